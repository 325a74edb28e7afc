/*
 * Maps four list-request XML elements and five version-string restrictions onto LINQ to XSD typed
 * classes. Each request class wraps an XElement and exposes one repeating child element, qualified
 * with the list namespace, as a live typed list of request*Type objects. It also reads and writes
 * unqualified string attributes directly on that element. Each request class's static constructor
 * registers its single child element name and CLR type in a per-class dictionary. The library
 * reads that dictionary through the explicit IXMetaData members, together with the schema type
 * name and the shared type manager singleton. The version classes cannot be instantiated and only
 * hold a static validator that limits an xs:string to fixed literal values.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// Holds only a static validator for a version string. The accepted values are exactly "1.0"
    /// and "1.1", while every other version class in this namespace accepts only "2.0".
    /// </summary>
    public sealed class createAccountingVerType {
        
        /// <summary>
        /// The private constructor blocks instantiation, because the class has no instance state.
        /// TypeDefinition is reached through the type name.
        /// </summary>
        private createAccountingVerType() {
        }
        
        /// <summary>
        /// Validator over the built-in xs:string type with only the Enumeration flag set, so the
        /// zero and null arguments for length, pattern and bound facets play no part. Because
        /// whitespace is Preserve, values are compared exactly as written: "1.1" passes, while "1.1
        /// " and "1.2" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "1.0",
                    "1.1"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Typed view of a request element that carries any number of requestCashRegister children plus
    /// three string attributes. The data itself lives in the underlying XElement. This class caches
    /// only the list wrapper and reads the attributes fresh on every access.
    /// </summary>
    public class listCashRegisterRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the wrapper returned by requestCashRegister. It stays null until the first
        /// read or first non-null assignment, and goes back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestCashRegisterType> requestCashRegisterField;
        
        /// <summary>
        /// One dictionary shared by every instance, mapping child element names to CLR types. The
        /// static constructor fills it once, and IXMetaData.LocalElementsDictionary hands it to the
        /// library, so any change to it affects all instances of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Lets callers write (listCashRegisterRequestType)element. The conversion goes through the
        /// library with the shared type manager, so the element is bound to this typed class rather
        /// than copied by hand here.
        /// </summary>
        public static explicit operator listCashRegisterRequestType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listCashRegisterRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used, so the element dictionary is already populated
        /// when any instance reports it. A second call to BuildElementDictionary would throw,
        /// because Dictionary.Add rejects a key that is already present.
        /// </summary>
        static listCashRegisterRequestType() {
            BuildElementDictionary();
        }

        public listCashRegisterRequestType() {
        }
        
        /// <summary>
        /// The returned list is bound to this element and the child name requestCashRegister in the
        /// list namespace. Edits made through it therefore act on this element's children, not on a
        /// detached collection.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestCashRegisterType> requestCashRegister {
            get {
                // The first read builds an empty wrapper. Later reads return the same cached
                // instance, so a reference taken earlier keeps working after later reads.
                if ((this.requestCashRegisterField == null)) {
                    this.requestCashRegisterField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestCashRegisterType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("requestCashRegister", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestCashRegisterField;
            }
            set {
                // Assigning null only drops the cached wrapper and makes no change to the XML
                // here. The next read builds a new wrapper over whatever requestCashRegister
                // children the element still holds.
                if ((value == null)) {
                    this.requestCashRegisterField = null;
                }
                else {
                    // With no wrapper cached yet, Initialize builds one from the assigned items.
                    // For example, assigning a list of two requestCashRegisterType objects yields
                    // a cached wrapper that holds those two items.
                    if ((this.requestCashRegisterField == null)) {
                        this.requestCashRegisterField = Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestCashRegisterType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("requestCashRegister", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // A wrapper already exists, so SetList refills it from value and the same
                        // wrapper object stays cached. References obtained from earlier reads
                        // still point at the current list.
                        Xml.Schema.Linq.XTypedServices.SetList<www.velsara.cz.schema.version_2.filter.xsd.requestCashRegisterType>(this.requestCashRegisterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>Version of list cash register XML.</para>
        /// </summary>
        public string version {
            // Attributes on this type are looked up in the empty namespace, unlike the child
            // elements, which use the list namespace. The value is read from the element on each
            // call and parsed with the built-in xs:string datatype, not with
            // listCashRegisterRequestVerType.TypeDefinition.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through the base SetAttribute with the built-in string datatype, so the
                // "2.0" enumeration in the version classes is not part of this call.
                SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Version of cash register XML.</para>
        /// </summary>
        public string cashRegisterVersion {
            // Same unqualified-attribute read as version. Nothing is cached, so a change made
            // directly on the XElement shows up on the next read.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("cashRegisterVersion", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("cashRegisterVersion", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>External system identifier.</para>
        /// </summary>
        public string extSystem {
            // The extSystem attribute is read and written directly on the element as a plain
            // xs:string. No enumeration is attached to it in this file.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("extSystem", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("extSystem", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, visible only through IXMetaData. It returns the static map,
        /// so every object of this class hands the library the same dictionary instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return listCashRegisterRequestType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name that the library reports for this class. It is the complex type name
        /// listCashRegisterRequestType in the list namespace, distinct from the child element name
        /// requestCashRegister.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listCashRegisterRequestType", @"http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // All types in this file report SchemaOrigin.Fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the list wrapper and the explicit
        /// conversion use, so type lookups for this element all go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copying is delegated to the library. The result is typed as XTypedElement, so a caller
        /// needs a cast to get a listCashRegisterRequestType back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds the single entry this class has: requestCashRegister in the list namespace, mapped
        /// to requestCashRegisterType. It must run only once, because Add throws on a repeated key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("requestCashRegister", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestCashRegisterType));
        }
        
        /// <summary>
        /// Returns the library's Default entity instead of a content model assembled from the child
        /// element list.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Validator holder for the cash register list request version. Its enumeration contains only
    /// "2.0", and the class cannot be instantiated.
    /// </summary>
    public sealed class listCashRegisterRequestVerType {
        
        private listCashRegisterRequestVerType() {
        }
        
        /// <summary>
        /// Single-value enumeration on xs:string with whitespace preserved. "2.0" matches, while
        /// "2", "2.00" and " 2.0" do not.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Same structure as listCashRegisterRequestType, applied to requestBankAccount children, with
    /// a bankAccountVersion attribute alongside version and extSystem.
    /// </summary>
    public class listBankAccountRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached bank-account list wrapper. It is null until the first read or non-null
        /// assignment, and is reset by assigning null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestBankAccountType> requestBankAccountField;
        
        /// <summary>
        /// Per-class name-to-type map, filled once by the static constructor and shared by all
        /// instances through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Binds an existing XElement to this class through the library and the shared type
        /// manager.
        /// </summary>
        public static explicit operator listBankAccountRequestType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listBankAccountRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the dictionary once before first use. Running the fill again would throw on the
        /// duplicate key.
        /// </summary>
        static listBankAccountRequestType() {
            BuildElementDictionary();
        }

        public listBankAccountRequestType() {
        }
        
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestBankAccountType> requestBankAccount {
            get {
                // Built lazily on the first read and then reused, so repeated reads return the
                // same object.
                if ((this.requestBankAccountField == null)) {
                    this.requestBankAccountField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestBankAccountType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("requestBankAccount", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestBankAccountField;
            }
            set {
                // Null clears only the cache and leaves the element's requestBankAccount children
                // as they are.
                if ((value == null)) {
                    this.requestBankAccountField = null;
                }
                else {
                    // A first assignment goes through Initialize, and a later one refills the
                    // existing wrapper through SetList. Either way the field ends up non-null.
                    if ((this.requestBankAccountField == null)) {
                        this.requestBankAccountField = Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestBankAccountType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("requestBankAccount", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<www.velsara.cz.schema.version_2.filter.xsd.requestBankAccountType>(this.requestBankAccountField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>Version of list bank account XML.</para>
        /// </summary>
        public string version {
            // Like every attribute property here, this reads the unqualified attribute anew on
            // each call and parses it as built-in xs:string.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Version of bank account XML.</para>
        /// </summary>
        public string bankAccountVersion {
            // The bankAccountVersion value is held only in the element's attribute. The setter
            // passes the plain string datatype, not a version enumeration.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("bankAccountVersion", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("bankAccountVersion", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>External system identifier.</para>
        /// </summary>
        public string extSystem {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("extSystem", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("extSystem", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map rather than a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return listBankAccountRequestType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Complex type name listBankAccountRequestType in the list namespace, used by the library
        /// to identify this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listBankAccountRequestType", @"http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copy made by the library. A caller casts the XTypedElement result back to
        /// listBankAccountRequestType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The one registration for this class: requestBankAccount mapped to
        /// requestBankAccountType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("requestBankAccount", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestBankAccountType));
        }
        
        /// <summary>
        /// Default content model, matching the other request classes in this file.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Holds the "2.0"-only validator for the bank account list request. The private constructor
    /// prevents instances.
    /// </summary>
    public sealed class listBankAccountRequestVerType {

        private listBankAccountRequestVerType() {
        }
        
        /// <summary>
        /// Enumeration is the only facet in use, and whitespace is preserved, so values must match
        /// "2.0" exactly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Invoice counterpart of the request classes above. It holds requestInvoice children and four
    /// string attributes: version, invoiceType, invoiceVersion and extSystem.
    /// </summary>
    public class listInvoiceRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached invoice list wrapper. It stays null until the list is first read or assigned a
        /// non-null value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestInvoiceType> requestInvoiceField;
        
        /// <summary>
        /// Static map shared by all invoice request instances and filled exactly once by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Wraps an existing XElement as this class through the library and the shared type
        /// manager.
        /// </summary>
        public static explicit operator listInvoiceRequestType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listInvoiceRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Populates the dictionary before first use, so the IXMetaData lookups never see it empty.
        /// </summary>
        static listInvoiceRequestType() {
            BuildElementDictionary();
        }

        public listInvoiceRequestType() {
        }
        
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestInvoiceType> requestInvoice {
            get {
                // Lazy creation on the first read, and the same wrapper is returned afterwards.
                if ((this.requestInvoiceField == null)) {
                    this.requestInvoiceField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestInvoiceType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("requestInvoice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestInvoiceField;
            }
            set {
                // Clearing with null discards only the cached wrapper. The XML children are not
                // touched here.
                if ((value == null)) {
                    this.requestInvoiceField = null;
                }
                else {
                    // Initialize when nothing is cached, otherwise SetList refills the existing
                    // wrapper in place.
                    if ((this.requestInvoiceField == null)) {
                        this.requestInvoiceField = Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestInvoiceType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("requestInvoice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<www.velsara.cz.schema.version_2.filter.xsd.requestInvoiceType>(this.requestInvoiceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>Version of list invoice XML.</para>
        /// </summary>
        public string version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Invoice type.</para>
        /// </summary>
        public string invoiceType {
            // invoiceType is a free xs:string in both directions here. No enumeration or other
            // check is applied by this getter or setter.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("invoiceType", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("invoiceType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Version of invoice XML.</para>
        /// </summary>
        public string invoiceVersion {
            // Unqualified invoiceVersion attribute, read fresh on each call and written with the
            // plain string datatype.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("invoiceVersion", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("invoiceVersion", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>External system identifier.</para>
        /// </summary>
        public string extSystem {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("extSystem", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("extSystem", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static dictionary to the library, with the same instance for every invoice
        /// request.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return listInvoiceRequestType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports listInvoiceRequestType in the list namespace as the schema type name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listInvoiceRequestType", @"http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Library copy whose result must be cast back to listInvoiceRequestType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers requestInvoice with requestInvoiceType, the only child element this class
        /// maps.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("requestInvoice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestInvoiceType));
        }
        
        /// <summary>
        /// Default content model, as in the other request classes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// "2.0"-only version validator for the invoice list request. It has no instances.
    /// </summary>
    public sealed class listInvoiceRequestVerType {

        private listInvoiceRequestVerType() {
        }
        
        /// <summary>
        /// xs:string enumeration with one value and whitespace preserved.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Internal document counterpart of the request classes above. It holds requestIntDoc children
    /// and the attributes version, intDocVersion and extSystem.
    /// </summary>
    public class listIntDocRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for requestIntDoc. It is null until the first read or a non-null
        /// assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestIntDocType> requestIntDocField;
        
        /// <summary>
        /// Static map of child names to types, shared across instances and filled once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Explicit conversion from XElement through the library and the shared type manager.
        /// </summary>
        public static explicit operator listIntDocRequestType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listIntDocRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the element dictionary once, before any instance or static member is used.
        /// </summary>
        static listIntDocRequestType() {
            BuildElementDictionary();
        }

        public listIntDocRequestType() {
        }
        
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestIntDocType> requestIntDoc {
            get {
                // The first read creates the wrapper, and later reads reuse it.
                if ((this.requestIntDocField == null)) {
                    this.requestIntDocField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestIntDocType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("requestIntDoc", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestIntDocField;
            }
            set {
                // Null resets only the cache, and the next read wraps the element's existing
                // children again.
                if ((value == null)) {
                    this.requestIntDocField = null;
                }
                else {
                    // First assignment builds the wrapper with Initialize, and later assignments
                    // refill it through SetList.
                    if ((this.requestIntDocField == null)) {
                        this.requestIntDocField = Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestIntDocType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("requestIntDoc", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<www.velsara.cz.schema.version_2.filter.xsd.requestIntDocType>(this.requestIntDocField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para>Version of list internal document XML.</para>
        /// </summary>
        public string version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Version of internal document XML.</para>
        /// </summary>
        public string intDocVersion {
            // Unqualified intDocVersion attribute, parsed and written as built-in xs:string
            // without the version enumeration.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("intDocVersion", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("intDocVersion", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>External system identifier.</para>
        /// </summary>
        public string extSystem {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("extSystem", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("extSystem", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the shared static dictionary to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return listIntDocRequestType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name listIntDocRequestType in the list namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listIntDocRequestType", @"http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Library copy, returned as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Single registration: requestIntDoc mapped to requestIntDocType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("requestIntDoc", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestIntDocType));
        }
        
        /// <summary>
        /// Default content model, like the other request classes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// "2.0"-only validator holder for the internal document list request. The private constructor
    /// means it has no instances.
    /// </summary>
    public sealed class listIntDocRequestVerType {

        private listIntDocRequestVerType() {
        }
        
        /// <summary>
        /// One-value enumeration on xs:string with whitespace preserved, so only the exact string
        /// "2.0" is accepted.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
