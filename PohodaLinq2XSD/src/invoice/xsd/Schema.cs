/*
 * Wraps XML element trees in typed LINQ to XSD classes for an invoice response element and for
 * data pack fragments. invoiceResponse keeps a separate content object of type invoiceResponseType
 * on the same XElement and forwards its metadata to it. XRootNamespace loads or parses an
 * XDocument, turns its root into a typed element and exposes it as invoice or invoiceResponse.
 * dataPackType and transformationType read and write child elements and attributes directly on
 * their own element, using static name-to-type maps built once in static constructors. Every class
 * resolves types through the shared LinqToXsdTypeManager.Instance.
 */
namespace www.velsara.cz.schema.version_2.invoice.xsd {
    /// <summary>
    /// Element-level wrapper: the element name comes from this class, while the structure and
    /// children are read through the content object held in ContentField.
    /// </summary>
    public class invoiceResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Content object whose metadata this wrapper reports; it is assigned only through
        /// SetInnerType, so it may be a clone rather than the object the caller passed in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private invoiceResponseType ContentField;

        /// <summary>
        /// Builds both this wrapper and its invoiceResponseType content over an existing XElement;
        /// the two generic arguments tell the library which wrapper class and which content class
        /// to create.
        /// </summary>
        public static explicit operator invoiceResponse(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<invoiceResponse, invoiceResponseType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a fresh, empty content object and runs it through SetInnerType, so the new
        /// element carries this wrapper's element name.
        /// </summary>
        public invoiceResponse() {
            this.SetInnerType(new invoiceResponseType());
        }

        /// <summary>
        /// The caller's content goes through SetInnerType, which clones it if it is already rooted
        /// in another tree, so later edits to the caller's object may not reach this wrapper.
        /// </summary>
        public invoiceResponse(invoiceResponseType content) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both the wrapper and its content must point at the same XElement; setting only the
            // base would leave Content reading the old tree while Untyped returns the new one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public invoiceResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The child-element map is taken from the content object rather than from a map of its
        /// own, so name lookups follow the content type's schema.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Hands library code the inner content object rather than this wrapper, which is how
        /// generic code reaches the structured type's children.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("invoiceResponse", "http://www.velsara.cz/schema/version_2/invoice.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes only the Untyped element, so no XDocument is built; XRootNamespace.Save writes
        /// the whole document instead.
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
        /// Reads from a file path and types the root through the shared type manager, with the same
        /// wrapper and content arguments as the explicit cast.
        /// </summary>
        public static invoiceResponse Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<invoiceResponse, invoiceResponseType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same as the path overload, but reads from an open TextReader, whose position and
        /// lifetime stay with the caller.
        /// </summary>
        public static invoiceResponse Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<invoiceResponse, invoiceResponseType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text held in memory; otherwise the same as Load.
        /// </summary>
        public static invoiceResponse Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<invoiceResponse, invoiceResponseType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and wraps the copy through the content constructor, so the copy
        /// passes through SetInnerType and takes this element's name again.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new invoiceResponse(((invoiceResponseType)(this.Content.Clone())));
        }

