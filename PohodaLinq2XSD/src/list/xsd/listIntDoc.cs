/*
 * Wraps a listIntDoc XML element in a typed object backed by a listIntDocType content object, and
 * exposes that object's intDoc list. The constructors, the explicit XElement cast, Load and Parse
 * are the ways to obtain an instance; the cast, Load and Parse go through the shared
 * LinqToXsdTypeManager instance. The intDoc property reads and writes the content object, and Save
 * serializes the Untyped element. Content must be installed by SetInnerType before intDoc is used,
 * since intDoc dereferences ContentField.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    public class listIntDoc : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listIntDocType ContentField;
        
        /// <summary>
        /// Builds this wrapper from an existing XElement with the type manager that TypeManager
        /// also returns.
        /// </summary>
        public static explicit operator listIntDoc(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listIntDoc, listIntDocType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Installs new, empty content so intDoc has an object behind it.
        /// </summary>
        public listIntDoc() {
            this.SetInnerType(new listIntDocType());
        }
        
        /// <summary>
        /// SetInnerType may keep a clone of this argument, so the stored object should be fetched
        /// through Content.
        /// </summary>
        public listIntDoc(listIntDocType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the content object on the same element as the wrapper; skipping the second
            // line would leave intDoc reading the old element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listIntDocType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The list is held by the content object, and a list assigned here is handed to the
        /// content object.
        /// </summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.intDoc.xsd.intDocType> intDoc {
            get {
                return this.ContentField.intDoc;
            }
            set {
                this.ContentField.intDoc = value;
            }
        }
        
        /// <summary>
        /// The local element map is taken from the content type's IXMetaData view.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// The qualified element name is listIntDoc in the list schema namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listIntDoc", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports that this class comes from a schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All Save overloads serialize Untyped, the element shared with the content object, and
        /// differ only in the target.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse construct the wrapper and listIntDocType together through the shared type
        /// manager.
        /// </summary>
        public static listIntDoc Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listIntDoc, listIntDocType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listIntDoc Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listIntDoc, listIntDocType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listIntDoc Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listIntDoc, listIntDocType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the clone, so the new wrapper is set up by SetInnerType as
        /// usual.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new listIntDoc(((listIntDocType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, hence this.ContentField. SetName follows the
        /// assignment, so it acts on the stored object, which is a clone when GetCloneIfRooted
        /// returns one.
        /// </summary>
        private void SetInnerType(listIntDocType ContentField) {
            this.ContentField = ((listIntDocType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library default content model instead of a description of the children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
