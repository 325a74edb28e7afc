/*
 * Wraps a bank account element made of an actionType child followed by a bankAccountHeader child,
 * plus an unqualified version attribute. As with actionTypeType, a static constructor fills a
 * name-to-type dictionary and builds the content model, here a sequence. The IXMetaData members
 * expose both, together with the pohoda type manager. Callers reach add, update or delete through
 * the actionType property, which returns the choice wrapper from the same namespace.
 */
namespace www.velsara.cz.schema.version_2.bankAccount.xsd {
    public class bankAccountType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child name to its wrapper type; filled once by BuildElementDictionary and
        /// shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator bankAccountType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<bankAccountType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary first, then fills it, then builds the sequence. The order of the
        /// two sequence entries gives the child order: actionType, then bankAccountHeader.
        /// </summary>
        static bankAccountType() {
            bankAccountType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            bankAccountType.BuildElementDictionary();
            bankAccountType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("bankAccountHeader", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"))});
        }
        
        public bankAccountType() {
        }
        
        /// <summary>
        /// The getter casts to actionTypeType, the type BuildElementDictionary records for this
        /// name.
        /// </summary>
        public actionTypeType actionType {
            get {
                return ((actionTypeType)(base.GetElement(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value);
            }
        }
        
        /// <summary>
        /// Typed access to the bankAccountHeader child; the cast matches the bankAccountHeaderType
        /// entry in the dictionary.
        /// </summary>
        public bankAccountHeaderType bankAccountHeader {
            get {
                return ((bankAccountHeaderType)(base.GetElement(System.Xml.Linq.XName.Get("bankAccountHeader", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("bankAccountHeader", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value);
            }
        }
        
        /// <summary>
        /// The attribute name has no namespace, unlike the child elements. Values are read and
        /// written with the built-in xs:string datatype.
        /// </summary>
        public string version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("version")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("version"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return bankAccountType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("bankAccountType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument keeps the copy typed as bankAccountType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<bankAccountType>(this);
        }

        /// <summary>
        /// Must list every child name the properties use. A repeated name would make Dictionary.Add
        /// throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            bankAccountType.localElementDictionary.Add(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(actionTypeType));
            bankAccountType.localElementDictionary.Add(System.Xml.Linq.XName.Get("bankAccountHeader", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(bankAccountHeaderType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return bankAccountType.contentModel;
        }
    }
}
