/*
 * Typed access to XML elements in the supplier.xsd namespace is provided by three classes.
 * supplierItemType maps each child element of a supplier item, plus one attribute, to a property
 * that reads or writes the underlying XElement through the LinqToXsd base class. supplier is a
 * root element wrapper: it stores a supplierType content object and routes its properties, its
 * metadata and its Untyped element to that object. XRootNamespace holds an XDocument and a typed
 * view of its root element, and it loads, parses and saves that document. Every conversion from
 * raw XML goes through the same LinqToXsdTypeManager.Instance from the pohoda namespace, which
 * decides which typed class wraps a given element.
 */
namespace www.velsara.cz.schema.version_2.supplier.xsd {
    
    
    /// <summary>
    /// Represents one supplier item. Each property looks up its child element by a qualified name
    /// in the supplier.xsd namespace, so renaming an element means changing both the property and
    /// the matching entry in BuildElementDictionary.
    /// </summary>
    public class supplierItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from child element name to CLR type, shared by all instances. The static
        /// constructor fills it once, and IXMetaData.LocalElementsDictionary hands it out. Callers
        /// get the live instance, so any change made through that reference affects every
        /// supplierItemType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit conversion from XElement to supplierItemType.
        /// </summary>
        public static explicit operator supplierItemType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a supplierItemType by asking the shared type manager,
            // which is the same instance that the TypeManager metadata property reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<supplierItemType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor.
        /// </summary>
        static supplierItemType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the field and would throw NullReferenceException on a null field. An
            // exception here fails type initialization, and every later use of the class then
            // throws TypeInitializationException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public supplierItemType() {
        }
        
        /// <summary>
        /// Element actionType.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.actionTypeItem actionType {
            get {
                // Reads the actionType child and casts it to actionTypeItem. The same GetElement
                // call feeds the null checks in the value-type getters below, so a missing child
                // yields null here instead of an exception from this getter.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.actionTypeItem)(base.GetElement(global::System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/supplier.xsd"))));
            }
            set {
                // Typed child elements are written with plain SetElement and no extra type
                // definition, because the value is already a typed element object rather than
                // text.
                base.SetElement(global::System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value);
            }
        }
        
        /// <summary>
        /// Element id.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                // Value-type properties first fetch the element and test it for null, so an absent
                // id element gives a null decimal? instead of a parse attempt.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/supplier.xsd"));
                if ((e == null)) {
                    return null;
                }
                // The text is parsed with the built-in xs:integer datatype and returned as
                // decimal. For example, "42" becomes 42m, while "4.5" does not match xs:integer
                // and is not accepted as an integer literal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // The write is checked against idType.TypeDefinition, and "id" is passed as the
                // property name the validation reports against. A value outside that type's facets
                // is rejected instead of being stored.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, "id", global::www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Element refAd.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.refTypeSupplierAddress refAd {
            get {
                // Same pattern as actionType, but the child is cast to refTypeSupplierAddress.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refTypeSupplierAddress)(base.GetElement(global::System.Xml.Linq.XName.Get("refAd", "http://www.velsara.cz/schema/version_2/supplier.xsd"))));
            }
            set {
                // The value is written under the refAd name; the type of the element comes from
                // the object passed in.
                base.SetElement(global::System.Xml.Linq.XName.Get("refAd", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value);
            }
        }
        
        /// <summary>
        /// Element orderCode.
        /// </summary>
        public string orderCode {
            get {
                // String getters pass the GetElement result straight to ParseValue without their
                // own null check, because string can already hold null; how a missing element is
                // handled is left to ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("orderCode", "http://www.velsara.cz/schema/version_2/supplier.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are validated against string64.TypeDefinition, so the facets of that
                // type, and not the built-in xs:string used by the getter, decide what may be
                // stored.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("orderCode", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, "orderCode", global::www.velsara.cz.schema.version_2.type.xsd.string64.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Element orderName.
        /// </summary>
        public string orderName {
            get {
                // Reads the text with the built-in xs:string datatype, like the other string
                // getters.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("orderName", "http://www.velsara.cz/schema/version_2/supplier.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against string90.TypeDefinition, which is a different type definition
                // from the one used for orderCode.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("orderName", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, "orderName", global::www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Element purchasingPrice.
        /// </summary>
        public System.Nullable<double> purchasingPrice {
            get {
                // Looked up separately so that a missing purchasingPrice element maps to a null
                // double? before any parsing.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("purchasingPrice", "http://www.velsara.cz/schema/version_2/supplier.xsd"));
                if ((e == null)) {
                    return null;
                }
                // Reading uses the built-in xs:double datatype, while writing is validated against
                // currencyType.TypeDefinition. The read and write checks are different types, so a
                // value that reads fine may still be refused on write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("purchasingPrice", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, "purchasingPrice", global::www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Element currency.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.refType currency {
            get {
                // Reads the currency child as a refType. deliveryPeriod uses the same refType
                // class, so both share one reference shape.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(global::System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/supplier.xsd"))));
            }
            set {
                // Written as a typed element, with no facet validation in this setter.
                base.SetElement(global::System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value);
            }
        }
        
        /// <summary>
        /// Element rate.
        /// </summary>
        public System.Nullable<float> rate {
            get {
                // A missing rate element returns null before the xs:float parse below runs.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("rate", "http://www.velsara.cz/schema/version_2/supplier.xsd"));
                if ((e == null)) {
                    return null;
                }
                // Parsed as xs:float, so the result has single precision. For example, "0.1" is
                // held as the nearest float, not as an exact decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<float>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
            set {
                // Unlike the validated setters, this one hands the built-in xs:float datatype to
                // SetElement, so no schema-specific facet check is run on the rate.
                base.SetElement(global::System.Xml.Linq.XName.Get("rate", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Element payVAT.
        /// </summary>
        public string payVAT {
            get {
                // payVAT is exposed as a string even though its write path uses a type named
                // boolean. Callers therefore get the raw text, not a bool.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/supplier.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against type.xsd.boolean.TypeDefinition. Text that type does not allow
                // is refused at write time.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, "payVAT", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Element ean.
        /// </summary>
        public string ean {
            get {
                // EAN text is read as a plain xs:string. No numeric parsing is done, so leading
                // zeros are preserved.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ean", "http://www.velsara.cz/schema/version_2/supplier.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against string20.TypeDefinition before it is written.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ean", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, "ean", global::www.velsara.cz.schema.version_2.type.xsd.string20.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Element printEAN.
        /// </summary>
        public string printEAN {
            get {
                // Same string-typed read as payVAT.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("printEAN", "http://www.velsara.cz/schema/version_2/supplier.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Also validated against type.xsd.boolean.TypeDefinition, the same as payVAT.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("printEAN", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, "printEAN", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Element unitEAN.
        /// </summary>
        public string unitEAN {
            get {
                // Reads the unit text that applies to the EAN value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("unitEAN", "http://www.velsara.cz/schema/version_2/supplier.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against unitType.TypeDefinition, the same definition the unit property
                // uses.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("unitEAN", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, "unitEAN", global::www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Element unitCoefEAN.
        /// </summary>
        public System.Nullable<float> unitCoefEAN {
            get {
                // An absent unitCoefEAN element returns null without parsing.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("unitCoefEAN", "http://www.velsara.cz/schema/version_2/supplier.xsd"));
                if ((e == null)) {
                    return null;
                }
                // Parsed with the built-in xs:float datatype into a float.
                return Xml.Schema.Linq.XTypedServices.ParseValue<float>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
            set {
                // Written with the built-in xs:float datatype only; there is no schema-specific
                // validation.
                base.SetElement(global::System.Xml.Linq.XName.Get("unitCoefEAN", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Element deliveryTime.
        /// </summary>
        public System.Nullable<long> deliveryTime {
            get {
                // A missing deliveryTime element gives a null long?.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("deliveryTime", "http://www.velsara.cz/schema/version_2/supplier.xsd"));
                if ((e == null)) {
                    return null;
                }
                // Parsed as xs:long, which covers the full 64-bit signed range of the long return
                // type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<long>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
            set {
                // Stored using the built-in xs:long datatype, with no additional facet validation.
                base.SetElement(global::System.Xml.Linq.XName.Get("deliveryTime", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Long).Datatype);
            }
        }
        
        /// <summary>
        /// Element deliveryPeriod.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.refType deliveryPeriod {
            get {
                // Reads deliveryPeriod with the same refType class as currency. The two are told
                // apart only by element name.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(global::System.Xml.Linq.XName.Get("deliveryPeriod", "http://www.velsara.cz/schema/version_2/supplier.xsd"))));
            }
            set {
                // Written as a typed element through plain SetElement.
                base.SetElement(global::System.Xml.Linq.XName.Get("deliveryPeriod", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value);
            }
        }
        
        /// <summary>
        /// Element minQuantity.
        /// </summary>
        public System.Nullable<float> minQuantity {
            get {
                // A missing minQuantity element gives null rather than zero, so "not set" and "0"
                // stay distinct.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("minQuantity", "http://www.velsara.cz/schema/version_2/supplier.xsd"));
                if ((e == null)) {
                    return null;
                }
                // Parsed as xs:float.
                return Xml.Schema.Linq.XTypedServices.ParseValue<float>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
            set {
                // Written with the built-in xs:float datatype and no schema-specific facet check.
                base.SetElement(global::System.Xml.Linq.XName.Get("minQuantity", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Element unit.
        /// </summary>
        public string unit {
            get {
                // Read with xs:string, like the other text properties.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/supplier.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Shares unitType.TypeDefinition with unitEAN, so both accept the same set of unit
                // values.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, "unit", global::www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Element note.
        /// </summary>
        public string note {
            get {
                // Free text read with the built-in string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/supplier.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // note is the only string property written with the built-in xs:string datatype
                // instead of a schema type definition, so no length or pattern facet from this
                // schema applies to it.
                base.SetElement(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/supplier.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attribute default.
        /// </summary>
        public bool @default {
            get {
                // The attribute name has an empty namespace, so it matches an unqualified default
                // attribute on the element. The @ prefix only lets the C# keyword serve as the
                // property name. The value is parsed with the built-in xs:boolean datatype into a
                // non-nullable bool.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.Attribute(global::System.Xml.Linq.XName.Get("default", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Written as an unqualified attribute using the built-in xs:boolean datatype.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("default", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary to LinqToXsd through the IXMetaData interface.
        /// Because the member is implemented explicitly, it is visible only through an IXMetaData
        /// reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified schema name of this complex type, which is supplierItemType in the
        /// supplier.xsd namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("supplierItemType", "http://www.velsara.cz/schema/version_2/supplier.xsd");
            }
        }
        
        /// <summary>
        /// Marks this class as originating from a schema fragment (a type), in contrast to
        /// supplier, which reports Element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same pohoda type manager that the explicit conversion uses, so metadata
        /// lookups and conversions agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Return a new copy of this typed element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copying is delegated to CloneXTypedElement with this class as the type argument, so
            // the result can be cast back to supplierItemType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<supplierItemType>(this);
        }
        
        /// <summary>
        /// Build local xml element dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            // Entries follow the order of the properties. Dictionary.Add throws ArgumentException
            // on a duplicate name, which would fail the static constructor. Value-typed elements
            // are registered under their non-nullable CLR types, such as decimal for id rather
            // than decimal?, while payVAT and printEAN are registered as string.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.actionTypeItem));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("refAd", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refTypeSupplierAddress));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("orderCode", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("orderName", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("purchasingPrice", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("rate", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ean", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("printEAN", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("unitEAN", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("unitCoefEAN", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("deliveryTime", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(long));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("deliveryPeriod", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("minQuantity", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/supplier.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Get the only content model member from a Group Content Model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // This class supplies no specific content model and reports
            // ContentModelEntity.Default.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Root element wrapper for supplier. It keeps no child elements of its own: stockItem,
    /// suppliers, version, the element dictionary and Content all come from the supplierType object
    /// held in ContentField.
    /// </summary>
    public class supplier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Inner content object. It is assigned only in SetInnerType, and every delegating property
        /// dereferences it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::www.velsara.cz.schema.version_2.supplier.xsd.supplierType ContentField;
        
        /// <summary>
        /// Explicit conversion from XElement to supplier.
        /// </summary>
        public static explicit operator supplier(global::System.Xml.Linq.XElement xe) {
            // The two type arguments let the conversion build both the outer supplier and its
            // supplierType content from one XElement, using the shared pohoda type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<supplier, global::www.velsara.cz.schema.version_2.supplier.xsd.supplierType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public supplier() {
            // Starts from a fresh supplierType, so ContentField is set before any property can be
            // used.
            this.SetInnerType(new global::www.velsara.cz.schema.version_2.supplier.xsd.supplierType());
        }
        
        /// <summary>
        /// Constructor with content type.
        /// </summary>
        public supplier(global::www.velsara.cz.schema.version_2.supplier.xsd.supplierType content) {
            // Routes the given content through SetInnerType. That method stores the result of
            // GetCloneIfRooted, so the stored object may be a different instance from the
            // argument.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying XML element.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                // Returns the element held by the base class.
                return base.Untyped;
            }
            set {
                // The base element is set first, and then the same element is pushed into the
                // content. Without the second step the delegating properties would keep working on
                // the old element while Save wrote the new one.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the container content component.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.supplier.xsd.supplierType Content {
            get {
                // Exposes the inner supplierType, which is the same object the delegating
                // properties use.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Access to content component element stockItem.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem {
            get {
                // Each element and attribute property here forwards to ContentField; this class
                // adds no parsing or validation of its own.
                return this.ContentField.stockItem;
            }
            set {
                // Setting stockItem writes through to the content object.
                this.ContentField.stockItem = value;
            }
        }
        
        /// <summary>
        /// Access to content component element suppliers.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.supplier.xsd.suppliersType suppliers {
            get {
                // Returns the suppliers child from the content.
                return this.ContentField.suppliers;
            }
            set {
                // Writes the suppliers child through the content.
                this.ContentField.suppliers = value;
            }
        }
        
        /// <summary>
        /// Access to content component attribute version.
        /// </summary>
        public string version {
            get {
                // The version attribute is also held by the content, not by this wrapper.
                return this.ContentField.version;
            }
            set {
                // Writes the version attribute through the content.
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Get the element annotated dictionary from the container.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Casts the content to IXMetaData to reach its explicitly implemented dictionary,
                // so child type lookups for supplier use the content's element map.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Get the inner typed element.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Lets LinqToXsd reach the inner typed element through the metadata interface.
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the qualified element name, supplier in the supplier.xsd namespace.
                return global::System.Xml.Linq.XName.Get("supplier", "http://www.velsara.cz/schema/version_2/supplier.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this class as originating from a global element declaration, in contrast
                // to the Fragment origin of supplierItemType.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Uses the same pohoda type manager as the conversion, load and parse methods.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public void Save(string xmlFile) {
            // Each Save overload serializes Untyped, the element shared with the content, so
            // changes made through the delegating properties appear in the output.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Save to TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            // Same serialization of Untyped to a TextWriter.
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Save to XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            // Same serialization of Untyped to an XmlWriter.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from a file.
        /// </summary>
        public static supplier Load(string xmlFile) {
            // Loads from a path and builds the wrapper and its supplierType content together
            // through the type manager.
            return Xml.Schema.Linq.XTypedServices.Load<supplier, global::www.velsara.cz.schema.version_2.supplier.xsd.supplierType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Load from a TextReader.
        /// </summary>
        public static supplier Load(global::System.IO.TextReader xmlFile) {
            // Same as the file overload, but reads from a TextReader.
            return Xml.Schema.Linq.XTypedServices.Load<supplier, global::www.velsara.cz.schema.version_2.supplier.xsd.supplierType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse a string content.
        /// </summary>
        public static supplier Parse(string xml) {
            // Parses XML text into a supplier and its content in one step.
            return Xml.Schema.Linq.XTypedServices.Parse<supplier, global::www.velsara.cz.schema.version_2.supplier.xsd.supplierType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Return a new copy of this typed element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the copy in a new supplier through the content
            // constructor, so the copy also passes through SetInnerType.
            return new supplier(((global::www.velsara.cz.schema.version_2.supplier.xsd.supplierType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shares its name with the field, so this. is what distinguishes the field
        /// from the argument.
        /// </summary>
        private void SetInnerType(global::www.velsara.cz.schema.version_2.supplier.xsd.supplierType ContentField) {
            // Stores whatever GetCloneIfRooted returns for the given content, cast back to
            // supplierType.
            this.ContentField = ((global::www.velsara.cz.schema.version_2.supplier.xsd.supplierType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Links the wrapper and the stored content through SetName. It must run after the
            // assignment above, because it reads this.ContentField.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Get the only content model member from a Group Content Model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Like supplierItemType, this class reports the default content model.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Provides a Linq-To-XSD access to root xml element in a XDocument tree.
    /// </summary>
    public class XRootNamespace {
        
        /// <summary>
        /// The whole document, including anything outside the root element. Every Save overload
        /// writes this object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Typed view of the document root as resolved by the type manager. It may be a class other
        /// than supplier.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;
        
        public global::www.velsara.cz.schema.version_2.supplier.xsd.supplier supplier {
            get {
                // Uses as, so this returns null when the loaded root resolved to some other typed
                // element, rather than throwing.
                return (this.rootObject as global::www.velsara.cz.schema.version_2.supplier.xsd.supplier);
            }
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Root object is the parameter.
        /// </summary>
        public XRootNamespace(global::www.velsara.cz.schema.version_2.supplier.xsd.supplier root) {
            // Builds a new document around root.Untyped; a null root throws NullReferenceException
            // here. LINQ to XML copies content that already has a parent when adding it, so an
            // element that is already in another tree goes into this document as a copy.
            this.doc = new global::System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            // Keeps the caller's typed object as the root view.
            this.rootObject = root;
        }
        
        /// <summary>
        /// Encapsulated XDocument object.
        /// </summary>
        public global::System.Xml.Linq.XDocument XDocument {
            get {
                // Returns the encapsulated document, the same instance the Save methods write.
                return this.doc;
            }
        }
        
        /// <summary>
        /// Load from a file.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            // Uses the private constructor so that doc and rootObject can be filled in after
            // loading.
            XRootNamespace root = new XRootNamespace();
            // Loading a file keeps document-level nodes such as the XML declaration, which Save
            // later writes back.
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            // Asks the shared type manager which typed class fits the root element.
            global::Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // A null result means the root was not recognised, and the method throws instead of
            // returning an object with no typed root.
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            // The typed root is recorded only once the check has passed.
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Load from a file with options.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // Same steps as the plain file overload, but passes LoadOptions, for example to keep
            // whitespace or line information.
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            // Converts the loaded root with the same type manager.
            global::Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // Rejects documents whose root the type manager does not recognise.
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Load from a TextReader.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            // Reads the whole document from the TextReader before converting its root.
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            global::Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // Same unrecognised-root check as the file overloads.
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Load from a TextReader with options.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // TextReader variant that forwards LoadOptions to XDocument.Load.
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // Same unrecognised-root check.
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Load from a XmlReader.
        /// </summary>
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            // Reads from an XmlReader, so reader settings such as DTD handling come from the
            // reader the caller supplies.
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            global::Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // Same unrecognised-root check.
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Load from a string.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            // Parses in-memory text; malformed XML fails inside XDocument.Parse before any typed
            // conversion is attempted.
            root.doc = global::System.Xml.Linq.XDocument.Parse(text);
            global::Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // Text that is well formed but has an unrecognised root fails here.
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Load from a string with options.
        /// </summary>
        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            // Parse variant with LoadOptions, following the same convert-then-check sequence.
            root.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            global::Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // Same unrecognised-root check.
            if ((typedRoot == null)) {
                throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Save to file.
        /// </summary>
        public virtual void Save(string fileName) {
            // Writes doc rather than the typed root alone, so document-level nodes are kept. The
            // Save methods are virtual and may be overridden.
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Save to TextWriter.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            // Same whole-document write, to a TextWriter.
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// Save to XmlWriter.
        /// </summary>
        public virtual void Save(global::System.Xml.XmlWriter writer) {
            // Same whole-document write, to an XmlWriter.
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// Save to TextWriter with options.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            // Forwards SaveOptions, for example to control formatting of the output.
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Save to file with options.
        /// </summary>
        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            // File variant of the options overload.
            this.doc.Save(fileName, options);
        }
    }
}
