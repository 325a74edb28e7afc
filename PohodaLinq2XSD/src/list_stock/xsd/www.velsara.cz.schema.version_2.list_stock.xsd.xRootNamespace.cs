namespace www.velsara.cz.schema.version_2.list_stock.xsd {
    using System.Xml.Linq;

    using System.Diagnostics;
    using System;
    using Xml.Schema.Linq;

    using www.velsara.cz.schema.version_2.pohoda.xsd;

    /// <summary>
    /// This class represents XRootNamespace that maintains a relationship between a schema, its Typed objects and xml element.    /// </summary>
    public class XRootNamespace {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Gets listStockRequest.
        /// </summary>
        public listStockRequest listStockRequest {
            get {
                // Holds only one root; whichever root type was not loaded yields null here.
                return rootObject as listStockRequest;
            }
        }

        /// <summary>
        /// Gets listStock.
        /// </summary>
        public listStock listStock {
            get {
                return rootObject as listStock;
            }
        }

        /// <summary>
        /// Returns a new instance of XRootNamespace class.    /// </summary>
        /// <returns>
        /// Returns a new instance of XRootNamespace class.        /// </returns>
        private XRootNamespace() {

        }
        /// <summary>
        /// Takes listStockRequest and creates an instance of XRootNamespace class.        /// </summary>
        /// <param name="root">
        /// Takes anuy root element.        /// </param>
        /// <returns>
        /// Returns a new instance of XRootNamespace class.        /// </returns>
        public XRootNamespace(listStockRequest root) {
            // The root's own XElement becomes the document root, so changes through the typed
            // object show up in XDocument.
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Takes listStock and creates an instance of XRootNamespace class.        /// </summary>
        /// <param name="root">
        /// Takes anuy root element.        /// </param>
        /// <returns>
        /// Returns a new instance of XRootNamespace class.        /// </returns>
        public XRootNamespace(listStock root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Gets an XDocument that represents the xml document.        /// </summary>
        public XDocument XDocument {
            get {
                return doc;
            }
        }

        /// <summary>
        /// Returns an XRootNamespace from a passed in xmlFile.        /// </summary>
        /// <param name="xmlFile">
        /// Xml File       /// </param>
        /// <returns>
        /// XRootNamespace       /// </returns>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            // Which typed class is used depends on the root element name as known to the type
            // manager; an unknown root gives null.
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                // A document whose root matches no typed element is rejected at once, rather than
                // returning an object with no root.
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Returns an XRootNamespace from a passed in xmlFile.        /// </summary>
        /// <param name="xmlFile">
        /// Xml File       /// </param>
        /// <param name="options">
        /// options       /// </param>
        /// <returns>
        /// XRootNamespace       /// </returns>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // The options only affect how the XDocument is built, for example keeping whitespace
            // or line info; the typing step is the same.
            root.doc = XDocument.Load(xmlFile, options);  
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }

            root.rootObject = typedRoot;      
            return root;
        }

        /// <summary>
        /// Returns an XRootNamespace from a passed in TextReader.        /// </summary>
        /// <param name="textReader">
        /// TextReader       /// </param>
        /// <returns>
        /// XRootNamespace       /// </returns>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }

            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Returns an XRootNamespace from a passed in TextReader.        /// </summary>
        /// <param name="textReader">
        /// TextReader       /// </param>
        /// <param name="options">
        /// options       /// </param>
        /// <returns>
        /// XRootNamespace       /// </returns>
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // Same steps as the other loaders: build the XDocument first, then map its root, then
            // fail if the root is unknown.
            root.doc = XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }

            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Takes an xmlReader and forms an XRootNamespace object from it.        /// </summary>
        /// <param name="xmlReader">
        /// XmlReader       /// </param>
        /// <returns>
        /// XRootNamespace       /// </returns>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            var root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }

            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Takes an XML string and forms an XRootNamespace object from it.        /// </summary>
        /// <param name="text">
        /// string containing the XML        /// </param>
        /// <returns>
        /// XRootNamespace       /// </returns>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            // A malformed string fails inside XDocument.Parse before any type mapping is tried.
            root.doc = XDocument.Parse(text);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Takes an XML string and LoadOptions to form
        /// an XRootNamespace object from it.        /// </summary>
        /// <param name="text">
        /// String containing the XML        /// </param>
        /// <param name="options">
        /// options        /// </param>
        /// <returns>
        /// XRootNamespace        /// </returns>
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }

            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Writes this document to a file.        /// </summary>
        /// <param name="fileName">
        /// The name of the file.        /// </param>
        public virtual void Save(string fileName) {
            // The whole XDocument is written, including any declaration that came with loading,
            // not just the root element.
            doc.Save(fileName);
        }

        /// <summary>
        /// Writes this document to a file.        /// </summary>
        /// <param name="textWriter">
        /// The name of the file.        /// </param>
        public virtual void Save(System.IO.TextWriter textWriter) {
            doc.Save(textWriter);
        }

        /// <summary>
        /// Writes this document to an XmlWriter.        /// </summary>
        /// <param name="writer">
        /// An XmlWriter to write the document to.        /// </param>
        public virtual void Save(System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }

        /// <summary>
        /// Writes this document to a file, optionally saving 
        /// whitespace.        /// </summary>
        /// <param name="textWriter">
        /// TextWriter       /// </param>
        /// <param name="options">
        /// The SaveOptions that describes whether to save
        /// whitespace.        /// </param>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
            // The options control formatting only, such as keeping whitespace; the content written
            // is the same.
            doc.Save(textWriter, options);
        }

        /// <summary>
        /// Writes this document to a file, optionally saving 
        /// whitespace.        /// </summary>
        /// <param name="fileName">
        /// The name of the file.        /// </param>
        /// <param name="options">
        /// The SaveOptions that describes whether to save
        /// whitespace.        /// </param>
        public virtual void Save(string fileName, SaveOptions options) {
            doc.Save(fileName, options);
        }

    }
}
