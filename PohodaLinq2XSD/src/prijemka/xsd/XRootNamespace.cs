/*
 * Wraps a whole receipt XML document so that it can be loaded, parsed or saved while its root
 * element is also reachable as a typed object. Every Load and Parse overload follows the same
 * path. It reads an XDocument, maps its root through the pohoda type manager, throws
 * LinqToXsdException when no typed class is found, and stores both the document and the typed
 * root. The public constructors take an existing typed root and build a new document around its
 * untyped element. Save forwards to the stored document, and the two typed properties cast the
 * stored root.
 */
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.IO;

namespace www.velsara.cz.schema.version_2.prijemka.xsd { 
        public class XRootNamespace
        {
             [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
             private XDocument doc;
             [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
             private XTypedElement rootObject;

            
             /// <summary>
             /// Returns null when the root is a prijemkaResponse or any other typed class, because
             /// an "as" cast gives null on a type mismatch.
             /// </summary>
             public prijemka prijemka
             {
                 get
                 {
                     return this.rootObject as prijemka;
                 }
              }



            public prijemkaResponse prijemkaResponse
            {
                get
                {
                    return this.rootObject as prijemkaResponse;
                }
             }

            /// <summary>
            /// Used only by the Load and Parse factories, which set both doc and rootObject before
            /// returning the instance.
            /// </summary>
            private XRootNamespace()
            {

             }

            /// <summary>
            /// Builds a document whose root is the given element's Untyped XML and keeps the given
            /// object as the typed root.
            /// </summary>
            public XRootNamespace(prijemka root)
            {
                this.doc = new XDocument(root.Untyped);
                this.rootObject = root;
            }

             public XRootNamespace(prijemkaResponse root)
             {
                 this.doc = new XDocument(root.Untyped);
                 this.rootObject = root;
             }

            public XDocument XDocument
            {
                get
                {
                    return doc;
                }
            }
			/// <summary>
			/// Parses the file, then asks the pohoda type manager for the typed class that matches
			/// the root element's name.
			/// </summary>
			public static XRootNamespace Load(string xmlFile)
            {
                XRootNamespace root = new XRootNamespace();
                root.doc = XDocument.Load(xmlFile);
                // The lookup goes through the pohoda namespace's type manager, so the root
                // element's name must be registered there.
                XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
                // A null result means no typed class matched the root, and the caller gets an
                // exception instead of an instance with a null root.
                if (typedRoot == null)
                    throw new LinqToXsdException("Invalid root element in xml document.");
                root.rootObject = typedRoot;
               
                return root;
            }

			/// <summary>
			/// Works like Load(string), but the LoadOptions are passed to XDocument.Load, for
			/// example to keep whitespace or line information.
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
			/// Reads the whole document from the reader and then applies the same root mapping and
			/// null check as the file overloads.
			/// </summary>
			public static XRootNamespace Load(TextReader textReader)
            {
                XRootNamespace root = new XRootNamespace();
                root.doc = XDocument.Load(textReader);
                XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
                if (typedRoot == null)
                    throw new LinqToXsdException("Invalid root element in xml document.");
                root.rootObject = typedRoot;
               
            
                return root;
            }

			public static XRootNamespace Load(TextReader textReader, LoadOptions options)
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
			/// Loads from an XmlReader, so that reader's own settings govern parsing, and then maps
			/// the root in the same way.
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
			/// Parses in-memory XML text; malformed text fails inside XDocument.Parse before any
			/// root mapping happens.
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
			/// Writes the stored document, which on an instance from Load or Parse is the parsed
			/// tree itself.
			/// </summary>
			public virtual void Save(string fileName)
            {
                doc.Save(fileName);
            }



			public virtual void Save(TextWriter textWriter)
            {
                doc.Save(textWriter);
            }


			public virtual void Save(XmlWriter writer)
            {
                doc.Save(writer);
            }
			
			
			
			public virtual void Save(TextWriter textWriter, SaveOptions options)
            {
                doc.Save(textWriter, options);
            }



			public virtual void Save(string fileName, SaveOptions options)
            {
                doc.Save(fileName, options);
            }
			
			
			
        }
}
