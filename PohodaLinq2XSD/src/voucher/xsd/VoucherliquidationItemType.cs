/*
 * Gives a typed LINQ to XSD view over one liquidation entry in the voucher.xsd namespace: a single
 * settingsLiquidation child followed by a repeating liquidationItem child. The single child is
 * read and written directly on the XML, while the repeating child goes through a lazily created,
 * cached XTypedList. Shared static metadata, built once in the static constructor, tells the
 * library the child types and their sequence order.
 */
using System;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml.Linq;

namespace www.velsara.cz.schema.version_2.voucher.xsd
{
    public class voucherliquidationItemType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Caches the liquidationItem wrapper; it is null until the first get or a non-null set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<liquidationItemType> liquidationItemField;
        /// <summary>
        /// Shared across instances and filled only by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator voucherliquidationItemType(XElement xe)
        {
            // Casting a loaded XElement gives a typed view bound to the shared type manager.
            return XTypedServices.ToXTypedElement<voucherliquidationItemType>(xe, pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        static voucherliquidationItemType()
        {
            // Created before BuildElementDictionary, which only adds entries to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // In the sequence, settingsLiquidation comes first and liquidationItem second.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("settingsLiquidation", "http://www.velsara.cz/schema/version_2/voucher.xsd")), new NamedContentModelEntity(XName.Get("liquidationItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"))});
        }
        public voucherliquidationItemType()
            : base()
        {
        }
        
        public settingsLiquidationType settingsLiquidation
        {
            get
            {
                // The child is converted with settingsLiquidationType's explicit operator, which
                // wraps it through the shared type manager.
                return ((settingsLiquidationType)(base.GetElement(XName.Get("settingsLiquidation", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                // Stored without validation, unlike the simple-valued setters in
                // settingsLiquidationType.
                base.SetElement(XName.Get("settingsLiquidation", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        public System.Collections.Generic.IList<liquidationItemType> liquidationItem
        {
            get
            {
                if ((this.liquidationItemField == null))
                {
                    // The first get builds an empty wrapper over this element's liquidationItem
                    // children, and later gets return that same object.
                    this.liquidationItemField = new XTypedList<liquidationItemType>(this, pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("liquidationItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                }
                return this.liquidationItemField;
            }
            set
            {
                if ((value == null))
                {
                    // Null only drops the cached wrapper; nothing in this setter removes XML, and
                    // the next get creates a new wrapper for the same name.
                    this.liquidationItemField = null;
                }
                else
                {
                    if ((this.liquidationItemField == null))
                    {
                        // With no wrapper cached yet, Initialize builds one from the supplied
                        // items.
                        this.liquidationItemField = XTypedList<liquidationItemType>.Initialize(this, pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("liquidationItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                    }
                    else
                    {
                        // With a wrapper cached, SetList replaces its contents and the field keeps
                        // the same list object.
                        XTypedServices.SetList(this.liquidationItemField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return voucherliquidationItemType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name keeps the lowercase l used by the class name.
                return XName.Get("voucherliquidationItemType", "http://www.velsara.cz/schema/version_2/voucher.xsd");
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
            // The clone comes back as XTypedElement and needs a cast to this type.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Maps settingsLiquidation to the class defined alongside this one, so reads of that
            // child come back typed.
            voucherliquidationItemType.localElementDictionary.Add(XName.Get("settingsLiquidation", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(settingsLiquidationType));
            voucherliquidationItemType.localElementDictionary.Add(XName.Get("liquidationItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(liquidationItemType));
        }
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel;
        }
    }
}
