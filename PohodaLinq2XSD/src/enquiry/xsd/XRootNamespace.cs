		/*
		 * Holds an XML document whose root is expected to be an enquiry or an enquiryResponse,
		 * keeping the XDocument and the typed root object side by side. The public constructors
		 * wrap an existing typed root in a new document. The Load and Parse overloads read XML
		 * first, then map the root element to a typed element through the pohoda.xsd type manager.
		 * The two typed properties and every Save overload read from this shared pair of fields.
		 */
		using System.Xml;
		using System.Xml.Linq;
		using System.IO;
		using System.Diagnostics;
		using Xml.Schema.Linq;
		using www.velsara.cz.schema.version_2.enquiry.xsd;
		
		namespace www.velsara.cz.schema.version_2.enquiry.xsd {
			public class XRootNamespace {
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private XDocument doc;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private XTypedElement rootObject;
				
				/// <summary>
				/// The as-cast returns null when the root is an enquiryResponse or any other typed
				/// element, so callers must check for null.
				/// </summary>
				public enquiry enquiry {
					get {
						return (rootObject as enquiry);
					}
				}

				/// <summary>
				/// Returns null unless the root was mapped to an enquiryResponse, by the same
				/// as-cast as the enquiry property.
				/// </summary>
				public enquiryResponse enquiryResponse {
					get {
						return (rootObject as enquiryResponse);
					}
				}
		     
		        /// <summary>
		        /// Used only by the static Load and Parse methods, which set both fields before
		        /// returning.
		        /// </summary>
		        private XRootNamespace() {
		        }
		
				public XRootNamespace(enquiry root) {
					// The new document is built from the typed root's untyped element, so doc and
					// rootObject describe the same root.
					this.doc = new XDocument(root.Untyped);
					rootObject = root;
				}

				public XRootNamespace(enquiryResponse root) {
					this.doc = new XDocument(root.Untyped);
					rootObject = root;
				}
		
				public XDocument XDocument {
					get {
						return this.doc;
					}
				}
		
				public static XRootNamespace Load(string xmlFile) {
					XRootNamespace root = new XRootNamespace();
					root.doc = XDocument.Load(xmlFile);
					// The type manager picks the typed class from the root element's name; a null
					// result means no generated type matches, and the document is rejected.
					XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
					if ((typedRoot == null)) {
						throw new LinqToXsdException("Invalid root element in xml document.");
					}
					root.rootObject = typedRoot;
					return root;
				}
		
				/// <summary>
				/// The same as the file overload, except that options such as preserving whitespace
				/// or keeping line info are passed to XDocument.Load.
				/// </summary>
				public static XRootNamespace Load(string xmlFile, LoadOptions options) {
					XRootNamespace root = new XRootNamespace();
					root.doc = XDocument.Load(xmlFile, options);
					XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
					if ((typedRoot == null)) {
						throw new LinqToXsdException("Invalid root element in xml document.");
					}
					root.rootObject = typedRoot;
					return root;
				}

				public static XRootNamespace Load(TextReader textReader) {
					XRootNamespace root = new XRootNamespace();
					root.doc = XDocument.Load(textReader);
					XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
					if ((typedRoot == null)) {
						throw new LinqToXsdException("Invalid root element in xml document.");
					}
					root.rootObject = typedRoot;
					return root;
				}

				public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
					XRootNamespace root = new XRootNamespace();
					root.doc = XDocument.Load(textReader, options);
					XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
					if ((typedRoot == null)) {
						throw new LinqToXsdException("Invalid root element in xml document.");
					}
					root.rootObject = typedRoot;
					return root;
				}
		
				public static XRootNamespace Load(XmlReader xmlReader) {
					XRootNamespace root = new XRootNamespace();
					root.doc = XDocument.Load(xmlReader);
					XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
					if ((typedRoot == null)) {
						throw new LinqToXsdException("Invalid root element in xml document.");
					}
					root.rootObject = typedRoot;
					return root;
				}
		
				public static XRootNamespace Parse(string text) {
					XRootNamespace root = new XRootNamespace();
					// Malformed XML makes XDocument.Parse throw before the type mapping runs, so
					// the LinqToXsdException below covers only a well-formed document with an
					// unknown root.
					root.doc = XDocument.Parse(text);
					XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
					if ((typedRoot == null)) {
						throw new LinqToXsdException("Invalid root element in xml document.");
					}
					root.rootObject = typedRoot;
					return root;
				}
		
				public static XRootNamespace Parse(string text, LoadOptions options) {
					XRootNamespace root = new XRootNamespace();
					root.doc = XDocument.Parse(text, options);
					XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
					if ((typedRoot == null)) {
						throw new LinqToXsdException("Invalid root element in xml document.");
					}
					root.rootObject = typedRoot;
					return root;
				}
		
				/// <summary>
				/// Every Save overload writes the held XDocument directly, so changes made through
				/// the typed root are saved only if they are made on that same element tree.
				/// </summary>
				public virtual void Save(string fileName) {
					this.doc.Save(fileName);
				}
		
				public virtual void Save(TextWriter textWriter) {
					this.doc.Save(textWriter);
				}
		
				public virtual void Save(XmlWriter writer) {
					this.doc.Save(writer);
				}
		
				public virtual void Save(TextWriter textWriter, SaveOptions options) {
					this.doc.Save(textWriter, options);
				}
		
				public virtual void Save(string fileName, SaveOptions options) {
					this.doc.Save(fileName, options);
				}
			}
		}
