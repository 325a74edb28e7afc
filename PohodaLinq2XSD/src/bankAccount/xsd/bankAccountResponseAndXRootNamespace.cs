using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System;
using System.Linq;
using System.IO;

namespace www.velsara.cz.schema.version_2.bankAccount.xsd {
    
    
    /// <summary>
    /// There are no comments for www.velsara.cz.schema.version_2.bankAccount.xsd.bankAccount.bankAccountResponse
    ///in the schema.
    /// </summary>
    public class bankAccountResponse : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bankAccountResponseType ContentField;
        
        /// <summary>
        /// Explicit cast that wraps an existing element in this typed root. The element is mapped
        /// through the shared type manager, so the cast only succeeds for names that manager knows.
        /// </summary>
        public static explicit operator bankAccountResponse(XElement xe) {
            return XTypedServices.ToXTypedElement<bankAccountResponse, bankAccountResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with an empty content object. The root's element name is then set from this class
        /// by SetInnerType.
        /// </summary>
        public bankAccountResponse() {
            this.SetInnerType(new bankAccountResponseType());
        }

		/// <summary>
		/// Wraps caller-supplied content. If that content already has a parent, SetInnerType stores
		/// a clone, so the caller's object is not shared with this root.
		/// </summary>
		public bankAccountResponse(bankAccountResponseType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The root and its inner content type must point at the same XElement. Setting only the
        /// base would leave Content reading and writing a stale tree.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Keeps ContentField in step with the new element. Removing this line would make
                // Untyped and Content disagree after reassignment.
                this.ContentField.Untyped = value;
            }
        }// end Untyped
        
        public bankAccountResponseType Content {
            get {
                return this.ContentField;
            }
        }// end Content
        
        /// <summary>
        /// Element lookups are delegated to the content type, because this wrapper adds no child
        /// elements of its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }// end LocalElementsDictionary
        
