/*
 * Wraps the addressbookResponse XML element in a typed object, and lets a whole document be
 * loaded, parsed or saved with its root turned into a typed element. addressbookResponse keeps no
 * data of its own. It holds an addressbookResponseType content object and passes the raw XElement
 * and the child-element map through to it, so both objects work on one tree. XRootNamespace pairs
 * an XDocument with the typed object built from its root element. Its Load and Parse overloads
 * read the XML first, then map the root through the shared LinqToXsdTypeManager, and throw when no
 * typed class matches.
 */
namespace www.velsara.cz.schema.version_2.addressbook.xsd {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager;

    /// <summary>
    /// Every value lives in ContentField; the interface members below either delegate to it or
    /// return fixed metadata for this element.
    /// </summary>
    public class addressbookResponse : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Assigned only through SetInnerType, which both constructors call first; the Untyped
        /// setter and Content dereference it without a null check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private addressbookResponseType ContentField;

        /// <summary>
        /// Turns an existing XElement into this wrapper, with addressbookResponseType as its
        /// content, through the shared type manager.
        /// </summary>
        public static explicit operator addressbookResponse(XElement xe) {
            return XTypedServices.ToXTypedElement<addressbookResponse, addressbookResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with a fresh, empty content object.
        /// </summary>
        public addressbookResponse() {
            this.SetInnerType(new addressbookResponseType());
        }

        /// <summary>
        /// Uses the given content; see SetInnerType for why the stored object may not be this same
        /// instance.
        /// </summary>
        public addressbookResponse(addressbookResponseType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both the wrapper and its content are pointed at the new element. Setting only the
            // base would leave Content editing the old tree.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public addressbookResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The child-element name map comes from the content type, because that type defines the
        /// children.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }

        /// <summary>
        /// Qualified name that ties this class to its element: local name addressbookResponse in
        /// the addressbook.xsd namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("addressbookResponse", "http://www.velsara.cz/schema/version_2/addressbook.xsd");
            }
        }

        /// <summary>
        /// Element marks this as the class for a global element, unlike the content type it wraps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes the Untyped element, which is the same tree the content edits.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse build the wrapper and its content together through the type manager.
        /// </summary>
        public static addressbookResponse Load(string xmlFile) {
            return XTypedServices.Load<addressbookResponse, 
                    addressbookResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static addressbookResponse Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<addressbookResponse, 
                    addressbookResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static addressbookResponse Parse(string xml) {
            return XTypedServices.Parse<addressbookResponse, 
                    addressbookResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones only the content, then wraps the clone in a new element object through the
        /// content constructor.
        /// </summary>
        public override XTypedElement Clone() {
            return new addressbookResponse((addressbookResponseType)this.Content.Clone());
        }

        /// <summary>
        /// The stored object is whatever GetCloneIfRooted returns, so Content may be a clone rather
        /// than the argument, and callers should read Content back. SetName then gives the content
        /// this element's schema name.
        /// </summary>
        private void SetInnerType(addressbookResponseType ContentField) {
            this.ContentField = (addressbookResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Holds one document and the typed object for its root element. Every public constructor and
    /// every Load or Parse path sets both fields.
    /// </summary>
    public class XRootNamespace {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Returns null when the root is not an addressbook. Callers find the root's kind by
        /// checking which of the two getters is non-null.
        /// </summary>
        public addressbook addressbook {
            get {
                return this.rootObject as addressbook;
            }
        }

        public addressbookResponse addressbookResponse {
            get {
                return this.rootObject as addressbookResponse;
            }
        }

        private XRootNamespace() {
        }

        /// <summary>
        /// Puts the root's Untyped element into a new XDocument. If that element already has a
        /// parent, LINQ to XML adds a copy instead, and the document then no longer shares a tree
        /// with rootObject.
        /// </summary>
        public XRootNamespace(addressbook root) {
            this.doc = new XDocument(new object[] {
                    root.Untyped});
            this.rootObject = root;
        }

        public XRootNamespace(addressbookResponse root) {
            this.doc = new XDocument(new object[] {
                    root.Untyped});
            this.rootObject = root;
        }

        public XDocument XDocument {
            get {
                return this.doc;
            }
        }

        /// <summary>
        /// Reads the file, then maps the root through the type manager. A null result means no
        /// typed class is known for the root's name, and an exception is thrown instead of
        /// returning a root without a typed object.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Same as the plain Load, but passes LoadOptions, such as PreserveWhitespace or
        /// SetLineInfo, on to XDocument.Load.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// TextReader and XmlReader overloads follow the same read, map and check steps as the file
        /// overloads.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Parse takes XML text instead of a source, with the same root check.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Saves the whole XDocument, including any nodes outside the root element, not just the
        /// typed element.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }

        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }

        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }

        /// <summary>
        /// SaveOptions, such as DisableFormatting, control how the output is laid out.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }

        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
