/*
 * Wraps the list schema's request complex types as typed LINQ to XSD elements, so callers read and
 * write request XML through properties instead of raw XElement calls. Each request class's static
 * constructor fills a shared map from child element name to wrapper type. Its explicit IXMetaData
 * members hand that map, the schema type name, the content model and the shared type manager to
 * the library. Repeating children go through a lazily created XTypedList, single children through
 * GetElement and SetElement, and attributes are unqualified strings. Four request classes are
 * followed by a sealed Ver class whose static validator allows a string only when it equals one
 * enumerated version value.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// Request element whose content is any number of requestPrijemka children, typed as the filter
    /// schema's requestPrijemkaType, plus three optional string attributes. It reports the Default
    /// content model rather than a sequence, so child order is not described to the library here.
    /// </summary>
    public class listPrijemkaRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the requestPrijemka children of this element; it stays null until
        /// the property getter first runs or a non-null list is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestPrijemkaType> requestPrijemkaField;
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; maps each known
        /// child element name in the list namespace to the wrapper type used when that child is
        /// read back.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Converts a plain XElement into this wrapper through the shared type manager, so code can
        /// write (listPrijemkaRequestType)someElement after loading XML.
        /// </summary>
        public static explicit operator listPrijemkaRequestType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listPrijemkaRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use; the dictionary must be created before
        /// BuildElementDictionary adds to it, or the Add call would throw a NullReferenceException
        /// and the type could not initialise.
        /// </summary>
        static listPrijemkaRequestType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public listPrijemkaRequestType() {
        }
        
        /// <summary>
        /// Exposes the requestPrijemka children as a live list: adding or removing items through it
        /// changes the child elements of this node rather than a detached copy.
        /// </summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestPrijemkaType> requestPrijemka {
            get {
                // Lazy creation means an element that never touches this property pays nothing,
                // and repeated gets return the same cached wrapper object.
                if ((this.requestPrijemkaField == null)) {
                    this.requestPrijemkaField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestPrijemkaType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestPrijemka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestPrijemkaField;
            }
            set {
                // Assigning null only drops the cached wrapper; the code here does not remove any
                // child elements, and the next get builds a new list over this element.
                if ((value == null)) {
                    this.requestPrijemkaField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one bound to this element and
                    // loads it from the supplied items; once a wrapper exists, SetList replaces
                    // its contents instead, so the cached field keeps pointing at the same list
                    // object.
                    if ((this.requestPrijemkaField == null)) {
                        this.requestPrijemkaField = global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestPrijemkaType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestPrijemka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.requestPrijemkaField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified version attribute, read and written with the built-in xs:string datatype, so
        /// no numeric conversion or format check happens in this accessor.
        /// </summary>
        public string version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Separate unqualified attribute for the receipt-document version; the enumerated value in
        /// listPrijemkaRequestVerType is not applied by this accessor, which uses plain xs:string.
        /// </summary>
        public string prijemkaVersion {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("prijemkaVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("prijemkaVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified extSystem attribute stored as plain string text; the getter returns whatever
        /// the XML carries and the setter writes the given value through SetAttribute.
        /// </summary>
        public string extSystem {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("extSystem", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("extSystem", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the library the static name-to-type map, so an instance never holds its own copy
        /// and every instance sees the same entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return listPrijemkaRequestType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the complex type itself in the list namespace, not the name of any
        /// element that uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listPrijemkaRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// The type is reported as a Fragment: it is a named schema type, not a global element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the one shared type manager instance, the same one passed by the conversion
        /// operator and the list wrappers, so all lookups resolve against one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces the copy through CloneXTypedElement typed as this class, so the result can be
        /// cast back to listPrijemkaRequestType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listPrijemkaRequestType>(this);
        }
        
        /// <summary>
        /// Holds a single entry; adding a second entry with the same name would make Dictionary.Add
        /// throw during static initialisation and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestPrijemka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestPrijemkaType));
        }
        
        /// <summary>
        /// Default content model: no sequence is declared for this type, unlike the single-child
        /// request types further down, which build a SequenceContentModelEntity.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holder for the version restriction only; it has no instances and exposes one static
    /// validator field.
    /// </summary>
    public sealed class listPrijemkaRequestVerType {
        
        /// <summary>
        /// Private constructor blocks instantiation, so the type is reached only through its static
        /// TypeDefinition.
        /// </summary>
        private listPrijemkaRequestVerType() {
        }
        
        /// <summary>
        /// Atomic xs:string validator with only the Enumeration flag set and one allowed value,
        /// "2.0"; the other facet slots are left as zero or null, and whitespace is preserved, so "
        /// 2.0" with a leading space does not match.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Request element with exactly one requestBalance child declared as a sequence, plus version,
    /// balanceVersion and extSystem string attributes.
    /// </summary>
    public class listBalanceRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor and shared by all instances through
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator listBalanceRequestType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listBalanceRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Dictionary creation, then its filling, then the content model; the first two must stay
        /// in this order, while the content model does not depend on the dictionary.
        /// </summary>
        static listBalanceRequestType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Sequence of one named entry, requestBalance in the list namespace, describing the
            // single expected child in its position.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("requestBalance", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listBalanceRequestType() {
        }
        
        /// <summary>
        /// Single child, not a list: the getter asks the base class for the child with this name
        /// and casts it to requestBalanceType, so a child mapped to another wrapper type would make
        /// the cast throw.
        /// </summary>
        public requestBalanceType requestBalance {
            get {
                return ((requestBalanceType)(base.GetElement(global::System.Xml.Linq.XName.Get("requestBalance", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                // SetElement writes the given wrapper as the requestBalance child under the same
                // qualified name the getter reads, keeping the read and write paths symmetric.
                base.SetElement(global::System.Xml.Linq.XName.Get("requestBalance", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public string version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Balance-document version attribute, held as free string text; the value "1.0" in
        /// listBalanceRequestVerType is a separate validator not consulted here.
        /// </summary>
        public string balanceVersion {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("balanceVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("balanceVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified extSystem attribute as on the receipt request, with identical parse and
        /// write behaviour.
        /// </summary>
        public string extSystem {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("extSystem", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("extSystem", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Static map shared across instances, with one entry mapping requestBalance to
                // requestBalanceType.
                return listBalanceRequestType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for the balance request, used by the library to identify this
                // wrapper's complex type.
                return global::System.Xml.Linq.XName.Get("listBalanceRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed clone, matching the pattern of the other request classes in this namespace.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listBalanceRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps the requestBalance child name to requestBalanceType, the same type the property
            // getter casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestBalance", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(requestBalanceType));
        }
        
        /// <summary>
        /// Unlike the list-based request types, this returns the sequence model built in the static
        /// constructor rather than the Default model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return listBalanceRequestType.contentModel;
        }
    }
    
    /// <summary>
    /// Static-only holder whose validator allows exactly "1.0", the only value in this file other
    /// than "2.0".
    /// </summary>
    public sealed class listBalanceRequestVerType {
        
        private listBalanceRequestVerType() {
        }
        
        /// <summary>
        /// Same facet layout as the other version validators, differing only in the single
        /// enumerated string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "1.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Request element with one requestCategory child in a sequence and two string attributes,
    /// version and categoryVersion; it has no extSystem accessor.
    /// </summary>
    public class listCategoryRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator listCategoryRequestType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listCategoryRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same initialisation order as the balance request: create the map, fill it, then build
        /// the one-entry sequence model.
        /// </summary>
        static listCategoryRequestType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("requestCategory", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listCategoryRequestType() {
        }
        
        /// <summary>
        /// Typed access to the single requestCategory child; the getter casts the base result to
        /// requestCategoryType.
        /// </summary>
        public requestCategoryType requestCategory {
            get {
                return ((requestCategoryType)(base.GetElement(global::System.Xml.Linq.XName.Get("requestCategory", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("requestCategory", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        public string version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Category version attribute stored as plain string; the enumerated check lives only in
        /// listCategoryRequestVerType's validator.
        /// </summary>
        public string categoryVersion {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("categoryVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("categoryVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return listCategoryRequestType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of listCategoryRequestType in the list namespace.
                return global::System.Xml.Linq.XName.Get("listCategoryRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listCategoryRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Single entry, requestCategory to requestCategoryType, matching the cast in the
            // property getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestCategory", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(requestCategoryType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Shared one-child sequence model for the category request.
            return listCategoryRequestType.contentModel;
        }
    }
    
    /// <summary>
    /// Holds the allowed category request version, a single enumerated string "2.0".
    /// </summary>
    public sealed class listCategoryRequestVerType {
        
        private listCategoryRequestVerType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Request element with one requestIntParam child in a sequence and a single version attribute,
    /// the smallest attribute set in this file.
    /// </summary>
    public class listIntParamRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator listIntParamRequestType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listIntParamRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the map before filling it, then builds the one-entry sequence model naming
        /// requestIntParam.
        /// </summary>
        static listIntParamRequestType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("requestIntParam", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listIntParamRequestType() {
        }
        
        /// <summary>
        /// Single requestIntParam child, read through GetElement and cast to requestIntParamType,
        /// written through SetElement under the same name.
        /// </summary>
        public requestIntParamType requestIntParam {
            get {
                return ((requestIntParamType)(base.GetElement(global::System.Xml.Linq.XName.Get("requestIntParam", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("requestIntParam", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// The only attribute on this type; there is no separate document-version or extSystem
        /// accessor.
        /// </summary>
        public string version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return listIntParamRequestType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for the internal-parameter request wrapper.
                return global::System.Xml.Linq.XName.Get("listIntParamRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listIntParamRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps requestIntParam to requestIntParamType so children read from XML come back as
            // that wrapper.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestIntParam", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(requestIntParamType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return listIntParamRequestType.contentModel;
        }
    }
    
    /// <summary>
    /// Static-only holder for this request's version restriction, enumerated value "2.0".
    /// </summary>
    public sealed class listIntParamRequestVerType {
        
        private listIntParamRequestVerType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Request element holding any number of requestIndividualPrice children plus version,
    /// individualPriceVersion and extSystem attributes; like the receipt request it uses a lazily
    /// created typed list and the Default content model, and no Ver class follows it in this
    /// namespace.
    /// </summary>
    public class listIndividualPriceRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list over the requestIndividualPrice children; its items are typed as the filter
        /// schema's requestAddressBookType, not a price-specific type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType> requestIndividualPriceField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        public static explicit operator listIndividualPriceRequestType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listIndividualPriceRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the shared map before any instance or conversion can use it; no content model
        /// field is built for this type.
        /// </summary>
        static listIndividualPriceRequestType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public listIndividualPriceRequestType() {
        }
        
        /// <summary>
        /// Live list of requestIndividualPrice children, each item wrapped as
        /// requestAddressBookType because that is the type registered for this name.
        /// </summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType> requestIndividualPrice {
            get {
                // First get creates and caches the wrapper bound to this element; later gets
                // return the cached one.
                if ((this.requestIndividualPriceField == null)) {
                    this.requestIndividualPriceField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestIndividualPrice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestIndividualPriceField;
            }
            set {
                // Null clears only the cached wrapper field; non-null either initialises a new
                // bound list or copies the items into the existing one through SetList.
                if ((value == null)) {
                    this.requestIndividualPriceField = null;
                }
                else {
                    if ((this.requestIndividualPriceField == null)) {
                        this.requestIndividualPriceField = global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestIndividualPrice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.requestIndividualPriceField, value);
                    }
                }
            }
        }
        
        public string version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Individual-price version attribute read and written as plain xs:string text.
        /// </summary>
        public string individualPriceVersion {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("individualPriceVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("individualPriceVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified extSystem attribute, the same accessor shape as on the receipt and balance
        /// requests.
        /// </summary>
        public string extSystem {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("extSystem", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("extSystem", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map with its single requestIndividualPrice entry.
                return listIndividualPriceRequestType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name for the individual-price request.
                return global::System.Xml.Linq.XName.Get("listIndividualPriceRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Typed clone through CloneXTypedElement, castable back to listIndividualPriceRequestType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listIndividualPriceRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers requestAddressBookType for the requestIndividualPrice name, the same item
            // type the list property and field use, so reads and writes agree.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestIndividualPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default content model, as with the other list-based request type; no sequence is
            // declared here.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
