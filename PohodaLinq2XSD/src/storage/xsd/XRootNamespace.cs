using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.storage.xsd
{
    /// <summary>
    /// Xml root element: storage
    /// </summary>
    /// <remarks/>
    public class XRootNamespace
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XDocument doc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement rootObject;


        ///
        /// <summary>
        /// XmlRootAttribute.ElementName:  storage
        /// </summary>
        /// <remarks/>
        public storage storage
        {
            get
            {
                // The as cast yields null when the loaded root is a storageResponse or another
                // typed root, so callers should test for null rather than assume the document
                // kind.
                return this.rootObject as storage;
            }
        }

        ///
        /// <summary>
        /// XmlRootAttribute.ElementName:  storageResponse
        /// </summary>
        /// <remarks/>
        public storageResponse storageResponse
        {
            get
            {
                // Exactly one of storage and storageResponse can be non-null for an instance built
                // by the constructors below; after Load either may be null.
                return this.rootObject as storageResponse;
            }
        }

        /// <summary>
        /// Kept private so that an instance with a null doc can only come from the loaders, which
        /// assign it at once.
        /// </summary>
        private XRootNamespace()
        {
        }

        /// <summary>
        /// Initializes a new instance of the XRootNamespace class.
        /// </summary>
        public XRootNamespace(storage root)
        {
            // The new XDocument wraps root.Untyped, so later edits made through the typed root
            // show up in the saved document.
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        /// <summary>
        /// Initializes a new instance of the XRootNamespace class.
        /// </summary>
        public XRootNamespace(storageResponse root)
        {
            // Same pairing as the storage constructor: doc and rootObject always describe one
            // element tree.
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }


        public XDocument XDocument
        {
            get { return this.doc; }
        }

        /// <summary>
        /// Load an XRootNamespace representation from an Xml file
        /// </summary>
        public static XRootNamespace Load(string xmlFile)
        {
            // Each loader first builds the empty instance through the private constructor, then
            // fills doc and rootObject, so no instance escapes with only one of the two set.
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            // The root element is mapped through the pohoda type manager, not a storage-specific
            // one, so any root that manager knows is accepted here, and the storage or
            // storageResponse getters return null for the rest.
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // A null result means the type manager has no typed class for this root element; the
            // exception is thrown before rootObject is assigned, so the half-built instance is
            // discarded.
            if (typedRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Load an XRootNamespace representation from an Xml file
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Load an XRootNamespace representation from the given TextReader
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Load an XRootNamespace representation from the given TextReader
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Load an XRootNamespace representation from the given XmlReader
        /// </summary>
        public static XRootNamespace Load(XmlReader xmlReader)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Load an XRootNamespace representation from the given Xml string
        /// </summary>
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Load an XRootNamespace representation from the given Xml string
        /// </summary>
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
                throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Save this representation to a file
        /// </summary>
        public virtual void Save(string fileName)
        {
            // Saving writes doc, so only changes made through the typed tree that shares its
            // elements are written out.
            this.doc.Save(fileName);
        }

        /// <summary>
        /// Save this representation to the given TextWriter
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }

        /// <summary>
        /// Save this representation to the given XmlWriter
        /// </summary>
        public virtual void Save(XmlWriter writer)
        {
            this.doc.Save(writer);
        }

        /// <summary>
        /// Save this representation to the given TextWriter
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }

        /// <summary>
        /// Save this representation to a file
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }

    }
}
