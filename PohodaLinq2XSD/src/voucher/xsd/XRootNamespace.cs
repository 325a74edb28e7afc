namespace www.velsara.cz.schema.version_2.voucher.xsd
{
    #region XSD Root Element Declarations

    /// <summary>
    /// Encapsulated XNamespace for root element declarations
    /// </summary>
    public class XRootNamespace
    {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// Provides strongly-typed access to root element instance for:
        /// <para />XML Element: "voucher".
        /// </summary>
        /// <value>
        /// Returns null if instance isn't representing a voucher element.
        /// </value>
        public voucher voucher
        {
            get
            {
                // The root object holds one type at a time; the accessor that does not match
                // returns null instead of throwing.
                return (this.rootObject as voucher);
            }
        }

        /// <summary>
        /// Provides strongly-typed access to root element instance for:
        /// <para />XML Element: "voucherResponse".
        /// </summary>
        /// <value>
        /// Returns null if instance isn't representing a voucherResponse element.
        /// </value>
        public voucherResponse voucherResponse
        {
            get
            {
                return (this.rootObject as voucherResponse);
            }
        }

        /// <summary>
        /// Default private constructor
        /// </summary>
        private XRootNamespace()
        {
        }

        /// <summary>
        /// Create a LINQ to XML XDocument wrapper around the supplied root element instance.
        /// </summary>
        public XRootNamespace(voucher root)
        {
            // Wrapping the root's XElement in a new XDocument roots it there; a root element that
            // already has a parent is copied by XDocument, so doc and root may then be separate
            // trees.
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Create a LINQ to XML XDocument wrapper around the supplied root element instance.
        /// </summary>
        public XRootNamespace(voucherResponse root)
        {
            // The same parent rule applies as for the voucher constructor.
            this.doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Returns the underlying LINQ to XML XDocument instance.
        /// </summary>
        public global::System.Xml.Linq.XDocument XDocument
        {
            get
            {
                return this.doc;
            }
        }

        /// <summary>
        /// Loads an XRootNamespace from a file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile)
        {
            // The private constructor leaves doc and rootObject null; both are set before the
            // instance is returned.
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            // An empty document gives a null Root; with a root the type manager does not know, the
            // result is null and the check below throws.
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                // Unknown roots fail here instead of giving back a wrapper whose accessors would
                // all be null.
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Loads an XRootNamespace from a file.
        /// </summary>
        /// <param name="options">Determines if whitespaces lesser than System.Xml.Linq.LoadOptions.PreserveWhitespace are removed upon parse</param>
        /// <remarks>If whitespace/schema element order preservation is desired, <pre>global::System.Xml.Linq.LoadOptions.PreserveWhitespace</pre> should be passed in.</remarks>
        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            // Options such as PreserveWhitespace are passed straight to XDocument; without them,
            // insignificant whitespace is dropped.
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Loads an XRootNamespace from a <see cref="global::System.IO.TextReader">TextReader</see>.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader)
        {
            XRootNamespace root = new XRootNamespace();
            // The caller keeps ownership of the reader; it is read here but not disposed.
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Loads an XRootNamespace from a <see cref="global::System.IO.TextReader">TextReader</see>.
        /// </summary>
        /// <param name="options">Determines if whitespaces lesser than System.Xml.Linq.LoadOptions.PreserveWhitespace are removed upon parse</param>
        /// <remarks>If whitespace/schema element order preservation is desired, <pre>global::System.Xml.Linq.LoadOptions.PreserveWhitespace</pre> should be passed in.</remarks>
        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Loads an XRootNamespace from a <see cref="global::System.Xml.XmlReader">XmlReader</see>.
        /// </summary>
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader)
        {
            XRootNamespace root = new XRootNamespace();
            // The reader must be placed before the root element, because XDocument.Load reads the
            // whole document from its current position.
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Parses a string of XML into an XRootNamespace.
        /// </summary>
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace root = new XRootNamespace();
            // Malformed text throws an XmlException from XDocument.Parse before any type check is
            // made.
            root.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Parses a string of XML into an XRootNamespace.
        /// </summary>
        /// <param name="options">Determines if whitespaces lesser than System.Xml.Linq.LoadOptions.PreserveWhitespace are removed upon parse</param>
        /// <remarks>If whitespace/schema element order preservation is desired, <pre>global::System.Xml.Linq.LoadOptions.PreserveWhitespace</pre> should be passed in.</remarks>
        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Save to file name.
        /// </summary>
        public virtual void Save(string fileName)
        {
            // Saves the whole XDocument, including any declaration read during loading, not just
            // the root element.
            this.doc.Save(fileName);
        }

        /// <summary>
        /// Save to TextWriter.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }

        /// <summary>
        /// Save to XmlWriter.
        /// </summary>
        public virtual void Save(global::System.Xml.XmlWriter writer)
        {
            this.doc.Save(writer);
        }

        /// <summary>
        /// Save to TextWriter with additional options (i.e., SaveOptions.DisableFormatting).
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options)
        {
            // SaveOptions.DisableFormatting writes without indentation, which keeps the document
            // byte-compact.
            this.doc.Save(textWriter, options);
        }

        /// <summary>
        /// Save to file name with additional options (i.e., SaveOptions.DisableFormatting).
        /// </summary>
        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
    }
    #endregion
}
