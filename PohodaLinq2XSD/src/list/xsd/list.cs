/*
 * Wraps four kinds of list-request XML elements as typed objects. Each request class reads and
 * writes its string attributes directly on the underlying element, and exposes its repeated child
 * request elements as a typed list bound to that element. The conversion operator, the child list
 * and the IXMetaData TypeManager member of each request class all pass the same singleton type
 * manager, so names are resolved to CLR types the same way in every class here. Each request class
 * fills a static name-to-type dictionary once in its static constructor, before any instance uses
 * it. The four sealed version classes cannot be instantiated and only hold a static validator
 * allowing the single string value "2.0".
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// Typed view over a voucher list request element. Apart from the cached child list in
    /// requestVoucherField, every read and write goes straight to the underlying element's
    /// attributes, so the object keeps no separate copy of attribute values.
    /// </summary>
    public class listVoucherRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Built on the first get and reused afterwards. It stays null until then, and becomes null
        /// again when the setter receives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestVoucherType> requestVoucherField;
        
        /// <summary>
        /// Static and shared by every instance of this class. The static constructor fills it once
        /// with the single child element this type knows, and LocalElementsDictionary hands it to
        /// the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast that binds a plain XElement to this wrapper. It uses the same type manager
        /// as the child list and TypeManager, so nested requestVoucher children resolve to their
        /// typed class through one mapping.
        /// </summary>
        public static explicit operator listVoucherRequestType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listVoucherRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it; swapping these two steps would call Add on a null
        /// reference and throw.
        /// </summary>
        static listVoucherRequestType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public listVoucherRequestType() {
        }
        
        /// <summary>
        ///Schema Property [0..unbounded] .
        ///</summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestVoucherType> requestVoucher {
            // Returns a list bound to this element and the requestVoucher name in the list
            // namespace. Repeated gets return the same instance, because the field is only built
            // while it is null.
            get {
                if ((this.requestVoucherField == null)) {
                    this.requestVoucherField = new global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestVoucherType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestVoucher", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestVoucherField;
            }
            // The setter has three cases: null clears the cache, the first non-null value
            // initializes a new list, and later non-null values refill the existing list.
            set {
                // Null only drops the cached list reference; this branch does not remove any
                // requestVoucher children from the element itself. The next get then builds a
                // fresh list over the same element.
                if ((value == null)) {
                    this.requestVoucherField = null;
                }
                else {
                    // The first assignment builds the list from the given items through
                    // Initialize, passing the same element name the getter uses.
                    if ((this.requestVoucherField == null)) {
                        this.requestVoucherField = global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestVoucherType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestVoucher", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // Later assignments keep the existing list object and replace its contents
                        // through SetList. A list reference obtained earlier from the getter
                        // therefore remains the one in use.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.requestVoucherField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Attribute Property version.
        ///</summary>
        public string version {
            // Reads the unqualified version attribute with the built-in xs:string datatype. No
            // enumeration facet is applied here, so whatever text the attribute holds is returned
            // as is.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes through SetAttribute with the same string datatype. The empty namespace
            // passed to XName.Get makes this an attribute with no namespace, matching the name the
            // getter reads.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute Property voucherVersion.
        ///</summary>
        public string voucherVersion {
            get {
                // Same unqualified string handling as version, but for the voucherVersion
                // attribute. Getter and setter must use the identical XName, or a written value
                // would not be read back.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("voucherVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("voucherVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute Property extSystem.
        ///</summary>
        public string extSystem {
            get {
                // Reads extSystem as a plain string attribute with no namespace, just like the
                // other attribute properties of this class.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("extSystem", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("extSystem", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that returns the shared static dictionary itself, not a copy,
        /// so any change made through it alters the mapping for all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name for this class. It uses the same list namespace as the
        /// requestVoucher child element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listVoucherRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type's origin as a schema fragment for the library's metadata.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton type manager, the same instance the cast operator and the
        /// requestVoucher list are given.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through the library's generic clone helper, instantiated for this
        /// class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listVoucherRequestType>(this);
        }
        
        /// <summary>
        /// Maps requestVoucher in the list namespace to the filter requestVoucherType. It is called
        /// only from the static constructor, so it runs once; a second call would throw, because
        /// Dictionary.Add rejects a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestVoucher", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestVoucherType));
        }
        
        /// <summary>
        /// Supplies the library's default content model entity for this type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Carries no instance state. Its only member of use is the static TypeDefinition below.
    /// </summary>
    public sealed class listVoucherRequestVerType {
        
        /// <summary>
        /// Private, so no instance can be created from outside the class.
        /// </summary>
        private listVoucherRequestVerType() {
        }
        
        /// <summary>
        /// Validator for an xs:string restricted to the one enumerated value "2.0". With whitespace
        /// set to Preserve, values are not trimmed, so "2.0 " differs from "2.0". Only the
        /// Enumeration flag is set, so the remaining zero and null arguments fill facet slots that
        /// are not in effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Typed view over an offer list request element, built exactly like listVoucherRequestType. It
    /// differs in its child element, requestOffer, and in its extra offerType attribute.
    /// </summary>
    public class listOfferRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached typed list for requestOffer children. It is null until the first get, and null
        /// again after the setter receives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestOfferType> requestOfferField;
        
        /// <summary>
        /// Per-class static map from child element name to CLR type, separate from the dictionaries
        /// of the other request classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Binds an XElement to this wrapper through the shared type manager, the same one the
        /// requestOffer list uses.
        /// </summary>
        public static explicit operator listOfferRequestType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listOfferRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it; this order is required, because
        /// BuildElementDictionary calls Add on the field.
        /// </summary>
        static listOfferRequestType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public listOfferRequestType() {
        }
        
        /// <summary>
        ///Schema Property [0..unbounded] .
        ///</summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestOfferType> requestOffer {
            // Lazily builds the list once, so repeated gets hand out the same object bound to this
            // element and the requestOffer name.
            get {
                if ((this.requestOfferField == null)) {
                    this.requestOfferField = new global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestOfferType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestOffer", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestOfferField;
            }
            set {
                // Clearing only forgets the cached list; requestOffer children already in the
                // element are not removed by this branch.
                if ((value == null)) {
                    this.requestOfferField = null;
                }
                else {
                    // Initialize creates the list from the supplied items on first assignment;
                    // afterwards SetList refills the existing list, so references taken earlier
                    // stay valid.
                    if ((this.requestOfferField == null)) {
                        this.requestOfferField = global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestOfferType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestOffer", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.requestOfferField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Attribute Property version.
        ///</summary>
        public string version {
            get {
                // Plain xs:string read of the version attribute, in no namespace.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute Property offerType.
        ///</summary>
        public string offerType {
            get {
                // offerType is stored as free text in an attribute with no namespace; no set of
                // allowed values is checked by this property.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("offerType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("offerType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute Property offerVersion.
        ///</summary>
        public string offerVersion {
            get {
                // offerVersion follows the same string handling; at this level it is not
                // restricted to the "2.0" of listOfferRequestVerType.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("offerVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("offerVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute Property extSystem.
        ///</summary>
        public string extSystem {
            get {
                // extSystem is read and written under the same unqualified name in getter and
                // setter.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("extSystem", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("extSystem", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary by reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name in the list namespace that this class stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listOfferRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Declares the type's origin as a fragment, the same value the other request classes
        /// report.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton type manager as the cast operator and the requestOffer list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as listOfferRequestType through the library's clone helper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listOfferRequestType>(this);
        }
        
        /// <summary>
        /// Single entry mapping requestOffer to the filter requestOfferType. A repeated call would
        /// fail on the duplicate key, so it runs only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestOffer", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestOfferType));
        }
        
        /// <summary>
        /// Default content model, as for the other request classes here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Static-only holder for the offer version validator; the private constructor prevents
    /// instances.
    /// </summary>
    public sealed class listOfferRequestVerType {
        
        private listOfferRequestVerType() {
        }
        
        /// <summary>
        /// Accepts only the exact string "2.0", with whitespace preserved, so padded or otherwise
        /// different text does not match the enumeration.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Typed view over an enquiry list request element, with the same structure as the voucher and
    /// offer classes. Its child element is requestEnquiry, and it adds enquiryType and
    /// enquiryVersion attributes.
    /// </summary>
    public class listEnquiryRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazily created list of requestEnquiry children; null until first read or after the
        /// setter receives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestEnquiryType> requestEnquiryField;
        
        /// <summary>
        /// Static name-to-type map for this class, filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Conversion from XElement through the same type manager used by the list and the
        /// TypeManager member.
        /// </summary>
        public static explicit operator listEnquiryRequestType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listEnquiryRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Allocates the dictionary first, because BuildElementDictionary only adds to an existing
        /// instance.
        /// </summary>
        static listEnquiryRequestType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public listEnquiryRequestType() {
        }
        
        /// <summary>
        ///Schema Property [0..unbounded] .
        ///</summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestEnquiryType> requestEnquiry {
            // The null check lets the first get create the list and every later get reuse it.
            get {
                if ((this.requestEnquiryField == null)) {
                    this.requestEnquiryField = new global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestEnquiryType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestEnquiry", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestEnquiryField;
            }
            set {
                // Only the cached reference is cleared here; the element's requestEnquiry children
                // are left in place.
                if ((value == null)) {
                    this.requestEnquiryField = null;
                }
                else {
                    // On first assignment Initialize builds the list from the items; on later
                    // assignments SetList replaces the contents of the list already handed out.
                    if ((this.requestEnquiryField == null)) {
                        this.requestEnquiryField = global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestEnquiryType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestEnquiry", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.requestEnquiryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Attribute Property version.
        ///</summary>
        public string version {
            get {
                // version is read as plain text with the built-in string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute Property enquiryType.
        ///</summary>
        public string enquiryType {
            get {
                // enquiryType is an unqualified string attribute; the property does not limit its
                // values.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("enquiryType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("enquiryType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute Property enquiryVersion.
        ///</summary>
        public string enquiryVersion {
            get {
                // enquiryVersion is read as any string; the "2.0" restriction of
                // listEnquiryRequestVerType is not applied by this property.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("enquiryVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("enquiryVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute Property extSystem.
        ///</summary>
        public string extSystem {
            get {
                // extSystem uses the same unqualified attribute name in both accessors.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("extSystem", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("extSystem", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands out the static dictionary itself, shared by all instances of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name for this class, in the list namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listEnquiryRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports a fragment origin for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared singleton type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the library helper, instantiated for listEnquiryRequestType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listEnquiryRequestType>(this);
        }
        
        /// <summary>
        /// Maps requestEnquiry to the filter requestEnquiryType. Add would throw on a second call
        /// with the same key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestEnquiry", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestEnquiryType));
        }
        
        /// <summary>
        /// Default content model entity.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Static-only class with no instances; it exposes just the enquiry version validator.
    /// </summary>
    public sealed class listEnquiryRequestVerType {
        
        private listEnquiryRequestVerType() {
        }
        
        /// <summary>
        /// String validator whose enumeration facet allows only "2.0", compared without whitespace
        /// normalization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Typed view over a Vydejka list request element, following the same pattern as the classes
    /// above. Its child element is requestVydejka, and it has a vydejkaVersion attribute.
    /// </summary>
    public class listVydejkaRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached requestVydejka list. It is null until the first get, and null again after the
        /// setter receives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestVydejkaType> requestVydejkaField;
        
        /// <summary>
        /// Per-class static map from element name to CLR type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast from XElement using the shared type manager.
        /// </summary>
        public static explicit operator listVydejkaRequestType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listVydejkaRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary adds its entry.
        /// </summary>
        static listVydejkaRequestType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public listVydejkaRequestType() {
        }
        
        /// <summary>
        ///Schema Property [0..unbounded] .
        ///</summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestVydejkaType> requestVydejka {
            // Builds the list once and then returns the same instance on every later get.
            get {
                if ((this.requestVydejkaField == null)) {
                    this.requestVydejkaField = new global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestVydejkaType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestVydejka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestVydejkaField;
            }
            set {
                // Null clears only the cached reference; the requestVydejka children stay in the
                // element, and the next get wraps them again.
                if ((value == null)) {
                    this.requestVydejkaField = null;
                }
                else {
                    // The first non-null assignment goes through Initialize; later ones refill the
                    // existing list through SetList.
                    if ((this.requestVydejkaField == null)) {
                        this.requestVydejkaField = global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestVydejkaType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestVydejka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.requestVydejkaField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Attribute Property version.
        ///</summary>
        public string version {
            get {
                // Plain string read of the unqualified version attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute Property vydejkaVersion.
        ///</summary>
        public string vydejkaVersion {
            get {
                // vydejkaVersion is returned as whatever text the attribute holds, with no
                // enumeration check in this property.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("vydejkaVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("vydejkaVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Attribute Property extSystem.
        ///</summary>
        public string extSystem {
            get {
                // extSystem is read and written with the same XName in both accessors.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("extSystem", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("extSystem", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name paired with this class, in the list namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listVydejkaRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Fragment origin, as for the other three request types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton type manager as the cast operator and the requestVydejka list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone helper instantiated for listVydejkaRequestType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listVydejkaRequestType>(this);
        }
        
        /// <summary>
        /// Single mapping from requestVydejka to the filter requestVydejkaType, registered once
        /// from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestVydejka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestVydejkaType));
        }
        
        /// <summary>
        /// Default content model entity for this type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Static-only holder; the private constructor blocks instantiation.
    /// </summary>
    public sealed class listVydejkaRequestVerType {
        
        private listVydejkaRequestVerType() {
        }
        
        /// <summary>
        /// Enumeration-restricted xs:string that accepts exactly "2.0". Because whitespace is
        /// preserved, surrounding spaces make a value fail the check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
#pragma warning restore 1591