        /// <summary>
        /// Order matters: the content is cloned when rooted first, and SetName then runs on the
        /// object actually stored, so the caller's rooted original is never renamed or re-parented.
        /// </summary>
        private void SetInnerType(invoiceResponseType ContentField) {
            this.ContentField = ((invoiceResponseType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Uses the library's default content model; the content object supplies the child
        /// structure.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Pairs an XDocument with the typed object for its root. Only the private constructor leaves
    /// both fields null, and every loader and parser fills both before returning.
    /// </summary>
    public class XRootNamespace {

        /// <summary>
        /// Owns the element tree; every Save overload writes this document.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;

        /// <summary>
        /// Typed view of doc.Root; the invoice and invoiceResponse properties narrow it with an
        /// as-cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// Returns null whenever the root is of another typed class; for example, after loading an
        /// invoiceResponse document, invoice is null and invoiceResponse is not.
        /// </summary>
        public invoice invoice {
            get {
                return (rootObject as invoice);
            }
        }

        /// <summary>
        /// Mirror of invoice: non-null only when the loaded or given root is an invoiceResponse.
        /// </summary>
        public invoiceResponse invoiceResponse {
            get {
                return (rootObject as invoiceResponse);
            }
        }

        /// <summary>
        /// Used only by the static Load and Parse methods, which set doc and rootObject themselves.
        /// </summary>
        private XRootNamespace() {
        }

        /// <summary>
        /// XDocument copies an element that already has a parent, so root.Untyped becomes doc.Root
        /// itself only when it is parentless; otherwise rootObject and doc hold different trees.
        /// </summary>
        public XRootNamespace(invoice root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Same construction as the invoice overload, with the same parentless-element condition
        /// for doc.Root to be the wrapper's element.
        /// </summary>
        public XRootNamespace(invoiceResponse root) {
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Exposes the live document, so edits made through it show up in the typed root that wraps
        /// doc.Root.
        /// </summary>
        public global::System.Xml.Linq.XDocument XDocument {
            get {
                return doc;
            }
        }

        /// <summary>
        /// Loads the document, types its root through the shared manager, and treats a null result
        /// as an unrecognised root, raising LinqToXsdException before any partly built object
        /// escapes.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Same steps as the path overload; options pass straight to XDocument.Load, for example
        /// LoadOptions.PreserveWhitespace to keep whitespace nodes.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Reader variant of Load; the reader stays owned by the caller, and the root check is the
        /// same.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Reader variant with LoadOptions forwarded to XDocument.Load unchanged.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// XmlReader variant; reader settings apply while the document loads, and the root is then
        /// typed and checked as in the other loaders.
        /// </summary>
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Parses XML text in memory and types the root, throwing LinqToXsdException when the
        /// manager returns no typed element for it.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Text variant with LoadOptions forwarded to XDocument.Parse.
        /// </summary>
        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Saves the whole document rather than just the root element, unlike invoiceResponse.Save;
        /// the methods are virtual so derived classes can change how output is written.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }

        public virtual void Save(global::System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }

        public virtual void Save(global::System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }

        /// <summary>
        /// SaveOptions pass through unchanged, for example SaveOptions.DisableFormatting to write
        /// without indentation.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            this.doc.Save(textWriter, options);
        }

        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
namespace www.velsara.cz.schema.version_2.data.xsd {
    /// <summary>
    /// Named complex type, reported as a Fragment, that keeps its data directly on its own
    /// XElement; the static element map and content model are shared by all instances.
    /// </summary>
    public class dataPackType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Lazily created list view over the dataPackItem children; it stays null until the first
        /// get or a non-null set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<dataPackItemType> dataPackItemField;

        /// <summary>
        /// Maps each child element name to the CLR class used to type it; it is filled once by the
        /// static constructor and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model that declares the child order: transformation first, then dataPackItem
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator dataPackType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<dataPackType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; reversing these two
        /// lines would throw NullReferenceException during type initialisation.
        /// </summary>
        static dataPackType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("transformation", "http://www.velsara.cz/schema/version_2/data.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("dataPackItem", "http://www.velsara.cz/schema/version_2/data.xsd"))});
        }

        public dataPackType() {
        }

        public transformationType transformation {
            get {
                // Returns the transformation child typed through the element map, or null when the
                // cast finds no transformation element.
                return ((transformationType)(this.GetElement(global::System.Xml.Linq.XName.Get("transformation", "http://www.velsara.cz/schema/version_2/data.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("transformation", "http://www.velsara.cz/schema/version_2/data.xsd"), value);
            }
        }

        public global::System.Collections.Generic.IList<dataPackItemType> dataPackItem {
            get {
                // Builds the list on first access, bound to this element and the dataPackItem
                // name, so the getter never returns null and reads come from the current child
                // elements.
                if ((this.dataPackItemField == null)) {
                    this.dataPackItemField = new global::Xml.Schema.Linq.XTypedList<dataPackItemType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("dataPackItem", "http://www.velsara.cz/schema/version_2/data.xsd"));
                }
                return this.dataPackItemField;
            }
            // Three cases: null only drops the cached list and leaves the XML children untouched
            // in this code; the first non-null value builds the list from it with Initialize;
            // later values replace the existing list's items through SetList.
            set {
                if ((value == null)) {
                    this.dataPackItemField = null;
                }
                else {
                    if ((this.dataPackItemField == null)) {
                        this.dataPackItemField = global::Xml.Schema.Linq.XTypedList<dataPackItemType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("dataPackItem", "http://www.velsara.cz/schema/version_2/data.xsd"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<dataPackItemType>(this.dataPackItemField, value);
                    }
                }
            }
        }

        public string version {
            get {
                // Unqualified attribute, in no namespace, read and written as xs:string; the
                // dataPackVersionType validator is not applied here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Same pattern as version; ico, period, application and note below follow it too, each one
        /// an unqualified string attribute on this element.
        /// </summary>
        public string id {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string ico {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("ico", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("ico", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string period {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("period", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("period", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string application {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("application", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("application", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string note {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("note", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("note", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("dataPackType", "http://www.velsara.cz/schema/version_2/data.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment marks a named type rather than a top-level element, unlike
                // invoiceResponse, which reports Element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The library clones this element's content into a new dataPackType; the cached
            // dataPackItem list is not copied here and is rebuilt when first read.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<dataPackType>(this);
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // be registered only once.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("transformation", "http://www.velsara.cz/schema/version_2/data.xsd"), typeof(transformationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dataPackItem", "http://www.velsara.cz/schema/version_2/data.xsd"), typeof(dataPackItemType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor rather than the default model
            // that invoiceResponse and transformationType use.
            return contentModel;
        }
    }

    /// <summary>
    /// Holds only a validator; the private constructor means no instances are ever created.
    /// </summary>
    public sealed class dataPackVersionType {

        private dataPackVersionType() {
        }
        /// <summary>
        /// A string restricted by the Enumeration flag to the single value "2.0"; the other
        /// positional facets are zero or null because only that flag is set, and Preserve
        /// whitespace means a value with surrounding spaces does not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Fragment type with two simple string children, input and output, which it reads and writes
    /// directly on its own element.
    /// </summary>
    public class transformationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        public static explicit operator transformationType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<transformationType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the map before filling it, for the same reason as in dataPackType's static
        /// constructor.
        /// </summary>
        static transformationType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        public transformationType() {
        }

        public string input {
            get {
                // Qualified child element in the data namespace, unlike dataPackType's attributes,
                // which have no namespace; its text is read as xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("input", "http://www.velsara.cz/schema/version_2/data.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("input", "http://www.velsara.cz/schema/version_2/data.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same handling as input, under the output element name.
        /// </summary>
        public string output {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("output", "http://www.velsara.cz/schema/version_2/data.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("output", "http://www.velsara.cz/schema/version_2/data.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("transformationType", "http://www.velsara.cz/schema/version_2/data.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<transformationType>(this);
        }

        private static void BuildElementDictionary() {
            // Both children map to string because they carry plain text and need no typed wrapper
            // class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("input", "http://www.velsara.cz/schema/version_2/data.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("output", "http://www.velsara.cz/schema/version_2/data.xsd"), typeof(string));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default model: no child sequence is declared, unlike dataPackType.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
