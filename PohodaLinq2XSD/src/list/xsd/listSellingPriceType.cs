/*
 * Provides typed access to a list.xsd element carrying selling-price items, built on
 * listVersionType. After an XElement is cast to this class, the itemSellingPrice property gives an
 * IList of itemSellingPriceType over its repeated itemSellingPrice children. The static
 * constructor fills a type-wide name-to-type map and a sequence content model once. The IXMetaData
 * members pass these, the schema type name and the shared type manager to the Xml.Schema.Linq
 * runtime.
 */
namespace www.velsara.cz.schema.version_2.list.xsd
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using System.Xml.Schema;
    using System.Xml;
    using Xml.Schema.Linq;
    using System.Diagnostics;

    public class listSellingPriceType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// List over the itemSellingPrice children, created lazily and kept for all later reads.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<itemSellingPriceType> itemSellingPriceField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Explicit conversion from XElement, handled by XTypedServices with
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator listSellingPriceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listSellingPriceType>(xe, LinqToXsdTypeManager.Instance);
        }

        public IList<itemSellingPriceType> itemSellingPrice
        {
            get
            {
                // Only the first read creates the list, bound to this element and the
                // itemSellingPrice name; each later read returns it.
                if ((this.itemSellingPriceField == null))
                {
                    this.itemSellingPriceField = new XTypedList<itemSellingPriceType>(this, LinqToXsdTypeManager.Instance, XName.Get("itemSellingPrice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.itemSellingPriceField;
            }
            set
            {
                // Null clears the cached field alone, and a later read builds a new list.
                if ((value == null))
                {
                    this.itemSellingPriceField = null;
                }
                else
                {
                    // Initialize handles the first non-null value; once a list exists, SetList
                    // loads the new items into it.
                    if ((this.itemSellingPriceField == null))
                    {
                        this.itemSellingPriceField = XTypedList<itemSellingPriceType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("itemSellingPrice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.itemSellingPriceField, value);
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return listSellingPriceType.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Names the schema type this class maps to, in the list.xsd namespace.
                return XName.Get("listSellingPriceType", "http://www.velsara.cz/schema/version_2/list.xsd");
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
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Cloning is left to XTypedServices, and the XTypedElement result needs a cast back to
        /// listSellingPriceType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static listSellingPriceType()
        {
            // The dictionary is created before BuildElementDictionary runs, since that method
            // calls Add on it straight away.
            localElementDictionary = new Dictionary<XName, System.Type>();
            listSellingPriceType.BuildElementDictionary();
            // Expected child sequence: parts, importDetails, itemSellingPrice, in that order.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                    new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                    new NamedContentModelEntity(XName.Get("itemSellingPrice", "http://www.velsara.cz/schema/version_2/list.xsd"))
            });
        }

        /// <summary>
        /// One entry per child name; a repeated name would make Add throw and the type fail to
        /// initialise.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("itemSellingPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(itemSellingPriceType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
