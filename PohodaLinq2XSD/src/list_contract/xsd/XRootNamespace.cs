namespace www.velsara.cz.schema.version_2.list_contract.xsd
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// <para>The object that represents the root element as well as a node-tree container for the globally declared element declarations.</para>
    /// </summary>
    public class XRootNamespace
    {
        /// <summary>
        /// Private default constructor.
        /// </summary>
        private XRootNamespace()
        {

        }
        /// <summary>
        /// Constructs an instance of the root element container depending on the type of element passed.
        /// </summary>
        /// <param name="root">New instance wrapping global element <c>listContractRequest</c>.</param>
        public XRootNamespace(listContractRequest root)
        {
            // The wrapper's untyped element becomes the document root, so edits made through the
            // typed root show up in the document returned by XDocument.
            this.doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Constructs an instance of the root element container depending on the type of element passed.
        /// </summary>
        /// <param name="root">New instance wrapping global element <c>listContract</c>.</param>
        public XRootNamespace(listContract root)
        {
            // Same pairing as the listContractRequest constructor: the document and the typed root
            // share one element tree.
            this.doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Gets the XObject wrapped by the root element container.
        /// </summary>
        public listContractRequest listContractRequest
        {
            get 
            {
                // Null when the loaded root is a listContract or some other type, because only one
                // root type is held at a time.
                return rootObject as listContractRequest;
            }
        }

        /// <summary>
        /// Gets the XObject wrapped by the root element container.
        /// </summary>
        public listContract listContract
        {
            get 
            {
                // Null unless the root really is a listContract; callers check this property and
                // the listContractRequest property to learn which root was loaded.
                return rootObject as listContract;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
            
        /// <summary>
        /// Gets the actual XML Document.
        /// </summary>
        public XDocument XDocument
        {
            get
            {
                return this.doc;
            }
        }

        /// <summary>
        /// Extracts the content from an xml file and wraps it in the root element container depending on the type of element that it finds.
        /// </summary>
        /// <param name="xmlFile">File path of XML to load from.</param>
        /// <returns>Root element container wrapping the data in the xml.</returns>
        public static XRootNamespace Load(string xmlFile)
        {
            // The private constructor leaves both fields empty, so every loader must set doc and
            // then rootObject before returning.
            XRootNamespace root = new XRootNamespace
            {
                doc = XDocument.Load(xmlFile)
            };
            // The type manager comes from the pohoda namespace, not this one, so element-to-type
            // mapping depends on what that shared manager has registered.
            XTypedElement typedRoot = root.doc.Root.ToXTypedElement(www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // A root element that the type manager does not know gives null here; this is turned
            // into an exception so a container with no typed root is never returned.
            if (null == typedRoot)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Extracts the content from an xml file and wraps it in the root element container depending on the type of element that it finds.
        /// </summary>
        /// <param name="xmlFile">File path of XML to load from.</param>
        /// <param name="options">Options for loading the xml document (ex. preserve whitespace).</param>
        /// <returns>Root element container wrapping the data in the xml.</returns>
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            // Same steps as Load(string), but the options are passed through to XDocument.Load.
            XRootNamespace root = new XRootNamespace
            {
                doc = XDocument.Load(xmlFile, options)
            };
            // Root lookup uses the shared pohoda type manager, as in the other loaders.
            XTypedElement typedRoot = root.doc.Root.ToXTypedElement(www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (null == typedRoot)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Extracts the content from a text stream and wraps it in the root element container depending on the type of element that it finds.
        /// </summary>
        /// <param name="textReader">The stream reader from which to read the data.</param>
        /// <returns>Root element container wrapping the data in the stream.</returns>
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            // The reader is consumed but not closed here; the caller still owns it.
            XRootNamespace root = new XRootNamespace
            {
                doc = XDocument.Load(textReader)
            };
            // Any root the type manager cannot map yields null and is rejected below.
            XTypedElement typedRoot = root.doc.Root.ToXTypedElement(www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (null == typedRoot)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Extracts the content from a text stream and wraps it in the root element container depending on the type of element that it finds.
        /// </summary>
        /// <param name="textReader">The stream reader from which to read the data.</param>
        /// <param name="options">Options for loading the xml document (ex. preserve whitespace).</param>
        /// <returns>Root element container wrapping the data in the stream.</returns>
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options)
        {
            // Same as Load(TextReader), with the options passed through.
            XRootNamespace root = new XRootNamespace
            {
                doc = XDocument.Load(textReader, options)
            };
            // Root mapping goes through the shared type manager.
            XTypedElement typedRoot = root.doc.Root.ToXTypedElement(www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (null == typedRoot)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;

        }

        /// <summary>
        /// Extracts the content from an XmlReader and wraps it in the root element container depending on the type of element that it finds.
        /// </summary>
        /// <param name="xmlReader">The XmlReader to read from.</param>
        /// <returns>Root element container wrapping the data read.</returns>
        public static XRootNamespace Load(XmlReader xmlReader)
        {
            // The XmlReader's own settings control the parsing; the reader stays open for the
            // caller.
            XRootNamespace root = new XRootNamespace
            {
                doc = XDocument.Load(xmlReader)
            };
            // Root mapping goes through the shared type manager.
            XTypedElement typedRoot = root.doc.Root.ToXTypedElement(www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (null == typedRoot)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Extracts the content from an xml string and wraps it in the root element container depending on the type of element that it finds.
        /// </summary>
        /// <param name="text">A string containing XML.</param>
        /// <returns>Root element container wrapping the data in the string.</returns>
        public static XRootNamespace Parse(string text)
        {
            // Malformed text throws from XDocument.Parse before the type check is reached.
            XRootNamespace root = new XRootNamespace
            {
                doc = XDocument.Parse(text)
            };
            // Root mapping goes through the shared type manager; an unknown root gives null.
            XTypedElement typedRoot = root.doc.Root.ToXTypedElement(www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (null == typedRoot)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Extracts the content from an xml string and wraps it in the root element container depending on the type of element that it finds.
        /// </summary>
        /// <param name="text">A string containing XML.</param>
        /// <param name="options">Options for loading the xml document (ex. preserve whitespace).</param>
        /// <returns>Root element container wrapping the data in the string passed in.</returns>
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            // Same as Parse(string), with the options passed through.
            XRootNamespace root = new XRootNamespace
            {
                doc = XDocument.Parse(text, options)
            };
            // Root mapping goes through the shared type manager.
            XTypedElement typedRoot = root.doc.Root.ToXTypedElement(www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (null == typedRoot)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// <para>Serializes the document to a file.</para>
        /// </summary>
        /// <param name="fileName">
        ///   <para>The name of the serialized file.</para>
        /// </param>
        public virtual void Save(string fileName)
        {
            // Writes doc, so changes made through the typed root are saved because the two share
            // one element tree.
            this.doc.Save(fileName);
        }

        /// <summary>
        /// <para>Serializes the document to a TextWriter.</para>
        /// </summary>
        /// <param name="textWriter">
        ///   <para>The TextWriter used to serialize the document.</para>
        /// </param>
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }

        /// <summary>
        /// <para>Serializes the document to an XmlWriter.</para>
        /// </summary>
        /// <param name="writer">
        ///   <para>The XmlWriter used to serialize the document.</para>
        /// </param>
        public virtual void Save(XmlWriter writer)
        {
            this.doc.Save(writer);
        }

        /// <summary>
        /// <para>Serializes the document to a TextWriter, and optionally preserves white space.</para>
        /// </summary>
        /// <param name="textWriter">
        ///   <para>The TextWriter used to serialize the document.</para>
        /// </param>
        /// <param name="options">
        ///   <para>Options for saving the xml document (ex. preserve whitespace).</para>
        /// </param>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }

        /// <summary>
        /// <para>Serializes the document to a file, and optionally preserves white space.</para>
        /// </summary>
        /// <param name="fileName">
        ///   <para>The name of the serialized file.</para>
        /// </param>
        /// <param name="options">
        ///   <para>Options for saving the xml document (ex. preserve whitespace).</para>
        /// </param>
        public virtual void Save(string fileName, SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
    }
}
