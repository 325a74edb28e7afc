/*
 * Wraps a listProdejka XML element in a typed object backed by a listProdejkaType content object,
 * and exposes that object's prodejka list. It is obtained from a constructor, from the explicit
 * XElement cast, or from Load or Parse; the cast, Load and Parse use the shared
 * LinqToXsdTypeManager instance. The prodejka property passes reads and writes through to the
 * content object, and Save serializes the Untyped element. Content has to be installed by
 * SetInnerType before prodejka is touched, because prodejka dereferences ContentField.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    public class listProdejka : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listProdejkaType ContentField;
        
        /// <summary>
        /// Converts an XElement to this wrapper with the same type manager instance that
        /// TypeManager returns.
        /// </summary>
        public static explicit operator listProdejka(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listProdejka, listProdejkaType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates empty content so prodejka has an object to forward to.
        /// </summary>
        public listProdejka() {
            this.SetInnerType(new listProdejkaType());
        }
        
        /// <summary>
        /// SetInnerType can store a clone instead of this argument, so read the stored object
        /// through Content.
        /// </summary>
        public listProdejka(listProdejkaType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Moves the content object onto the same element as the wrapper. Without the second
            // assignment, prodejka would still read the replaced element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listProdejkaType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The list belongs to the content object, and a list set here is handed to the content
        /// object.
        /// </summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.prodejka.xsd.prodejkaType> prodejka {
            get {
                return this.ContentField.prodejka;
            }
            set {
                this.ContentField.prodejka = value;
            }
        }
        
        /// <summary>
        /// Delegates the local element map to the content type through its IXMetaData interface.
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
        /// Uses listProdejka in the list schema namespace as this wrapper's element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listProdejka", "http://www.velsara.cz/schema/version_2/list.xsd");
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
        /// Every overload serializes Untyped, the element shared with the content object, and only
        /// the target differs.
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
        /// Load and Parse create the wrapper and listProdejkaType together through the shared type
        /// manager.
        /// </summary>
        public static listProdejka Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listProdejka, listProdejkaType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listProdejka Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listProdejka, listProdejkaType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listProdejka Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listProdejka, listProdejkaType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy, so the copy is stored through SetInnerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new listProdejka(((listProdejkaType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, so the field is reached with this. SetName follows the
        /// assignment and therefore operates on the stored object, which may be a clone produced by
        /// GetCloneIfRooted.
        /// </summary>
        private void SetInnerType(listProdejkaType ContentField) {
            this.ContentField = ((listProdejkaType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model instead of describing the children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
