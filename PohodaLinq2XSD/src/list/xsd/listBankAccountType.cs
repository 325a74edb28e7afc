/*
 * Exposes a list.xsd element of bank accounts as a typed class over listVersionType. The explicit
 * conversion wraps an XElement, and the bankAccount property reads and writes its repeated
 * bankAccount children. Those children are bankAccountType objects from the bankAccount.xsd
 * namespace, while the element name itself stays in list.xsd. A static constructor sets up, once
 * per type, the element-name dictionary and sequence content model that the IXMetaData members
 * return to the Xml.Schema.Linq runtime.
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

    public class listBankAccountType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached XTypedList for the bankAccount children; it stays null until the first read or a
        /// non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountType> bankAccountField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Turns an XElement into this type through XTypedServices, using the same type manager
        /// singleton that the IXMetaData.TypeManager member returns.
        /// </summary>
        public static explicit operator listBankAccountType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listBankAccountType>(xe, LinqToXsdTypeManager.Instance);
        }

        public IList<www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountType> bankAccount
        {
            get
            {
                // On read, the list is built once, bound to this element and the bankAccount name,
                // and the cached object is then handed back.
                if ((this.bankAccountField == null))
                {
                    this.bankAccountField = new XTypedList<www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountType>(this, LinqToXsdTypeManager.Instance, XName.Get("bankAccount", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.bankAccountField;
            }
            set
            {
                // Assigning null resets only the field; the next read builds another list.
                if ((value == null))
                {
                    this.bankAccountField = null;
                }
                else
                {
                    // With no list yet, Initialize creates it with the given items; otherwise
                    // SetList fills the existing one, so the field keeps the same list object.
                    if ((this.bankAccountField == null))
                    {
                        this.bankAccountField = XTypedList<www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("bankAccount", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.bankAccountField, value);
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Runtime lookup of a child element's CLR type goes through this shared static
                // dictionary.
                return listBankAccountType.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("listBankAccountType", "http://www.velsara.cz/schema/version_2/list.xsd");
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

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static listBankAccountType()
        {
            // Order matters here: the dictionary is created before BuildElementDictionary, which
            // adds to it directly.
            localElementDictionary = new Dictionary<XName, System.Type>();
            listBankAccountType.BuildElementDictionary();
            // Children are expected as parts, importDetails, then bankAccount; only the last is in
            // the list.xsd namespace.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                    new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                    new NamedContentModelEntity(XName.Get("bankAccount", "http://www.velsara.cz/schema/version_2/list.xsd"))
            });
        }

        /// <summary>
        /// Maps bankAccount to a type from another namespace; Add throws on a duplicate key, and
        /// this runs only once, from the static constructor.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("bankAccount", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccountType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
