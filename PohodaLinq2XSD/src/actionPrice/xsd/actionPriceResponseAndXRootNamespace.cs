namespace www.velsara.cz.schema.version_2.actionPrice.xsd {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager;
    /// <summary>Main documentation for Class actionPriceResponse</summary>
    public class actionPriceResponse : XTypedElement, IXMetaData {

        /// <summary>Main documentation for field ContentField</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private actionPriceResponseType ContentField;

        /// <summary>
        /// Converts an untyped element into this wrapper through the shared type manager, so the
        /// element's name has to map to this root element for the cast to hold.
        /// </summary>
        public static explicit operator actionPriceResponse(XElement xe) {
            return XTypedServices.ToXTypedElement<actionPriceResponse, actionPriceResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Constructor for this Complex type.</summary>
        public actionPriceResponse() {
            // The content type is created empty and then passed through SetInnerType, which gives
            // this root element its schema name.
            this.SetInnerType(new actionPriceResponseType());
        }

        /// <summary>Constructor for this Complex type.</summary>
        public actionPriceResponse(actionPriceResponseType content) {
            // The supplied content can already sit in another tree. In that case SetInnerType
            // works on a clone, so the caller's object may not be the one kept.
            this.SetInnerType(content);
        }

        /// <summary>Main documentation for property Untyped</summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The setter updates both the wrapper and its inner content. If the content field were
            // left out, its reads would still see the old element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>Main documentation for property Content</summary>
        public actionPriceResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Element metadata is taken from the content type, because this wrapper only gives an
        /// element name to that type.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// The root element's name and namespace. Parsing and casting match on this name, so it has
        /// to agree with the schema exactly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("actionPriceResponse", "http://www.velsara.cz/schema/version_2/actionPrice.xsd");
            }
        }

        /// <summary>
        /// Element origin marks this as a global root element rather than a fragment type like the
        /// classes in the stock group namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Saves the current Typed Element to an Xml file.</summary>
        /// <param name="xmlFile">The file to save to.</param>
        public void Save(string xmlFile) {
            // Every Save overload writes the untyped tree, so edits made through typed properties
            // are saved only because they go straight into that tree.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>Saves the current Typed Element using the provided TextWriter.</summary>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>Saves the current Typed Element.</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>Loads an instance of this class from an Xml file.</summary>
        public static actionPriceResponse Load(string xmlFile) {
            return XTypedServices.Load<actionPriceResponse, actionPriceResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Loads an instance of this class from a TextReader object.</summary>
        public static actionPriceResponse Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<actionPriceResponse, actionPriceResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Parses an instance of this class from a string.</summary>
        public static actionPriceResponse Parse(string xml) {
            // The root must be an actionPriceResponse element, because the second type argument
            // fixes the content type the parser builds.
            return XTypedServices.Parse<actionPriceResponse, actionPriceResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Clones the current typed element.</summary>
        /// <returns>Returns an actionPriceResponse object clone.</returns>
        public override XTypedElement Clone() {
            // The clone wraps a copy of the content, so changes to the clone do not reach this
            // instance.
            return new actionPriceResponse((actionPriceResponseType)(this.Content.Clone()));
        }

        /// <summary>
        /// Rooted content is cloned before it is stored, so one content object never belongs to two
        /// parents. The element name is then set on the kept object.
        /// </summary>
        private void SetInnerType(actionPriceResponseType ContentField) {
            this.ContentField = ((actionPriceResponseType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// The default content model applies here, because this wrapper has no child sequence of
        /// its own to check.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>Main documentation for Class XRootNamespace</summary>
    public class XRootNamespace {

        /// <summary>Main documentation for field doc</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;

        /// <summary>
        /// Holds whichever root was loaded. Only one of the typed root properties returns non-null,
        /// and the other returns null through the as cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>Main documentation for property actionPrice</summary>
        public actionPrice actionPrice {
            get {
                return this.rootObject as actionPrice;
            }
        }

        /// <summary>Main documentation for property actionPriceResponse</summary>
        public actionPriceResponse actionPriceResponse {
            get {
                return this.rootObject as actionPriceResponse;
            }
        }

        /// <summary>
        /// Private, so that outside code can only create a document through a typed root or one of
        /// the Load or Parse methods.
        /// </summary>
        private XRootNamespace() {
            ;
        }

        /// <summary>Constructor for this XDocument class.</summary>
        /// <param name="root">The root of the document.</param>
        public XRootNamespace(actionPrice root) {
            // The document wraps the root's own untyped element, so edits to the typed root show
            // up in this document.
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>Constructor for this XDocument class.</summary>
        /// <param name="root">The root of the document.</param>
        public XRootNamespace(actionPriceResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>Main documentation for property XDocument</summary>
        public XDocument XDocument {
            get {
                return this.doc;
            }
        }

        /// <summary>Loads an instance of this document from an Xml file.</summary>
        /// <param name="xmlFile">The file to load from.</param>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            // An unknown root element gives null here, and Load throws rather than return a
            // document with no typed root.
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>Loads an instance of this document from an Xml file.</summary>
        /// <param name="xmlFile">The file to load from.</param>
        /// <param name="options">The option to ignore whitespace or not.</param>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // The options decide only how whitespace and line information are kept. Root
            // resolution is the same as in the overload without options.
            root.doc = XDocument.Load(xmlFile, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>Loads an instance of this document using the provided TextReader.</summary>
        /// <param name="textReader">The TextReader to read from.</param>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>Loads an instance of this document using the provided TextReader.</summary>
        /// <param name="textReader">The TextReader to read from.</param>
        /// <param name="options">The option to ignore whitespace or not.</param>
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>Loads an instance of this document using the provided XmlReader.</summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>Loads an instance of this document from a string.</summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            // Parse fails the same way as Load when the text has a well-formed but unknown root
            // element.
            root.doc = XDocument.Parse(text);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>Loads an instance of this document from a string.</summary>
        /// <param name="text">XML fragment as a string.</param>
        /// <param name="options">The option to ignore whitespace or not.</param>
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>Saves the current Typed Document to an Xml file.</summary>
        /// <param name="fileName">File to save to.</param>
        public virtual void Save(string fileName) {
            // Writes the wrapped XDocument, so anything placed outside the root element is kept as
            // well.
            this.doc.Save(fileName);
        }

        /// <summary>Saves the current Typed Document using the provided TextWriter.</summary>
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }

        /// <summary>Saves the current Typed Document using the provided XmlWriter.</summary>
        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }

        /// <summary>Saves the current Typed Document using the provided TextWriter.</summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }

        /// <summary>Saves the current Typed Document to an Xml file.</summary>
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
