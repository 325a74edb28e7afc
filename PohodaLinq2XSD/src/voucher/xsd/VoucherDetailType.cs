/*
 * Gives a typed LINQ to XSD view over a voucher detail element that holds two repeating children,
 * voucherItem and voucherLiquidationItem, in the voucher.xsd namespace. Each list property lazily
 * builds an XTypedList bound to this element and one child name, caches it in a field and returns
 * that same object on later gets. The static constructor builds the shared name-to-type map and a
 * two-entry sequence content model once. The IXMetaData members expose these together with the
 * schema type name and the shared type manager.
 */
using System;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml.Linq;

namespace www.velsara.cz.schema.version_2.voucher.xsd
{
    public class voucherDetailType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Caches the list wrapper; it stays null until the first get or a non-null set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<voucherItemType> voucherItemField;
        /// <summary>
        /// Cached wrapper for the second repeating child, managed independently of
        /// voucherItemField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<voucherliquidationItemType> voucherLiquidationItemField;
        /// <summary>
        /// Per type, not per instance; it maps each child name to its element class so the library
        /// can type the children it finds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting a loaded XElement gives a typed detail view bound to the shared type manager.
        /// </summary>
        public static explicit operator voucherDetailType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<voucherDetailType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        static voucherDetailType()
        {
            // The dictionary must be created first, because BuildElementDictionary only calls Add
            // on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // In the sequence, voucherItem comes before voucherLiquidationItem.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("voucherItem", "http://www.velsara.cz/schema/version_2/voucher.xsd")), new NamedContentModelEntity(XName.Get("voucherLiquidationItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"))});
        }
        public voucherDetailType()
            : base()
        {
        }
        
        public System.Collections.Generic.IList<voucherItemType> voucherItem
        {
            get
            {
                if ((this.voucherItemField == null))
                {
                    // First access builds an empty wrapper over this element's voucherItem
                    // children. Later gets return the same object, so changes made through one
                    // reference are seen through any other.
                    this.voucherItemField = new XTypedList<voucherItemType>(this, pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("voucherItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                }
                return this.voucherItemField;
            }
            set
            {
                if ((value == null))
                {
                    // Assigning null only clears the cached wrapper; this setter removes no XML,
                    // and the next get builds a new wrapper for the same parent and name.
                    this.voucherItemField = null;
                }
                else
                {
                    if ((this.voucherItemField == null))
                    {
                        // With no wrapper yet, Initialize creates one from the supplied items,
                        // bound to this element and the voucherItem name.
                        this.voucherItemField = XTypedList<voucherItemType>.Initialize(this, pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("voucherItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                    }
                    else
                    {
                        // With a wrapper already cached, SetList replaces its contents with value,
                        // and the field keeps pointing at the same list object.
                        XTypedServices.SetList(this.voucherItemField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<voucherliquidationItemType> voucherLiquidationItem
        {
            get
            {
                if ((this.voucherLiquidationItemField == null))
                {
                    // Follows the same lazy pattern as voucherItem, but with its own cache field
                    // and element name, so the two lists never share state.
                    this.voucherLiquidationItemField = new XTypedList<voucherliquidationItemType>(this, pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("voucherLiquidationItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                }
                return this.voucherLiquidationItemField;
            }
            set
            {
                if ((value == null))
                {
                    // Clearing this cache leaves voucherItemField untouched.
                    this.voucherLiquidationItemField = null;
                }
                else
                {
                    if ((this.voucherLiquidationItemField == null))
                    {
                        this.voucherLiquidationItemField = XTypedList<voucherliquidationItemType>.Initialize(this, pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("voucherLiquidationItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.voucherLiquidationItemField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static map, which is identical for every instance.
                return voucherDetailType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Names the schema complex type in the voucher.xsd namespace that this class
                // represents.
                return XName.Get("voucherDetailType", "http://www.velsara.cz/schema/version_2/voucher.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        override public XTypedElement Clone()
        {
            // Delegates to XTypedServices, so the clone comes back as XTypedElement and needs a
            // cast to voucherDetailType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // A duplicate key would make Add throw inside the static constructor and leave the
            // type unusable.
            voucherDetailType.localElementDictionary.Add(XName.Get("voucherItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(voucherItemType));
            voucherDetailType.localElementDictionary.Add(XName.Get("voucherLiquidationItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(voucherliquidationItemType));
        }
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
    }
}
