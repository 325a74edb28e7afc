/*
 * Gives typed LinqToXsd access to offer-schema XML. offerResponse is an element wrapper around an
 * offerResponseType content object, and it forwards its XML, metadata and cloning to that object.
 * XRootNamespace owns a whole XDocument plus the typed object built from its root. Loading reads
 * the XDocument first, then the shared LinqToXsdTypeManager picks the typed class from the root
 * element; the typed properties expose that object when its class matches.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;

namespace www.velsara.cz.schema.version_2.offer.xsd {
    /// <summary>
    /// The wrapper and its content object must stay on the same XML; the Untyped setter keeps them
    /// in step.
    /// </summary>
    public class offerResponse : XTypedElement, IXMetaData {
        /// <summary>
        /// A cast from XElement goes through the type manager, which builds this wrapper with an
        /// offerResponseType content view of the element.
        /// </summary>
        public static explicit operator offerResponse(XElement xe) {  return XTypedServices.ToXTypedElement<offerResponse, offerResponseType>(xe, LinqToXsdTypeManager.Instance); }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private offerResponseType ContentField;
        /// <summary>
        /// The default constructor starts from a fresh content object.
        /// </summary>
        public offerResponse() { SetInnerType(new offerResponseType()); }
        public offerResponse(offerResponseType content) { SetInnerType(content); }

        public override XElement Untyped {
            get { return base.Untyped; }
            set {
                base.Untyped = value;
                // Without this second assignment, Content would keep reading the old element, and
                // typed reads would disagree with the wrapper's own XML.
                ContentField.Untyped = value;
            }
        }

        public offerResponseType Content { get { return ContentField; } }

        /// <summary>
        /// The child element map comes from the content type, and the wrapper has none of its own;
        /// because it reads Content, it relies on SetInnerType having stored one.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.Content).LocalElementsDictionary; } }
        XTypedElement IXMetaData.Content { get { return this.Content; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName { get { return XName.Get("offerResponse", "http://www.velsara.cz/schema/version_2/offer.xsd"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Save writes only the Untyped element; XRootNamespace.Save instead writes its whole
        /// XDocument.
        /// </summary>
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }
        public void Save(TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }
        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }

        /// <summary>
        /// Load and Parse read the XML and convert it through the type manager into this wrapper
        /// with offerResponseType content.
        /// </summary>
        public static offerResponse Load(string xmlFile) { return XTypedServices.Load<offerResponse, offerResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }
        public static offerResponse Load(TextReader xmlFile) { return XTypedServices.Load<offerResponse, offerResponseType>(xmlFile, LinqToXsdTypeManager.Instance); }

        public static offerResponse Parse(string xml) { return XTypedServices.Parse<offerResponse, offerResponseType>(xml, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Cloning copies the content and builds a new wrapper around the copy, which passes
        /// through SetInnerType again.
        /// </summary>
        public override XTypedElement Clone() {
            return new offerResponse((offerResponseType)this.Content.Clone());
        }

        /// <summary>
        /// This stores what GetCloneIfRooted returns rather than the argument itself, so a caller
        /// holding the passed object should read it back through Content. SetName is then called
        /// with this wrapper and the stored object, so it must come after the assignment.
        /// </summary>
        private void SetInnerType(offerResponseType ContentField) {
            this.ContentField = (offerResponseType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// It returns the default entity rather than a sequence, so the wrapper itself lists no
        /// child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
    }

    /// <summary>
    /// Holds one XDocument and the typed object made from its root. The offer and offerResponse
    /// properties are both as-casts of that same object, so each returns null when the root is of
    /// another class.
    /// </summary>
    public class XRootNamespace {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        public offer offer { get { return rootObject as offer; } }

        public offerResponse offerResponse { get { return rootObject as offerResponse; } }

        /// <summary>
        /// The constructor is private so Load and Parse can set doc through an object initializer
        /// and fill rootObject afterwards.
        /// </summary>
        private XRootNamespace() { }

        /// <summary>
        /// Puts the root's XML into a new document and keeps the typed object itself as rootObject.
        /// </summary>
        public XRootNamespace(offer root) {
            this.doc = new XDocument(new object[] { root.Untyped });
            this.rootObject = root;
        }

        public XRootNamespace(offerResponse root) {
            this.doc = new XDocument(new object[] { root.Untyped });
            this.rootObject = root;
        }

        public XDocument XDocument { get { return doc; } }

        /// <summary>
        /// Every Load and Parse overload follows the same steps: read the XDocument, convert its
        /// Root through the type manager, and throw LinqToXsdException when that conversion gives
        /// null. A returned instance therefore always has a typed root.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace { doc = XDocument.Load(xmlFile) };
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace root = new XRootNamespace { doc = XDocument.Load(xmlFile, options) };
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        public static XRootNamespace Load(TextReader textReader) {
            XRootNamespace root = new XRootNamespace { doc = XDocument.Load(textReader) };
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
            XRootNamespace root = new XRootNamespace { doc = XDocument.Load(textReader, options) };
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        public static XRootNamespace Load(XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace { doc = XDocument.Load(xmlReader) };
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace { doc = XDocument.Parse(text) };
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace root = new XRootNamespace { doc = XDocument.Parse(text, options) };
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (typedRoot == null) throw new LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Each Save overload writes the whole document held in doc, not just the root element.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }

        public virtual void Save(TextWriter textWriter) {
            doc.Save(textWriter);
        }

        public virtual void Save(XmlWriter writer) {
            doc.Save(writer);
        }

        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            doc.Save(textWriter, options);
        }

        public virtual void Save(string fileName, SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
