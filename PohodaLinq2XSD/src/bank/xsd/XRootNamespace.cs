using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.bank.xsd {
    using www.velsara.cz.schema.version_2.pohoda.xsd;

    /// <summary>
    ///
    ///XRootNamespace
    /// <p>Root class of the http://www.velsara.cz/schema/version_2/bank.xsd namespace.  The
    ///{@link #Load Load} and {@link #Parse Parse} methods are the entry-points for xml infoset
    ///interations in C#.  Once xml data is wrapped in the C# object model,
    ///and queries and modifications can be made.  Changes are replicated dynamically to the
    ///underlying xml infoset as they are made.  This design mimics the semantics and capabilities
    ///of XLinq (System.Xml.Linq), adding XML Schema validation support directly to the C# syntax.
    ///</p>
    ///<p>The set of classes, mapped as documented to this namespace:</p>
    /// <bp>bank</bp>
    /// <bp>bankDetailType</bp>
    /// <bp>bankHeaderType</bp>
    /// <bp>bankResponse</bp>
    /// <bp>bankResponseType</bp>
    /// <bp>bankSummaryType</bp>
    /// <bp>bankType</bp>
    /// <bp>typeBankAccount</bp>
    /// <bp>typeBankAccountItem</bp>
    /// <bp>typeBankCode</bp>
    /// <bp>typeBankCodeItem</bp>
    /// <bp>typeCurrencyBankItem</bp>
    /// <bp>typeCurrencyForeign</bp>
    /// <bp>typeCurrencyForeignItem</bp>
    /// <bp>typeSymbols</bp>
    /// <bp>typeSymbolsItem</bp>
    /// <p>Global elements and their corresponding classes:</p>
    /// <bp>bank - {@link #bank bank}</bp>
    /// <bp>bankResponse - {@link #bankResponse bankResponse}</bp>
    /// </summary>
    public class XRootNamespace
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Gets the root object of the xml infoset, in the C# object-model, as of type {@link bank bank}.
        /// </summary>
        public bank bank {
            // Returns null when the document root is a bankResponse instead; at most one of these
            // two properties is non-null.
            get { return rootObject as bank; }
        }

        /// <summary>
        /// Gets the root object of the xml infoset, in the C# object-model, as of type {@link bankResponse bankResponse}.
        /// </summary>
        public bankResponse bankResponse {
            // Returns null when the document root is a bank element.
            get { return rootObject as bankResponse; }
        }

        private XRootNamespace() {
            // This private constructor is called by the
            // Load and Parse methods, which will construct
            // the doc property before returning the instance.
        }

        /// <summary>
        /// Wraps and existing object as the target of the xml infoset, in the C# object-model.
        /// </summary>
        public XRootNamespace(bank root)
        {
            // The new document holds the root's untyped element, so later typed edits show in this
            // document.
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Wraps and existing object as the target of the xml infoset, in the C# object-model.
        /// </summary>
        public XRootNamespace(bankResponse root)
        {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }

        /// <summary>
        /// Gets the underlying xml infoset as an XLinq System.Xml.Linq.XDocument.
        /// </summary>
        public XDocument XDocument
        {
            get
            {
                return this.doc;
            }
        }

        /// <summary>
        /// Returns an schema. valid X{@link #XRootNamespace XRootNamespace} object.
        /// </summary>
        /// <param name='xmlFile'>A path or uri to load.</param>
        public static XRootNamespace Load(string xmlFile)
        {
            // Each Load and Parse fills doc before returning, which the private constructor relies
            // on.
            var root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            // The typed root is chosen from the root element's name; a root that maps to no known
            // type gives null.
            var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                // A well-formed document with an unknown root element is rejected here rather than
                // returning an empty wrapper.
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Returns an schema. valid X{@link #XRootNamespace XRootNamespace} object.
        /// </summary>
        /// <param name='xmlFile'>A path or uri to load.</param>
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            var root = new XRootNamespace();
            // The options, such as keeping whitespace or line info, only affect how the document
            // is read.
            root.doc = XDocument.Load(xmlFile, options);
            var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Returns an schema. valid X{@link #XRootNamespace XRootNamespace} object.
        /// </summary>
        /// <param name='textReader'>The TextReader to read the infoset from.</param>
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            var root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Returns an schema. valid X{@link #XRootNamespace XRootNamespace} object.
        /// </summary>
        /// <param name='textReader'>The TextReader to read the infoset from.</param>
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options)
        {
            var root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Returns an schema. valid X{@link #XRootNamespace XRootNamespace} object.
        /// </summary>
        /// <param name='xmlReader'>The XmlReader to read the infoset from.</param>
        public static XRootNamespace Load(XmlReader xmlReader)
        {
            var root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Returns an schema. valid X{@link #XRootNamespace XRootNamespace} object.
        /// </summary>
        /// <param name='text'>The xml to read the infoset from.</param>
        public static XRootNamespace Parse(string text)
        {
            var root = new XRootNamespace();
            // Malformed XML fails in XDocument.Parse before any typed conversion is tried.
            root.doc = XDocument.Parse(text);
            var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Returns an schema. valid X{@link #XRootNamespace XRootNamespace} object.
        /// </summary>
        /// <param name='text'>The xml to read the infoset from.</param>
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            var root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            var typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null)
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Saves the underlying xml infoset to the given file.
        /// </summary>
        public virtual void Save(string fileName)
        {
            // Saves the whole document, including anything outside the root element that was
            // loaded with it.
            this.doc.Save(fileName);
        }

        /// <summary>
        /// Saves the underlying xml infoset to the given TextWriter.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }

        /// <summary>
        /// Saves the underlying xml infoset to the given XmlWriter.
        /// </summary>
        public virtual void Save(XmlWriter writer)
        {
            this.doc.Save(writer);
        }

        /// <summary>
        /// Saves the underlying xml infoset to the given TextWriter.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }

        /// <summary>
        /// Saves the underlying xml infoset to the given file.
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
    }
}
