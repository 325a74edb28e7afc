/*
 * Maps offer XML documents onto typed C# objects using the LINQ to XSD library. Each property
 * reads or writes a namespace-qualified child of the wrapped XElement, parsing text with a
 * built-in schema datatype or checking it against a simple-type validator. offerItemType models
 * one item, offerResponseType only adds metadata to an inherited response type, offerTypeType
 * holds a two-value string validator, and offer is a root element that wraps an offerType and
 * forwards its properties to it. Each class with a static constructor builds a per-class map from
 * element name to CLR type, and IXMetaData reports that map along with the schema name, origin and
 * the shared type manager the library uses when converting XElements into these classes.
 */
namespace www.velsara.cz.schema.version_2.offer.xsd {
    /// <summary>
    /// Keeps no per-instance fields, so each getter reads the current child element and each setter
    /// writes the XML straight away; nothing is cached between calls.
    /// </summary>
    public class offerItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One map is shared by every offerItemType. It is filled once in the static constructor
        /// and handed out by reference through IXMetaData.LocalElementsDictionary, so a change made
        /// through that property affects all items.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Conversion goes through the library with the same type manager instance that TypeManager
        /// reports, so typed children are resolved through one registry.
        /// </summary>
        public static explicit operator offerItemType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<offerItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The field must be assigned before BuildElementDictionary runs, because that method calls
        /// Add on it; swapping the two lines would throw during type initialization and leave the
        /// class unusable.
        /// </summary>
        static offerItemType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public offerItemType() {
        }
        
