/*
 * Gives typed LINQ to XSD access to two top-level elements of the stock namespace, stock and
 * stockItemResponse, to a document wrapper that can hold either one as its root, and to the intDoc
 * schema type intDocType with its version enumeration. Each element class keeps a private content
 * object and forwards its typed properties, metadata and cloning to it. Saving, loading and
 * parsing go through XTypedServices with the one shared pohoda LinqToXsdTypeManager instance.
 * XRootNamespace loads or parses a whole XDocument, asks that type manager to turn the root
 * element into a typed object, and exposes it through two properties, one of which is always null.
 * intDocType instead reads and writes its children and attribute directly on its own XML, guided
 * by a static element dictionary and a sequence content model built once per type. Warning 1591,
 * about public members without XML doc comments, is switched off for everything up to the restore
 * at the end.
 */
#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.stock.xsd
{
    /// <summary>
    /// Element wrapper whose data lives in a stockType content object. It stores no children
    /// itself, so every typed property below reads and writes through ContentField, and the element
    /// name is applied to it by SetInnerType.
    /// </summary>
    public class stock : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Set by every constructor through SetInnerType, so the forwarding members rely on it
        /// being present. Assigning it anywhere else would skip the naming step that SetInnerType
        /// performs.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private @stockType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into a stock wrapper with stockType content. The lookup goes
        /// through the shared type manager, whose mapping is the same one used by Load and Parse.
        /// </summary>
        public static explicit operator @stock(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.velsara.cz.schema.version_2.stock.xsd.stock, www.velsara.cz.schema.version_2.stock.xsd.stockType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new, empty stockType, so none of the child properties is set and only the
        /// element name is applied.
        /// </summary>
        public stock() {
            this.SetInnerType(new www.velsara.cz.schema.version_2.stock.xsd.stockType());
        }
        
        /// <summary>
        /// Wraps the given content. SetInnerType may store a different object than this argument,
        /// so a caller who keeps editing the content should read it back through Content.
        /// </summary>
        public stock(@stockType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps the wrapper and its content bound to the same XElement. The setter updates both;
        /// without the second assignment the forwarding properties would keep editing the old
        /// element while Save writes the new one.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored content object itself, not a copy, so changes made through it show up
        /// in this element.
        /// </summary>
        public @stockType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Typová definice pro element actionType
        /// </summary>
        public www.velsara.cz.schema.version_2.stock.xsd.actionTypeType actionType {
            // This and every typed property after it only forward to ContentField. The wrapper
            // keeps no value of its own, so a read always reflects the content's current state.
            get {
                return this.ContentField.actionType;
            }
            set {
                this.ContentField.actionType = value;
            }
        }
        
        /// <summary>
        /// Hlavička karty zboží
        /// </summary>
        public www.velsara.cz.schema.version_2.stock.xsd.stockHeaderType stockHeader {
            get {
                return this.ContentField.stockHeader;
            }
            set {
                this.ContentField.stockHeader = value;
            }
        }
        
        /// <summary>
        /// Detail karty zboží
        /// </summary>
        public www.velsara.cz.schema.version_2.stock.xsd.stockDetailType stockDetail {
            get {
                return this.ContentField.stockDetail;
            }
            set {
                this.ContentField.stockDetail = value;
            }
        }
        
        /// <summary>
        /// Přílohy karty zboží
        /// </summary>
        public www.velsara.cz.schema.version_2.stock.xsd.stockAttachType stockAttach {
            get {
                return this.ContentField.stockAttach;
            }
            set {
                this.ContentField.stockAttach = value;
            }
        }
        
        /// <summary>
        /// Výrobní čísla karty zboží
        /// </summary>
        public www.velsara.cz.schema.version_2.stock.xsd.stockSerialNumberType stockSerialNumber {
            get {
                return this.ContentField.stockSerialNumber;
            }
            set {
                this.ContentField.stockSerialNumber = value;
            }
        }
        
        public www.velsara.cz.schema.version_2.stock.xsd.stockPriceItemType stockPriceItem {
            get {
                return this.ContentField.stockPriceItem;
            }
            set {
                this.ContentField.stockPriceItem = value;
            }
        }
        
        /// <summary>
        /// Tisková sestava
        /// </summary>
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                return this.ContentField.print;
            }
            set {
                this.ContentField.print = value;
            }
        }
        
        /// <summary>
        /// Verze struktury XML souboru - 2.0
        /// </summary>
        public string version {
            // Read and written as a plain string through the content. This wrapper itself performs
            // no check on the value.
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Entire local element dictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Reports the content's dictionary, because the children belong to stockType and the
            // wrapper declares none of its own.
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Concrete XTypedElement.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Hands library code that works through IXMetaData the same stored content that
                // the public Content property returns.
                return this.Content;
            }
        }
        
        /// <summary>
        /// Full schema name of content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name reported for this element: local name stock in the stock.xsd
                // namespace.
                return System.Xml.Linq.XName.Get("stock", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        /// <summary>
        /// Origin of content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element rather than Fragment, matching the fact that this class, unlike
                // intDocType, offers its own Save, Load and Parse.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Type manager containing mapping of schema types to XTypedElements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Every class in this document returns the same pohoda type manager instance, so
                // stock and intDoc types are all resolved through one shared mapping.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves Untyped content to XML file.
        /// </summary>
        public void Save(string xmlFile) {
            // Writes only this element's XML, taken from Untyped, not a surrounding document. Use
            // XRootNamespace when a whole document with its own save options is needed.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves Untyped content to a writer.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves Untyped content to an XML writer.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load strongly typed XML from file.
        /// </summary>
        public static www.velsara.cz.schema.version_2.stock.xsd.stock Load(string xmlFile) {
            // Loads the file and converts its root through the type manager. The generic arguments
            // fix both the wrapper type and the content type it must be given.
            return Xml.Schema.Linq.XTypedServices.Load<www.velsara.cz.schema.version_2.stock.xsd.stock, www.velsara.cz.schema.version_2.stock.xsd.stockType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load strongly typed XML from file.
        /// </summary>
        public static www.velsara.cz.schema.version_2.stock.xsd.stock Load(System.IO.TextReader xmlFile) {
            // Same as the file overload, reading the XML from an already open text reader instead.
            return Xml.Schema.Linq.XTypedServices.Load<www.velsara.cz.schema.version_2.stock.xsd.stock, www.velsara.cz.schema.version_2.stock.xsd.stockType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse a XML string into a strongly typed XML.
        /// </summary>
        public static www.velsara.cz.schema.version_2.stock.xsd.stock Parse(string xml) {
            // Parses the XML text directly, with the same wrapper and content types and the same
            // type manager as Load.
            return Xml.Schema.Linq.XTypedServices.Parse<www.velsara.cz.schema.version_2.stock.xsd.stock, www.velsara.cz.schema.version_2.stock.xsd.stockType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone an element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the copy in a new stock. The constructor then runs
            // SetInnerType again, so the new wrapper also receives its element name.
            return new www.velsara.cz.schema.version_2.stock.xsd.stock(((www.velsara.cz.schema.version_2.stock.xsd.stockType)(this.Content.Clone())));
        }
        
        private void SetInnerType(www.velsara.cz.schema.version_2.stock.xsd.stockType ContentField) {
            // Stores whatever GetCloneIfRooted returns, which may be a different object than the
            // argument passed in.
            this.ContentField = ((www.velsara.cz.schema.version_2.stock.xsd.stockType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Applies the element name only after the content is stored. The order matters because
            // this call reads this.ContentField.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Determine the open/close content model of a XTypedElement.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the Default model. The wrapper declares no child sequence of its own, unlike
            // intDocType below.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same wrapper pattern as stock, for stockItemResponse with stockItemResponseType content. It
    /// exposes no typed child properties, so its data is reached through Content.
    /// </summary>
    public class stockItemResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private stockItemResponseType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager, in the
        /// same way as the stock cast.
        /// </summary>
        public static explicit operator stockItemResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse, www.velsara.cz.schema.version_2.stock.xsd.stockItemResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public stockItemResponse() {
            // Starts from a new, empty stockItemResponseType.
            this.SetInnerType(new stockItemResponseType());
        }
        
        public stockItemResponse(stockItemResponseType content) {
            // The stored content may differ from the argument, as with stock; read it back through
            // Content.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both assignments are needed so that the wrapper and its content keep pointing at
                // the same XElement.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored content itself; this is the only typed route to the response data.
        /// </summary>
        public www.velsara.cz.schema.version_2.stock.xsd.stockItemResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Entire local element dictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Delegates to the content's dictionary, since this wrapper declares no children
                // of its own.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Concrete XTypedElement.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Full schema name of content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Local name stockItemResponse in the stock.xsd namespace.
                return System.Xml.Linq.XName.Get("stockItemResponse", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        /// <summary>
        /// Origin of content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marked as a top-level element, which matches the Save, Load and Parse methods
                // this class provides.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Type manager containing mapping of schema types to XTypedElements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves Untyped content to XML file.
        /// </summary>
        public void Save(string xmlFile) {
            // Writes Untyped, the element shared with the content, to the named file.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves Untyped content to a writer.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves Untyped content to an XML writer.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load strongly typed XML from file.
        /// </summary>
        public static www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse Load(string xmlFile) {
            // The generic arguments fix stockItemResponse as the wrapper and stockItemResponseType
            // as the content it must be given.
            return Xml.Schema.Linq.XTypedServices.Load<www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse, www.velsara.cz.schema.version_2.stock.xsd.stockItemResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load strongly typed XML from file.
        /// </summary>
        public static www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse, www.velsara.cz.schema.version_2.stock.xsd.stockItemResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse a XML string into a strongly typed XML.
        /// </summary>
        public static www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse Parse(string xml) {
            // Parses XML text with the same wrapper and content types as Load.
            return Xml.Schema.Linq.XTypedServices.Parse<www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse, www.velsara.cz.schema.version_2.stock.xsd.stockItemResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clone an element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and rewraps it; the constructor goes through SetInnerType, so the
            // copy is renamed as well.
            return new www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse(((www.velsara.cz.schema.version_2.stock.xsd.stockItemResponseType)(this.Content.Clone())));
        }
        
        private void SetInnerType(www.velsara.cz.schema.version_2.stock.xsd.stockItemResponseType ContentField) {
            // May store a different object than the argument, as in stock.
            this.ContentField = ((www.velsara.cz.schema.version_2.stock.xsd.stockItemResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Must follow the assignment above, since it reads the stored content.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Determine the open/close content model of a XTypedElement.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default model; no child sequence is declared at this level.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Provides a strongly-typed wrapper for the Xml document.
    /// </summary>
    public class XRootNamespace
    {
        
        /// <summary>
        /// containg Xml document.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Xml root retreived as XTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// Returns null unless the root is a stock element; the as cast lets callers test which
        /// kind of root was loaded. Example: after parsing a document rooted at stockItemResponse,
        /// this is null and the stockItemResponse property is set.
        /// </summary>
        public www.velsara.cz.schema.version_2.stock.xsd.stock stock {
            get {
                return (this.rootObject as www.velsara.cz.schema.version_2.stock.xsd.stock);
            }
        }
        
        /// <summary>
        /// The counterpart of stock: returns null unless the root is a stockItemResponse.
        /// </summary>
        public www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse stockItemResponse {
            get {
                return (this.rootObject as www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse);
            }
        }
        
        /// <summary>
        /// Used only by the static Load and Parse methods, and each of them fills doc and
        /// rootObject before returning.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Create XRoot object wrapping Xml document with 'root' as Xml root.
        /// </summary>
        public XRootNamespace(www.velsara.cz.schema.version_2.stock.xsd.stock root) {
            // Builds a new document around the root's XElement. doc and rootObject are set
            // together; Save writes doc, while the typed properties read rootObject.
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Create XRoot object wrapping Xml document with 'root' as Xml root.
        /// </summary>
        public XRootNamespace(www.velsara.cz.schema.version_2.stock.xsd.stockItemResponse root) {
            // Same as the stock overload, for a stockItemResponse root.
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Return XDocument containing Xml document object graph.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument {
            // Returns the held XDocument itself, not a copy.
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Load and validate XML from file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            // Created empty, then doc is filled before its root is typed.
            XRootNamespace root = new XRootNamespace();
            // Errors raised by XDocument.Load reach the caller unchanged; nothing is caught here.
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // Asks the shared type manager for a typed element matching the root element.
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // A null result ends in LinqToXsdException, so a returned instance always has a typed
            // root.
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Load and validate XML from file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            // Same as the single-argument Load, with LoadOptions passed on to XDocument.Load, for
            // example to keep whitespace or line information.
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Load and validate XML from a reader.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            // Same steps as the file overload, reading from an open text reader.
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Load and validate XML from a reader.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            // Reader overload that also passes LoadOptions on to XDocument.Load.
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Load and validate XML from an XML reader
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            // Same steps, reading through an XmlReader, which carries its own reader settings.
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Parse and validate Xml string.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            // Parses the text in memory, then types the root and throws on an unknown root, like
            // the Load overloads.
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Parse and validate Xml string.
        /// </summary>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            // Parse with LoadOptions passed on to XDocument.Parse.
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Save the Xml document to a file.
        /// </summary>
        public virtual void Save(string fileName) {
            // Writes doc, not rootObject directly, so only changes that reach the document's
            // elements are saved.
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Save the Xml document to a writer
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter) {
            // Writes the whole document to the text writer.
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// Save the Xml document to a XML writer
        /// </summary>
        public virtual void Save(System.Xml.XmlWriter writer) {
            // Writes through the XmlWriter, whose own settings control the output format.
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// Save the Xml document to a writer
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            // SaveOptions such as DisableFormatting are passed on to XDocument.Save.
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Save the Xml document to a file.
        /// </summary>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            // File overload taking SaveOptions as well.
            this.doc.Save(fileName, options);
        }
    }
}

namespace www.velsara.cz.schema.version_2.intDoc.xsd
{
    /// <summary>
    /// Schema type for intDoc content. Unlike the wrappers above, its children and version
    /// attribute live directly on its own XML and are reached by qualified name.
    /// </summary>
    public class intDocType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Local element dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and shared by every instance; GetContentModel
        /// returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into an intDocType through the shared type manager. Only one
        /// generic argument is given here, since this type is its own content.
        /// </summary>
        public static explicit operator intDocType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.velsara.cz.schema.version_2.intDoc.xsd.intDocType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary fills it. Reversing these two lines
        /// would throw a NullReferenceException on the first Add.
        /// </summary>
        static intDocType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence of the four children in the order header, detail, summary, print, all in
            // the intDoc namespace, which is the order this type declares for its XML content.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("intDocHeader", "http://www.velsara.cz/schema/version_2/intDoc.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("intDocDetail", "http://www.velsara.cz/schema/version_2/intDoc.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("intDocSummary", "http://www.velsara.cz/schema/version_2/intDoc.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))});
        }
        
        /// <summary>
        /// An instance starts with no children and no version attribute.
        /// </summary>
        public intDocType() {
        }
        
        /// <summary>
        /// Hlavička interního dokladu
        /// </summary>
        public www.velsara.cz.schema.version_2.intDoc.xsd.intDocHeaderType intDocHeader {
            get {
                // Looks up the child element by this qualified name and casts the result to its
                // generated type.
                return ((www.velsara.cz.schema.version_2.intDoc.xsd.intDocHeaderType)(this.GetElement(System.Xml.Linq.XName.Get("intDocHeader", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                // Writes the child under the same qualified name that the getter reads, so the
                // name and namespace strings in both places must stay identical.
                this.SetElement(System.Xml.Linq.XName.Get("intDocHeader", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        /// Obsah interního dokladu
        /// </summary>
        public www.velsara.cz.schema.version_2.intDoc.xsd.intDocDetailType intDocDetail {
            get {
                return ((www.velsara.cz.schema.version_2.intDoc.xsd.intDocDetailType)(this.GetElement(System.Xml.Linq.XName.Get("intDocDetail", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("intDocDetail", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        /// Sumární data interního dokladu
        /// </summary>
        public www.velsara.cz.schema.version_2.intDoc.xsd.intDocSummaryType intDocSummary {
            get {
                return ((www.velsara.cz.schema.version_2.intDoc.xsd.intDocSummaryType)(this.GetElement(System.Xml.Linq.XName.Get("intDocSummary", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("intDocSummary", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        /// Tisková sestava
        /// </summary>
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            // The element is named print in the intDoc namespace, but its type comes from the
            // print.xsd namespace, matching the dictionary entry for this name.
            get {
                return ((www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)(this.GetElement(System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        /// Verze struktury XML souboru - 2.0
        /// </summary>
        public string version {
            get {
                // The attribute name has an empty namespace, so it is the unqualified version
                // attribute, and its text is parsed as xs:string. No enumeration check is made
                // here, even though intVersionType allows only 2.0.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written as xs:string under the same unqualified name that the getter reads.
                this.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Entire local element dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The shared static dictionary, the same object for every instance, so changing it
                // would affect all of them.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Full schema name of content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the type name intDocType rather than an element name, matching its
                // Fragment origin.
                return System.Xml.Linq.XName.Get("intDocType", "http://www.velsara.cz/schema/version_2/intDoc.xsd");
            }
        }
        
        /// <summary>
        /// Origin of content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this as a fragment (a schema type), not a top-level element, so it has no
                // Save or Load of its own.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Type manager containing mapping of schema types to XTypedElements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same shared type manager that the element wrappers use.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone an element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element through the generic XTypedServices helper, producing a new
            // object of this same class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.velsara.cz.schema.version_2.intDoc.xsd.intDocType>(this);
        }
        
        /// <summary>
        /// Maps each child name to its generated type, four entries in all. Dictionary.Add throws
        /// on a repeated key, and this method is called only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intDocHeader", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocHeaderType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intDocDetail", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocDetailType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intDocSummary", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocSummaryType));
            // The print key is in the intDoc namespace, while its value type comes from the
            // print.xsd namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
        }
        
        /// <summary>
        /// Determine the open/close content model of a XTypedElement.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds only a validator for the version simple type; the private constructor below keeps it
    /// from being created.
    /// </summary>
    public sealed class intVersionType {
        
        /// <summary>
        /// Validator over xs:string with only the Enumeration flag set, so its single listed value
        /// 2.0 is the only accepted string. The zeros and nulls fill facet slots that flag leaves
        /// unused, and whitespace is preserved, so a value with spaces around 2.0 does not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// Private, so the class serves only as a holder for the static TypeDefinition.
        /// </summary>
        private intVersionType() {
        }
    }
}

#pragma warning restore 1591
