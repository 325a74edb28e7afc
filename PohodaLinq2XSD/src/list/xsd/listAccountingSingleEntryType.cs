/*
 * Wraps a list.xsd element of single-entry accounting items in a typed class derived from
 * listVersionType. Callers convert an XElement explicitly and then work with the repeated
 * itemAccounting children as an IList of itemAccountingTypeSingleEntry. Type-wide state is set up
 * once in the static constructor: a dictionary from child element names to CLR types, and a
 * sequence content model. Both are exposed to the Xml.Schema.Linq runtime through IXMetaData,
 * along with the schema name and the type manager.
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

    public class listAccountingSingleEntryType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Backing list for itemAccounting, shared by every read of the property once created; it
        /// is null before that.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<itemAccountingTypeSingleEntry> itemAccountingField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Explicit cast from XElement, done by XTypedServices with the shared LinqToXsdTypeManager
        /// instance.
        /// </summary>
        public static explicit operator listAccountingSingleEntryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listAccountingSingleEntryType>(xe, LinqToXsdTypeManager.Instance);
        }

        public IList<itemAccountingTypeSingleEntry> itemAccounting
        {
            get
            {
                // Built on first read and bound to this element and the itemAccounting name in
                // list.xsd.
                if ((this.itemAccountingField == null))
                {
                    this.itemAccountingField = new XTypedList<itemAccountingTypeSingleEntry>(this, LinqToXsdTypeManager.Instance, XName.Get("itemAccounting", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.itemAccountingField;
            }
            set
            {
                // A null value just drops the cached list field, so a later read creates a new
                // list.
                if ((value == null))
                {
                    this.itemAccountingField = null;
                }
                else
                {
                    // The first non-null assignment goes through Initialize; later ones reuse the
                    // existing list and pass the items to SetList.
                    if ((this.itemAccountingField == null))
                    {
                        this.itemAccountingField = XTypedList<itemAccountingTypeSingleEntry>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("itemAccounting", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.itemAccountingField, value);
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return listAccountingSingleEntryType.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("listAccountingSingleEntryType", "http://www.velsara.cz/schema/version_2/list.xsd");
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
        /// Cloning is handed to XTypedServices and returned as XTypedElement, so callers cast the
        /// result back to this type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static listAccountingSingleEntryType()
        {
            // Creating the dictionary first matters, because BuildElementDictionary calls Add on
            // it directly.
            localElementDictionary = new Dictionary<XName, System.Type>();
            listAccountingSingleEntryType.BuildElementDictionary();
            // Sequence of parts, importDetails and itemAccounting, kept in this order and returned
            // by GetContentModel.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                    new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                    new NamedContentModelEntity(XName.Get("itemAccounting", "http://www.velsara.cz/schema/version_2/list.xsd"))
            });
        }

        /// <summary>
        /// Three entries, one per child name; Add would throw on a duplicate name, and the static
        /// constructor calls this only once.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("itemAccounting", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(itemAccountingTypeSingleEntry));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
