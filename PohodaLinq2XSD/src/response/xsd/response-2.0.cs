/*
 * Typed LINQ to XSD access to a response document whose root element is responsePack. responsePack
 * is a thin element wrapper that owns a responsePackType content object and forwards every
 * property, its element dictionary and cloning to that object. The Untyped setter keeps the
 * wrapper and the content on the same XElement. Its Load, Parse and Save methods go through
 * XTypedServices and the shared pohoda type manager. XRootNamespace holds a whole XDocument
 * together with its typed root, built either from a responsePack or by loading text and mapping
 * the root element through the type manager, and it saves the document itself.
 */
namespace www.velsara.cz.schema.version_2.response.xsd {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using www.velsara.cz.schema.version_2.pohoda.xsd;

    
    /// <summary>
    /// Global element wrapper (TypeOrigin Element) around responsePackType; its state lives in
    /// ContentField, and the wrapper adds only the element name and file and text I/O.
    /// </summary>
    public class responsePack : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The content object that every property forwards to. It is assigned only in SetInnerType,
        /// so it is set after either constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private responsePackType ContentField;

        /// <summary>Creates a new instance of responsePack</summary>
        public static explicit operator responsePack(System.Xml.Linq.XElement xe) {
            // The two-type overload builds both the wrapper and its responsePackType content from
            // the same XElement.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<responsePack, responsePackType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public responsePack() {
            // Starts from an empty content object, which SetInnerType links under the responsePack
            // name.
            this.SetInnerType(new responsePackType());
        }
        
