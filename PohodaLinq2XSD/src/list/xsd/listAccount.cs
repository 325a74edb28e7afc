/*
 * Wraps a listAccount XML element in a typed object backed by a listAccountType content object,
 * and the wrapper's only data property is the itemAccount list. Instances come from the
 * constructors, the explicit XElement cast, Load or Parse; the last three go through the shared
 * LinqToXsdTypeManager instance. Reads and writes pass through to the content object, and the Save
 * overloads serialize the Untyped element. SetInnerType must run in every constructor, because
 * itemAccount dereferences ContentField.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    public class listAccount : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listAccountType ContentField;
        
        /// <summary>
        /// Converts an XElement into this wrapper, using the same type manager instance that
        /// TypeManager returns.
        /// </summary>
        public static explicit operator listAccount(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listAccount, listAccountType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Gives the wrapper new, empty content so itemAccount has a backing object.
        /// </summary>
        public listAccount() {
            this.SetInnerType(new listAccountType());
        }
        
        /// <summary>
        /// The object passed in may be swapped for a clone by SetInnerType, so read Content
        /// afterwards instead of relying on the argument.
        /// </summary>
        public listAccount(listAccountType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Points the content object at the same new element. Otherwise itemAccount would still
            // reflect the element that was replaced.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listAccountType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The list belongs to the content object, and assigning a list passes it to the content
        /// object.
        /// </summary>
        public global::System.Collections.Generic.IList<itemAccountType> itemAccount {
            get {
                return this.ContentField.itemAccount;
            }
            set {
                this.ContentField.itemAccount = value;
            }
        }
        
        /// <summary>
        /// The local element map comes from the content type's IXMetaData implementation, not from
        /// this class.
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
        /// Gives the name listAccount in the list schema namespace as this wrapper's qualified
        /// element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listAccount", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports that this class stands for a schema element.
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
        /// Each Save overload writes Untyped, which is the element shared with the content object,
        /// to its own kind of target.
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
        /// Load and Parse create the wrapper together with listAccountType, resolving types through
        /// the shared manager.
        /// </summary>
        public static listAccount Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listAccount, listAccountType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listAccount Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listAccount, listAccountType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listAccount Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listAccount, listAccountType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps the copy in a new wrapper, which then goes through
        /// SetInnerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new listAccount(((listAccountType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter hides the field of the same name, so the field is reached through this.
        /// SetName is called after the assignment, so it sees the stored object, which may be a
        /// clone from GetCloneIfRooted.
        /// </summary>
        private void SetInnerType(listAccountType ContentField) {
            this.ContentField = ((listAccountType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Uses the library's default content model and describes no children here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
