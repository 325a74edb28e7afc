/*
 * Wraps two global elements of the inventoryLists namespace, plus a document-level holder for
 * whichever of them is the root. Each element wrapper holds a typed content object and forwards
 * its properties and metadata to it. SetInnerType attaches that content and copies it first if it
 * already belongs to another tree. Save, Load and Parse move between objects and XML through
 * XTypedServices with the shared pohoda type manager. XRootNamespace keeps an XDocument and its
 * typed root together, and its Load and Parse methods reject a document whose root element the
 * type manager cannot map to a typed class.
 */
namespace www.velsara.cz.schema.version_2.inventoryLists.xsd
{
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    
    /// <summary>
    /// Element wrapper (SchemaOrigin.Element) around inventoryListsType. The forwarding properties
    /// let callers skip going through Content.
    /// </summary>
    public class inventoryLists : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private inventoryListsType ContentField;
        
        /// <summary>
        /// Starts with new empty content, so the forwarding properties have an object to delegate
        /// to.
        /// </summary>
        public inventoryLists()
        {
            this.SetInnerType(new inventoryListsType());
        }
        
        /// <summary>
        /// If content already has a parent, SetInnerType stores a clone, so the caller's object
        /// stays where it is.
        /// </summary>
        public inventoryLists(inventoryListsType content)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Turns an existing XElement into this wrapper plus its inner content type.
        /// </summary>
        public static explicit operator inventoryLists(XElement xe)
        {
            return XTypedServices.ToXTypedElement<inventoryLists, inventoryListsType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // The wrapper and its content must share one XElement. Without the second assignment,
            // the forwarded properties would edit a different tree than the one Save writes.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public inventoryListsType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Delegates to the content object; the wrapper stores no child data of its own.
        /// </summary>
        public inventoryListsHeaderType inventoryListsHeader
        {
            get
            {
                return this.ContentField.inventoryListsHeader;
            }
            set
            {
                this.ContentField.inventoryListsHeader = value;
            }
        }
        
        public inventoryListsDetailType inventoryListsDetail
        {
            get
            {
                return this.ContentField.inventoryListsDetail;
            }
            set
            {
                this.ContentField.inventoryListsDetail = value;
            }
        }
        
        public string version
        {
            get
            {
                return this.ContentField.version;
            }
            set
            {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Returns the content's map, so the library resolves children by the inner type's rules.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the inner typed object so the library can reach the real content behind the
        /// wrapper.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("inventoryLists", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the wrapper's own element, which is also the content's element, to the named
        /// file.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads the file and builds the wrapper together with its inventoryListsType content in
        /// one step.
        /// </summary>
        public static inventoryLists Load(string xmlFile)
        {
            return XTypedServices.Load<inventoryLists, inventoryListsType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static inventoryLists Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<inventoryLists, inventoryListsType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as Load, but takes XML text instead of a file or reader.
        /// </summary>
        public static inventoryLists Parse(string xml)
        {
            return XTypedServices.Parse<inventoryLists, inventoryListsType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones only the content and then wraps it through the constructor, so SetInnerType
        /// attaches and names the copy.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new inventoryLists(((inventoryListsType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content, or a copy if it is rooted in another tree, then calls SetName with
        /// this wrapper and the stored content. The second step uses the stored field, so it acts
        /// on the copy when one was made.
        /// </summary>
        private void SetInnerType(inventoryListsType ContentField)
        {
            this.ContentField = ((inventoryListsType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default model because the structure belongs to the content type, which the
        /// metadata members delegate to.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same wrapper pattern for the response element, except it has no forwarding child properties,
    /// so children are reached through Content.
    /// </summary>
    public class inventoryListsResponse : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private inventoryListsResponseType ContentField;
        
        /// <summary>
        /// Starts with new empty response content.
        /// </summary>
        public inventoryListsResponse()
        {
            this.SetInnerType(new inventoryListsResponseType());
        }
        
        /// <summary>
        /// If content is already rooted elsewhere, a clone is stored instead.
        /// </summary>
        public inventoryListsResponse(inventoryListsResponseType content)
        {
            this.SetInnerType(content);
        }
        
        public static explicit operator inventoryListsResponse(XElement xe)
        {
            return XTypedServices.ToXTypedElement<inventoryListsResponse, inventoryListsResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Both elements are set to the same value so the wrapper and content stay on one
                // tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public inventoryListsResponseType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Delegates the child map to the response content type.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("inventoryListsResponse", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static inventoryListsResponse Load(string xmlFile)
        {
            return XTypedServices.Load<inventoryListsResponse, inventoryListsResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static inventoryListsResponse Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<inventoryListsResponse, inventoryListsResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static inventoryListsResponse Parse(string xml)
        {
            return XTypedServices.Parse<inventoryListsResponse, inventoryListsResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the content and rewraps it so SetInnerType runs on the new copy.
            return new inventoryListsResponse(((inventoryListsResponseType)(this.Content.Clone())));
        }
        
        private void SetInnerType(inventoryListsResponseType ContentField)
        {
            // Copies rooted content, then names the stored content through SetName with this
            // wrapper.
            this.ContentField = ((inventoryListsResponseType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Pairs an XDocument with the typed object for its root, which is one of the two element
    /// wrappers.
    /// </summary>
    public class XRootNamespace
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>
        /// Used only by Load and Parse, which fill both fields before returning.
        /// </summary>
        private XRootNamespace()
        {
        }
        
        /// <summary>
        /// Builds a document around the wrapper's element, so Save writes what the wrapper holds.
        /// </summary>
        public XRootNamespace(inventoryLists root)
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XRootNamespace(inventoryListsResponse root)
        {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public XDocument XDocument
        {
            get
            {
                return this.doc;
            }
        }
        
        public inventoryLists inventoryLists
        {
            get
            {
                // Returns null when the root is an inventoryListsResponse instead.
                return this.rootObject as inventoryLists;
            }
        }
        
        public inventoryListsResponse inventoryListsResponse
        {
            get
            {
                return this.rootObject as inventoryListsResponse;
            }
        }
        
        /// <summary>
        /// Loads any XML, then asks the type manager to map the root element. A root the manager
        /// does not know gives null, which is turned into a LinqToXsdException rather than a holder
        /// with a null root.
        /// </summary>
        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Same check as the file overload; options are passed to XDocument.Load, for example to
        /// keep whitespace or line info.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Same root check, reading from a TextReader.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// TextReader input with load options, with the same root check.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Reads from an XmlReader, keeping that reader's settings, with the same root check.
        /// </summary>
        public static XRootNamespace Load(XmlReader xmlReader)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Parses XML text; a root the type manager cannot map throws like the Load overloads.
        /// </summary>
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Text input with load options, with the same root check.
        /// </summary>
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Writes doc. When it came from Load or Parse, the typed root wraps doc.Root, so edits
        /// made through the typed properties appear in the output.
        /// </summary>
        public virtual void Save(string fileName)
        {
            this.doc.Save(fileName);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }
        
        public virtual void Save(XmlWriter writer)
        {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions controls output formatting, for example DisableFormatting writes without
        /// indentation.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
    }
}
