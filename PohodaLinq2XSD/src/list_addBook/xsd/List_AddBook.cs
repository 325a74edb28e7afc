/*
 * Gives typed access to the listAddressBook XML element, and to whole documents rooted at it or at
 * listAddressBookRequest, on top of LINQ to XSD. listAddressBook keeps an inner
 * listAddressBookType. It forwards its addressbook list, its local element map and its Untyped
 * element to that inner object, so both views work on one XML tree. XRootNamespace pairs an
 * XDocument with the typed object for the document's root element. Its loaders read the XML first
 * and then ask the shared type manager to map the root. Its Save methods write the document as it
 * currently stands.
 */
namespace www.velsara.cz.schema.version_2.list_addBook.xsd {
    /// <summary>
    /// The element's XML name comes from IXMetaData.SchemaName, while all child content lives in
    /// ContentField, which both constructors fill through SetInnerType before any property can be
    /// used.
    /// </summary>
    public class listAddressBook : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listAddressBookType ContentField;
        public static explicit operator listAddressBook(System.Xml.Linq.XElement xe) {
            // Casting an XElement hands it to the LINQ to XSD services with listAddressBookType as
            // the content type and the shared pohoda type manager, the same pair the Load and
            // Parse methods use.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listAddressBook, listAddressBookType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public listAddressBook() {
            // Starting from a new empty content object means Content is set for every instance
            // built this way.
            this.SetInnerType(new listAddressBookType());
        }
        public listAddressBook(listAddressBookType content) {
            // The content passed in may already belong to another tree; SetInnerType decides
            // whether the stored object is that content or a copy.
            this.SetInnerType(content);
        }
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The wrapper's element is replaced first and the inner content is then pointed at
                // the same element; without the second step addressbook would keep reading and
                // writing the old tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        public listAddressBookType Content {
            get {
                return this.ContentField;
            }
        }
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.addressbook.xsd.addressbookType> addressbook {
            get {
                // Reads and writes go straight to the inner content, so the wrapper adds no state
                // of its own to the list.
                return this.ContentField.addressbook;
            }
            set {
                this.ContentField.addressbook = value;
            }
        }
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child element lookups are answered by the content type's map, because the
                // wrapper declares no children itself.
                return ((Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This namespace-qualified name, not the class name, is the name the element
                // carries in XML.
                return System.Xml.Linq.XName.Get("listAddressBook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element marks a top-level schema element, unlike the Fragment origin reported by
                // content types such as numericalSeriesType.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile) {
            // Every Save overload serializes Untyped, the same element the content object was
            // attached to.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        /// <summary>
        /// Load and Parse read the source and wrap its root with listAddressBookType content
        /// through the shared type manager, as the cast operator does.
        /// </summary>
        public static listAddressBook Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listAddressBook, listAddressBookType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listAddressBook Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listAddressBook, listAddressBookType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listAddressBook Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listAddressBook, listAddressBookType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Only the content is copied; a fresh wrapper is then built around the copy through
            // the content constructor and SetInnerType.
            return new listAddressBook(((listAddressBookType)(this.Content.Clone())));
        }
        private void SetInnerType(global::www.velsara.cz.schema.version_2.list_addBook.xsd.listAddressBookType ContentField) {
            // GetCloneIfRooted is the LINQ to XSD step that copies content already attached to a
            // tree, so one content object does not end up inside two wrappers; SetName then ties
            // the content to this wrapper's element name.
            this.ContentField = ((listAddressBookType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The wrapper declares no ordered children of its own, so it reports the default
            // content model.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Holds a document and the typed view of its root element; the public constructors and every
    /// loader set both fields, so XDocument and the typed properties describe the same root.
    /// </summary>
    public class XRootNamespace {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        public listAddressBookRequest listAddressBookRequest {
            get {
                // The as cast yields null when the root is the other element type; for a document
                // rooted at listAddressBook this property returns null and the next one returns
                // the wrapper.
                return this.rootObject as listAddressBookRequest;
            }
        }
        public listAddressBook listAddressBook {
            get {
                return this.rootObject as listAddressBook;
            }
        }
        /// <summary>
        /// Used only by the loaders, which fill doc and rootObject before handing the object out.
        /// </summary>
        private XRootNamespace() {
        }
        public XRootNamespace(listAddressBookRequest root) {
            // The document takes the root's Untyped element, so later edits through root appear in
            // XDocument and in saved output; if that element already has a parent, LINQ to XML
            // adds a copy instead and the two are no longer linked.
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(listAddressBook root) {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        public System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // A root element the type manager cannot map gives null; the exception stops a
            // document with no typed root from being returned.
            if (typedRoot == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        /// <summary>
        /// Same steps as the overload above; the options only change how the XDocument is read, for
        /// example whether whitespace or line information is kept.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        /// <summary>
        /// Malformed text throws from XDocument.Parse before the root check is reached, so the null
        /// check only covers well-formed XML with an unmapped root.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        public virtual void Save(string fileName) {
            // Saving writes doc rather than rootObject, so anything in the document outside the
            // root element is written as well.
            this.doc.Save(fileName);
        }
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
