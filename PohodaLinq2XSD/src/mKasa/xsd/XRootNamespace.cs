namespace www.velsara.cz.schema.version_2.mKasa.xsd {
    /// <summary>
    /// Root namespace class for the schema.
    /// </summary>
    public class XRootNamespace {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// Get root element.
        /// </summary>
        /// <value>The mKasaRequest element.</value>
        public mKasaRequest mKasaRequest {
            get {
                // Returns null when the document's root is a response.
                return this.rootObject as mKasaRequest;
            }
        }
        
        /// <summary>
        /// Get root element.
        /// </summary>
        /// <value>The mKasaResponse element.</value>
        public mKasaResponse mKasaResponse {
            get {
                // Returns null when the document's root is a request.
                return this.rootObject as mKasaResponse;
            }
        }
        
        /// <summary>
        /// Used only by the static factories, which set doc and rootObject themselves.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Initializes an root object instance with the specified root element.
        /// </summary>
        public XRootNamespace(mKasaRequest root) {
            // The document is built around the root's Untyped element, so saving writes whatever
            // the typed root currently holds.
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Initializes an root object instance with the specified root element.
        /// </summary>
        public XRootNamespace(mKasaResponse root) {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Gets an XDocument wrapped by the instance of root element.
        /// </summary>
        /// <value>The XDocument wrapped by the instance of root element.</value>
        public System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Static factory method create root object instance from an XML file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            // All Load and Parse overloads follow the same steps: read the XDocument, then bind
            // its root through the shared type manager. ToXTypedElement gives null for a root the
            // manager does not know, and that case is turned into a LinqToXsdException. A
            // malformed input fails earlier, inside XDocument.Load or Parse.
            System.Xml.Linq.XDocument xdoc = System.Xml.Linq.XDocument.Load(xmlFile);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xdoc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (object.ReferenceEquals(typedRoot, null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            XRootNamespace root = new XRootNamespace();
            root.doc = xdoc;
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Static factory method create root object instance from an XML file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            // The options only change how the XDocument is read, for example whether whitespace or
            // line info is kept. Binding is the same as in the overload without options.
            System.Xml.Linq.XDocument xdoc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xdoc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (object.ReferenceEquals(typedRoot, null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            XRootNamespace root = new XRootNamespace();
            root.doc = xdoc;
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Static factory method create root object instance from a TextReader.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            System.Xml.Linq.XDocument xdoc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xdoc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (object.ReferenceEquals(typedRoot, null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            XRootNamespace root = new XRootNamespace();
            root.doc = xdoc;
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Static factory method create root object instance from a TextReader.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            System.Xml.Linq.XDocument xdoc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xdoc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (object.ReferenceEquals(typedRoot, null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            XRootNamespace root = new XRootNamespace();
            root.doc = xdoc;
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Static factory method create root object instance from an XmlReader.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            System.Xml.Linq.XDocument xdoc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xdoc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (object.ReferenceEquals(typedRoot, null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            XRootNamespace root = new XRootNamespace();
            root.doc = xdoc;
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Static factory method create root object instance from a string.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            // Parses a string, so the input must be a whole document with a single root element.
            System.Xml.Linq.XDocument xdoc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xdoc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (object.ReferenceEquals(typedRoot, null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            XRootNamespace root = new XRootNamespace();
            root.doc = xdoc;
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Static factory method create root object instance from a string.
        /// </summary>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            System.Xml.Linq.XDocument xdoc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(xdoc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (object.ReferenceEquals(typedRoot, null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            XRootNamespace root = new XRootNamespace();
            root.doc = xdoc;
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Save to a file.
        /// </summary>
        public virtual void Save(string fileName) {
            // Saves the held XDocument, which holds the XElement the typed root wraps, so typed
            // edits are written out.
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Save to a text writer.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// Save to an xml writer.
        /// </summary>
        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// Save to a text writer.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            // The options control formatting only, such as disabling indentation. They do not
            // change the content.
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Save to a file.
        /// </summary>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
