/*
 * Typed wrappers over LINQ to XML element trees for the invoice schema, built on the LINQ to XSD
 * runtime (Xml.Schema.Linq). intrastatItemType exposes each child element as a property. A read
 * finds the child by qualified name and parses its text with a built-in XSD datatype; a write goes
 * through the XTypedElement base, and most writes are checked against restriction validators from
 * the shared type namespace. invoiceTypeType and sphereTypeType are not element wrappers; each
 * holds one static enumeration validator. invoiceResponseType adds a fixed two-element sequence to
 * the document response type. invoice wraps a root element, forwards every property to an inner
 * invoiceType, and adds load, parse and save. Every type names the same
 * LinqToXsdTypeManager.Instance, and each element dictionary is filled once in a static
 * constructor before any instance exists.
 */
namespace www.velsara.cz.schema.version_2.invoice.xsd {
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Typed view of one intrastat item, a complex type with no element of its own. Instances come
    /// from the parameterless constructor or from the explicit cast of an existing XElement. Each
    /// property maps to one child element in the invoice namespace, found by the same XName string
    /// that BuildElementDictionary registers.
    /// </summary>
    public class intrastatItemType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One dictionary is shared by every instance of the class; it maps each child element name
        /// to the CLR type its value converts to. It is filled once by the static constructor and
        /// is handed out through IXMetaData.LocalElementsDictionary, so any change to it affects
        /// every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as this type by calling ToXTypedElement with the shared type
        /// manager. Nested elements are then resolved through the types registered there rather
        /// than by anything in this class.
        /// </summary>
        public static explicit operator intrastatItemType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<intrastatItemType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary has to be created before BuildElementDictionary runs, because that method
        /// only calls Add on it. Add throws on a key that is already present, so each element name
        /// may appear only once in that list.
        /// </summary>
        static intrastatItemType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public intrastatItemType() {
        }
        
