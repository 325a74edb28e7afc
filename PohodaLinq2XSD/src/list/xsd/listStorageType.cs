/*
 * Wraps a list.xsd element of storage items in a typed class derived from listVersionType. An
 * XElement becomes this type through the explicit conversion, after which itemStorage exposes its
 * repeated itemStorage children as itemStorageType objects. Per-type metadata, made up of a child
 * name-to-type dictionary and a sequence content model, is built once by the static constructor.
 * It is handed to the Xml.Schema.Linq runtime through the IXMetaData members.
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

    public class listStorageType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached itemStorage list; it is null until the first read or the first non-null
        /// assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<itemStorageType> itemStorageField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Casting an XElement goes through XTypedServices with the shared LinqToXsdTypeManager.
        /// </summary>
        public static explicit operator listStorageType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listStorageType>(xe, LinqToXsdTypeManager.Instance);
        }

        public IList<itemStorageType> itemStorage
        {
            get
            {
                // The list is built on first read, bound to this element and the list.xsd
                // itemStorage name, and then reused.
                if ((this.itemStorageField == null))
                {
                    this.itemStorageField = new XTypedList<itemStorageType>(this, LinqToXsdTypeManager.Instance, XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.itemStorageField;
            }
            set
            {
                // Setting null drops only the cached field, so the next read creates another list.
                if ((value == null))
                {
                    this.itemStorageField = null;
                }
                else
                {
                    // The first non-null value goes through Initialize; after that, SetList
                    // refills the same list object.
                    if ((this.itemStorageField == null))
                    {
                        this.itemStorageField = XTypedList<itemStorageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.itemStorageField, value);
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return listStorageType.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("listStorageType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the schema origin to the runtime as Fragment.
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

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static listStorageType()
        {
            // Dictionary creation must come first, because BuildElementDictionary adds to it
            // without a null check.
            localElementDictionary = new Dictionary<XName, System.Type>();
            listStorageType.BuildElementDictionary();
            // Children in sequence: parts and importDetails from documentresponse.xsd, then
            // itemStorage from list.xsd.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                    new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                    new NamedContentModelEntity(XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/list.xsd"))
            });
        }

        /// <summary>
        /// Three Add calls, one per child name; a duplicate would throw, and only the static
        /// constructor calls this.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(itemStorageType));
        }

        /// <summary>
        /// Every instance returns the same static sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
