/*
 * Gives typed, schema-bound access to contract XML documents built on the LinqToXsd runtime.
 * XRootNamespace holds a whole document together with its typed root element. Every Load and Parse
 * overload turns the document root into a typed element through the shared LinqToXsdTypeManager.
 * The list types split into inner content types and element wrappers. A content type
 * (listRequestContractType, listContractType) reads and writes child elements and attributes on
 * its own XML element. A wrapper (listContractRequest, listContract) names that element and
 * forwards each property to its Content object, which is the one that does the work.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace www.velsara.cz.schema.version_2.contract.xsd {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System;
    using LinqToXsdTypeManager = www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager;
    
    
    /// Popis pro XRootNamespace.
    public class XRootNamespace {
        
        /// <summary>
        /// Holds the document that every Save overload writes out. The constructors and the Load
        /// and Parse factories are the only places that set it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;

        /// <summary>
        /// Gets the root element "http://www.velsara.cz/schema/version_2/contract.xsd:contract"
        /// </summary>
        public contract contract{
            // Returns null when the loaded root is some other typed element, because the property
            // casts with 'as'.
            get {
                // Casting with 'as' lets contract and contractResponse share one rootObject field.
                // Only the property that matches the real root type returns a non-null value.
                return rootObject as contract;
            }
        }

        /// <summary>
        /// Holds the typed view of doc.Root, or the object passed to a constructor. It is typed as
        /// the common base, and the two root properties cast it down.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;

        /// <summary>
        /// Gets the root element "http://www.velsara.cz/schema/version_2/contract.xsd:contractResponse"
        /// </summary>
        public contractResponse contractResponse{
            // Like contract, this returns null unless the root really is a contractResponse.
            get {
                return rootObject as contractResponse;
            }
        }

        /// <summary>
        /// Only the static factories use this, and each one fills doc and rootObject before
        /// returning. An instance made through it never leaves this class half-built.
        /// </summary>
        private XRootNamespace(){
        }
    
        public XRootNamespace(contract root)
        {
            // The new XDocument is built around the element's Untyped XElement, so the typed
            // object and the document refer to the same XML tree.
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        public XRootNamespace(contractResponse root)
        {
            this.doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }

        public System.Xml.Linq.XDocument XDocument{
            get{
                return this.doc;
            }
        }

        /// <summary>
        /// Each Load and Parse overload runs the same three steps: read the XML, map the root
        /// through the type manager, and throw if no typed class is registered for that root.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // The type manager picks the generated class that matches the root element's name. It
            // returns null when no class is registered for that name.
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // A null result means the root element is not one this schema set knows. The method
            // fails here instead of returning a root with both properties null.
            if (null == typedRoot)
                throw new LinqToXsdException("Invalid root element in xml document.");
            
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Same as Load(string), except that the options (for example, keeping whitespace or line
        /// info) are passed on to XDocument.Load.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (null == typedRoot)
                throw new LinqToXsdException("Invalid root element in xml document.");

            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Reads the document from a TextReader that the caller owns. This method does not close
        /// the reader.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (null == typedRoot)
                throw new LinqToXsdException("Invalid root element in xml document.");

            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// TextReader variant that also passes LoadOptions on to XDocument.Load.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (null == typedRoot)
                throw new LinqToXsdException("Invalid root element in xml document.");

            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Reads from an XmlReader, so any settings on that reader apply while the document is
        /// read.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (null == typedRoot)
                throw new LinqToXsdException("Invalid root element in xml document.");

            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Parses XML held in a string instead of reading a file or stream. Malformed text throws
        /// from XDocument.Parse before any mapping happens.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (null == typedRoot)
                throw new LinqToXsdException("Invalid root element in xml document.");

            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// String variant that also passes LoadOptions on to XDocument.Parse.
        /// </summary>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if (null == typedRoot)
                throw new LinqToXsdException("Invalid root element in xml document.");

            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Writes the whole wrapped document, declaration included, not just the typed root
        /// element.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter) {
            doc.Save(textWriter);
        }

        public virtual void Save(System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }

        /// <summary>
        /// The SaveOptions decide, for example, whether the output is indented.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            doc.Save(textWriter, options);
        }

        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
namespace www.velsara.cz.schema.version_2.list_contract.xsd {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    using LinqToXsdTypeManager = www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager;
    
    
    /// Popis pro listRequestContractType.
    public class listRequestContractType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the requestContract child elements. The getter creates it on
        /// first use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestContractType> requestContractField;

        /// <summary>
        /// Wraps an existing XElement in this typed class through the shared type manager, without
        /// copying the XML.
        /// </summary>
        public static explicit operator listRequestContractType(XElement xe) {
            return XTypedServices.ToXTypedElement<listRequestContractType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Fills the element-name-to-type map once per AppDomain. C# runs the static field
        /// initializers first, so localElementDictionary already exists when BuildElementDictionary
        /// adds to it.
        /// </summary>
        static listRequestContractType () {
            BuildElementDictionary();
        }
        
        public listRequestContractType() {
        }

        /// <summary>
        /// Gets or sets the "http://www.velsara.cz/schema/version_2/list_contract.xsd:requestContract" element.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestContractType> requestContract { 
            // Creates the list only on first read. After that, every read returns the same live
            // list, and changes to it act on the child elements of this element.
            get {
                if ((this.requestContractField == null)) {
                    // The list is bound to this element and to the requestContract name in the
                    // list_contract namespace. Only children with that exact qualified name count
                    // as items.
                    this.requestContractField = new XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestContractType>(this, LinqToXsdTypeManager.Instance, XName.Get("requestContract", "http://www.velsara.cz/schema/version_2/list_contract.xsd"));
                }
                return this.requestContractField;
            }
            set {
                // Assigning null only drops the cached list object. The next read builds a fresh
                // list over the same element name.
                if ((value == null)) {
                    this.requestContractField = null;
                }
                else {
                    if ((this.requestContractField == null)) {
                        // With no cached list yet, Initialize builds a new one from the given
                        // items.
                        this.requestContractField = XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestContractType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("requestContract", "http://www.velsara.cz/schema/version_2/list_contract.xsd"));
                    }
                    else {
                        // With a list already cached, its contents are replaced through SetList,
                        // so existing references to that list stay valid.
                        XTypedServices.SetList(this.requestContractField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the "version" attribute.
        /// </summary>
        public string version {
            get {
                // The attribute name has no namespace, and its value is read as an xs:string.
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute as xs:string. The value is typed string, so no parsing or
                // range check takes place here.
                this.SetAttribute(XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the "contractVersion" attribute.
        /// </summary>
        public string contractVersion {
            get {
                // Same pattern as version: an unqualified attribute read as xs:string.
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("contractVersion", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("contractVersion", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A single static map shared by all instances. It maps child element names to the
        /// generated types used when those children are read back as typed objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Exposes the static map to the LinqToXsd runtime through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This qualified type name is what the runtime uses to identify this type in the
                // schema.
                return XName.Get("listRequestContractType", "http://www.velsara.cz/schema/version_2/list_contract.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a named schema type, not a global element. The wrappers
                // further down report Element instead.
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
        /// Deep-copies the XML behind this object and returns a new typed wrapper around the copy.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<listRequestContractType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key. It is safe here because the static constructor
        /// calls this method exactly once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("requestContract", "http://www.velsara.cz/schema/version_2/list_contract.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestContractType));
        }
        
        /// <summary>
        /// Default means no sequence order is declared for this type's children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// Popis pro listRequestContractVerType.
    public sealed class listRequestContractVerType {

        /// <summary>
        /// With a private constructor and only a static member, the class can never be
        /// instantiated.
        /// </summary>
        private listRequestContractVerType () {
        }
        
        /// <summary>
        /// Checks strings against an enumeration facet whose only allowed value is "2.0", and keeps
        /// whitespace exactly as written. Any other string, "2" included, fails the check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new System.Object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// Popis pro listContractType.
    public class listContractType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the contract child elements in the list_contract namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.contract.xsd.contractType> contractField;

        /// <summary>
        /// Wraps an existing XElement as a listContractType through the shared type manager.
        /// </summary>
        public static explicit operator listContractType(XElement xe) {
            return XTypedServices.ToXTypedElement<listContractType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The element map must be filled first, and then the content model is set to this
        /// sequence.
        /// </summary>
        static listContractType () {
            BuildElementDictionary();
            // The order here is parts, importDetails, then contract. The first two come from the
            // documentresponse namespace of the base type. New children are placed to keep this
            // order, so contract entries come after any parts or importDetails elements.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("contract", "http://www.velsara.cz/schema/version_2/list_contract.xsd"))});
        }
        
        /// <summary>
        /// Creates an empty element with no contract children.
        /// </summary>
        public listContractType() {
        }

        /// <summary>
        /// Gets or sets the "http://www.velsara.cz/schema/version_2/list_contract.xsd:contract" element.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.contract.xsd.contractType> contract { 
            // Created on first read and then reused. Changes to the list change the contract
            // children of this element.
            get {
                if ((this.contractField == null)) {
                    this.contractField = new XTypedList<www.velsara.cz.schema.version_2.contract.xsd.contractType>(this, LinqToXsdTypeManager.Instance, XName.Get("contract", "http://www.velsara.cz/schema/version_2/list_contract.xsd"));
                }
                return this.contractField;
            }
            set {
                // Assigning null only drops the cached list. The next read creates a fresh one
                // over the same element name.
                if ((value == null)) {
                    this.contractField = null;
                }
                else {
                    if ((this.contractField == null)) {
                        // With no cached list yet, Initialize builds a new one from the given
                        // items.
                        this.contractField = XTypedList<www.velsara.cz.schema.version_2.contract.xsd.contractType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("contract", "http://www.velsara.cz/schema/version_2/list_contract.xsd"));
                    }
                    else {
                        // Replaces the items of the cached list, so any list reference already
                        // handed out stays valid.
                        XTypedServices.SetList(this.contractField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Static map holding both the inherited child names and the local contract child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema type name that the runtime uses to identify this type.
                return XName.Get("listContractType", "http://www.velsara.cz/schema/version_2/list_contract.xsd");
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
        /// Deep-copies the underlying XML and returns a new typed object around the copy.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<listContractType>(this);
        }
        
        /// <summary>
        /// Includes parts and importDetails from the base type's namespace, so those children are
        /// also read as their generated types. Dictionary.Add would throw if a key repeated, but
        /// this runs only once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/list_contract.xsd"), typeof(www.velsara.cz.schema.version_2.contract.xsd.contractType));
        }

        /// <summary>
        /// Has no initializer, so the value the static constructor assigns is the one that stays.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the ordered sequence, unlike the wrapper and request types, which return
        /// Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// Popis pro listContractRequest.
    public class listContractRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The content object whose XML element serves as this wrapper's element. Every property
        /// reads and writes through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listRequestContractType ContentField;
        
        /// <summary>
        /// The second type argument tells the runtime which content type to build inside the
        /// wrapper.
        /// </summary>
        public static explicit operator listContractRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<listContractRequest, listRequestContractType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh, empty content object.
        /// </summary>
        public listContractRequest() {
            this.SetInnerType(new listRequestContractType());
        }
        
        public listContractRequest(listRequestContractType content) {
            // If the content is already attached to another XML tree, a copy is used instead. The
            // original keeps its place.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the element on both the wrapper and the content, so the two stay on the same
            // XML element. Updating only one would leave them reading different trees.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public listRequestContractType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the "http://www.velsara.cz/schema/version_2/list_contract.xsd:requestContract" element.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestContractType> requestContract {
            // Forwards to the content object, so the same list instance is shared.
            get {
                return this.Content.requestContract;
            }
            set {
                this.Content.requestContract = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the "version" attribute.
        /// </summary>
        public string version {
            // Forwards to the content object's unqualified version attribute.
            get {
                return this.Content.version;
            }
            set {
                this.Content.version = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the "contractVersion" attribute.
        /// </summary>
        public string contractVersion {
            // Forwards to the content object's contractVersion attribute.
            get {
                return this.Content.contractVersion;
            }
            set {
                this.Content.contractVersion = value;
            }
        }
        
        /// <summary>
        /// This is the only place ContentField is assigned. GetCloneIfRooted copies content that
        /// already has a parent, and SetName then gives the element the listContractRequest name.
        /// </summary>
        private void SetInnerType(listRequestContractType ContentField) {
            this.ContentField = ((listRequestContractType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Uses the content type's map, so child elements are resolved exactly as they are for
        /// listRequestContractType.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Lets the runtime reach the inner content object behind this wrapper.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listContractRequest", "http://www.velsara.cz/schema/version_2/list_contract.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element marks this as a global element declaration, not a named type.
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
        /// Saves only this element's XML tree, through the runtime's Save helper.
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
        /// Loads the file and builds both the wrapper and its listRequestContractType content.
        /// </summary>
        public static listContractRequest Load(string xmlFile) {
            return XTypedServices.Load<listContractRequest, listRequestContractType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static listContractRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listContractRequest, listRequestContractType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML held in a string into a wrapper with its content.
        /// </summary>
        public static listContractRequest Parse(string xml) {
            return XTypedServices.Parse<listContractRequest, listRequestContractType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones only the content, then wraps the copy in a new listContractRequest that takes the
        /// element name again.
        /// </summary>
        public override XTypedElement Clone() {
            return new listContractRequest(((listRequestContractType)(this.Content.Clone())));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// Popis pro listContract.
    public class listContract : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The listContractType whose element serves as this wrapper's element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listContractType ContentField;
        
        /// <summary>
        /// Builds the listContract wrapper and its listContractType content from an existing
        /// element.
        /// </summary>
        public static explicit operator listContract(XElement xe) {
            return XTypedServices.ToXTypedElement<listContract, listContractType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public listContract() {
            // Starts with an empty content object, so the contract list begins empty.
            this.SetInnerType(new listContractType());
        }
        
        public listContract(listContractType content) {
            // Content that already has a parent is copied first, so it is not pulled out of its
            // current tree.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps the wrapper and the content on the same element, as in
                // listContractRequest.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public listContractType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or sets the "http://www.velsara.cz/schema/version_2/list_contract.xsd:contract" element.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.contract.xsd.contractType> contract {
            // Forwards to Content, so reads and writes share one live list.
            get {
                return this.Content.contract;
            }
            set {
                this.Content.contract = value;
            }
        }
        
        private void SetInnerType(listContractType ContentField) {
            // Copies the content if it is already rooted, then renames its element to
            // listContract.
            this.ContentField = ((listContractType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Reuses the content's map, which includes the inherited parts and importDetails entries.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives the runtime the inner listContractType.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listContract", "http://www.velsara.cz/schema/version_2/list_contract.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element marks this as a global element declaration.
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
        /// Writes this element's tree only, not an enclosing document.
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
        /// Loads the file as listContract with listContractType content.
        /// </summary>
        public static listContract Load(string xmlFile) {
            return XTypedServices.Load<listContract, listContractType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static listContract Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listContract, listContractType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses a string into a wrapper with its content.
        /// </summary>
        public static listContract Parse(string xml) {
            return XTypedServices.Parse<listContract, listContractType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is deep-copied, and the new wrapper takes the listContract element name
        /// again.
        /// </summary>
        public override XTypedElement Clone() {
            return new listContract(((listContractType)(this.Content.Clone())));
        }

        /// <summary>
        /// The wrapper returns Default. The content type itself reports the ordered sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
