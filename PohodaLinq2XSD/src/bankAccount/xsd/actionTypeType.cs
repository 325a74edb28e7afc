/*
 * Wraps an XML element whose content is one of three named children, add, update or delete, all in
 * the bankAccount schema namespace, and exposes them as typed properties. A static constructor
 * runs once per process and builds two things: a name-to-type dictionary and a choice content
 * model. The IXMetaData members hand both to the LinqToXsd runtime, which uses them to map child
 * elements to wrapper types. add and update map to requestExtIdActionType, while delete maps to
 * requestExtIdType. The pohoda type manager instance is used both for converting elements and for
 * reporting metadata.
 */
namespace www.velsara.cz.schema.version_2.bankAccount.xsd {
    public class actionTypeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. BuildElementDictionary fills it once, and
        /// IXMetaData.LocalElementsDictionary returns it so the runtime can find the wrapper type
        /// for a child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Choice over the three child names, built in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an untyped element into this wrapper through the shared type manager, as in
        /// (actionTypeType)someXElement; the element's children are then read through the
        /// properties below.
        /// </summary>
        public static explicit operator actionTypeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<actionTypeType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on it. Swapping the two steps would throw a NullReferenceException during type
        /// initialization and leave the class unusable.
        /// </summary>
        static actionTypeType() {
            actionTypeType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            actionTypeType.BuildElementDictionary();
            // The three named entries are alternatives of one choice, matching an XSD choice of
            // add, update or delete.
            actionTypeType.contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("update", "http://www.velsara.cz/schema/version_2/bankAccount.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"))});
        }
        
        public actionTypeType() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns to requestExtIdActionType, the same type
        /// recorded for this name in BuildElementDictionary.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType add {
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType)(base.GetElement(System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType update {
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType)(base.GetElement(System.Xml.Linq.XName.Get("update", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("update", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value);
            }
        }
        
        /// <summary>
        /// Unlike add and update, delete uses requestExtIdType, which matches its dictionary entry;
        /// the property type and that entry must change together or the cast no longer agrees.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestExtIdType delete {
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestExtIdType)(base.GetElement(System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return actionTypeType.localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/bankAccount.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager the explicit conversion uses, so metadata lookups and
        /// conversions agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes the copy an actionTypeType again rather than a bare
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<actionTypeType>(this);
        }

        /// <summary>
        /// Names must be unique. Dictionary.Add throws on a repeated key, and because this runs
        /// inside the static constructor, that failure would surface as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        private static void BuildElementDictionary() {
            actionTypeType.localElementDictionary.Add(System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType));
            actionTypeType.localElementDictionary.Add(System.Xml.Linq.XName.Get("update", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestExtIdActionType));
            actionTypeType.localElementDictionary.Add(System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/bankAccount.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestExtIdType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return actionTypeType.contentModel;
        }
    }
}
