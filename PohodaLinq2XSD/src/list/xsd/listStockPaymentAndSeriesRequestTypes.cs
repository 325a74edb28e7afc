#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// There are no comments for listGroupStocksRequestVersion element in the schema.
    /// </summary>
    public sealed class listGroupStocksRequestVerType {
        
        /// <summary>
        /// The private constructor keeps the class from being instantiated; only its static
        /// TypeDefinition is used.
        /// </summary>
        private listGroupStocksRequestVerType() {
        }
        
        /// <summary>
        /// TypeDefinition checks a value as the built-in string type restricted by an enumeration
        /// with the single member "2.0". Because whitespace is preserved rather than collapsed, "
        /// 2.0" with a leading space fails just as "2.1" does. The other facet arguments are left
        /// at zero or null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// There are no comments for listInventoryListsRequestType element in the schema.
    /// </summary>
    public class listInventoryListsRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the wrapper returned by requestInventoryLists; it stays null until the getter
        /// is first read or the setter is given a non-null list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestInventoryListsType> requestInventoryListsField;
        
        /// <summary>
        /// Shared by all instances, this maps each allowed child element name to its CLR type. It
        /// is filled once by the static constructor and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets a caller cast a loaded XElement into this typed wrapper, e.g.
        /// (listInventoryListsRequestType)someElement.
        /// </summary>
        public static explicit operator listInventoryListsRequestType(global::System.Xml.Linq.XElement xe) {
            // The conversion goes through the same shared type manager instance that every other
            // member of this class passes to the runtime.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listInventoryListsRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before the first instance is created or any static member is
        /// touched.
        /// </summary>
        static listInventoryListsRequestType() {
            // Allocation must come before BuildElementDictionary, which calls Add on this field;
            // swapping the two lines would throw a NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates a wrapper with no child elements and no attributes set.
        /// </summary>
        public listInventoryListsRequestType() {
        }
        
        /// <summary>
        /// Exposes the requestInventoryLists children of this element as a list of filter-schema
        /// request objects.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.filter.xsd.requestInventoryListsType> requestInventoryLists {
            get {
                // Lazy creation: the wrapper is built on first read, so an instance that never
                // touches the list allocates nothing here.
                if ((this.requestInventoryListsField == null)) {
                    // The child name carries the list namespace; an element with the same local
                    // name and no namespace is a different XName and does not match.
                    this.requestInventoryListsField = new global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestInventoryListsType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestInventoryLists", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                // Every read returns this same wrapper until the setter clears or replaces it.
                return this.requestInventoryListsField;
            }
            set {
                // Null only drops the cached wrapper and makes no call on the XML, so the next get
                // builds a fresh wrapper over this element.
                if ((value == null)) {
                    this.requestInventoryListsField = null;
                }
                else {
                    if ((this.requestInventoryListsField == null)) {
                        // With no cached wrapper yet, Initialize builds one bound to this element,
                        // the type manager and the child name, and loads it with the items of
                        // value.
                        this.requestInventoryListsField = global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestInventoryListsType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestInventoryLists", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // With a cached wrapper, SetList loads value into it, and the field is not
                        // reassigned. A list reference obtained earlier from the getter is
                        // therefore still the object held here.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.requestInventoryListsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for version attribute in the schema.
        /// </summary>
        public string version {
            get {
                // The attribute name has an empty namespace, so version is read as an unqualified
                // attribute and parsed with the built-in string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the plain string datatype; the "2.0" enumeration of the VerType
                // classes is not passed to this setter.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for inventoryListsVersion attribute in the schema.
        /// </summary>
        public string inventoryListsVersion {
            get {
                // Follows the same pattern as version, for the separate unqualified
                // inventoryListsVersion attribute; the two values are stored independently.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("inventoryListsVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Like the version setter, this passes only the string datatype, so any text is
                // handed to SetAttribute.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("inventoryListsVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Gives the runtime the static name-to-type map so it can choose the typed class for each
        /// child element; every instance returns the same dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this complex type in the list schema, spelled the same as the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listInventoryListsRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports the type's origin as a schema fragment; each of the four request classes here
        /// returns the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager instance used by the cast operator and the list
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is done by CloneXTypedElement on this wrapper; the declared return type is the
        /// base XTypedElement, so callers cast the result back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the class's single child element. Dictionary.Add throws on a duplicate key,
        /// and the static constructor's single call keeps that from happening.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestInventoryLists", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestInventoryListsType));
        }
        
        /// <summary>
        /// Returns the library's default content model rather than one specific to this class.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// There are no comments for listInventoryListsRequestVersion element in the schema.
    /// </summary>
    public sealed class listInventoryListsRequestVerType {
        
        /// <summary>
        /// Like the other VerType classes, this one cannot be constructed and only carries
        /// TypeDefinition.
        /// </summary>
        private listInventoryListsRequestVerType() {
        }
        
        /// <summary>
        /// Accepts exactly "2.0" as a string. "2.00" fails, because the enumeration compares
        /// literal text, not numbers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// There are no comments for listActionPriceRequestType element in the schema.
    /// </summary>
    public class listActionPriceRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazily filled cache of the requestActionPrice list wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestActionPriceType> requestActionPriceField;
        
        /// <summary>
        /// Per-type map from child element name to CLR type; this class's copy holds one entry, for
        /// requestActionPrice.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast from XElement, resolved through the shared type manager.
        /// </summary>
        public static explicit operator listActionPriceRequestType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listActionPriceRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the element map before any instance or cast uses it; the map has to exist before
        /// BuildElementDictionary adds to it.
        /// </summary>
        static listActionPriceRequestType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public listActionPriceRequestType() {
        }
        
        /// <summary>
        /// Repeating requestActionPrice children, typed as the filter-schema
        /// requestActionPriceType.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.filter.xsd.requestActionPriceType> requestActionPrice {
            get {
                // Created only on first read, bound to this element and to the namespace-qualified
                // child name.
                if ((this.requestActionPriceField == null)) {
                    this.requestActionPriceField = new global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestActionPriceType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestActionPrice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestActionPriceField;
            }
            set {
                // Assigning null clears only the cache; the getter then recreates the wrapper.
                if ((value == null)) {
                    this.requestActionPriceField = null;
                }
                else {
                    if ((this.requestActionPriceField == null)) {
                        // First non-null assignment: Initialize creates the wrapper and loads the
                        // given items into it.
                        this.requestActionPriceField = global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestActionPriceType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestActionPrice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // Later assignments reuse the existing wrapper and reload it through
                        // SetList.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.requestActionPriceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for version attribute in the schema.
        /// </summary>
        public string version {
            get {
                // Reads the unqualified version attribute through the base wrapper as a string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for actionPricesVersion attribute in the schema.
        /// </summary>
        public string actionPricesVersion {
            get {
                // Reads actionPricesVersion the same way. It is a separate attribute from version,
                // and nothing here keeps the two equal.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("actionPricesVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes actionPricesVersion with the plain string datatype, not the enumeration
                // held by listActionPriceRequestVerType.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("actionPricesVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Exposes the per-type map filled in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name must match the complex type in the list schema, and this is the only
                // place the class states it.
                return global::System.Xml.Linq.XName.Get("listActionPriceRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to the runtime, as in the other request classes.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Single entry: the qualified requestActionPrice name maps to requestActionPriceType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestActionPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestActionPriceType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// There are no comments for listActionPriceRequestVersion element in the schema.
    /// </summary>
    public sealed class listActionPriceRequestVerType {
        
        /// <summary>
        /// The private constructor blocks instantiation; the class exists for its static validator.
        /// </summary>
        private listActionPriceRequestVerType() {
        }
        
        /// <summary>
        /// Single-value enumeration: only the exact string "2.0" passes, with whitespace preserved.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// There are no comments for listPaymentRequestType element in the schema.
    /// </summary>
    public class listPaymentRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the requestPayment wrapper, null until first read or first non-null
        /// assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestPaymentType> requestPaymentField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Converts an XElement to listPaymentRequestType via the shared type manager.
        /// </summary>
        public static explicit operator listPaymentRequestType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listPaymentRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor allocates the map first and then fills it, the order
        /// BuildElementDictionary depends on.
        /// </summary>
        static listPaymentRequestType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public listPaymentRequestType() {
        }
        
        /// <summary>
        /// The requestPayment children of this element, typed as the filter-schema
        /// requestPaymentType.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.filter.xsd.requestPaymentType> requestPayment {
            get {
                if ((this.requestPaymentField == null)) {
                    // Built on demand, so reading requestPayment on a fresh instance returns a
                    // wrapper rather than null.
                    this.requestPaymentField = new global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestPaymentType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestPayment", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestPaymentField;
            }
            set {
                if ((value == null)) {
                    // A null assignment only resets the cache; the getter afterwards never returns
                    // null.
                    this.requestPaymentField = null;
                }
                else {
                    if ((this.requestPaymentField == null)) {
                        // The first list assigned seeds a new wrapper through Initialize.
                        this.requestPaymentField = global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestPaymentType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestPayment", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // An existing wrapper is kept and loaded with the new items through
                        // SetList.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.requestPaymentField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for version attribute in the schema.
        /// </summary>
        public string version {
            get {
                // The version attribute is unqualified (empty namespace) and parsed as a string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for paymentVersion attribute in the schema.
        /// </summary>
        public string paymentVersion {
            get {
                // paymentVersion is also unqualified and parsed as a string, independently of
                // version.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("paymentVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as a plain string; listPaymentRequestVerType's "2.0" restriction is not
                // applied by this setter.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("paymentVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Returns the static map so the runtime can type requestPayment children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema name of this type in the list namespace.
                return global::System.Xml.Linq.XName.Get("listPaymentRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment origin, matching the other request classes.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a runtime-made copy typed as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers requestPayment, the only child element this class maps.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestPayment", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestPaymentType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// There are no comments for listPaymentRequestVersion element in the schema.
    /// </summary>
    public sealed class listPaymentRequestVerType {
        
        /// <summary>
        /// Not constructible; holds only TypeDefinition.
        /// </summary>
        private listPaymentRequestVerType() {
        }
        
        /// <summary>
        /// Restricts the string type to the one enumerated value "2.0"; "2" or "2.0 " with a
        /// trailing space both fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// There are no comments for listNumericalSeriesRequestType element in the schema.
    /// </summary>
    public class listNumericalSeriesRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the requestNumericalSeries wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestNumericalSeriesType> requestNumericalSeriesField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast from XElement through the shared type manager.
        /// </summary>
        public static explicit operator listNumericalSeriesRequestType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listNumericalSeriesRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, allocating the map before BuildElementDictionary adds its one entry.
        /// </summary>
        static listNumericalSeriesRequestType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public listNumericalSeriesRequestType() {
        }
        
        /// <summary>
        /// The requestNumericalSeries children of this element, typed as filter-schema
        /// requestNumericalSeriesType.
        /// </summary>
        public global::System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.filter.xsd.requestNumericalSeriesType> requestNumericalSeries {
            get {
                // Lazy creation on first read; later reads return the same wrapper.
                if ((this.requestNumericalSeriesField == null)) {
                    this.requestNumericalSeriesField = new global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestNumericalSeriesType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestNumericalSeries", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestNumericalSeriesField;
            }
            set {
                // Null clears only the cached wrapper, which the next get rebuilds.
                if ((value == null)) {
                    this.requestNumericalSeriesField = null;
                }
                else {
                    if ((this.requestNumericalSeriesField == null)) {
                        // When no wrapper exists, Initialize creates one and loads it with value.
                        this.requestNumericalSeriesField = global::Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestNumericalSeriesType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestNumericalSeries", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // When a wrapper exists, SetList reloads it in place instead of creating a
                        // new one.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.requestNumericalSeriesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for version attribute in the schema.
        /// </summary>
        public string version {
            get {
                // Reads the unqualified version attribute as a string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for numericalSeriesVersion attribute in the schema.
        /// </summary>
        public string numericalSeriesVersion {
            get {
                // Reads numericalSeriesVersion, a separate unqualified attribute, as a string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("numericalSeriesVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the plain string datatype, not listNumericalSeriesVerType's
                // enumeration.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("numericalSeriesVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// The same static dictionary object is returned for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name of this complex type, spelled the same as the class.
                return global::System.Xml.Linq.XName.Get("listNumericalSeriesRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared type manager, the same instance used in this class's cast and list.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to CloneXTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The map's single entry ties the qualified requestNumericalSeries name to
            // requestNumericalSeriesType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestNumericalSeries", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestNumericalSeriesType));
        }
        
        /// <summary>
        /// Returns the library's default content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// There are no comments for listNumericalSeriesVersion element in the schema.
    /// </summary>
    public sealed class listNumericalSeriesVerType {
        
        private listNumericalSeriesVerType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
#pragma warning restore 1591
