using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.IO;
using System.Xml.Schema;

using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.groupStocks.xsd
{
     /// <summary>
     /// Holds a whole document whose root is either groupStocks or groupStocksResponse, together
     /// with the typed object for that root.
     /// </summary>
     public class XRootNamespace
     {
       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private XDocument doc;

       [DebuggerBrowsable(DebuggerBrowsableState.Never)]
       private XTypedElement rootObject;
       public groupStocks groupStocks
       {
          get {
            // Yields null when the document root is the other element type; check both properties
            // before use.
            return rootObject as groupStocks;
          }
        }

         public groupStocksResponse groupStocksResponse
         {
           get {
             // Yields null unless the loaded root really was a groupStocksResponse.
             return rootObject as groupStocksResponse;
           }
         }


       // CTOR
       private XRootNamespace() { }

       public XRootNamespace(groupStocks root)
       {
          // Wraps the root's existing element in a new document; later edits to root show up in
          // XDocument and in Save.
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
          // Every Load and Parse follows the same steps: read the XML, map the root through the
          // type manager, and reject roots it does not know.
          XRootNamespace nSpace = new XRootNamespace();
          nSpace.doc = System.Xml.Linq.XDocument.Load(xmlFile);
          XTypedElement xRoot = XTypedServices.ToXTypedElement(nSpace.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
          // A null result means the root name is not registered; the exception stops a namespace
          // object with no typed root from being returned.
          if (xRoot == null)
          {
             throw new LinqToXsdException("Invalid root element in xml document.");
          }
          else
          {
              nSpace.rootObject = xRoot;
          }
          return nSpace;
       }

       public static XRootNamespace Load(string xmlFile, LoadOptions options)
       {
         XRootNamespace nSpace = new XRootNamespace();
         // LoadOptions, for example keeping whitespace or line info, only affect reading; the
         // typed mapping works the same way.
         nSpace.doc = System.Xml.Linq.XDocument.Load( xmlFile, options);
         XTypedElement xRoot = XTypedServices.ToXTypedElement(nSpace.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
         if (xRoot == null)
         {
            throw new LinqToXsdException("Invalid root element in xml document.");
         }
         else
         {
             nSpace.rootObject = xRoot;
         }

         return nSpace;
       }


       public static XRootNamespace Load(TextReader textReader)
       {
          XRootNamespace nSpace = new XRootNamespace();
          nSpace.doc = System.Xml.Linq.XDocument.Load(textReader);
          XTypedElement xRoot = XTypedServices.ToXTypedElement(nSpace.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
          if (xRoot == null)
          {
             throw new LinqToXsdException("Invalid root element in xml document.");
          }
          else
          {
              nSpace.rootObject = xRoot;
          }
          return nSpace;
       }


       public static XRootNamespace Load(TextReader textReader, LoadOptions options)
       {
          XRootNamespace nSpace = new XRootNamespace();
         nSpace.doc = System.Xml.Linq.XDocument.Load(textReader, options);
         XTypedElement xRoot = XTypedServices.ToXTypedElement(nSpace.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
         if (xRoot == null)
         {
            throw new LinqToXsdException("Invalid root element in xml document.");
         }
         else
         {
             nSpace.rootObject = xRoot;
         }
         return nSpace;
       }


       public static XRootNamespace Load(XmlReader xmlReader)
       {
          XRootNamespace nSpace = new XRootNamespace();
          nSpace.doc = System.Xml.Linq.XDocument.Load(xmlReader);
          XTypedElement xRoot = XTypedServices.ToXTypedElement(nSpace.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
          if (xRoot == null)
          {
             throw new LinqToXsdException("Invalid root element in xml document.");
          }
          else
          {
              nSpace.rootObject = xRoot;
          }
          return nSpace;
       }

       public static XRootNamespace Parse(string text)
       {
          XRootNamespace nSpace = new XRootNamespace();
          // Malformed text throws from XDocument.Parse before any typed mapping is tried.
          nSpace.doc = System.Xml.Linq.XDocument.Parse(text);
          XTypedElement xRoot = XTypedServices.ToXTypedElement(nSpace.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
          if (xRoot == null)
          {
             throw new LinqToXsdException("Invalid root element in xml document.");
          }
       else
       {
           nSpace.rootObject = xRoot;
       }
        return nSpace;
       }

       public static XRootNamespace Parse(string text, LoadOptions options)
       {
          XRootNamespace nSpace = new XRootNamespace();
          nSpace.doc = System.Xml.Linq.XDocument.Parse(text, options);
          XTypedElement xRoot = XTypedServices.ToXTypedElement(nSpace.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
          if (xRoot == null)
          {
             throw new LinqToXsdException("Invalid root element in xml document.");
          }
          else
          {
              nSpace.rootObject = xRoot;
          }
          return nSpace;
       }


       
       public virtual void Save(string fileName)
       {
           // Saves the whole document, not just the root element, so anything outside the root is
           // written too.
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