        /// <summary>
        /// The inner content is exposed through the metadata interface. The library therefore walks
        /// the content type's elements rather than this wrapper's.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }// end Content
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This is the element name and namespace that Load, Parse and the explicit cast
                // expect at the document root.
                return XName.Get("bankAccountResponse", "http://www.velsara.cz/schema/version_2/bankAccount.xsd");
            }
        }// end SchemaName
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marked as a global element, unlike the content types, which are fragments.
                return SchemaOrigin.Element;
            }
        }// end TypeOrigin
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Every class here resolves types through the same shared manager from the pohoda
                // namespace. Mixing managers would break the mapping of nested elements.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }// end TypeManager
        
        /// <summary>
        /// Serializes and saves the root element to the specified file.
        /// </summary>
        /// <param name="xmlFile">File to save to.</param>
        public void Save(string xmlFile) {
            // Only the element tree is written, not an XDocument. Declaration and document-level
            // nodes come from XTypedServices.
            XTypedServices.Save(xmlFile, this.Untyped);
        }// end Save
        
        /// <summary>
        /// Serializes and saves the root element to the specified TextWriter.
        /// </summary>
        /// <param name="tw">The TextWriter to save to.</param>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }// end Save
        
        /// <summary>
        /// Serializes and saves the root element to the specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter to save to.</param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }// end Save
        
        /// <summary>
        /// Loads and parses an xml document from a file; and maps the root element of the document.
        /// </summary>
        /// <param name="xmlFile">The URI referencing the file to load.</param>
        /// <returns>Instance containing the document.</returns>
        public static bankAccountResponse Load(string xmlFile) {
            // Throws if the file cannot be read or parsed. The root element is mapped to this type
            // through the type manager.
            return XTypedServices.Load<bankAccountResponse, bankAccountResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads and parses an xml document from a TextReader; and maps the root element of the document.
        /// </summary>
        /// <param name="xmlFile">The TextReader for reading the xml data.</param>
        /// <returns>Instance containing the document.</returns>
        public static bankAccountResponse Load(TextReader xmlFile) {
            return XTypedServices.Load<bankAccountResponse, bankAccountResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an xml document from a supplied string; and maps the root element of the document.
        /// </summary>
        /// <param name="xml">A string that contains xml.</param>
        /// <returns>Instance containing the document.</returns>
        /// <remarks>
        /// Use when xml content  needs to be loaded directly from a string.
        /// </remarks>
        public static bankAccountResponse Parse(string xml) {
            // The string must hold a whole XML document whose root is this element, not a
            // fragment.
            return XTypedServices.Parse<bankAccountResponse, bankAccountResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }// end Parse
        
        /// <summary>
        /// Creates a copy of this element, that is optionally rooted - ie, it has no parent.
        /// </summary>
        /// <returns>A copy of this element.</returns>
        public override XTypedElement Clone() {
            // Clones the content and wraps it in a new root. The copy shares no nodes with this
            // instance.
            return new bankAccountResponse(((bankAccountResponseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The clone-if-rooted step must come before SetName. Otherwise renaming would move or
        /// change an element still attached to another tree.
        /// </summary>
        private void SetInnerType(bankAccountResponseType ContentField) {
            // A parentless element is used as given. An element that already has a parent is
            // copied, so this root never takes over another document's node.
            this.ContentField = ((bankAccountResponseType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Sets the element name to bankAccountResponse on the content, which may have been
            // created nameless or under a type name.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // The default content model is used, since child order is enforced by the inner
            // content type.
            return ContentModelEntity.Default;
        }
    }// end bankAccountResponse
    
    /// <summary>
    /// Provides all of the root elements within schema.
    /// </summary>
    public class XRootNamespace
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        /// <summary>
        /// There are no comments for bankAccount in the schema.
        /// </summary>
        public bankAccount bankAccount {
            get {
                // Returns null when the loaded root is a bankAccountResponse rather than a
                // bankAccount.
                return (this.rootObject as bankAccount);
            }
        }// end bankAccount
        /// <summary>
        /// There are no comments for bankAccountResponse in the schema.
        /// </summary>
        public bankAccountResponse bankAccountResponse {
            get {
                // Returns null when the document root is a bankAccount.
                return (this.rootObject as bankAccountResponse);
            }
        }// end bankAccountResponse
        /// <summary>
        /// Private constructor.
        /// </summary>
        private XRootNamespace() {
        }// end XRootNamespace
        /// <summary>
        /// Constructor that accepts a root element and makes it an XRootNamespace.
        /// </summary>
        /// <param name="root">The root element of the XRootNamespace.</param>
        public XRootNamespace(bankAccount root) {
            // The root's existing element becomes the document root. Edits through the typed
            // object show up in the saved document.
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }// end XRootNamespace
        /// <summary>
        /// Constructor that accepts a root element and makes it an XRootNamespace.
        /// </summary>
        /// <param name="root">The root element of the XRootNamespace.</param>
        public XRootNamespace(bankAccountResponse root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }// end XRootNamespace
        /// <summary>
        /// Gets the typed XDocument for the schema
        /// </summary>
        public XDocument XDocument {
            get {
                return this.doc;
            }
        }// end XDocument
        /// <summary>
        /// Loads and parses an xml document from a file; and maps the document to a XRootNamespace.
        /// </summary>
        /// <param name="xmlFile">The URI referencing the file to load.</param>
        /// <returns>An XRootNamespace populate with the contents of the file.</returns>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            // The document is kept so that Save writes its declaration and any nodes outside the
            // root element.
            root.doc = XDocument.Load(xmlFile);
            // Maps the root element by name. The result is null when the name is not registered
            // with the type manager.
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // An unknown root element is rejected here rather than leaving both typed properties
            // null.
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }// end Load
        /// <summary>
        /// Loads and parses an xml document from a file and preserves white space; and maps the document to a XRootNamespace.
        /// </summary>
        /// <param name="xmlFile">The URI referencing the file to load.</param>
        /// <returns>An XRootNamespace populate with the contents of the file.</returns>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // The options, such as whitespace preservation or line info, apply to XDocument
            // parsing only. Mapping is the same as the overload without options.
            root.doc = XDocument.Load(xmlFile, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }// end Load
        /// <summary>
        /// Loads and parses an xml document from a TextReader; and maps the document to a XRootNamespace.
        /// </summary>
        /// <param name="textReader">The TextReader for reading the xml data.</param>
        /// <returns>An XRootNamespace populate with the contents of the file.</returns>
        public static XRootNamespace Load(TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }// end Load
        /// <summary>
        /// Loads and parses an xml document from a TextReader and preserves white space; and maps the document to a XRootNamespace.
        /// </summary>
        /// <param name="textReader">The TextReader for reading the xml data.</param>
        /// <returns>An XRootNamespace populate with the contents of the file.</returns>
        public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }// end Load
        /// <summary>
        /// Loads and parses an xml document from a XmlReader; and maps the document to a XRootNamespace.
        /// </summary>
        /// <param name="xmlReader">The XmlReader for reading the xml data.</param>
        /// <returns>An XRootNamespace populate with the contents of the file.</returns>
        public static XRootNamespace Load(XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }// end Load
        /// <summary>
        /// Parses an xml document from a supplied string; and maps the document to a XRootNamespace.
        /// </summary>
        /// <param name="text">The string containing xml.</param>
        /// <returns>An XRootNamespace populate with the contents of the file.</returns>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            // Throws XmlException on malformed text before any root check runs.
            root.doc = XDocument.Parse(text);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }// end Parse
        /// <summary>
        /// Parses an xml document from a supplied string; and maps the document to a XRootNamespace. - optionally preserving white space.
        /// </summary>
        /// <param name="text">The string containing xml.</param>
        /// <returns>An XRootNamespace populate with the contents of the file.</returns>
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }// end Parse
        /// <summary>
        /// Saves the underlying XDocument object.
        /// </summary>
        /// <param name="fileName">The name of the file.</param>
        public virtual void Save(string fileName) {
            // Writes the whole stored XDocument. Any changes made through the typed root are
            // included, because that root's element lives inside this document.
            this.doc.Save(fileName);
        }// end Save
        /// <summary>
        /// Saves the underlying XDocument object.
        /// </summary>
        /// <param name="textWriter">The text writer.</param>
        public virtual void Save(TextWriter textWriter) {
            this.doc.Save(textWriter);
        }// end Save
        /// <summary>
        /// Saves the underlying XDocument object.
        /// </summary>
        /// <param name="writer">The XmlWriter.</param>
        public virtual void Save(XmlWriter writer) {
            this.doc.Save(writer);
        }// end Save
        /// <summary>
        /// Saves the underlying XDocument object.
        /// </summary>
        /// <param name="textWriter">The text writer.</param>
        /// <param name="options">The SaveOptions.</param>
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }// end Save
        /// <summary>
        /// Saves the underlying XDocument object.
        /// </summary>
        /// <param name="fileName">The name of the file.</param>
        /// <param name="options">The SaveOptions.</param>
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }// end Save
    }// end XRootNamespace
}