        /// <summary>
        ///DIS (MDAT) - Datum zdanítelného plnění (např. datum dodání zboží)
        ///</summary>
        public System.Nullable<System.DateTime> date {
            // A missing child gives null, not DateTime.MinValue, so callers can tell an absent
            // date from a set one. Only when the child is present is its text parsed with the
            // built-in xs:date datatype.
            get {
                global::System.Xml.Linq.XElement h = base.GetElement(global::System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((h == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                return new System.Nullable<System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(h, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            // Uses SetElement with the bare xs:date datatype, so no schema facet check is made
            // here. The string setters below use SetElementWithValidation instead.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        ///KZBO (WGEW) - Zboží
        ///</summary>
        public string goodsCode {
            // Unlike the nullable properties, this getter makes no null check of its own and
            // passes GetElement's result straight to ParseValue. Its result for a missing child is
            // therefore whatever ParseValue returns for that input.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("goodsCode", "http://www.velsara.cz/schema/version_2/invoice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // The value is checked against the string8 restriction validator and passed with the
            // element name before it is written. A value that breaks that restriction is reported
            // by the base class and is not stored as a plain string.
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("goodsCode", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "goodsCode", global::www.velsara.cz.schema.version_2.type.xsd.string8.TypeDefinition);
            }
        }
        
        /// <summary>
        ///POZN (BEZ) - poznámka
        ///</summary>
        public string description {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/invoice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Checked against the string255 restriction, the widest string limit used in this
            // type.
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "description", global::www.velsara.cz.schema.version_2.type.xsd.string255.TypeDefinition);
            }
        }
        
        /// <summary>
        ///STAT (WGSC)
        ///</summary>
        public string state {
            // Read the same way as goodsCode, with the child text taken as a plain xs:string.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("state", "http://www.velsara.cz/schema/version_2/invoice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Shares the string2 validator with region, stateOfOrigin, statisticalCode and
            // specialTransaction, so the same length restriction applies to all five.
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("state", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "state", global::www.velsara.cz.schema.version_2.type.xsd.string2.TypeDefinition);
            }
        }
        
        /// <summary>
        ///ÚZEM (WRGC)
        ///</summary>
        public string region {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("region", "http://www.velsara.cz/schema/version_2/invoice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validated with string2, just like state.
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("region", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "region", global::www.velsara.cz.schema.version_2.type.xsd.string2.TypeDefinition);
            }
        }
        
        /// <summary>
        ///PŮVOD (WNPP) - Původ zboží
        ///</summary>
        public string stateOfOrigin {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("stateOfOrigin", "http://www.velsara.cz/schema/version_2/invoice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validated with string2; the stored text is not compared against state or region.
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("stateOfOrigin", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "stateOfOrigin", global::www.velsara.cz.schema.version_2.type.xsd.string2.TypeDefinition);
            }
        }
        
        /// <summary>
        ///KFAŽ (MXNP) - Fakturovaná částka v cizí měně
        ///</summary>
        public System.Nullable<double> invoicedAmount {
            // Nullable double: a missing child gives null, and a present child is parsed as plain
            // xs:double.
            get {
                global::System.Xml.Linq.XElement h = base.GetElement(global::System.Xml.Linq.XName.Get("invoicedAmount", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((h == null)) {
                    return default(System.Nullable<double>);
                }
                return new System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(h, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            // The write is checked against currencyType and not the bare double datatype. The
            // getter only parses xs:double, so a value read back is not checked against the
            // currency restriction again.
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("invoicedAmount", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "invoicedAmount", global::www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///TRNA (BNNN) - Dopravné
        ///</summary>
        public System.Nullable<double> transportExpenses {
            // Follows the same pattern as invoicedAmount: null when the child is missing,
            // otherwise the text parsed as xs:double.
            get {
                global::System.Xml.Linq.XElement h = base.GetElement(global::System.Xml.Linq.XName.Get("transportExpenses", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((h == null)) {
                    return default(System.Nullable<double>);
                }
                return new System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(h, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            // Validated with the same currencyType restriction as invoicedAmount.
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("transportExpenses", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "transportExpenses", global::www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///ČIV (WVVVV) - Vlastní hmotnost
        ///</summary>
        public System.Nullable<float> ownWeight {
            // Nullable float parsed with xs:float. Because the type is float and not double,
            // precision is limited to about seven significant digits.
            get {
                global::System.Xml.Linq.XElement h = base.GetElement(global::System.Xml.Linq.XName.Get("ownWeight", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((h == null)) {
                    return default(System.Nullable<float>);
                }
                return new System.Nullable<float>(global::Xml.Schema.Linq.XTypedServices.ParseValue<float>(h, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype));
            }
            // Like date, this setter uses plain SetElement with the xs:float datatype, so no
            // restriction validator is applied.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ownWeight", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        ///POČ_MJ (NAIA) - Počet jednotek základní měrné jednotky.
        ///</summary>
        public System.Nullable<float> quantity {
            // Follows the same nullable-float pattern as ownWeight.
            get {
                global::System.Xml.Linq.XElement h = base.GetElement(global::System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((h == null)) {
                    return default(System.Nullable<float>);
                }
                return new System.Nullable<float>(global::Xml.Schema.Linq.XTypedServices.ParseValue<float>(h, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype));
            }
            // Not validated beyond the xs:float conversion, in the same way as ownWeight.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        ///KDJ (GMSU) - Doplňovací měrná jednotka
        ///</summary>
        public string addUnit {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("addUnit", "http://www.velsara.cz/schema/version_2/invoice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validated with string3, which addUnit shares with transaction and termsOfDelivery.
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("addUnit", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "addUnit", global::www.velsara.cz.schema.version_2.type.xsd.string3.TypeDefinition);
            }
        }
        
        /// <summary>
        ///DOBZ (PSDV)
        ///</summary>
        public string transaction {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("transaction", "http://www.velsara.cz/schema/version_2/invoice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses string3, the same validator as addUnit.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("transaction", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "transaction", global::www.velsara.cz.schema.version_2.type.xsd.string3.TypeDefinition);
            }
        }
        
        /// <summary>
        ///DODP (PFBE) - Dodací podmínky
        ///</summary>
        public string termsOfDelivery {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("termsOfDelivery", "http://www.velsara.cz/schema/version_2/invoice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses string3, the same validator as addUnit and transaction.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("termsOfDelivery", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "termsOfDelivery", global::www.velsara.cz.schema.version_2.type.xsd.string3.TypeDefinition);
            }
        }
        
        /// <summary>
        ///ZDOP (PHNQ)
        ///</summary>
        public string modeOfTransport {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("modeOfTransport", "http://www.velsara.cz/schema/version_2/invoice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // This is the only property validated with string1, which makes it the narrowest
                // string limit in the type.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("modeOfTransport", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "modeOfTransport", global::www.velsara.cz.schema.version_2.type.xsd.string1.TypeDefinition);
            }
        }
        
        /// <summary>
        ///STAT_KOD (PFTT) - Statistický kód z ČSUSZ
        ///</summary>
        public string statisticalCode {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("statisticalCode", "http://www.velsara.cz/schema/version_2/invoice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated with string2, the same as state.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("statisticalCode", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "statisticalCode", global::www.velsara.cz.schema.version_2.type.xsd.string2.TypeDefinition);
            }
        }
        
        /// <summary>
        ///PŘDTR (BLDV) - Speciální transakce
        ///</summary>
        public string specialTransaction {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("specialTransaction", "http://www.velsara.cz/schema/version_2/invoice.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated with string2, the last of the five string2 properties.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("specialTransaction", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "specialTransaction", global::www.velsara.cz.schema.version_2.type.xsd.string2.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy. It is the same object for every
        /// instance, and the runtime reads it to map child element names to types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the schema type. It is in the same invoice namespace as the child
        /// elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("intrastatItemType", "http://www.velsara.cz/schema/version_2/invoice.xsd");
            }
        }
        
        /// <summary>
        /// Fragment marks this as a schema type and not a global element. invoice, which wraps a
        /// root element, returns Element here instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager that the explicit cast uses, so element-to-type lookups agree
        /// no matter which path created the instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The clone is made by the runtime's generic helper with this type as its argument, so the
        /// copy is again an intrastatItemType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<intrastatItemType>(this);
        }
        
        /// <summary>
        /// Registers sixteen entries, one for each public property and with the same names.
        /// Nullable properties are listed by their underlying types (DateTime, double, float). A
        /// new child property needs a matching entry here, or the runtime has no type for that
        /// element name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("goodsCode", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("state", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("region", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("stateOfOrigin", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("invoicedAmount", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("transportExpenses", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ownWeight", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("addUnit", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("transaction", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("termsOfDelivery", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("modeOfTransport", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("statisticalCode", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("specialTransaction", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Unlike invoiceResponseType, no explicit sequence entity is built for this type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is used, so children stand in the order of the element
            // dictionary above, whatever order the properties are set in.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// A holder for a static validator only. The private constructor means it is never
    /// instantiated, and setters that take the invoice type string can pass TypeDefinition to the
    /// base validation call.
    /// </summary>
    public sealed class invoiceTypeType {
        
        private invoiceTypeType() {
        }
        
        /// <summary>
        /// Restricts xs:string to fifteen literal values: eight issued kinds with receivable, and
        /// seven received kinds with commitment. Only the Enumeration flag is set, so the zero and
        /// null facet arguments do not apply. Whitespace is preserved, so a value such as "
        /// penalty" with a leading space does not match.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String) , new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "issuedInvoice", 
                            "issuedCreditNotice", 
                            "issuedDebitNote", 
                            "issuedAdvanceInvoice", 
                            "receivable", 
                            "issuedProformaInvoice", 
                            "penalty", 
                            "issuedCorrectiveTax", 
                            "receivedInvoice", 
                            "receivedCreditNotice", 
                            "receivedDebitNote", 
                            "receivedAdvanceInvoice", 
                            "commitment", 
                            "receivedProformaInvoice", 
                            "receivedCorrectiveTax"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Static holder for the sphere validator, with a private constructor like invoiceTypeType.
    /// </summary>
    public sealed class sphereTypeType {
        
        private sphereTypeType() {
        }
        
        /// <summary>
        /// Restricts xs:string to eight literal values, with whitespace preserved. "penalty" also
        /// appears in invoiceTypeType, but the two validators are separate objects, and passing one
        /// does not imply passing the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String) , new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "business", 
                            "loan", 
                            "specificRegulations", 
                            "other", 
                            "cheques", 
                            "exchangeRateDifference", 
                            "penalty", 
                            "labourLaw"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///Odezva dokumentu
    ///</summary>
    public class invoiceResponseType : global::www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds only the two elements declared at this level. Their names are in the
        /// documentresponse namespace, not the invoice namespace that this type's own SchemaName
        /// uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor, and returned by GetContentModel for every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Works the same way as the cast on intrastatItemType, using the shared type manager.
        /// </summary>
        public static explicit operator invoiceResponseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<invoiceResponseType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled first, and then the sequence is built. The sequence keeps
        /// importDetails before producedDetails in the element whatever order the values are
        /// assigned in, unlike the default model.
        /// </summary>
        static invoiceResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        public invoiceResponseType() {
        }
        
        /// <summary>
        /// Returns the shared static dictionary, which holds just the two response children listed
        /// in BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The type name is in the invoice namespace, even though both of its children are in the
        /// documentresponse namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("invoiceResponseType", "http://www.velsara.cz/schema/version_2/invoice.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copied with the generic clone helper, so the copy keeps this subclass and not the base
        /// response type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<invoiceResponseType>(this);
        }
        
        /// <summary>
        /// Maps the two child names to their typed wrappers from the documentresponse namespace.
        /// The runtime uses these entries to convert a child into importDetailsType or
        /// producedDetailsType and not into a plain XElement.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(global::www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(global::www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        /// <summary>
        /// Returns the importDetails-then-producedDetails sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wrapper for the global invoice element. It keeps no child data of its own; all content lives
    /// in an invoiceType held in ContentField, and every element property forwards to it. The cast,
    /// Load and Parse all pass invoiceType as the content type, so the pair is kept together on
    /// every creation path.
    /// </summary>
    public class invoice : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Assigned only in SetInnerType, which both constructors use. Every forwarding property
        /// dereferences it without a null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private invoiceType ContentField;
        
        /// <summary>
        /// The two-argument form of ToXTypedElement names invoiceType as the inner content type, so
        /// the resulting wrapper has ContentField set.
        /// </summary>
        public static explicit operator invoice(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<invoice, invoiceType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a new, empty invoiceType as the content.
        /// </summary>
        public invoice() {
            this.SetInnerType(new invoiceType());
        }
        
        /// <summary>
        /// The argument is stored through SetInnerType, the same path as the parameterless
        /// constructor. Read Content back to get the object actually held.
        /// </summary>
        public invoice(invoiceType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// <para>              </para>
        /// <para>Representation of attributes and content of the current XML element. Use this property to access representation
        ///  of element exactly corresponding to its XML content. This property returns <see cref="T:System.Xml.Linq.XElement"/>.</para></summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only access to the inner invoiceType. It can only be replaced through the
        /// constructors or Clone, which both go through SetInnerType.
        /// </summary>
        public invoiceType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// This property and the ones after it store nothing in the wrapper. Each get and set
        /// passes straight through to ContentField, so reading or writing through the invoice
        /// wrapper has the same effect as going through Content.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.linksType links {
            get {
                return this.ContentField.links;
            }
            set {
                this.ContentField.links = value;
            }
        }
        
        public invoiceHeaderType invoiceHeader {
            get {
                return this.ContentField.invoiceHeader;
            }
            set {
                this.ContentField.invoiceHeader = value;
            }
        }
        
        public invoiceDetailType invoiceDetail {
            get {
                return this.ContentField.invoiceDetail;
            }
            set {
                this.ContentField.invoiceDetail = value;
            }
        }
        
        public invoiceSummaryType invoiceSummary {
            get {
                return this.ContentField.invoiceSummary;
            }
            set {
                this.ContentField.invoiceSummary = value;
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.EETType EET {
            get {
                return this.ContentField.EET;
            }
            set {
                this.ContentField.EET = value;
            }
        }
        
        public global::www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                return this.ContentField.print;
            }
            set {
                this.ContentField.print = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content in the same way as the element properties above.
        /// </summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Returns the content's dictionary through its IXMetaData interface, so the wrapper
        /// reports the invoiceType child map and not one of its own.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposing the inner content here lets the runtime treat this object as a wrapper and
        /// reach the typed children through it.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// The qualified name of the global element. invoiceResponseType and intrastatItemType
        /// report type names here instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("invoice", "http://www.velsara.cz/schema/version_2/invoice.xsd");
            }
        }
        
        /// <summary>
        /// Element marks this as a global element wrapper, in contrast to the Fragment value that
        /// the complex types return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes Untyped to the named file. Because the Untyped setter keeps the wrapper and the
        /// content on one element, the saved XML includes everything set through the forwarding
        /// properties.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// The same as the file overload, but it writes Untyped to the given TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Writes Untyped to an XmlWriter that the caller supplies.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads the file and builds the wrapper with invoiceType as its content type, resolving
        /// nested types through the shared manager.
        /// </summary>
        public static invoice Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<invoice, invoiceType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The same as the file overload, but it reads from a TextReader.
        /// </summary>
        public static invoice Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<invoice, invoiceType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string into a wrapper with its content set, in the same way as Load.
        /// </summary>
        public static invoice Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<invoice, invoiceType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the inner content and wraps it in a new invoice, so the copy passes through
        /// SetInnerType like any newly built wrapper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new invoice(((invoiceType)(Content.Clone())));
        }
        
        /// <summary>
        /// The parameter has the same name as the field, so this.ContentField is needed to reach
        /// the field. The field must be assigned before SetName is called, because SetName is given
        /// the stored field value and not the parameter.
        /// </summary>
        private void SetInnerType(invoiceType ContentField) {
            this.ContentField = ((invoiceType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// The default model is used, with no explicit sequence; the content type's own metadata
        /// describes the children.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
