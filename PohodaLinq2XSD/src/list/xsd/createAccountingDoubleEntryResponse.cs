/*
 * Wraps a createAccountingDoubleEntryResponse XML element in a typed object that sits over a
 * separate createAccountingDoubleEntryResponseType content object, and the content object holds
 * the data. An instance comes from a constructor, from the explicit XElement cast, or from Load or
 * Parse. The cast, Load and Parse all use the shared LinqToXsdTypeManager instance. The public
 * data properties read and write the content object, so the wrapper and its content share one
 * state. Save writes out the Untyped element. A constructor must set the content through
 * SetInnerType before any forwarding property is used, because those properties dereference
 * ContentField.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    public class createAccountingDoubleEntryResponse : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private createAccountingDoubleEntryResponseType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the library. It passes the same
        /// type manager instance that the TypeManager property reports.
        /// </summary>
        public static explicit operator createAccountingDoubleEntryResponse(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<createAccountingDoubleEntryResponse, createAccountingDoubleEntryResponseType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from fresh content, so the forwarding properties have an object to read and write
        /// from the first call.
        /// </summary>
        public createAccountingDoubleEntryResponse() {
            this.SetInnerType(new createAccountingDoubleEntryResponseType());
        }
        
        /// <summary>
        /// SetInnerType may store a clone rather than the object passed in, so read the stored
        /// content back through Content instead of keeping the argument.
        /// </summary>
        public createAccountingDoubleEntryResponse(createAccountingDoubleEntryResponseType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets both the wrapper's element and the content object's element to the same
            // XElement. Without the second assignment, the forwarding properties would keep
            // reading the previous tree.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public createAccountingDoubleEntryResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Both reads and writes go straight to the content object; the wrapper keeps no copy of
        /// its own.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType importDetails {
            get {
                return this.ContentField.importDetails;
            }
            set {
                this.ContentField.importDetails = value;
            }
        }
        
        /// <summary>
        /// The list comes from the content object, and assigning a new list hands it to the content
        /// object.
        /// </summary>
        public global::System.Collections.Generic.IList<createAccountingResponseType> createAccountingResponse {
            get {
                return this.ContentField.createAccountingResponse;
            }
            set {
                this.ContentField.createAccountingResponse = value;
            }
        }
        
        public string state {
            get {
                return this.ContentField.state;
            }
            set {
                this.ContentField.state = value;
            }
        }
        
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Delegates the local element map to the content type through that type's own IXMetaData
        /// view.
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
        /// The qualified name this wrapper answers to is the local name
        /// createAccountingDoubleEntryResponse in the list schema namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("createAccountingDoubleEntryResponse", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Marks this class as generated from a schema element rather than from a named type.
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
        /// The three Save overloads differ only in the output target, and each serializes Untyped,
        /// the element the content object also points at.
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
        /// Load and Parse build the wrapper and its content type together, with the same type
        /// manager that the cast uses.
        /// </summary>
        public static createAccountingDoubleEntryResponse Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<createAccountingDoubleEntryResponse, createAccountingDoubleEntryResponseType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static createAccountingDoubleEntryResponse Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<createAccountingDoubleEntryResponse, createAccountingDoubleEntryResponseType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static createAccountingDoubleEntryResponse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<createAccountingDoubleEntryResponse, createAccountingDoubleEntryResponseType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content first and then wraps the copy, so the result passes through
        /// SetInnerType like any other wrapper built from content.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new createAccountingDoubleEntryResponse(((createAccountingDoubleEntryResponseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, so this.ContentField is needed to reach the field. The
        /// field gets the possibly cloned result of GetCloneIfRooted, and SetName then runs against
        /// that stored object rather than against the argument.
        /// </summary>
        private void SetInnerType(createAccountingDoubleEntryResponseType ContentField) {
            this.ContentField = ((createAccountingDoubleEntryResponseType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model instead of describing the children here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
