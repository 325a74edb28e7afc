/*
 * Wraps an XML element of the invoice header schema type in a typed object whose properties read
 * and write its child elements through the LINQ to XSD base class XTypedElement. Each property
 * builds the child's qualified name and fetches it with GetElement. It then either parses the
 * child's text with a built-in XML Schema datatype or casts the child to a typed wrapper class.
 * Setters write back with SetElement, or with SetElementWithValidation when the value must pass a
 * named simple-type validator. A static constructor fills a name-to-type map once per class; that
 * map, the schema name, the origin and the shared LinqToXsdTypeManager are handed to the library
 * through explicitly implemented IXMetaData members, and the nested payment account class repeats
 * the same pattern with its own map.
 */
namespace www.velsara.cz.schema.version_2.invoice.xsd {
    
    
    /// <summary>
    /// There are no comments for invoiceHeaderType in the schema.
    /// </summary>
    public class invoiceHeaderType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper through XTypedServices.ToXTypedElement,
        /// passing LinqToXsdTypeManager.Instance, the same manager the TypeManager property
        /// returns. Headers made by this cast and headers made in code therefore resolve their
        /// children through one manager. The operator is explicit, so callers must write the cast
        /// out, as the complex-child getters below do for their own types.
        /// </summary>
        public static explicit operator invoiceHeaderType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<invoiceHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per application domain, before the first instance or static member is used, so
        /// localElementDictionary is full before any IXMetaData caller reads it.
        /// BuildElementDictionary uses Dictionary.Add, so running it a second time would throw
        /// ArgumentException on the first name already present.
        /// </summary>
        static invoiceHeaderType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Does no work of its own; by the time it runs, the static constructor has already filled
        /// the shared element map.
        /// </summary>
        public invoiceHeaderType() {
        }
        
