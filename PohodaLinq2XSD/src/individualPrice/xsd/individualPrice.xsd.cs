/*
 * Maps the individualPrice schema's XML onto typed C# objects backed by LINQ to XML elements,
 * using the LINQ to XSD library. stockItemType and priceGroupItemType read their child elements on
 * demand from the underlying XElement and write them back through schema-validated setters.
 * individualPriceResponseType extends the shared document response type with an ordered two-child
 * content model. individualPrice and individualPriceResponse are root wrappers: each holds one
 * inner content object, forwards its properties, keeps its XElement in step through Untyped, and
 * offers Save, Load and Parse. Every class reports the same type manager instance, so conversions
 * and lookups go through one registry.
 */
namespace www.velsara.cz.schema.version_2.individualPrice.xsd {
    
    
    /// <summary>
    /// This class was generated from an XML Schema.
    /// </summary>
    public class stockItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One dictionary shared by all stockItemType instances. It maps each child element's
        /// qualified name to the CLR type that element's value is read as, and is hidden from the
        /// debugger's variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// This method supports the LINQ to XSD infrastructure and is not intended to be
        /// used directly from your code.
        /// </summary>
        public static explicit operator stockItemType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a stockItemType. Types are resolved through the same
            // type manager instance that TypeManager returns below.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<stockItemType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, so the element map is ready for every instance
        /// and for the IXMetaData lookups.
        /// </summary>
        static stockItemType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Must come after the allocation above, because BuildElementDictionary adds to the
            // field and would hit a null reference on an unallocated dictionary. A second call
            // would throw, since Dictionary.Add rejects a key already present.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="stockItemType"/> class.
        /// </summary>
        public stockItemType() {
        }
        
