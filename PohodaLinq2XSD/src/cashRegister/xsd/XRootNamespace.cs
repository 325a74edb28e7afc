/*
 * Loads, parses, wraps and saves XML documents whose root is a cashRegister or
 * cashRegisterResponse element, keeping the raw XDocument and a typed view of its root side by
 * side. The public constructors take a typed root and build the document around it. Load and Parse
 * work the other way: they read the XML, ask the shared type manager to map the root element to a
 * typed class, and reject the document if no mapping exists. The two root properties then pick out
 * the typed root by its type, and the Save overloads write out the stored XDocument.
 */
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.cashRegister.xsd {
	
	
	/// <summary>
	///XML root for the http://www.velsara.cz/schema/version_2/cashRegister.xsd namespace.
	///</summary>
	public class XRootNamespace {
		
		/// <summary>
		/// Underlying XML document; it is what every Save overload writes and what the XDocument
		/// property returns.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Xml.Linq.XDocument doc;
		
		/// <summary>
		/// Typed wrapper for the root element, held as the common base type so that one field
		/// serves both possible root classes.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedElement rootObject;
		
		/// <summary>
		/// Returns null whenever the root is not a cashRegister, for example after loading a
		/// document whose root is a cashRegisterResponse.
		/// </summary>
		public cashRegister cashRegister 
        {
            get
            {
                return this.rootObject as cashRegister;
            }
		}
		
		/// <summary>
		/// The 'as' cast yields null unless the root object is a cashRegisterResponse, so at most
		/// one of the two root properties is non-null.
		/// </summary>
		public cashRegisterResponse cashRegisterResponse 
        {
            get
            {
                return this.rootObject as cashRegisterResponse;
            }
		}
		
		/// <summary>
		/// Used only by Load and Parse, which assign doc and rootObject themselves right after
		/// construction.
		/// </summary>
		private XRootNamespace() {}
		
        public XRootNamespace(cashRegister root)
        {
            // The document is built from the root's untyped XElement, so doc.Root and rootObject
            // refer to the same content for later saving.
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
		}
		
        public XRootNamespace(cashRegisterResponse root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
		}
		
		/// <summary>
		/// Exposes the same document instance that Save writes, not a copy.
		/// </summary>
		public System.Xml.Linq.XDocument XDocument 
        {
            get
            {
                return this.doc;
            }
		}
		
		/// <summary>
		/// Load an XRootNamespace from a file.
		/// </summary>
		public static XRootNamespace Load(string xmlFile)
        {
            // Each Load and Parse overload follows the same three steps: read the document, map
            // its root through the type manager, then store both results.
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // The type manager resolves the root element's name to a registered typed class; a
            // root it does not know comes back as null.
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, pohoda.xsd.LinqToXsdTypeManager.Instance);
            // Unknown roots are refused here, so a returned instance always has a non-null
            // rootObject. If the manager maps the root to some class other than the two root
            // types, both root properties still return null.
            if ((typedRoot == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
		
		/// <summary>
		/// Load an XRootNamespace from a file.
		/// </summary>
		public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            // Same steps as the overload above; the options only change how XDocument reads the
            // file, such as keeping whitespace or line info.
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
		
		/// <summary>
		/// Load an XRootNamespace from a TextReader.
		/// </summary>
		public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            XRootNamespace root = new XRootNamespace();
            // The caller still owns the reader; this method only reads from it.
            root.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
		
		/// <summary>
		/// Load an XRootNamespace from a TextReader.
		/// </summary>
		public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
		
		/// <summary>
		/// Load an XRootNamespace from an XmlReader.
		/// </summary>
		public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
		
		/// <summary>
		/// Parse an XRootNamespace from a string.
		/// </summary>
		public static XRootNamespace Parse(string text)
        {
            XRootNamespace root = new XRootNamespace();
            // Parses from a string instead of a source. Malformed XML throws in XDocument.Parse
            // before the root check is reached.
            root.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
		
		/// <summary>
		/// Parse an XRootNamespace from a string.
		/// </summary>
		public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
		
		/// <summary>
		/// Save an XRootNamespace to a file.
		/// </summary>
		public virtual void Save(string fileName)
        {
            // Writes doc, so changes made through the typed root are only saved if they were made
            // on the same element tree that doc holds.
            this.doc.Save(fileName);
        }
		
		/// <summary>
		/// Save an XRootNamespace to a TextWriter.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }
		
		/// <summary>
		/// Save an XRootNamespace to an XmlWriter.
		/// </summary>
		public virtual void Save(System.Xml.XmlWriter writer)
        {
            this.doc.Save(writer);
        }
		
		/// <summary>
		/// Save an XRootNamespace to a TextWriter.
		/// </summary>
		public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
        {
            // SaveOptions control formatting, for example turning off indentation.
            this.doc.Save(textWriter, options);
        }
		
		/// <summary>
		/// Save an XRootNamespace to a file.
		/// </summary>
		public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
	}
}
