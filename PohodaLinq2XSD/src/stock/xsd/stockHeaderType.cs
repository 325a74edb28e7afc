/*
 * Gives typed C# access to a stock header XML element, built on the Xml.Schema.Linq runtime. Each
 * public property maps to one child element in the stock schema namespace. Reads go through the
 * base GetElement and parse the element's text with a built-in XSD datatype. Writes go through
 * SetElement, or through SetElementWithValidation, which checks the value against a facet
 * validator before the element changes. A static constructor fills a name-to-type table once for
 * the whole process, and the IXMetaData members give that table, the schema name and the shared
 * type manager to the runtime. Two nested element classes hold a price as element text plus a
 * payVAT attribute, and a private helper holds the length rule for EAN.
 */
namespace www.velsara.cz.schema.version_2.stock.xsd {
    /// <summary>
    /// Typed representation of the stockHeaderType complex type.
    /// </summary>
    public class stockHeaderType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static, so every stockHeaderType instance shares one table. It is created and filled
        /// only by the static constructor and reaches the runtime through
        /// IXMetaData.LocalElementsDictionary; hidden from debugger views so inspecting an instance
        /// does not list all of its entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Explicit conversion from XElement to stockHeaderType.
        /// </summary>
        public static explicit operator stockHeaderType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement in this typed view through the shared type manager. This
            // is the same instance that IXMetaData.TypeManager returns further down, so explicit
            // casts and runtime metadata resolve types through one manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<stockHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// element table is complete before any property or metadata call can reach it.
        /// </summary>
        static stockHeaderType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. Swapping these two lines would throw a
            // NullReferenceException inside type initialization and leave the whole class unusable
            // for the rest of the process.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Default constructor of stockHeaderType.
        /// </summary>
        public stockHeaderType() {
        }

