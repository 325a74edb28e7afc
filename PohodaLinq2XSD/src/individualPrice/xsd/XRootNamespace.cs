using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.type.xsd;

namespace www.velsara.cz.schema.version_2.individualPrice.xsd
{
    /// <summary>
    /// Root XTypedElement instance for element individualPrice
    /// </summary>
    public class XRootNamespace
    {
        #region fields
        /// <summary>
        /// Holds the parsed or wrapped document. Every Save overload writes this, not rootObject.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XDocument doc;
        /// <summary>
        /// The typed view of doc's root. It is either an individualPrice, an
        /// individualPriceResponse or, after Load or Parse, any other root type the pohoda type
        /// manager knows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedElement rootObject;
        /// <summary>
        /// Null when the root is not an individualPrice, including when it is an
        /// individualPriceResponse. Check for null before use.
        /// </summary>
        public individualPrice individualPrice
        {
            get
            {
                return rootObject as individualPrice;
            }
        }
        /// <summary>
        /// Null when the root is not an individualPriceResponse. Only one of this and
        /// individualPrice can be non-null at a time.
        /// </summary>
        public individualPriceResponse individualPriceResponse
        {
            get
            {
                return rootObject as individualPriceResponse;
            }
        }
        #endregion

        #region ctors
        /// <summary>
        /// Used only by Load and Parse. They set doc and rootObject themselves once the root has
        /// been resolved.
        /// </summary>
        private XRootNamespace()
        {
        }

        /// <summary>
        /// Edits through root reach Save only while root.Untyped is the element held by doc.
        /// XDocument copies an element that already has a parent, so pass a root that is not yet
        /// attached elsewhere.
        /// </summary>
        public XRootNamespace(individualPrice root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Same rule as the individualPrice constructor: root.Untyped must not already belong to
        /// another parent, or doc holds a copy.
        /// </summary>
        public XRootNamespace(individualPriceResponse root)
        {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        #endregion

        #region Helper properties
        /// <summary>
        ///  Returns the underlying XDocument instance
        /// </summary>
        public System.Xml.Linq.XDocument XDocument
        {
            get
            {
                return doc;
            }
        }

        /// <summary>
        /// Loads an XML file as a XTypedElement.
        /// </summary>
        /// <param name="xmlFile">A URI string referencing the file to load into a new XTypedElement.</param>
        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            // The root is resolved through the pohoda type manager, not one limited to this
            // namespace. A known root of another agenda therefore loads without error, and both
            // typed properties then return null.
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // ToXTypedElement returns null when the root element name is not registered with the
            // type manager. Turning that into an exception means a returned instance never has a
            // null rootObject.
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }


        /// <summary>
        /// Loads an XML file as a XTypedElement.
        /// </summary>
        /// <param name="xmlFile">A URI string referencing the file to load into a new XTypedElement.</param>
        /// <param name="options">A LoadOptions instance specifying whether to preserve whitespace.</param>
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile, options);
            // Same resolution as Load(string); options only affect how whitespace and line info
            // are kept in doc.
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Loads an XML file as a XTypedElement.
        /// </summary>
        /// <param name="textReader">A TextReader containing the content for the XML.</param>
        public static XRootNamespace Load(TextReader textReader)
        {
            XRootNamespace root = new XRootNamespace();
            // The reader is read to the end but not disposed here; the caller keeps ownership.
            root.doc = XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        /// <summary>
        /// Loads an XML file as a XTypedElement.
        /// </summary>
        /// <param name="textReader">A TextReader containing the content for the XML.</param>
        /// <param name="options">A LoadOptions instance specifying whether to preserve whitespace.</param>
        public static XRootNamespace Load(TextReader textReader, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        /// <summary>
        /// Loads an XML file as a XTypedElement.
        /// </summary>
        /// <param name="xmlReader">An XmlReader containing the content for the XML.</param>
        public static XRootNamespace Load(XmlReader xmlReader)
        {
            XRootNamespace root = new XRootNamespace();
            // The XmlReader stays owned by the caller. Its settings, not this method, decide DTD
            // and whitespace handling.
            root.doc = XDocument.Load(xmlReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }


        /// <summary>
        /// Creates a XTypedElement from a string containing XML.
        /// </summary>
        /// <param name="text">A string containing XML.</param>
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace root = new XRootNamespace();
            // Malformed text throws from XDocument.Parse before any typed check runs. An unknown
            // root throws LinqToXsdException below.
            root.doc = XDocument.Parse(text);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Creates a XTypedElement from a string containing XML.
        /// </summary>
        /// <param name="text">A string containing XML.</param>
        /// <param name="options">A LoadOptions instance specifying whether to preserve whitespace.</param>
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Writes the xml to save to filename fileName
        /// </summary>
        /// <param name="fileName">A string representing the file name</param>
        public virtual void Save(string fileName)
        {
            // Writes the whole document, including any declaration or nodes outside the root that
            // came from the loaded source.
            doc.Save(fileName);
        }
        /// <summary>
        /// Writes the xml to the textWriter
        /// </summary>
        /// <param name="textWriter">A TextWriter to write the xml to</param>
        public virtual void Save(TextWriter textWriter)
        {
            // The writer is not flushed or closed here.
            doc.Save(textWriter);
        }
        /// <summary>
        /// Writes the xml out to the provided XmlWriter
        /// </summary>
        /// <param name="writer">An XmlWriter into which the xml is written</param>
        public virtual void Save(XmlWriter writer)
        {
            doc.Save(writer);
        }

        /// <summary>
        /// Saves the XTypedElement to a TextWriter
        /// </summary>
        /// <param name="textWriter">The TextWriter to save to.</param>
        /// <param name="options">Indicates whether whitespace should be preserved.</param>
        public virtual void Save(TextWriter textWriter, SaveOptions options)
        {
            // With SaveOptions.DisableFormatting the output keeps whitespace as stored in doc
            // instead of indenting.
            doc.Save(textWriter, options);
        }
        /// <summary>
        /// Saves the XTypedElement to a TextWriter
        /// </summary>
        /// <param name="fileName">The file to save to.</param>
        /// <param name="options">Indicates whether whitespace should be preserved.</param>
        public virtual void Save(string fileName, SaveOptions options)
        {
            doc.Save(fileName, options);
        }
        #endregion
    }
}
