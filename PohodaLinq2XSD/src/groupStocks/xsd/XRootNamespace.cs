/*
 * Holds an XML document whose root element is one of two typed groupStocks elements. The raw
 * XDocument is kept in doc and the typed view of its root in rootObject. A public constructor
 * wraps an existing typed element in a new document. A static Load or Parse reads XML, maps the
 * root through the pohoda LinqToXsdTypeManager and rejects roots it cannot map. Callers read the
 * root through the property that matches its type, and each Save overload writes doc.
 */
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.IO;
using System.Xml.Schema;

using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.groupStocks.xsd
{
     public class XRootNamespace
     {
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private XDocument doc;

       /// <summary>
       /// Typed wrapper of doc's root. It is set once by a constructor, Load or Parse, and read
       /// through the two typed properties below.
       /// </summary>
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private XTypedElement rootObject;
       public groupStocks groupStocks
       {
          get {
            // The as cast yields null when the root is a groupStocksResponse, so callers must
            // check which of the two properties is non-null.
            return rootObject as groupStocks;
          }
        }

         public groupStocksResponse groupStocksResponse
         {
           get {
             // Null when the document root is a groupStocks element.
             return rootObject as groupStocksResponse;
           }
         }


       // CTOR
       private XRootNamespace() { }

       public XRootNamespace(groupStocks root)
       {
          // The typed element's Untyped XElement becomes the document root, so doc and rootObject
          // describe the same content.
          this.doc = new XDocument(root.Untyped);
          rootObject = root;
       }
       
       public XRootNamespace(groupStocksResponse root)
       {
          this.doc = new XDocument(root.Untyped);
          rootObject = root;
       }
       public XDocument XDocument
       {
         get {
           return doc;
         }
       } 
       // Static Methods
       public static XRootNamespace Load(string xmlFile)
       {
          // The private constructor leaves both fields unset; they are filled below before the
          // instance is returned.
          XRootNamespace root = new XRootNamespace();
          root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
          // Maps the root XElement to a typed element with the pohoda namespace's type manager; a
          // null result means the root's name is not one it maps.
          XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
          if (typedRoot == null)
          {
             // Throwing here means no XRootNamespace is returned with a null rootObject.
             throw new LinqToXsdException("Invalid root element in xml document.");
          }
          else
          {
              root.rootObject = typedRoot;
          }
          return root;
       }

       public static XRootNamespace Load(string xmlFile, LoadOptions options)
       {
         XRootNamespace root = new XRootNamespace();
         // Same steps as the overload above; options only changes how the XDocument is loaded, for
         // example keeping whitespace or recording line info.
         root.doc = System.Xml.Linq.XDocument.Load( xmlFile, options);
         XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
         if (typedRoot == null)
         {
            throw new LinqToXsdException("Invalid root element in xml document.");
         }
         else
         {
             root.rootObject = typedRoot;
         }

         return root;
       }


       public static XRootNamespace Load(TextReader textReader)
       {
          XRootNamespace root = new XRootNamespace();
          root.doc = System.Xml.Linq.XDocument.Load(textReader);
          XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
          if (typedRoot == null)
          {
             throw new LinqToXsdException("Invalid root element in xml document.");
          }
          else
          {
              root.rootObject = typedRoot;
          }
          return root;
       }


       public static XRootNamespace Load(TextReader textReader, LoadOptions options)
       {
          XRootNamespace root = new XRootNamespace();
         root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
         XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
         if (typedRoot == null)
         {
            throw new LinqToXsdException("Invalid root element in xml document.");
         }
         else
         {
             root.rootObject = typedRoot;
         }
         return root;
       }


       public static XRootNamespace Load(XmlReader xmlReader)
       {
          XRootNamespace root = new XRootNamespace();
          root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
          XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
          if (typedRoot == null)
          {
             throw new LinqToXsdException("Invalid root element in xml document.");
          }
          else
          {
              root.rootObject = typedRoot;
          }
          return root;
       }

       public static XRootNamespace Parse(string text)
       {
          XRootNamespace root = new XRootNamespace();
          // Parse takes the XML markup itself rather than a path or reader; the root mapping and
          // rejection follow the Load overloads.
          root.doc = System.Xml.Linq.XDocument.Parse(text);
          XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
          if (typedRoot == null)
          {
             throw new LinqToXsdException("Invalid root element in xml document.");
          }
       else
       {
           root.rootObject = typedRoot;
       }
        return root;
       }

       public static XRootNamespace Parse(string text, LoadOptions options)
       {
          XRootNamespace root = new XRootNamespace();
          root.doc = System.Xml.Linq.XDocument.Parse(text, options);
          XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
          if (typedRoot == null)
          {
             throw new LinqToXsdException("Invalid root element in xml document.");
          }
          else
          {
              root.rootObject = typedRoot;
          }
          return root;
       }


       
       /// <summary>
       /// Every Save overload delegates to doc. Load, Parse and both public constructors always
       /// assign doc, so no overload checks it for null.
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

        /// <summary>
        /// SaveOptions controls formatting; for example, DisableFormatting writes the tree without
        /// added indentation.
        /// </summary>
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