        /// <summary>
        /// Gets or sets id.
        /// </summary>
        public System.Nullable<decimal> id {
            // A missing id child reads as null rather than zero, so callers can tell an absent id
            // from an id of 0.
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // The text is parsed as xs:integer into a decimal. For example, element text
                    // "42" returns 42m, and surrounding whitespace is collapsed by the integer
                    // datatype before parsing.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                // The value is checked against the idType facet validator before the child element
                // is written. PLU and guarantee are also xs:integer, but their setters only format
                // the value with the plain integer datatype and apply no facet check.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets extId.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.extIdType extId {
            // The child is converted through extIdType's explicit conversion from XElement. Unlike
            // the nullable value properties, this getter makes no null check of its own on the
            // element it fetched.
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.extIdType)(base.GetElement(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // The typed object is stored as the extId child without simple-type validation,
                // because its content is already described by its own typed class.
                base.SetElement(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets stockType.
        /// </summary>
        public string stockType {
            get {
                // Returns the raw xs:string text. The permitted values are enforced only on write,
                // so text loaded from an existing document comes back as found, even if
                // stockTypeType would reject it.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("stockType", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // stockTypeType is resolved in this class's own namespace, while most other
                // setters use validators from the shared type namespace; a change to either schema
                // affects different properties.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("stockType", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "stockType", stockTypeType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets code.
        /// </summary>
        public string code {
            get {
                // Plain xs:string read with no trimming or checks. Any rule on the code's format
                // applies only when the property is assigned.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The stockIdsType validator runs before the element is touched, so a value it
                // rejects leaves any existing code child unchanged instead of half-writing it.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets EAN.
        /// </summary>
        public string EAN {
            get {
                // Read as xs:string with no length check; a longer EAN already present in loaded
                // XML is returned in full.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("EAN", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the private EANLocalType validator below, which caps the text at 20
                // characters. A 21-character string fails validation rather than being shortened.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("EAN", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "EAN", stockHeaderType.EANLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets PLU.
        /// </summary>
        public System.Nullable<decimal> PLU {
            get {
                // The PLU element is fetched once into a local, so the null test and the parse
                // both work on the same node.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("PLU", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                // An absent PLU returns null instead of throwing, which keeps the property usable
                // for stock items that carry no PLU.
                if ((element == null)) {
                    return null;
                }
                else {
                    // Parsed as xs:integer into decimal, the same way as id, so a PLU of "0123"
                    // reads as 123m and the leading zero is not kept.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                // Formatted with the built-in integer datatype only. No idType-style facet check
                // runs here, so any decimal the integer datatype accepts is written.
                base.SetElement(System.Xml.Linq.XName.Get("PLU", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets isSales.
        /// </summary>
        public string isSales {
            get {
                // This flag is held as text, not as bool. The getter returns the schema boolean's
                // lexical form, so callers compare strings rather than test a bool.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("isSales", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against the shared boolean validator from the type namespace. Only
                // values that validator accepts reach the isSales element.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("isSales", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "isSales", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets isSerialNumber.
        /// </summary>
        public string isSerialNumber {
            get {
                // Returns the serial-number flag as raw text, in the same form as isSales; no
                // conversion to bool happens on read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("isSerialNumber", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The same boolean validator as the other flag properties, so every flag in this
                // class accepts the same set of lexical values.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("isSerialNumber", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "isSerialNumber", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets isInternet.
        /// </summary>
        public string isInternet {
            get {
                // Raw text read of the isInternet flag; an absent element is handed straight to
                // ParseValue without a local null test.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("isInternet", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against the shared boolean validator before the isInternet child is
                // written.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("isInternet", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "isInternet", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets isBatch.
        /// </summary>
        public string isBatch {
            get {
                // Batch flag read as a string; the mapping table below also registers it as
                // string, consistent with this getter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("isBatch", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated like the other boolean-style flags before the isBatch element changes.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("isBatch", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "isBatch", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets purchasingRateVAT.
        /// </summary>
        public string purchasingRateVAT {
            get {
                // Returns the purchase VAT rate as text; the getter does not restrict it to the
                // values vatRateType allows.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("purchasingRateVAT", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // vatRateType checks the rate on write, and sellingRateVAT uses the same
                // validator, so both rates accept the same set of values.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("purchasingRateVAT", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "purchasingRateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets sellingRateVAT.
        /// </summary>
        public string sellingRateVAT {
            get {
                // Selling VAT rate read as raw text, mirroring purchasingRateVAT.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("sellingRateVAT", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The same vatRateType validator as the purchase rate; changing that validator
                // changes both setters together.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("sellingRateVAT", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "sellingRateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets name.
        /// </summary>
        public string name {
            get {
                // Plain string read; any length limit from the string90 type is enforced only on
                // assignment.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against string90 from the type namespace. nameComplement, orderName,
                // producer and the foreign-name properties share this validator.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "name", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets nameComplement.
        /// </summary>
        public string nameComplement {
            get {
                // Read as raw text, independent of name; neither getter combines the two values.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("nameComplement", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same string90 validator as name, so both parts of the name obey one
                // rule.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("nameComplement", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "nameComplement", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets unit.
        /// </summary>
        public string unit {
            get {
                // Returns the primary unit text. unit2 and unit3 are separate elements, and this
                // getter does not fall back to them.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The unit is checked by unitType. unit2 and unit3 use the same validator, so all
                // three units accept the same set of strings.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "unit", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets unit2.
        /// </summary>
        public string unit2 {
            get {
                // Second unit read as raw text; the ratio between units is held separately in
                // coefficient2.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("unit2", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated by unitType like the primary unit before the unit2 element is written.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("unit2", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "unit2", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets unit3.
        /// </summary>
        public string unit3 {
            get {
                // Third unit read as text; its ratio is held in coefficient3.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("unit3", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Same unitType check as unit and unit2.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("unit3", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "unit3", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets coefficient2.
        /// </summary>
        public System.Nullable<float> coefficient2 {
            get {
                // Fetched once so the null check and the parse use the same node; an absent ratio
                // reads as null, not 0.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("coefficient2", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // Parsed as xs:float, so values carry single precision. For example, "0.1"
                    // comes back as the nearest float, about 0.100000001.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                // Formatted as xs:float with no facet validation, so any float value, including
                // negatives, is written as given.
                base.SetElement(System.Xml.Linq.XName.Get("coefficient2", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets coefficient3.
        /// </summary>
        public System.Nullable<float> coefficient3 {
            get {
                // An absent coefficient3 returns null rather than a default ratio.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("coefficient3", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // Single-precision xs:float parse, the same as coefficient2.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                // Written with the float datatype only; there is no check against any range.
                base.SetElement(System.Xml.Linq.XName.Get("coefficient3", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets storage.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refTypeStorage storage {
            get {
                // Converted through refTypeStorage's explicit XElement conversion. typePrice and
                // typeRP use the plainer refType instead.
                return ((www.velsara.cz.schema.version_2.type.xsd.refTypeStorage)(base.GetElement(System.Xml.Linq.XName.Get("storage", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Stores the typed storage reference as the storage child; its content rules are
                // those of refTypeStorage.
                base.SetElement(System.Xml.Linq.XName.Get("storage", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets typePrice.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType typePrice {
            get {
                // Reads the price-type reference as a refType wrapper around the typePrice child.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("typePrice", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // The typed reference is stored as is; no simple-type validation applies to
                // complex children.
                base.SetElement(System.Xml.Linq.XName.Get("typePrice", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets weightedPurchasePrice.
        /// </summary>
        public System.Nullable<double> weightedPurchasePrice {
            get {
                // An absent element reads as null, so a missing weighted price can be told apart
                // from a price of 0.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("weightedPurchasePrice", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // Parsed as xs:double, unlike the float quantities, so price values keep
                    // double precision.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<double>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
            }
            set {
                // This is the only nullable numeric setter here that runs a facet validator,
                // currencyType, instead of plain datatype formatting; values it rejects are not
                // written.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("weightedPurchasePrice", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "weightedPurchasePrice", www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets purchasingPrice.
        /// </summary>
        public purchasingPriceLocalType purchasingPrice {
            get {
                // The cast yields the nested purchasingPriceLocalType, which exposes the element's
                // numeric text as TypedValue and its payVAT attribute.
                return ((purchasingPriceLocalType)(base.GetElement(System.Xml.Linq.XName.Get("purchasingPrice", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Stores the whole typed price element, so the amount and the payVAT attribute are
                // written together.
                base.SetElement(System.Xml.Linq.XName.Get("purchasingPrice", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets sellingPrice.
        /// </summary>
        public sellingPriceLocalType sellingPrice {
            get {
                // Returns the nested sellingPriceLocalType view, which has the same shape as the
                // purchasing price.
                return ((sellingPriceLocalType)(base.GetElement(System.Xml.Linq.XName.Get("sellingPrice", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Writes the selling price element with both its amount and its payVAT attribute.
                base.SetElement(System.Xml.Linq.XName.Get("sellingPrice", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets limitMin.
        /// </summary>
        public System.Nullable<float> limitMin {
            get {
                // A missing minimum limit reads as null, so "no limit" differs from a limit of 0.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("limitMin", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // xs:float parse; limitMin and limitMax are not compared with each other
                    // anywhere in this class.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                // Written with the float datatype and no facet check, so a minimum above limitMax
                // is not rejected here.
                base.SetElement(System.Xml.Linq.XName.Get("limitMin", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets limitMax.
        /// </summary>
        public System.Nullable<float> limitMax {
            get {
                // Absent maximum reads as null.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("limitMax", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // Single-precision parse, the same as limitMin.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                // No validation beyond float formatting.
                base.SetElement(System.Xml.Linq.XName.Get("limitMax", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets mass.
        /// </summary>
        public System.Nullable<float> mass {
            get {
                // Mass is optional; a missing element gives null.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("mass", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // Parsed as xs:float, so large or very precise masses are rounded to single
                    // precision.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                // Plain float formatting with no range check.
                base.SetElement(System.Xml.Linq.XName.Get("mass", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets volume.
        /// </summary>
        public System.Nullable<float> volume {
            get {
                // Optional volume; null when the element is missing.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("volume", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // xs:float parse, in the same way as mass.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                // Written without facet validation.
                base.SetElement(System.Xml.Linq.XName.Get("volume", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets count.
        /// </summary>
        public System.Nullable<float> count {
            get {
                // The stock count is optional here and reads as null when the element is absent.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("count", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // Parsed as xs:float, so fractional counts such as 2.5 are kept.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                // No check prevents negative counts; only float formatting applies.
                base.SetElement(System.Xml.Linq.XName.Get("count", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets countReceivedOrders.
        /// </summary>
        public System.Nullable<float> countReceivedOrders {
            get {
                // Null when no received-orders count is present.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("countReceivedOrders", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // The same float parse as count.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                // Plain float write.
                base.SetElement(System.Xml.Linq.XName.Get("countReceivedOrders", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets reservation.
        /// </summary>
        public System.Nullable<float> reservation {
            get {
                // Reservation reads as null when absent.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("reservation", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // xs:float parse.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                // Written with float formatting only.
                base.SetElement(System.Xml.Linq.XName.Get("reservation", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets supplier.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.companyType supplier {
            get {
                // Converted through companyType's explicit conversion, giving a structured
                // supplier rather than a string.
                return ((www.velsara.cz.schema.version_2.type.xsd.companyType)(base.GetElement(System.Xml.Linq.XName.Get("supplier", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Stores the whole supplier element; its inner fields are governed by companyType.
                base.SetElement(System.Xml.Linq.XName.Get("supplier", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets orderName.
        /// </summary>
        public string orderName {
            get {
                // Order name read as raw xs:string text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("orderName", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated by string90, the same rule as name.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("orderName", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "orderName", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets orderQuantity.
        /// </summary>
        public System.Nullable<float> orderQuantity {
            get {
                // Absent order quantity reads as null.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("orderQuantity", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // Single-precision parse.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                // Float formatting only, with no minimum enforced.
                base.SetElement(System.Xml.Linq.XName.Get("orderQuantity", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets countIssuedOrders.
        /// </summary>
        public System.Nullable<float> countIssuedOrders {
            get {
                // Null when the issued-orders count is missing.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("countIssuedOrders", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // xs:float parse, the same as countReceivedOrders.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                // Plain float write.
                base.SetElement(System.Xml.Linq.XName.Get("countIssuedOrders", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets reclamation.
        /// </summary>
        public System.Nullable<float> reclamation {
            get {
                // Reclamation quantity is optional; it reads as null when absent.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("reclamation", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // xs:float parse.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
                }
            }
            set {
                // Written without facet validation.
                base.SetElement(System.Xml.Linq.XName.Get("reclamation", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets shortName.
        /// </summary>
        public string shortName {
            get {
                // Raw text read of the short name.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("shortName", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the string24 validator, a different type from the string90 used by name, so
                // the two names follow separate rules.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("shortName", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "shortName", www.velsara.cz.schema.version_2.type.xsd.string24.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets typeRP.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType typeRP {
            get {
                // Another refType reference, handled in the same way as typePrice.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("typeRP", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // The typed reference is stored directly.
                base.SetElement(System.Xml.Linq.XName.Get("typeRP", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets guaranteeType.
        /// </summary>
        public string guaranteeType {
            get {
                // Returns the guarantee unit as text; the numeric amount is held separately in
                // guarantee.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("guaranteeType", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against guaranteeTypeType before writing.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("guaranteeType", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "guaranteeType", www.velsara.cz.schema.version_2.type.xsd.guaranteeTypeType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets guarantee.
        /// </summary>
        public System.Nullable<decimal> guarantee {
            get {
                // Absent guarantee reads as null.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("guarantee", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    // Parsed as xs:integer into decimal, so fractional text is not accepted by
                    // this datatype.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                // Integer formatting with no facet check, in the same way as PLU.
                base.SetElement(System.Xml.Linq.XName.Get("guarantee", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets producer.
        /// </summary>
        public string producer {
            get {
                // Producer read as raw text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("producer", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // string90 validation, shared with name.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("producer", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "producer", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets yield.
        /// </summary>
        public string yield {
            get {
                // Raw text read; the name does not describe its format, and the numberAccountType
                // rule applies only on write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("yield", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated by numberAccountType, the same validator as cost and acc.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("yield", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "yield", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets cost.
        /// </summary>
        public string cost {
            get {
                // Raw text read, parallel to yield.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("cost", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Same numberAccountType check as yield and acc.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("cost", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "cost", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets classificationVATReceipt.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVATReceipt {
            get {
                // Structured VAT classification for receipts, converted through
                // classificationVATType.
                return ((www.velsara.cz.schema.version_2.type.xsd.classificationVATType)(base.GetElement(System.Xml.Linq.XName.Get("classificationVATReceipt", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Stores the typed classification element as is.
                base.SetElement(System.Xml.Linq.XName.Get("classificationVATReceipt", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets classificationKVDPHReceipt.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPHReceipt {
            get {
                // The KVDPH classification is held as a generic refType rather than its own class.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("classificationKVDPHReceipt", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Typed reference stored directly.
                base.SetElement(System.Xml.Linq.XName.Get("classificationKVDPHReceipt", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets classificationVATIssue.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVATIssue {
            get {
                // Issue-side VAT classification, the same type as the receipt side.
                return ((www.velsara.cz.schema.version_2.type.xsd.classificationVATType)(base.GetElement(System.Xml.Linq.XName.Get("classificationVATIssue", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Stored without extra validation.
                base.SetElement(System.Xml.Linq.XName.Get("classificationVATIssue", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets classificationKVDPHIssue.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPHIssue {
            get {
                // Issue-side KVDPH classification as a refType.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("classificationKVDPHIssue", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Typed reference stored directly.
                base.SetElement(System.Xml.Linq.XName.Get("classificationKVDPHIssue", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets classOfStock.
        /// </summary>
        public string classOfStock {
            get {
                // Class of stock read as raw text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("classOfStock", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // classOfStockType is resolved in this class's own namespace, like stockTypeType.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("classOfStock", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "classOfStock", classOfStockType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets acc.
        /// </summary>
        public string acc {
            get {
                // Raw text read of acc.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("acc", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // numberAccountType validation, shared with yield and cost.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("acc", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "acc", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets typeServiceMOSS.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.MOSStype typeServiceMOSS {
            get {
                // Converted through the MOSStype explicit conversion.
                return ((www.velsara.cz.schema.version_2.type.xsd.MOSStype)(base.GetElement(System.Xml.Linq.XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // The typed MOSStype element is stored as is.
                base.SetElement(System.Xml.Linq.XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets controlLimitTaxLiability.
        /// </summary>
        public string controlLimitTaxLiability {
            get {
                // Another boolean-style flag held as text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("controlLimitTaxLiability", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Shared boolean validator, the same as the other flags.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("controlLimitTaxLiability", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "controlLimitTaxLiability", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets intrastat.
        /// </summary>
        public instrastatType intrastat {
            get {
                // Returns the nested instrastatType view of the intrastat child; the property name
                // and the type name are spelled differently, and both must be kept as they are.
                return ((instrastatType)(base.GetElement(System.Xml.Linq.XName.Get("intrastat", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Stored as the intrastat element; the mapping table registers the same
                // instrastatType for this name.
                base.SetElement(System.Xml.Linq.XName.Get("intrastat", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets news.
        /// </summary>
        public string news {
            get {
                // Flag returned as text, in the same way as isSales.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("news", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Boolean validator check before writing.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("news", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "news", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets clearanceSale.
        /// </summary>
        public string clearanceSale {
            get {
                // Text flag read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("clearanceSale", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Shared boolean validator.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("clearanceSale", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "clearanceSale", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets sale.
        /// </summary>
        public string sale {
            get {
                // Text flag read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("sale", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Shared boolean validator.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("sale", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "sale", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets recommended.
        /// </summary>
        public string recommended {
            get {
                // Text flag read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("recommended", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Shared boolean validator.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("recommended", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "recommended", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets discount.
        /// </summary>
        public string discount {
            get {
                // Despite its name this is a flag read as text, not an amount.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("discount", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated as a boolean, so numeric discount values fail validation.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("discount", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "discount", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets prepare.
        /// </summary>
        public string prepare {
            get {
                // Text flag read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("prepare", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Shared boolean validator.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("prepare", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "prepare", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets availability.
        /// </summary>
        public string availability {
            get {
                // Availability is free text, not a flag.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("availability", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked by string64, the same validator as handlingInformation.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("availability", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "availability", www.velsara.cz.schema.version_2.type.xsd.string64.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets handlingInformation.
        /// </summary>
        public string handlingInformation {
            get {
                // Raw text read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("handlingInformation", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // string64 validation, shared with availability.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("handlingInformation", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "handlingInformation", www.velsara.cz.schema.version_2.type.xsd.string64.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets relatedFiles.
        /// </summary>
        public relatedFilesType relatedFiles {
            get {
                // Converted to relatedFilesType, a collection wrapper in this namespace.
                return ((relatedFilesType)(base.GetElement(System.Xml.Linq.XName.Get("relatedFiles", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Replaces the whole relatedFiles element with the typed value.
                base.SetElement(System.Xml.Linq.XName.Get("relatedFiles", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets relatedLinks.
        /// </summary>
        public relatedLinksType relatedLinks {
            get {
                // Converted to relatedLinksType.
                return ((relatedLinksType)(base.GetElement(System.Xml.Linq.XName.Get("relatedLinks", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Writes the whole relatedLinks element.
                base.SetElement(System.Xml.Linq.XName.Get("relatedLinks", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets foreignName1.
        /// </summary>
        public string foreignName1 {
            get {
                // First foreign-language name read as text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("foreignName1", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // string90 validation, the same as the main name.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("foreignName1", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "foreignName1", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets foreignNameComplement1.
        /// </summary>
        public string foreignNameComplement1 {
            get {
                // Raw text read of the first foreign name's complement.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("foreignNameComplement1", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // string90 check.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("foreignNameComplement1", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "foreignNameComplement1", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets foreignName2.
        /// </summary>
        public string foreignName2 {
            get {
                // Second foreign name read as text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("foreignName2", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // string90 check.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("foreignName2", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "foreignName2", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets foreignNameComplement2.
        /// </summary>
        public string foreignNameComplement2 {
            get {
                // Raw text read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("foreignNameComplement2", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // string90 check.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("foreignNameComplement2", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "foreignNameComplement2", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets description.
        /// </summary>
        public string description {
            get {
                // Long description read as raw text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the plain string datatype only, so unlike name no length or facet
                // validator runs.
                base.SetElement(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets description2.
        /// </summary>
        public string description2 {
            get {
                // Second description read as text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("description2", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Plain string write with no facet validation, the same as description.
                base.SetElement(System.Xml.Linq.XName.Get("description2", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets pictures.
        /// </summary>
        public picturesType pictures {
            get {
                // Converted to picturesType, a container in this namespace.
                return ((picturesType)(base.GetElement(System.Xml.Linq.XName.Get("pictures", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Replaces the pictures element with the typed value.
                base.SetElement(System.Xml.Linq.XName.Get("pictures", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets categories.
        /// </summary>
        public categoriesType categories {
            get {
                // Converted to categoriesType.
                return ((categoriesType)(base.GetElement(System.Xml.Linq.XName.Get("categories", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Writes the categories element as is.
                base.SetElement(System.Xml.Linq.XName.Get("categories", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets relatedStocks.
        /// </summary>
        public relatedStocksType relatedStocks {
            get {
                // Converted to relatedStocksType.
                return ((relatedStocksType)(base.GetElement(System.Xml.Linq.XName.Get("relatedStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Stored directly.
                base.SetElement(System.Xml.Linq.XName.Get("relatedStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets alternativeStocks.
        /// </summary>
        public alternativeStocksType alternativeStocks {
            get {
                // Converted to alternativeStocksType.
                return ((alternativeStocksType)(base.GetElement(System.Xml.Linq.XName.Get("alternativeStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Stored directly.
                base.SetElement(System.Xml.Linq.XName.Get("alternativeStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets intParameters.
        /// </summary>
        public intParametersType intParameters {
            get {
                // Converted to intParametersType, which is kept separate from the shared
                // parametersType used by parameters.
                return ((intParametersType)(base.GetElement(System.Xml.Linq.XName.Get("intParameters", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Stored directly.
                base.SetElement(System.Xml.Linq.XName.Get("intParameters", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets note.
        /// </summary>
        public string note {
            get {
                // Note read as raw text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Plain string write without facet validation, in the same way as description.
                base.SetElement(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets labels.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.labelsType labels {
            get {
                // Converted to the shared labelsType.
                return ((www.velsara.cz.schema.version_2.type.xsd.labelsType)(base.GetElement(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Stored directly.
                base.SetElement(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets parameters.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                // Converted to the shared parametersType, distinct from intParameters.
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(base.GetElement(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                // Stored directly.
                base.SetElement(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the table is visible only through IXMetaData and
        /// not as a public member of stockHeaderType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static table itself, so any change made through this
                // reference affects every instance.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names the schema type, not an element, in contrast to the nested classes, whose
                // SchemaName returns their element names.
                return System.Xml.Linq.XName.Get("stockHeaderType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from a schema fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Must match the manager passed in the explicit XElement conversion so that
                // metadata lookups and casts agree.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a duplicate of this node, and all its children.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning is delegated to the runtime with this class as the type argument, so the
            // copy is again a stockHeaderType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stockHeaderType>(this);
        }

        /// <summary>
        /// Builds local element dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            // Every key must be unique: a second Add for the same name would throw
            // ArgumentException during type initialization. Nullable properties are registered
            // under their underlying type, so id maps to decimal, not decimal?.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.extIdType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("stockType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EAN", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            // PLU is listed as decimal, matching the xs:integer-to-decimal parse in its getter;
            // guarantee is registered the same way further down.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PLU", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(decimal));
            // The boolean-style flags are registered as string because their getters return text;
            // a switch to bool would need the getter, the setter and this entry changed together.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("isSales", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("isSerialNumber", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("isInternet", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("isBatch", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("purchasingRateVAT", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sellingRateVAT", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("nameComplement", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("unit2", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("unit3", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            // Float quantities such as the coefficients are registered as float, matching their
            // xs:float getters.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("coefficient2", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("coefficient3", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("storage", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refTypeStorage));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("typePrice", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            // weightedPurchasePrice is the only double in this table, matching its xs:double
            // parse.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("weightedPurchasePrice", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(double));
            // The two price entries point to the nested local classes, not to double, because each
            // carries a payVAT attribute as well as an amount.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("purchasingPrice", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(purchasingPriceLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sellingPrice", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(sellingPriceLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("limitMin", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("limitMax", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("mass", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("volume", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("count", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("countReceivedOrders", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("reservation", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("supplier", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.companyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("orderName", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("orderQuantity", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("countIssuedOrders", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("reclamation", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("shortName", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("typeRP", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("guaranteeType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("guarantee", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("producer", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("yield", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("cost", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("classificationVATReceipt", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("classificationKVDPHReceipt", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("classificationVATIssue", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("classificationKVDPHIssue", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("classOfStock", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("acc", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.MOSStype));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("controlLimitTaxLiability", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            // The key uses the element name intrastat, while the value keeps the type's own
            // spelling instrastatType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intrastat", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(instrastatType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("news", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("clearanceSale", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("sale", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("recommended", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("discount", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("prepare", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("availability", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("handlingInformation", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("relatedFiles", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(relatedFilesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("relatedLinks", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(relatedLinksType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("foreignName1", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("foreignNameComplement1", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("foreignName2", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("foreignNameComplement2", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("description2", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("pictures", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(picturesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("categories", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(categoriesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("relatedStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(relatedStocksType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("alternativeStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(alternativeStocksType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intParameters", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(intParametersType));
            // Text properties without facet validation, such as note, are still registered as
            // string, the same as validated ones.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.labelsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }

        /// <summary>
        /// Returns the runtime's default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Exists only to hold the EAN validator; it is private, so within this class only the EAN
        /// setter refers to it.
        /// </summary>
        private class EANLocalType {

            /// <summary>
            /// The private constructor stops instances from being created, since only the static
            /// field is used.
            /// </summary>
            private EANLocalType() {
            }

            /// <summary>
            /// Built once when EANLocalType is first used. It is an atomic string validator with
            /// the MaxLength flag and the value 20, so EAN text may have at most 20 characters;
            /// whitespace is preserved, so spaces count toward that limit.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
                new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 20, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        /// Typed representation of the TypedValue XAttribute typed content, of the purchasingPrice element.
        /// </summary>
        public class purchasingPriceLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Explicit conversion from XElement to purchasingPriceLocalType.
            /// </summary>
            public static explicit operator purchasingPriceLocalType(System.Xml.Linq.XElement xe) {
                // Wraps an existing purchasingPrice XElement through the same shared type manager
                // as the parent class.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<purchasingPriceLocalType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Default constructor of purchasingPriceLocalType.
            /// </summary>
            public purchasingPriceLocalType() {
            }

            /// <summary>
            /// Gets or sets the value of the element.
            /// </summary>
            public double TypedValue {
                // Parses the element's own text, not a child element, as xs:double; for example,
                // text "199.90" reads as 199.9. The result is a plain double, so this class offers
                // no null for a missing amount.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<double>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
                set {
                    // The amount is checked against currencyType before the element text changes,
                    // the same validator that weightedPurchasePrice uses.
                    this.SetValueWithValidation(value, "TypedValue", www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
                }
            }

            /// <summary>
            /// Gets or sets payVAT.
            /// </summary>
            public bool payVAT {
                // Reads the unqualified payVAT attribute. When the attribute is absent, the getter
                // falls back to payVATDefaultValue, so a bare price element reports false.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.Attribute(System.Xml.Linq.XName.Get("payVAT", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, payVATDefaultValue);
                }
                set {
                    // Writes the attribute in xs:boolean form under an empty namespace, matching
                    // the name the getter reads.
                    base.SetAttribute(System.Xml.Linq.XName.Get("payVAT", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            /// <summary>
            /// Returns the element name purchasingPrice, because this class describes one local
            /// element rather than a named schema type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("purchasingPrice", "http://www.velsara.cz/schema/version_2/stock.xsd");
                }
            }

            /// <summary>
            /// Reported as a fragment, like the parent type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// The same shared manager as the parent, so nested and outer lookups agree.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Creates a duplicate of this node, and all its children.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // The copy is typed as purchasingPriceLocalType, so the amount and payVAT keep
                // their typed access.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<purchasingPriceLocalType>(this);
            }

            /// <summary>
            /// Default content model, the same as the parent.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }

            /// <summary>
            /// Parsed from the literal once, giving false. It is static, so every purchasing price
            /// shares the same fallback.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static bool payVATDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        }

        /// <summary>
        /// Typed representation of the TypedValue XAttribute typed content, of the sellingPrice element.
        /// </summary>
        public class sellingPriceLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Explicit conversion from XElement to sellingPriceLocalType.
            /// </summary>
            public static explicit operator sellingPriceLocalType(System.Xml.Linq.XElement xe) {
                // Wraps a sellingPrice XElement through the shared manager, mirroring the
                // purchasing price conversion.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<sellingPriceLocalType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Default constructor of sellingPriceLocalType.
            /// </summary>
            public sellingPriceLocalType() {
            }

            /// <summary>
            /// Gets or sets the value of the element.
            /// </summary>
            public double TypedValue {
                // Reads the selling amount from the element's own text as xs:double, in the same
                // way as purchasingPriceLocalType.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<double>(this.Untyped, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
                }
                set {
                    // currencyType validation guards the amount before it is written.
                    this.SetValueWithValidation(value, "TypedValue", www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
                }
            }

            /// <summary>
            /// Gets or sets payVAT.
            /// </summary>
            public bool payVAT {
                // A missing payVAT attribute reads as the false default; the selling default is a
                // separate field from the purchasing one, so each can be changed independently.
                get {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.Attribute(System.Xml.Linq.XName.Get("payVAT", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, payVATDefaultValue);
                }
                set {
                    // Writes payVAT as an xs:boolean attribute with no namespace.
                    base.SetAttribute(System.Xml.Linq.XName.Get("payVAT", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Returns the element name sellingPrice.
                    return System.Xml.Linq.XName.Get("sellingPrice", "http://www.velsara.cz/schema/version_2/stock.xsd");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    // Fragment origin, the same as the other types here.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The same shared type manager.
                    return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Creates a duplicate of this node, and all its children.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // The copy keeps its sellingPriceLocalType typing.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<sellingPriceLocalType>(this);
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }

            /// <summary>
            /// Evaluates to false once per process and is used only when payVAT is absent on a
            /// selling price.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static bool payVATDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        }
    }
}