        /// <summary>
        /// Nullable because the id child may be absent. The getter parses the text with the
        /// built-in xs:integer datatype and returns it as decimal, the type the element map also
        /// lists for id. The setter checks the value against idType before writing it.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
                // When the element is missing, null is returned without parsing, so callers can
                // tell an absent id from a zero id.
                return (el == null) ? null : Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value, "id", global::www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Child element ids, read as xs:string. Writes are checked against stockIdsType.
        /// </summary>
        public string ids {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/individualPrice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value, "ids", global::www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read as xs:string and validated against string90 when set. priceGroupItemType.name uses
        /// string64 instead.
        /// </summary>
        public string name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/individualPrice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value, "name", global::www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Typed reference child. The getter turns the XElement into refTypeStorage by explicit
        /// cast. The setter uses SetElement and, unlike the scalar setters, passes no type
        /// definition to check against.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.refTypeStorage storage {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refTypeStorage)(this.GetElement(System.Xml.Linq.XName.Get("storage", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("storage", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value);
            }
        }
        
        /// <summary>
        /// Parsed as xs:double and validated against currencyType when set; a missing element
        /// yields null. The individualPrice property below uses the same parse and validation pair.
        /// </summary>
        public System.Nullable<double> price {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
                return (el == null) ? null : Xml.Schema.Linq.XTypedServices.ParseValue<double>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value, "price", global::www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed as xs:float into a nullable float, matching the float entry in the element map.
        /// The setter validates against typePercentage.
        /// </summary>
        public System.Nullable<float> discountPercentage {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
                return (el == null) ? null : Xml.Schema.Linq.XTypedServices.ParseValue<float>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value, "discountPercentage", global::www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read and written exactly like price: an xs:double parse, currencyType validation, and
        /// null when the element is absent.
        /// </summary>
        public System.Nullable<double> individualPrice {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("individualPrice", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
                return (el == null) ? null : Xml.Schema.Linq.XTypedServices.ParseValue<double>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("individualPrice", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value, "individualPrice", global::www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Typed reference child handled like storage: cast on read, and SetElement without a type
        /// definition on write.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.refType currency {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value);
            }
        }
        
        /// <summary>
        /// Kept as text. The getter parses the element as xs:string, and the setter validates the
        /// value against the boolean definition in the type namespace, so callers pass and receive
        /// its string form.
        /// </summary>
        public string payVAT {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/individualPrice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value, "payVAT", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the static map through IXMetaData, so the library can find the CLR type for a
        /// child element by its qualified name. Every instance returns the same dictionary object,
        /// so a change to it would affect all stockItemType values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names this class's schema type, stockItemType, in the individualPrice namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("stockItemType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd");
            }
        }
        
        /// <summary>
        /// Reported as Fragment, as are the other two element-list types and the content types. The
        /// two wrapper classes below report Element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same manager instance that the explicit conversion above passes to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a deep clone of this instance
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the library with stockItemType as the target, so the copy comes back as
            // this class and not as a bare XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stockItemType>(this);
        }
        
        /// <summary>
        /// Fills the map with nine entries, in the order the properties appear. Scalar elements map
        /// to decimal, string, double or float, and the two reference elements map to their typed
        /// classes. Each CLR type here matches what the matching getter returns; for example, id is
        /// parsed into decimal and listed as decimal.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("storage", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refTypeStorage));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(double));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("individualPrice", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(double));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            // Listed as string to match the payVAT getter, even though writes are validated
            // against a boolean definition.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Returns the library default, not an explicit sequence like the one
        /// individualPriceResponseType builds.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.velsara.cz.schema.version_2.individualPrice.xsd {
    
    
    /// <summary>
    /// This class was generated from an XML Schema.
    /// </summary>
    public class priceGroupItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-class element map for priceGroupItemType, shared by all its instances and holding
        /// four entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// This method supports the LINQ to XSD infrastructure and is not intended to be
        /// used directly from your code.
        /// </summary>
        public static explicit operator priceGroupItemType(System.Xml.Linq.XElement xe) {
            // Converts an XElement into a priceGroupItemType through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<priceGroupItemType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type. The dictionary must exist before BuildElementDictionary adds to it.
        /// </summary>
        static priceGroupItemType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="priceGroupItemType"/> class.
        /// </summary>
        public priceGroupItemType() {
        }
        
        /// <summary>
        /// Same handling as stockItemType.id: an xs:integer parse into decimal, null for a missing
        /// element, and idType validation on write.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
                return (el == null) ? null : Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value, "id", global::www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Validated against string64 when set, unlike the string90 checks used for description and
        /// for stockItemType.name.
        /// </summary>
        public string name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/individualPrice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value, "name", global::www.velsara.cz.schema.version_2.type.xsd.string64.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text child read as xs:string and validated against string90 when set.
        /// </summary>
        public string description {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/individualPrice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value, "description", global::www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same as stockItemType.discountPercentage: an xs:float parse, null when absent, and a
        /// typePercentage check on write.
        /// </summary>
        public System.Nullable<float> discountPercentage {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"));
                return (el == null) ? null : Xml.Schema.Linq.XTypedServices.ParseValue<float>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), value, "discountPercentage", global::www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared four-entry map used for child element lookups.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name priceGroupItemType in the individualPrice namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("priceGroupItemType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd");
            }
        }
        
        /// <summary>
        /// Fragment origin, like stockItemType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a deep clone of this instance
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep clone typed as priceGroupItemType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<priceGroupItemType>(this);
        }
        
        /// <summary>
        /// Entries match the getters: id as decimal, the two texts as string, and the percentage as
        /// float. Adding a property means adding its entry here once, because a repeated key makes
        /// Add throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/individualPrice.xsd"), typeof(float));
        }
        
        /// <summary>
        /// Library default content model; no ordering is declared for these four children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// This class was generated from an XML Schema.
    /// </summary>
    public class individualPriceResponseType : global::www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds only the two response children, and both keys use the documentresponse namespace,
        /// not the individualPrice one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered content model shared by all instances. It is built once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// This method supports the LINQ to XSD infrastructure and is not intended to be
        /// used directly from your code.
        /// </summary>
        public static explicit operator individualPriceResponseType(System.Xml.Linq.XElement xe) {
            // Converts an XElement into this response type through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<individualPriceResponseType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static individualPriceResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the map after it is allocated. Building the content model next does not depend
            // on the map.
            BuildElementDictionary();
            // The sequence lists importDetails before producedDetails, both in the
            // documentresponse namespace. This is the child order GetContentModel reports for this
            // type.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="individualPriceResponseType"/> class.
        /// </summary>
        public individualPriceResponseType() {
        }
        
        /// <summary>
        /// Returns the two-entry map of response children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name individualPriceResponseType in the individualPrice namespace, even
        /// though its children belong to documentresponse.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("individualPriceResponseType", "http://www.velsara.cz/schema/version_2/individualPrice.xsd");
            }
        }
        
        /// <summary>
        /// Fragment origin: this is the content type that the individualPriceResponse wrapper
        /// holds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a deep clone of this instance
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep clone typed as individualPriceResponseType. individualPriceResponse.Clone
            // relies on it before wrapping the copy.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<individualPriceResponseType>(this);
        }
        
        /// <summary>
        /// Maps importDetails to importDetailsType and producedDetails to producedDetailsType, the
        /// same two names the content model sequence lists.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(global::www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(global::www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        /// <summary>
        /// Unlike the item types, this returns the explicit sequence, so the library sees the
        /// declared child order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// This class was generated from an XML Schema.
    /// </summary>
    public class individualPrice : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner typed content that holds the actual child elements. Each forwarded property below
        /// reads or writes it, and it is assigned only through SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType ContentField;
        
        /// <summary>
        /// This method supports the LINQ to XSD infrastructure and is not intended to be
        /// used directly from your code.
        /// </summary>
        public static explicit operator individualPrice(System.Xml.Linq.XElement xe) {
            // Two-type conversion: the XElement becomes an individualPrice wrapper whose content
            // is read as individualPriceType.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<individualPrice, individualPriceType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="individualPrice"/> class.
        /// </summary>
        public individualPrice() {
            // Creates empty content, so a wrapper built this way has an object for its forwarded
            // properties to use.
            this.SetInnerType(new global::www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="individualPrice"/> class.
        /// </summary>
        public individualPrice(global::www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType content) {
            // The supplied content goes through SetInnerType, which may store a copy, so the
            // caller's object is not necessarily the one held.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the wrapper and its content on one XElement. The base is set first, then the
            // content, so reads through either side see the new tree.
            set {
                base.Untyped = value;
                // Without this step, the forwarded properties would keep reading the old element
                // while Save, which writes Untyped, would write the new one.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored inner object. After SetInnerType this may be a copy of what the
        /// constructor received.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwarded straight to the content; the wrapper keeps no copy of this value.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.individualPrice.xsd.address partnerIdentity {
            get {
                return ContentField.partnerIdentity;
            }
            set {
                ContentField.partnerIdentity = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content, like partnerIdentity.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.individualPrice.xsd.setPricesType setPrices {
            get {
                return ContentField.setPrices;
            }
            set {
                ContentField.setPrices = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content's version as plain text.
        /// </summary>
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content's map, so child lookups on the root use individualPriceType's
        /// dictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the inner content object behind this wrapper.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Root element name individualPrice in the individualPrice namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("individualPrice", "http://www.velsara.cz/schema/version_2/individualPrice.xsd");
            }
        }
        
        /// <summary>
        /// Reported as Element. Both wrapper classes use this origin, while the item and content
        /// types report Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared type manager instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serialize this instance to the specified XML file.
        /// </summary>
        public void Save(string xmlFile) {
            // Writes the wrapper's Untyped element to the file.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Serializes this instance to the specified TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            // Writes the Untyped element to the given TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Serializes this instance to the specified XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes the Untyped element to the given XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Deserializes a new instance from the specified file.
        /// </summary>
        public static individualPrice Load(string xmlFile) {
            // Reads the file and builds a wrapper with individualPriceType content through the
            // shared manager.
            return Xml.Schema.Linq.XTypedServices.Load<individualPrice, individualPriceType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes a new instance from the specified TextReader.
        /// </summary>
        public static individualPrice Load(System.IO.TextReader xmlFile) {
            // Same as the file overload, but reads from a TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<individualPrice, individualPriceType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes a new instance from the specified string.
        /// </summary>
        public static individualPrice Parse(string xml) {
            // Builds a wrapper from XML text held in a string.
            return Xml.Schema.Linq.XTypedServices.Parse<individualPrice, individualPriceType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns a deep clone of this instance
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones only the content, then wraps the copy with the content constructor, so the
            // result is a separate wrapper around its own copy.
            return new individualPrice(((individualPriceType)(Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field of the same name, so this. is needed to assign the
        /// field. GetCloneIfRooted hands back a copy when the content already sits in a tree, and
        /// the content itself otherwise.
        /// </summary>
        private void SetInnerType(global::www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType ContentField) {
            this.ContentField = ((individualPriceType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Must run after the assignment, because it is passed this.ContentField, the stored
            // and possibly copied object, not the parameter.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Library default content model for the root wrapper.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// This class was generated from an XML Schema.
    /// </summary>
    public class individualPriceResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner response content. It is assigned only through SetInnerType and read through
        /// Content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponseType ContentField;
        
        /// <summary>
        /// This method supports the LINQ to XSD infrastructure and is not intended to be
        /// used directly from your code.
        /// </summary>
        public static explicit operator individualPriceResponse(System.Xml.Linq.XElement xe) {
            // Converts an XElement into an individualPriceResponse wrapper whose content is read
            // as individualPriceResponseType.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<individualPriceResponse, individualPriceResponseType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="individualPriceResponse"/> class.
        /// </summary>
        public individualPriceResponse() {
            // Creates empty response content, so a wrapper built this way has an object to hold.
            this.SetInnerType(new global::www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponseType());
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="individualPriceResponse"/> class.
        /// </summary>
        public individualPriceResponse(global::www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponseType content) {
            // Passes the caller's content through SetInnerType, which may store a copy of it.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base is set first, then the content, so the wrapper and the inner response
                // share the new element.
                base.Untyped = value;
                // Without this, Content would keep reading the old element while Save, which
                // writes Untyped, would write the new one.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// The stored response content, possibly a copy of what the constructor received.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Delegates to the response type's two-entry map of importDetails and
                // producedDetails.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Gives the library the inner response object.
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Root element name individualPriceResponse in the individualPrice namespace.
                return System.Xml.Linq.XName.Get("individualPriceResponse", "http://www.velsara.cz/schema/version_2/individualPrice.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element origin, matching individualPrice.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shared type manager instance.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serialize this instance to the specified XML file.
        /// </summary>
        public void Save(string xmlFile) {
            // Writes Untyped, the wrapper's element, to the file.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Serializes this instance to the specified TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            // Writes the Untyped element to the given TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Serializes this instance to the specified XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            // Writes the Untyped element to the given XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Deserializes a new instance from the specified file.
        /// </summary>
        public static individualPriceResponse Load(string xmlFile) {
            // Reads the file into a wrapper with individualPriceResponseType content.
            return Xml.Schema.Linq.XTypedServices.Load<individualPriceResponse, individualPriceResponseType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes a new instance from the specified TextReader.
        /// </summary>
        public static individualPriceResponse Load(System.IO.TextReader xmlFile) {
            // Same as the file overload, but reads from a TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<individualPriceResponse, individualPriceResponseType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deserializes a new instance from the specified string.
        /// </summary>
        public static individualPriceResponse Parse(string xml) {
            // Builds a wrapper from XML text held in a string.
            return Xml.Schema.Linq.XTypedServices.Parse<individualPriceResponse, individualPriceResponseType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns a deep clone of this instance
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the response content, which carries the ordered model of its type, and wraps
            // the copy in a new wrapper.
            return new individualPriceResponse(((individualPriceResponseType)(Content.Clone())));
        }
        
        private void SetInnerType(global::www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceResponseType ContentField) {
            // As in individualPrice, this. picks the field over the shadowing parameter, and
            // rooted content is replaced by a copy before it is stored.
            this.ContentField = ((individualPriceResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the assignment so that it receives the stored content object.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// The wrapper returns the library default, while its content reports the explicit
        /// importDetails-then-producedDetails sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
