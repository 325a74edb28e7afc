/*
 * Typed wrappers over XML elements from two schemas, built on the LINQ to XSD runtime and sharing
 * one type manager from the pohoda namespace. categoryDetail and categoryResponse are
 * element-level classes. Each owns a content object of the matching ...Type class and forwards its
 * properties, loading, parsing and saving to that object. XRootNamespace keeps a loaded XDocument
 * together with the typed object its root element maps to. In the balance namespace, balanceType
 * and balanceHeaderType read and write child elements and attributes directly on their own
 * XElement, each describing its expected children through a static element dictionary and sequence
 * content model built once in its static constructor, while balVersionType only carries a string
 * validator.
 */
namespace www.velsara.cz.schema.version_2.category.xsd {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Xml.Linq;
    using System.Xml;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using System.Collections;
    using System.IO;
    using LinqToXsdTypeManager = global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager;
    
    
    /// <summary>
    /// Element wrapper for the global categoryDetail element; it holds no data of its own, and
    /// every public data property reads or writes through ContentField.
    /// </summary>
    public class categoryDetail : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The content object the properties delegate to; it is assigned only in SetInnerType, so
        /// both constructors and Clone reach it through that method.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private categoryDetailType ContentField;
        
        /// <summary>
        /// Builds a categoryDetail over an existing element, with categoryDetailType as its content
        /// type and the shared type manager resolving child types.
        /// </summary>
        public static explicit operator categoryDetail(XElement xe) {
            return XTypedServices.ToXTypedElement<categoryDetail, categoryDetailType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a new, empty categoryDetailType as content.
        /// </summary>
        public  categoryDetail() {
            SetInnerType(new categoryDetailType());
        }
        
        public  categoryDetail(categoryDetailType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both the wrapper and its content must point at the new element; if only the base
                // were updated, category and version would keep reading the previous element.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public categoryDetailType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Reads and replaces the content's category list, so changes land in the content object's
        /// XML.
        /// </summary>
        public IList<categoryType> category {
            get {
                return ContentField.category;
            }
            set {
                ContentField.category = value;
            }
        }
        
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }

        /// <summary>
        /// The element list comes from the content type, since this wrapper declares no children
        /// itself.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Identifies this class to the runtime as the element categoryDetail in the
                // category.xsd namespace.
                return XName.Get("categoryDetail", "http://www.velsara.cz/schema/version_2/category.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element origin marks a global element declaration, unlike the Fragment origin
                // the balance types report.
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
        /// The Save overloads write only the Untyped element; XRootNamespace.Save writes a whole
        /// XDocument instead.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load and Parse leave reading and mapping to the runtime, naming this class as the
        /// wrapper type and categoryDetailType as the content type.
        /// </summary>
        public static categoryDetail Load(string xmlFile) {
            return XTypedServices.Load<categoryDetail, categoryDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static categoryDetail Load(TextReader xmlFile) {
            return XTypedServices.Load<categoryDetail, categoryDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static categoryDetail Parse(string xml) {
            return XTypedServices.Parse<categoryDetail, categoryDetailType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Clones the content and wraps the copy in a fresh categoryDetail, so the copy and
            // this instance do not share a content object; the constructor still routes it through
            // SetInnerType.
            return new categoryDetail(((categoryDetailType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the result of GetCloneIfRooted rather than the argument itself, then calls
        /// SetName with this wrapper and its content to tie the content's element name to the
        /// wrapper; callers should read Content afterwards instead of keeping the object they
        /// passed in.
        /// </summary>
        private void SetInnerType(categoryDetailType ContentField) {
            this.ContentField = ((categoryDetailType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library default instead of a model of its own; the children are described by
        /// the content type, which also supplies LocalElementsDictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Mirrors categoryDetail with categoryResponseType content but exposes no data properties; its
    /// data is reached through Content.
    /// </summary>
    public class categoryResponse : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content object for this wrapper, assigned only through SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private categoryResponseType ContentField;
        
        public static explicit operator categoryResponse(XElement xe) {
            return XTypedServices.ToXTypedElement<categoryResponse, categoryResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        public  categoryResponse() {
            SetInnerType(new categoryResponseType());
        }
        
        public  categoryResponse(categoryResponseType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps the content on the same element as the wrapper, as in categoryDetail.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public categoryResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Identifies this class as the element categoryResponse in the category.xsd
                // namespace.
                return XName.Get("categoryResponse", "http://www.velsara.cz/schema/version_2/category.xsd");
            }
        }
        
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static categoryResponse Load(string xmlFile) {
            return XTypedServices.Load<categoryResponse, categoryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static categoryResponse Load(TextReader xmlFile) {
            return XTypedServices.Load<categoryResponse, categoryResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static categoryResponse Parse(string xml) {
            return XTypedServices.Parse<categoryResponse, categoryResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Copies the content and wraps it in a new categoryResponse, the same way
            // categoryDetail.Clone does.
            return new categoryResponse(((categoryResponseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same pattern as in categoryDetail: the stored content is whatever GetCloneIfRooted
        /// returns, then SetName ties its name to this wrapper.
        /// </summary>
        private void SetInnerType(categoryResponseType ContentField) {
            this.ContentField = ((categoryResponseType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Keeps a whole document and its typed root together, so the typed root can be read and edited
    /// while Save writes the full document.
    /// </summary>
    public class XRootNamespace {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Both typed accessors use an as-cast, so at most one returns the root and the other
        /// returns null; after parsing a document whose root is categoryResponse, categoryDetail is
        /// null.
        /// </summary>
        public categoryDetail categoryDetail {
            get {
                return rootObject as categoryDetail;
            }
        }

        public categoryResponse categoryResponse {
            get {
                return rootObject as categoryResponse;
            }
        }

        /// <summary>
        /// Used only by the Load and Parse factories, which assign doc and rootObject right after
        /// creating the instance.
        /// </summary>
        private XRootNamespace() {
            
        }
        
        public XRootNamespace(categoryDetail root) {
            // Wraps the root's element in a new document, so the document-level Save overloads and
            // SaveOptions apply to it.
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(categoryResponse root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }

        public XDocument XDocument {
            get {
                return doc;
            }
        }
        
        /// <summary>
        /// Every Load and Parse overload takes the same three steps: read the XDocument, ask the
        /// shared type manager for a typed object for its root element, and throw
        /// LinqToXsdException when none maps, so a returned instance always has a non-null
        /// rootObject.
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
        /// The options go straight to XDocument.Load, for example to keep insignificant whitespace
        /// or line information.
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
        /// Same steps as the file overload, reading from an already opened text reader.
        /// </summary>
        public static XRootNamespace Load(TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// The XmlReader's own settings govern how the input is read before the root is mapped.
        /// </summary>
        public static XRootNamespace Load(XmlReader xmlReader) {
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
        /// Parses XML held in memory; malformed text fails inside XDocument.Parse, before the root
        /// check.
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
        /// Saves the document rather than only the root element, so any nodes outside the root that
        /// were kept at load time are written as well.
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
        
        /// <summary>
        /// SaveOptions such as DisableFormatting control the indentation of the output.
        /// </summary>
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
namespace www.velsara.cz.schema.version_2.balance.xsd {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Xml.Linq;
    using System.Xml;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using System.Collections;
    using System.IO;
    using LinqToXsdTypeManager = global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager;
    
    
    /// <summary>
    /// Holds only a static validator; the private constructor means no instances are made.
    /// </summary>
    public sealed class balVersionType {
        
        /// <summary>`Type descriptor` for regular simple type and complex type validation</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "1.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        private balVersionType() {
        }
    }
    
    /// <summary>
    /// Complex type holding a balance header followed by balance items; unlike the category
    /// wrappers it reads its children straight from its own element.
    /// </summary>
    public class balanceType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view over the balanceItem children, built on first read or first non-null
        /// assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<balanceItemType> balanceItemField;
        
        /// <summary>
        /// All local element declarations encountered during type inference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Static content model entity. Used to validate content model if type does not 'derive' from any other type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator balanceType(XElement xe) {
            return XTypedServices.ToXTypedElement<balanceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static type constructor
        /// </summary>
        static balanceType() {
            // The dictionary must exist before BuildElementDictionary adds to it; the static
            // constructor runs once per type, so all instances share the dictionary and the
            // content model.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Declares the children as a sequence: balanceHeader first, then balanceItem.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("balanceHeader", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new NamedContentModelEntity(XName.Get("balanceItem", "http://www.velsara.cz/schema/version_2/balance.xsd"))});
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public  balanceType() {
        }

        public balanceHeaderType balanceHeader {
            get {
                // The child element is cast to balanceHeaderType; assigning sets the child with
                // that name through SetElement.
                return ((balanceHeaderType)(this.GetElement(XName.Get("balanceHeader", "http://www.velsara.cz/schema/version_2/balance.xsd"))));
            }
            set {
                this.SetElement(XName.Get("balanceHeader", "http://www.velsara.cz/schema/version_2/balance.xsd"), value);
            }
        }
        
        public IList<balanceItemType> balanceItem {
            get {
                // Created lazily and bound to this element, so items added to the list become
                // balanceItem children.
                if ((this.balanceItemField == null)) {
                    this.balanceItemField = new XTypedList<balanceItemType>(this, LinqToXsdTypeManager.Instance, XName.Get("balanceItem", "http://www.velsara.cz/schema/version_2/balance.xsd"));
                }
                return this.balanceItemField;
            }
            set {
                // Assigning null drops only the cached view, and the next read builds a new one.
                // The first non-null assignment binds a list with Initialize, and later ones
                // refill the existing list with SetList; for example, assigning three items and
                // then two goes first through Initialize, then through SetList.
                if ((value == null)) {
                    this.balanceItemField = null;
                }
                else {
                    if ((this.balanceItemField == null)) {
                        this.balanceItemField = XTypedList<balanceItemType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("balanceItem", "http://www.velsara.cz/schema/version_2/balance.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.balanceItemField, value);
                    }
                }
            }
        }

        public string version {
            get {
                // version is an unqualified attribute (empty namespace), read and written as plain
                // xs:string.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("balanceType", "http://www.velsara.cz/schema/version_2/balance.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment origin marks a named complex type rather than a global element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clone
        /// </summary>
        public override XTypedElement Clone() {
            // The runtime copies this element's whole subtree into a new typed object.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this runs only once, from the static
            // constructor.
            localElementDictionary.Add(XName.Get("balanceHeader", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(balanceHeaderType));
            localElementDictionary.Add(XName.Get("balanceItem", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(balanceItemType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence model built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Complex type for the balance header, with a single dateTo child.
    /// </summary>
    public class balanceHeaderType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// All local element declarations encountered during type inference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Static content model entity. Used to validate content model if type does not 'derive' from any other type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator balanceHeaderType(XElement xe) {
            return XTypedServices.ToXTypedElement<balanceHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static type constructor
        /// </summary>
        static balanceHeaderType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence has one entry, so dateTo is the only expected child.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/balance.xsd"))});
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public  balanceHeaderType() {
        }
        
        public System.DateTime dateTo {
            get {
                // Read and written through the xs:date datatype rather than xs:dateTime, and
                // exposed as System.DateTime.
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/balance.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // SetElement converts the DateTime value through the same xs:date datatype the
                // getter parses with.
                this.SetElement(XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/balance.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("balanceHeaderType", "http://www.velsara.cz/schema/version_2/balance.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clone
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps dateTo to System.DateTime, a simple value type rather than an XTypedElement
            // subclass.
            localElementDictionary.Add(XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