        /// <summary>
        /// Maps each child element's qualified name to the CLR type used for it. Simple-content
        /// children map to value types such as decimal, DateTime or string, and complex children
        /// map to their wrapper classes. The map is static, so every header instance shares one
        /// copy, and only BuildElementDictionary fills it; the attribute hides it from debugger
        /// variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        public System.Nullable<decimal> id {
            // Returns null when no id child exists; otherwise the text is parsed with the built-in
            // xs:integer datatype into a decimal, so text 42 comes back as 42m. The explicit null
            // check is what lets the Nullable result tell an absent id apart from a present zero.
            get {
                System.Xml.Linq.XElement _e = base.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((_e == null)) 
                    return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(_e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            // Unlike the date setters, which pass only a built-in datatype, this setter routes the
            // value through idType.TypeDefinition. Whatever facets that validator declares apply
            // to ids written from code, while the getter parses any xs:integer text it finds.
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for extId in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.extIdType extId {
            // Casts the child found by GetElement to extIdType through that class's explicit
            // conversion. The lookup name carries this header's own namespace, so a child with the
            // same local name in any other namespace is not matched.
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.extIdType)(base.GetElement(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            // Complex children use the two-argument SetElement, because there is no simple-type
            // text to check against a validator here.
            set {
                base.SetElement(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for invoiceType in the schema.
        /// </summary>
        public string invoiceType {
            // Parses the child's text with the built-in xs:string datatype. Unlike the Nullable
            // properties, there is no explicit null check, so a missing child yields whatever
            // ParseValue returns for a null element.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("invoiceType", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validated against invoiceTypeType, which is referenced without a namespace prefix
            // and so resolves in this class's own namespace. Most string children here use
            // validators from the type namespace instead.
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("invoiceType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "invoiceType", invoiceTypeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for storno in the schema.
        /// </summary>
        public string storno {
            // Reading parses the text only as xs:string and does not apply stornoType. A value
            // that breaks that type's restrictions can still be read from an existing document; it
            // is rejected only when written through the setter.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("storno", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // The stornoType validator runs only on this write path, so values that reach the XML
            // by other routes are not checked here.
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("storno", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "storno", www.velsara.cz.schema.version_2.type.xsd.stornoType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for sphereType in the schema.
        /// </summary>
        public string sphereType {
            // Same plain xs:string read as the other string children; no restriction of
            // sphereTypeType is applied when reading.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("sphereType", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // sphereTypeType is, like invoiceTypeType, resolved in this class's own namespace
            // rather than in the type namespace.
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("sphereType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "sphereType", sphereTypeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for number in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.numberType number {
            // Returns the number child as a numberType wrapper, a complex type, so its parts are
            // reached through that class rather than read as one text value.
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.numberType)(base.GetElement(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                // Writes the wrapper as the number child without a simple-type validator; any
                // checks belong to numberType's own members.
                base.SetElement(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for symVar in the schema.
        /// </summary>
        public string symVar {
            get {
                // Reads the variable symbol as unrestricted xs:string text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("symVar", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated with symVarType.TypeDefinition, which symPar also uses, so both
                // setters accept exactly the same values.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("symVar", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "symVar", www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for originalDocument in the schema.
        /// </summary>
        public string originalDocument {
            get {
                // Reads the original document reference as plain string text, with no
                // document-number restriction applied on read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("originalDocument", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Shares documentNumberType.TypeDefinition with numberOrder, so changing that
                // validator changes what both setters accept.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("originalDocument", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "originalDocument", www.velsara.cz.schema.version_2.type.xsd.documentNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for originalDocumentNumber in the schema.
        /// </summary>
        public string originalDocumentNumber {
            get {
                // Read the same way as originalDocument: plain xs:string with no explicit null
                // check.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("originalDocumentNumber", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the three-argument SetElement with the built-in string datatype instead of
                // SetElementWithValidation, so no schema-specific facet is checked for this child,
                // unlike originalDocument just above.
                base.SetElement(System.Xml.Linq.XName.Get("originalDocumentNumber", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for symPar in the schema.
        /// </summary>
        public string symPar {
            get {
                // Parsed as plain xs:string; the symVarType restriction used by the setter plays
                // no part when reading.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses symVarType.TypeDefinition, the same validator as symVar, so any length or
                // pattern rule on it binds both symbols.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "symPar", www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for date in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> date {
            get {
                // Returns null when the date child is missing. The null check must come before
                // parsing, since ParseValue is given a DateTime target that cannot itself hold
                // null.
                System.Xml.Linq.XElement _e = base.GetElement(System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((_e == null)) 
                    return null;
                // Parses the text with the built-in xs:date datatype into a DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(_e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Writes through the built-in xs:date datatype only; no extra validator is
                // applied, so nothing beyond the xs:date form is checked.
                base.SetElement(System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for dateTax in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> dateTax {
            get {
                // Same pattern as date: an absent dateTax child gives null, which callers must
                // treat differently from a present value.
                System.Xml.Linq.XElement _e = base.GetElement(System.Xml.Linq.XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((_e == null)) 
                    return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(_e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Like every date setter in this class, it passes the xs:date datatype and no
                // additional validator.
                base.SetElement(System.Xml.Linq.XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for dateAccounting in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> dateAccounting {
            get {
                // An absent dateAccounting child yields null before any parse is attempted.
                System.Xml.Linq.XElement _e = base.GetElement(System.Xml.Linq.XName.Get("dateAccounting", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((_e == null)) 
                    return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(_e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("dateAccounting", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for dateKHDPH in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> dateKHDPH {
            get {
                // Reads dateKHDPH as xs:date; a missing child returns null rather than a default
                // DateTime.
                System.Xml.Linq.XElement _e = base.GetElement(System.Xml.Linq.XName.Get("dateKHDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((_e == null)) 
                    return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(_e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("dateKHDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for dateDue in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> dateDue {
            get {
                // dateDue follows the same read path; null means the child is not present in the
                // header.
                System.Xml.Linq.XElement _e = base.GetElement(System.Xml.Linq.XName.Get("dateDue", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((_e == null)) 
                    return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(_e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("dateDue", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for dateApplicationVAT in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> dateApplicationVAT {
            get {
                // dateApplicationVAT is read as xs:date and returns null when missing.
                System.Xml.Linq.XElement _e = base.GetElement(System.Xml.Linq.XName.Get("dateApplicationVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((_e == null)) 
                    return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(_e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("dateApplicationVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for dateDelivery in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> dateDelivery {
            get {
                // dateDelivery is read as xs:date and returns null when missing.
                System.Xml.Linq.XElement _e = base.GetElement(System.Xml.Linq.XName.Get("dateDelivery", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((_e == null)) 
                    return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(_e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("dateDelivery", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for accounting in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.accountingType accounting {
            get {
                // Casts the accounting child to accountingType via its explicit conversion; the
                // wrapper, not this class, exposes its inner fields.
                return ((www.velsara.cz.schema.version_2.type.xsd.accountingType)(base.GetElement(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for classificationVAT in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVAT {
            get {
                // Returns classificationVAT as its own wrapper type, which differs from the
                // refType used for classificationKVDPH just below.
                return ((www.velsara.cz.schema.version_2.type.xsd.classificationVATType)(base.GetElement(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for classificationKVDPH in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPH {
            get {
                // refType is shared by seven children here: classificationKVDPH, order,
                // priceLevel, centre, activity, contract and carrier. They differ only in element
                // name, so each getter must pass its own name to GetElement.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for numberKHDPH in the schema.
        /// </summary>
        public string numberKHDPH {
            get {
                // Reads numberKHDPH as plain xs:string text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("numberKHDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated with string32.TypeDefinition, which numberKVDPH also uses.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("numberKHDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "numberKHDPH", www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for numberKVDPH in the schema.
        /// </summary>
        public string numberKVDPH {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("numberKVDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Same string32 validator as numberKHDPH, so both numbers obey one rule on write.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("numberKVDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "numberKVDPH", www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for text in the schema.
        /// </summary>
        public string text {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // text is validated with string240.TypeDefinition, a validator used by no other
                // property in this class.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string240.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for partnerIdentity in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.address partnerIdentity {
            get {
                // partnerIdentity maps to the address wrapper, while myIdentity below maps to a
                // separate myAddress wrapper, so the two identities are not interchangeable types.
                return ((www.velsara.cz.schema.version_2.type.xsd.address)(base.GetElement(System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for myIdentity in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.myAddress myIdentity {
            get {
                // Returns the myIdentity child cast to myAddress.
                return ((www.velsara.cz.schema.version_2.type.xsd.myAddress)(base.GetElement(System.Xml.Linq.XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for order in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType order {
            get {
                // order is one of the seven refType children; only the element name sets it apart
                // from centre or contract.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("order", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("order", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for numberOrder in the schema.
        /// </summary>
        public string numberOrder {
            get {
                // Reads the order number as plain string text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("numberOrder", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses documentNumberType.TypeDefinition, the same validator as originalDocument.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("numberOrder", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "numberOrder", www.velsara.cz.schema.version_2.type.xsd.documentNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for dateOrder in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> dateOrder {
            get {
                // dateOrder follows the date pattern: null when the child is absent, xs:date
                // parsing otherwise.
                System.Xml.Linq.XElement _e = base.GetElement(System.Xml.Linq.XName.Get("dateOrder", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((_e == null)) 
                    return null;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(_e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Written with the xs:date datatype only, like the other seven date children.
                base.SetElement(System.Xml.Linq.XName.Get("dateOrder", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for priceLevel in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType priceLevel {
            get {
                // priceLevel is another refType child, read by its own element name.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for paymentType in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.paymentType paymentType {
            get {
                // The property shares its name with its wrapper class, and the class is written
                // with its full namespace in both the getter and the map entry.
                return ((www.velsara.cz.schema.version_2.type.xsd.paymentType)(base.GetElement(System.Xml.Linq.XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for account in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.accountType account {
            get {
                // Returns the account child as an accountType wrapper, a different class from the
                // nested paymentAccountLocalType used by paymentAccount.
                return ((www.velsara.cz.schema.version_2.type.xsd.accountType)(base.GetElement(System.Xml.Linq.XName.Get("account", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("account", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for symConst in the schema.
        /// </summary>
        public string symConst {
            get {
                // Reads the constant symbol as unrestricted xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("symConst", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated by the private symConstLocalType validator declared right below rather
                // than by a shared type-namespace validator.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("symConst", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "symConst", symConstLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Holds only the validator for symConst; the private constructor stops anyone from
        /// creating an instance, so the class is used solely through its static TypeDefinition.
        /// </summary>
        private class symConstLocalType {
            
            private symConstLocalType() {
            }
            
            /// <summary>
            /// Restricts xs:string with only the MaxLength flag set, so of the facet arguments just
            /// the maximum length of 4 takes effect and whitespace is preserved. For example, text
            /// 0308 with four characters passes, while 03081 with five characters exceeds the
            /// limit.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 4, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// There are no comments for symSpec in the schema.
        /// </summary>
        public string symSpec {
            get {
                // Reads the specific symbol as unrestricted xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("symSpec", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against symSpecLocalType below, whose only active facet is a maximum
                // length.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("symSpec", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "symSpec", symSpecLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Private holder for the symSpec validator, built the same way as symConstLocalType.
        /// </summary>
        private class symSpecLocalType {
            
            private symSpecLocalType() {
            }
            
            /// <summary>
            /// Only the MaxLength flag is set, with a limit of 16. A ten-character value passes,
            /// and a seventeen-character value is one over the limit.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 16, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }
        
        /// <summary>
        /// There are no comments for paymentAccount in the schema.
        /// </summary>
        public paymentAccountLocalType paymentAccount {
            get {
                // Casts the paymentAccount child to the nested paymentAccountLocalType defined
                // further down, through that class's explicit conversion.
                return ((paymentAccountLocalType)(base.GetElement(System.Xml.Linq.XName.Get("paymentAccount", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("paymentAccount", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for paymentTerminal in the schema.
        /// </summary>
        public string paymentTerminal {
            get {
                // The getter returns the raw text as string, not as a bool, even though the setter
                // validates against a type named boolean.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("paymentTerminal", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated with the type namespace's boolean validator, so string values are
                // checked against that validator's rules before being written.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("paymentTerminal", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "paymentTerminal", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for centre in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                // centre is another refType child.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for activity in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                // activity is another refType child, looked up by its own element name.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for contract in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                // contract is another refType child.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for regVATinEU in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU regVATinEU {
            get {
                // regVATinEU uses refTypeRegVATinEU, a separate class from the plain refType
                // children.
                return ((www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU)(base.GetElement(System.Xml.Linq.XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for MOSS in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.MOSStype MOSS {
            get {
                // Returns the MOSS child as a MOSStype wrapper.
                return ((www.velsara.cz.schema.version_2.type.xsd.MOSStype)(base.GetElement(System.Xml.Linq.XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for evidentiaryResourcesMOSS in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.resourcesMOSStype evidentiaryResourcesMOSS {
            get {
                // evidentiaryResourcesMOSS is read through resourcesMOSStype, distinct from
                // MOSStype above.
                return ((www.velsara.cz.schema.version_2.type.xsd.resourcesMOSStype)(base.GetElement(System.Xml.Linq.XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for accountingPeriodMOSS in the schema.
        /// </summary>
        public string accountingPeriodMOSS {
            get {
                // Reads accountingPeriodMOSS as plain xs:string text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated with string7.TypeDefinition before the child is written.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "accountingPeriodMOSS", www.velsara.cz.schema.version_2.type.xsd.string7.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for carrier in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType carrier {
            get {
                // carrier is the last of the seven refType children.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("carrier", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("carrier", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for note in the schema.
        /// </summary>
        public string note {
            get {
                // Reads note as plain xs:string text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Like originalDocumentNumber and intNote, it writes with the built-in string
                // datatype and no facet validator, so text of any length is accepted here.
                base.SetElement(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for intNote in the schema.
        /// </summary>
        public string intNote {
            get {
                // Reads intNote as plain xs:string text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("intNote", "http://www.velsara.cz/schema/version_2/invoice.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Same unrestricted string write as note.
                base.SetElement(System.Xml.Linq.XName.Get("intNote", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for liquidation in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.liquidationType liquidation {
            get {
                // Returns the liquidation child as a liquidationType wrapper.
                return ((www.velsara.cz.schema.version_2.type.xsd.liquidationType)(base.GetElement(System.Xml.Linq.XName.Get("liquidation", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("liquidation", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for labels in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.labelsType labels {
            get {
                // Returns the labels child as a labelsType wrapper.
                return ((www.velsara.cz.schema.version_2.type.xsd.labelsType)(base.GetElement(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for intrastat in the schema.
        /// </summary>
        public intrastatType intrastat {
            get {
                // intrastatType is referenced without a namespace prefix, so it resolves in this
                // class's own namespace, like invoiceTypeType.
                return ((intrastatType)(base.GetElement(System.Xml.Linq.XName.Get("intrastat", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("intrastat", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for parameters in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                // Returns the parameters child as a parametersType wrapper.
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(base.GetElement(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for validate in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeValidate validate {
            get {
                // Returns the validate child cast to typeValidate.
                return ((www.velsara.cz.schema.version_2.type.xsd.typeValidate)(base.GetElement(System.Xml.Linq.XName.Get("validate", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("validate", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the map is reachable only through an IXMetaData
        /// reference and not as a public member. It returns the shared static dictionary itself, so
        /// any change made through it affects every header instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class stands for, in the header's namespace. The nested
        /// paymentAccountLocalType reports the element name paymentAccount instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("invoiceHeaderType", "http://www.velsara.cz/schema/version_2/invoice.xsd");
            }
        }
        
        /// <summary>
        /// This marks the type as a fragment: a schema type, not a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager instance the explicit cast operator passes, so
        /// metadata lookups and conversions agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this class as the type argument to CloneXTypedElement, so the result is an
        /// invoiceHeaderType returned through the base XTypedElement signature; callers cast it
        /// back to use the header properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<invoiceHeaderType>(this);
        }
        
        /// <summary>
        /// Registers one entry for each of the 50 properties above, in the same order. A new
        /// property needs a matching entry here, and listing any name twice would make
        /// Dictionary.Add throw inside the static constructor, which leaves the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            // id is registered as decimal, the getter's parse target, not as its Nullable property
            // type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.extIdType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("invoiceType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("storno", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sphereType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("symVar", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("originalDocument", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("originalDocumentNumber", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            // All eight date children, dateOrder included, map to plain DateTime here, although
            // their properties are Nullable.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dateAccounting", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dateKHDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dateDue", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dateApplicationVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dateDelivery", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.accountingType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("numberKHDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("numberKVDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.address));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.myAddress));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("order", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("numberOrder", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dateOrder", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.paymentType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("account", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.accountType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("symConst", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("symSpec", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            // paymentAccount maps to the nested class, so this entry must follow that class if it
            // is renamed or moved.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("paymentAccount", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(paymentAccountLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("paymentTerminal", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.MOSStype));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.resourcesMOSStype));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("carrier", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intNote", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("liquidation", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.liquidationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.labelsType));
            // intrastatType is taken from this class's own namespace, matching the unqualified
            // type used by the intrastat property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intrastat", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(intrastatType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("validate", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeValidate));
        }
        
        /// <summary>
        /// Typed wrapper for the paymentAccount child, nested inside the header class. It repeats
        /// the outer pattern with its own static map, and its two children are named in the type
        /// namespace rather than the header's.
        /// </summary>
        public class paymentAccountLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Converts an XElement into this nested wrapper through the same shared type manager
            /// as the outer class.
            /// </summary>
            public static explicit operator paymentAccountLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<paymentAccountLocalType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Fills this class's own static map once; it is separate from the outer class's map,
            /// and both classes must be filled before the library reads them.
            /// </summary>
            static paymentAccountLocalType() {
                BuildElementDictionary();
            }
            
            public paymentAccountLocalType() {
            }
            
            /// <summary>
            /// Static map for only the two children below, keyed by their type-namespace names.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            
            /// <summary>
            /// There are no comments for accountNo in the schema.
            /// </summary>
            public string accountNo {
                get {
                    // Looks the child up in the type namespace, not the invoice one, so an
                    // accountNo element written in the header's namespace would not be found.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Validated with string34.TypeDefinition before the child is written.
                    base.SetElementWithValidation(System.Xml.Linq.XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "accountNo", www.velsara.cz.schema.version_2.type.xsd.string34.TypeDefinition);
                }
            }
            
            /// <summary>
            /// There are no comments for bankCode in the schema.
            /// </summary>
            public string bankCode {
                get {
                    // Reads bankCode as plain xs:string from the type namespace.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("bankCode", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Validated with bankCodeType.TypeDefinition.
                    base.SetElementWithValidation(System.Xml.Linq.XName.Get("bankCode", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "bankCode", www.velsara.cz.schema.version_2.type.xsd.bankCodeType.TypeDefinition);
                }
            }
            
            /// <summary>
            /// Returns this nested class's own static map, not the outer header's.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the element name paymentAccount in the header namespace as its schema name,
            /// while its children live in the type namespace.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("paymentAccount", "http://www.velsara.cz/schema/version_2/invoice.xsd");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared manager instance as the outer class and the explicit cast.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Registers both children under their type-namespace names; the names must match those
            /// used by the properties, or the map and the properties would disagree.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("bankCode", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            }
            
            /// <summary>
            /// Returns the library's shared Default content model entity instead of a model built
            /// from the two children.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Clones as paymentAccountLocalType, returned through the base XTypedElement
            /// signature.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<paymentAccountLocalType>(this);
            }
        }
        
        /// <summary>
        /// The outer header also returns the Default content model entity rather than one built
        /// from its 50 listed children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