        public responsePack(responsePackType content) {
            // The argument may be stored as a copy (see SetInnerType), so later edits to the
            // passed object need not show up here.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both assignments are needed: properties read ContentField while Save writes
                // this.Untyped, so if the two held different XElements, saved output would not
                // match what the properties show.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public responsePackType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to ContentField; the wrapper keeps nothing of its own. The properties below
        /// follow the same pattern.
        /// </summary>
        public System.Collections.Generic.IList<responsePackItemType> responsePackItem {
            get {
                return this.ContentField.responsePackItem;
            }
            set {
                this.ContentField.responsePackItem = value;
            }
        }
        
        
        
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        
        
        public string id {
            get {
                return this.ContentField.id;
            }
            set {
                this.ContentField.id = value;
            }
        }
        
        
        
        public string state {
            get {
                return this.ContentField.state;
            }
            set {
                this.ContentField.state = value;
            }
        }
        
        
        
        public string note {
            get {
                return this.ContentField.note;
            }
            set {
                this.ContentField.note = value;
            }
        }
        
        
        
        public string programVersion {
            get {
                return this.ContentField.programVersion;
            }
            set {
                this.ContentField.programVersion = value;
            }
        }
        
        
        
        public string ico {
            get {
                return this.ContentField.ico;
            }
            set {
                this.ContentField.ico = value;
            }
        }
        
        
        
        /// <summary>
        /// Nullable, so null stands for no value in the content.
        /// </summary>
        public System.Nullable<System.DateTime> dateTimeStamp {
            get {
                return this.ContentField.dateTimeStamp;
            }
            set {
                this.ContentField.dateTimeStamp = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Delegates to the content, so the element names are those of responsePackType.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("responsePack", "http://www.velsara.cz/schema/version_2/response.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element marks a global element, unlike the Fragment types of the mKasa schema.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes this.Untyped, which the Untyped setter keeps equal to the content's element.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static responsePack Load(string xmlFile) {
            // Uses the same two-type pattern as the explicit conversion, so the loaded wrapper
            // gets its content built from the same root element.
            return Xml.Schema.Linq.XTypedServices.Load<responsePack, responsePackType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static responsePack Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<responsePack, responsePackType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static responsePack Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<responsePack, responsePackType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones only the content and wraps it in a new responsePack; that constructor passes
            // the clone through SetInnerType, which sets the element name again.
            return new responsePack(((responsePackType)(this.Content.Clone())));
        }

        private void SetInnerType(responsePackType ContentField) {
            // GetCloneIfRooted may return a copy instead of the argument, so ContentField is not
            // always the object that was passed in.
            this.ContentField = ((responsePackType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Must come after the assignment, because it works on the stored (possibly copied)
            // ContentField.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>Provides strong typed access for the root XElement and the document</summary>
    public class XRootNamespace {
        
        /// <summary>
        /// The document that Save writes; the public constructor or one of the Load and Parse
        /// methods sets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        /// <summary>
        /// Typed view of the document root. It can be any typed element the shared type manager
        /// maps, not only responsePack.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>Returns the typed root XElement</summary>
        public responsePack responsePack {
            get {
                // The as cast returns null when the root was mapped to some other typed class.
                return this.rootObject as responsePack;
            }
        }

        /// <summary>
        /// Used only by Load and Parse, which fill doc and rootObject themselves.
        /// </summary>
        private XRootNamespace() {
        }

        /// <summary>Creates a new XRootNamespace instance from the given root object</summary>
        public XRootNamespace(responsePack root) {
			// root.Untyped becomes the document's root element; root must not be null, because
			// Untyped is read from it directly.
			this.doc = new XDocument(root.Untyped);
			this.rootObject = root;
        }

        /// <summary>Gets the Document</summary>
        public XDocument XDocument {
			get {
				return this.doc;
			}
        }
        
        /// <summary>Loads a new XRootNamespace instance from the given filename</summary>
        public static XRootNamespace Load(string xmlFile) {
			// Three steps: read the XDocument, map its root through the shared type manager, then
			// reject a root that did not map.
			XRootNamespace root = new XRootNamespace();
			root.doc = XDocument.Load(xmlFile);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			// A null result means the type manager has no class for this root; throwing here means
			// that a successful load never leaves rootObject null.
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;

			return root;
        }
        
        /// <summary>Loads a new XRootNamespace instance from the given filename</summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
			XRootNamespace root = new XRootNamespace();
			// Same steps as Load(string); options such as keeping whitespace or line info go
			// straight to XDocument.Load.
			root.doc = XDocument.Load(xmlFile, options);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;

			return root;
        }
        
        /// <summary>Loads a new XRootNamespace instance from the given file</summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
			XRootNamespace root = new XRootNamespace();
			// Same steps, reading from an open TextReader.
			root.doc = XDocument.Load(textReader);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;

			return root;
        }
        
        /// <summary>Loads a new XRootNamespace instance from the given file</summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, LoadOptions options) {
			XRootNamespace root = new XRootNamespace();
			// TextReader version that passes LoadOptions through.
			root.doc = XDocument.Load(textReader, options);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;

			return root;
        }
        
        /// <summary>Loads a new XRootNamespace instance from the given file</summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
			XRootNamespace root = new XRootNamespace();
			// XmlReader version; the reader's own settings apply while the document is read.
			root.doc = XDocument.Load(xmlReader);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;

			return root;
        }
        
        /// <summary>Loads a new XRootNamespace instance from the given text</summary>
        public static XRootNamespace Parse(string text) {
			XRootNamespace root = new XRootNamespace();
			// XDocument.Parse throws an XmlException on malformed text before the root check is
			// reached.
			root.doc = XDocument.Parse(text);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;

			return root;
        }
        
        /// <summary>Loads a new XRootNamespace instance from the given text</summary>
        public static XRootNamespace Parse(string text, LoadOptions options) {
			XRootNamespace root = new XRootNamespace();
			// Same as Parse(string), with LoadOptions passed through.
			root.doc = XDocument.Parse(text, options);
			XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
			if ((typedRoot == null)) {
				throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
			}
			root.rootObject = typedRoot;

			return root;
        }
        
        /// <summary>Saves the underlying Document of this instance</summary>
        public virtual void Save(string fileName) {
			// Saves doc, not rootObject; typed edits reach the output only when they change
			// elements held in doc.
			this.doc.Save(fileName);
        }
        
        /// <summary>Saves the underlying Document of this instance</summary>
        public virtual void Save(System.IO.TextWriter textWriter) {
			this.doc.Save(textWriter);
        }
        
        /// <summary>Saves the underlying Document of this instance</summary>
        public virtual void Save(XmlWriter writer) {
			this.doc.Save(writer);
        }
        
        /// <summary>Saves the underlying Document of this instance</summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
			// SaveOptions such as DisableFormatting control indentation of the written XML.
			this.doc.Save(textWriter, options);
        }
        
        /// <summary>Saves the underlying Document of this instance</summary>
        public virtual void Save(string fileName, SaveOptions options) {
			// File version of the SaveOptions overload; the methods are virtual, so subclasses may
			// change how saving is done.
			this.doc.Save(fileName, options);
        }
    }
}