        /// <summary>
        /// Nullable so that a missing element can be told apart from zero. The getter parses with
        /// the built-in integer datatype and returns decimal, so &lt;id&gt;42&lt;/id&gt; reads as
        /// 42m and a missing element reads as null. Only the setter applies idType's validator.
        /// </summary>
        public global::System.Nullable<decimal> id {
            get {
                // The lookup uses the full qualified name, so an id child in a different namespace
                // is not found and reads as absent.
                global::System.Xml.Linq.XElement _x1 = base.GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/offer.xsd"));
                // This guard keeps null away from ParseValue and turns a missing element into an
                // empty Nullable.
                if ((_x1 == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                // The text must be a valid integer lexical form; a value such as 4.5 is rejected
                // by this parse rather than rounded to a whole number.
                return new global::System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(_x1, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                // Passes the local name for reporting and idType's validator, so a value outside
                // idType's facets is refused before the XML changes.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike the nullable getters, this one hands GetElement's result straight to ParseValue
        /// without a null check. The setter checks against string90, but the getter returns stored
        /// text as it is, so text loaded from a file that breaks string90's facets still comes back
        /// unchanged.
        /// </summary>
        public string text {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/offer.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The setter uses plain SetElement with the float datatype and no facet validator, so any
        /// float value, negative ones included, is written. Values are single precision: 1234567.89
        /// in the XML is held as 1234567.875.
        /// </summary>
        public global::System.Nullable<float> quantity {
            get {
                global::System.Xml.Linq.XElement _x1 = base.GetElement(global::System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/offer.xsd"));
                if ((_x1 == null)) {
                    return default(global::System.Nullable<float>);
                }
                // Parsed with the built-in float datatype; the getter applies no range check.
                return new global::System.Nullable<float>(Xml.Schema.Linq.XTypedServices.ParseValue<float>(_x1, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Read as plain text; only the setter checks the value against unitType.
        /// </summary>
        public string unit {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/offer.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "unit", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as quantity: null when the element is missing, float parsing,
        /// and no facet validation on write.
        /// </summary>
        public global::System.Nullable<float> coefficient {
            get {
                global::System.Xml.Linq.XElement _x1 = base.GetElement(global::System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/offer.xsd"));
                if ((_x1 == null)) {
                    return default(global::System.Nullable<float>);
                }
                return new global::System.Nullable<float>(Xml.Schema.Linq.XTypedServices.ParseValue<float>(_x1, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a string even though the setter validates against the type named boolean. The
        /// getter returns the raw element text unconverted, so callers compare strings themselves.
        /// </summary>
        public string payVAT {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/offer.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "payVAT", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter returns raw text; the setter restricts writes to vatRateType's facets.
        /// </summary>
        public string rateVAT {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/offer.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "rateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Written without a facet validator, unlike discountPercentage below, so any float is
        /// accepted here.
        /// </summary>
        public global::System.Nullable<float> percentVAT {
            get {
                global::System.Xml.Linq.XElement _x1 = base.GetElement(global::System.Xml.Linq.XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/offer.xsd"));
                if ((_x1 == null)) {
                    return default(global::System.Nullable<float>);
                }
                return new global::System.Nullable<float>(Xml.Schema.Linq.XTypedServices.ParseValue<float>(_x1, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Among the four float properties, only this setter validates, against typePercentage. A
        /// value outside that type's facets is refused on write, but such a value already present
        /// in loaded XML is still returned by the getter.
        /// </summary>
        public global::System.Nullable<float> discountPercentage {
            get {
                global::System.Xml.Linq.XElement _x1 = base.GetElement(global::System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/offer.xsd"));
                if ((_x1 == null)) {
                    return default(global::System.Nullable<float>);
                }
                return new global::System.Nullable<float>(Xml.Schema.Linq.XTypedServices.ParseValue<float>(_x1, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype));
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "discountPercentage", www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex children are returned through the explicit XElement conversion defined on the
        /// target type rather than parsed as text. The setter stores the typed element through
        /// SetElement without a validator.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem homeCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem)(base.GetElement(global::System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// Works like homeCurrency but uses the foreign-currency item type.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem foreignCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem)(base.GetElement(global::System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// The getter casts the child element to MOSStype; the setter writes a typed element
        /// without validation.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.MOSStype typeServiceMOSS {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.MOSStype)(base.GetElement(global::System.Xml.Linq.XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// centre, activity and contract share refType but are distinct child names, so each has
        /// its own dictionary entry and setting one never touches the others.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(global::System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(global::System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(global::System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// Validated against the same string90 validator as text, but stored under its own element
        /// name.
        /// </summary>
        public string note {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/offer.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter returns plain text; the setter restricts writes to stockIdsType.
        /// </summary>
        public string code {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/offer.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/offer.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns a typed child through the explicit conversion defined on stockItemType.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.stockItemType)(base.GetElement(global::System.Xml.Linq.XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// The getter casts the parameters child to parametersType; the setter writes the typed
        /// element as it is.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(base.GetElement(global::System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/offer.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/offer.xsd"), value);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they are reachable only through
        /// the interface, which the library uses to map child names to types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name this class stands for; it uses the same namespace as its
        /// child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("offerItemType", "http://www.velsara.cz/schema/version_2/offer.xsd");
            }
        }
        
        /// <summary>
        /// Fragment marks this as a type used inside other elements, in contrast with offer, which
        /// reports Element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager used by the explicit conversion, so metadata and
        /// conversion agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a library-made copy typed as offerItemType, so callers can cast the result
        /// without a runtime type check failing.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<offerItemType>(this);
        }
        
        /// <summary>
        /// Adds one entry for each of the 19 properties. Nullable properties are mapped to their
        /// underlying value types, decimal and float. Dictionary.Add throws on a duplicate key, so
        /// every name added here must be unique, which is why centre, activity and contract each
        /// need their own entry.
        /// </summary>
        private static void BuildElementDictionary() {
            // The key must match the name used by the id property exactly, namespace included, or
            // the library would not find the mapping.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.MOSStype));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/offer.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        
        /// <summary>
        /// Returns the library default model; unlike offerResponseType, this type declares no
        /// explicit child sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// A holder for one static validator. The private constructor below means no instances are ever
    /// created.
    /// </summary>
    public sealed class offerTypeType {
        
        private offerTypeType() {
        }
            /// <summary>
            /// Accepts only strings from the two-value enumeration. Whitespace is preserved, so the
            /// value is not trimmed before comparison: "issuedOffer" passes, while " issuedOffer"
            /// with a leading space does not match.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "issuedOffer",
                        "receivedOffer"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Adds no properties of its own. It inherits its content from documentResponseType and only
    /// supplies metadata that names it in the offer namespace while its children stay in the
    /// documentresponse namespace.
    /// </summary>
    public class offerResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// A static sequence model, built once and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator offerResponseType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<offerResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is assigned before BuildElementDictionary fills it. The content model
        /// does not depend on the dictionary, so its position after that call is not required.
        /// </summary>
        static offerResponseType() {
            
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists importDetails followed by producedDetails as a sequence. This is the model
            // GetContentModel reports for the type.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        public offerResponseType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The type name is in the offer namespace, although both child elements mapped
                // below use the documentresponse namespace.
                return global::System.Xml.Linq.XName.Get("offerResponseType", "http://www.velsara.cz/schema/version_2/offer.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the library and returns the copy typed as offerResponseType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<offerResponseType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Keys use the documentresponse namespace; a lookup with the same local name in the
            // offer namespace would miss.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// The root offer element. It holds an offerType as its content and forwards every data
    /// property to it, so offer keeps no values of its own.
    /// </summary>
    public class offer : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Both constructors set this through SetInnerType, which may store a clone rather than the
        /// object passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private offerType ContentField;
        
        /// <summary>
        /// The two type arguments tell the library to build the offer wrapper together with its
        /// offerType content.
        /// </summary>
        public static explicit operator offer(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<offer, offerType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a fresh offerType; SetInnerType gives its element the offer name.
        /// </summary>
        public offer() {
            this.SetInnerType(new offerType());
        }
        
        /// <summary>
        /// If content already belongs to an XML tree, a clone is stored instead, so later changes
        /// made through this offer do not reach the caller's object.
        /// </summary>
        public offer(offerType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The wrapper and its content must share one XElement.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Updating the content as well keeps the forwarded properties reading the new
                // element; without this line they would keep reading the old one.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only; it can only be replaced through a constructor, and no setter is shown.
        /// </summary>
        public offerType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Reading or writing here changes the content's XML, which is also the XML this wrapper
        /// exposes.
        /// </summary>
        public offerHeaderType offerHeader {
            get {
                return this.ContentField.offerHeader;
            }
            set {
                this.ContentField.offerHeader = value;
            }
        }
        
        public offerDetailType offerDetail {
            get {
                return this.ContentField.offerDetail;
            }
            set {
                this.ContentField.offerDetail = value;
            }
        }
        
        public offerSummaryType offerSummary {
            get {
                return this.ContentField.offerSummary;
            }
            set {
                this.ContentField.offerSummary = value;
            }
        }
        
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                return this.ContentField.print;
            }
            set {
                this.ContentField.print = value;
            }
        }
        
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// offer keeps no map of its own and forwards to the content's metadata. The cast throws if
        /// the content type does not implement IXMetaData.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Lets the library reach the content through the interface.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("offer", "http://www.velsara.cz/schema/version_2/offer.xsd");
            }
        }
        
        /// <summary>
        /// Element marks this as a root element, unlike the Fragment types above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the whole wrapped element tree, including all content set through the forwarded
        /// properties.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file and builds both the offer wrapper and its offerType content using the
        /// shared type manager.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.offer.xsd.offer Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<offer, offerType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as the file overload, but reads from a TextReader supplied by the caller.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.offer.xsd.offer Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<offer, offerType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string into an offer and its offerType content.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.offer.xsd.offer Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<offer, offerType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content rather than the wrapper and passes the copy through the constructor,
        /// so SetInnerType names it and the copy shares no elements with the original.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new offer(((offerType)(this.Content.Clone())));
        }
        
        private void SetInnerType(offerType ContentField) {
            // GetCloneIfRooted leaves the caller's tree untouched when the content is already
            // placed in one, so the wrapper never takes an element out of another document.
            this.ContentField = ((offerType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to offer, so that saving produces the root element
            // name this class reports as SchemaName.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// The wrapper reports the default model; the child structure comes from the content type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
