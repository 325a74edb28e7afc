/*
 * Typed LINQ to XSD wrappers over elements in the payment.xsd namespace, each class reading and
 * writing child elements of an underlying XElement through XTypedElement's GetElement and
 * SetElement helpers, parsing on read and, for restricted fields, validating on write.
 * paymentHeaderType nests foreignCurrencyType, ticketType and cashDefaultType as child elements.
 * Its paymentType and paymentTypeFM setters check values against the enumerations held in
 * paymentBasicType and paymentBasicFMType. Each class fills a static map from child element name
 * to CLR type in its static constructor and exposes it, with its schema name and a shared type
 * manager, through IXMetaData, so the library can build typed children when casting or cloning.
 * paymentResponseType reuses the document response layout and supplies only its own metadata and a
 * two-element sequence content model.
 */
namespace www.velsara.cz.schema.version_2.payment.xsd {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    
    /// <summary>
    /// Wraps a payment header element; every property is a view over a child element in the payment
    /// namespace, so values live in the XML tree rather than in instance fields.
    /// </summary>
    public class paymentHeaderType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary from the static
        /// constructor, then handed to the library through IXMetaData.LocalElementsDictionary; it
        /// should hold one entry per child element property, keyed by that property's XName, with
        /// the matching CLR type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Casting an XElement goes through the shared type manager, which attaches this wrapper to
        /// the given element; for example, (paymentHeaderType)someElement then reads that element's
        /// id child through the id property.
        /// </summary>
        public static explicit operator paymentHeaderType(XElement xe) {
            return XTypedServices.ToXTypedElement<paymentHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when it is filled; a duplicate key in BuildElementDictionary would make Dictionary.Add
        /// throw, and the type would fail to initialize.
        /// </summary>
        static paymentHeaderType() {
            BuildElementDictionary();
        }
        
        public paymentHeaderType() {
        }
        
        /// <summary>
        /// xs:integer maps to decimal in .NET, which is why an integer id is exposed as a nullable
        /// decimal.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement e = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/payment.xsd"));
                // An absent id element returns null before any parse is attempted, so callers can
                // tell a missing id from a present one.
                if ((e == null)) {
                    return null;
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set {
                // The write is checked against idType from type.xsd, while the getter only parses
                // the text as a built-in xs:integer, so the restriction applies to writes and not
                // to reads.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// name is validated against string20 on write and text against string255; getters parse
        /// with plain xs:string and do not re-check these restrictions, so text already present in
        /// loaded XML is read without a length check.
        /// </summary>
        public string name {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, "name", www.velsara.cz.schema.version_2.type.xsd.string20.TypeDefinition);
            }
        }
        
        public string text {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string255.TypeDefinition);
            }
        }
        
        public string paymentType {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Accepts only the eight strings listed in paymentBasicType; for example
                // "transfer" passes here but is not among the five values paymentTypeFM allows.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, "paymentType", paymentBasicType.TypeDefinition);
            }
        }
        
        public string paymentTypeFM {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("paymentTypeFM", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against paymentBasicFMType, whose five values all also appear in
                // paymentBasicType.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("paymentTypeFM", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, "paymentTypeFM", paymentBasicFMType.TypeDefinition);
            }
        }
        
        public foreignCurrencyType foreignCurrency {
            get {
                // The child element is turned into a typed wrapper through foreignCurrencyType's
                // explicit operator defined below.
                return ((foreignCurrencyType)(base.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/payment.xsd"))));
            }
            set {
                // Complex children are written with the plain SetElement overload, with no
                // simple-type validator, since their content is described by the child class
                // itself.
                base.SetElement(global::System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/payment.xsd"), value);
            }
        }
        
        public ticketType ticket {
            get {
                return ((ticketType)(base.GetElement(XName.Get("ticket", "http://www.velsara.cz/schema/version_2/payment.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ticket", "http://www.velsara.cz/schema/version_2/payment.xsd"), value);
            }
        }
        
        /// <summary>
        /// Holds the cashDefaultType child, whose only content is the default flag.
        /// </summary>
        public cashDefaultType cash {
            get {
                return ((cashDefaultType)(base.GetElement(XName.Get("cash", "http://www.velsara.cz/schema/version_2/payment.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("cash", "http://www.velsara.cz/schema/version_2/payment.xsd"), value);
            }
        }
        
        /// <summary>
        /// useInSales, useInOtherAgendas and eet are strings validated against the boolean type
        /// from type.xsd on write; the getters return the raw element text and do not convert it to
        /// bool.
        /// </summary>
        public string useInSales {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("useInSales", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("useInSales", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, "useInSales", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        public string useInOtherAgendas {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("useInOtherAgendas", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("useInOtherAgendas", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, "useInOtherAgendas", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        public string eet {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("eet", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("eet", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, "eet", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        public string note {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike name and text, note is written with the built-in xs:string datatype and
                // no length restriction.
                base.SetElement(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the library's default content model, unlike paymentResponseType, which supplies
        /// an explicit sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name under which this type is identified in the payment namespace.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("paymentHeaderType", "http://www.velsara.cz/schema/version_2/payment.xsd");
            }
        }
        
        /// <summary>
        /// Reported as SchemaOrigin.Fragment, the same value every class in this namespace returns.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every class here returns the same type manager singleton, the one the explicit cast
        /// operators also use.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning passes the concrete type argument, so the copy comes back as a paymentHeaderType
        /// rather than a bare XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<paymentHeaderType>(this);
        }
        
        /// <summary>
        /// Entries follow the property order above; id maps to decimal to match its getter, and the
        /// three complex children map to their wrapper classes, so the library can build them when
        /// it meets those elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("paymentTypeFM", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(foreignCurrencyType));
            localElementDictionary.Add(XName.Get("ticket", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(ticketType));
            localElementDictionary.Add(XName.Get("cash", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(cashDefaultType));
            localElementDictionary.Add(XName.Get("useInSales", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("useInOtherAgendas", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("eet", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(string));
        }
    }
    
    /// <summary>
    /// Wraps the cash child of a payment header, carrying a single default flag.
    /// </summary>
    public class cashDefaultType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Same cast pattern as paymentHeaderType, using the same type manager instance.
        /// </summary>
        public static explicit operator cashDefaultType(XElement xe) {
            return XTypedServices.ToXTypedElement<cashDefaultType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static cashDefaultType() {
            BuildElementDictionary();
        }
        
        public cashDefaultType() {
        }
        
        public string @default {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("default", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against the boolean type from type.xsd, like the flag properties of
                // paymentHeaderType; the third argument is the property name string given to the
                // validator.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("default", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, "@default", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("cashDefaultType", "http://www.velsara.cz/schema/version_2/payment.xsd");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<cashDefaultType>(this);
        }
        
        /// <summary>
        /// There is only one child element, so the dictionary holds a single entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("default", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(string));
        }
    }
    
    /// <summary>
    /// Wraps the ticket child of a payment header, carrying one numeric value.
    /// </summary>
    public class ticketType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        public static explicit operator ticketType(XElement xe) {
            return XTypedServices.ToXTypedElement<ticketType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static ticketType() {
            BuildElementDictionary();
        }
        
        public ticketType() {
        }
        
        /// <summary>
        /// Inside the setter below, the bare word value is the C# setter parameter rather than this
        /// property, so the call passes the new nullable double to the validator.
        /// </summary>
        public System.Nullable<double> value {
            get {
                XElement e = base.GetElement(XName.Get("value", "http://www.velsara.cz/schema/version_2/payment.xsd"));
                // As with id, an absent value element returns null rather than 0.
                if ((e == null)) {
                    return null;
                }
                // Read with the built-in xs:double datatype, while the setter validates against
                // currencyType from type.xsd.
                return new System.Nullable<double>(XTypedServices.ParseValue<double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype));
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("value", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, "value", www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ticketType", "http://www.velsara.cz/schema/version_2/payment.xsd");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The concrete type argument keeps the clone typed as ticketType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ticketType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Records double, matching the getter's parse type.
            localElementDictionary.Add(XName.Get("value", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(double));
        }
    }
    
    /// <summary>
    /// Groups a currency reference, an exchange rate, an amount and two flags stored as strings,
    /// for a payment in foreign currency.
    /// </summary>
    public class foreignCurrencyType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        public static explicit operator foreignCurrencyType(XElement xe) {
            return XTypedServices.ToXTypedElement<foreignCurrencyType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static foreignCurrencyType() {
            BuildElementDictionary();
        }
        
        public foreignCurrencyType() {
        }
        
        /// <summary>
        /// currency is a refType from type.xsd, but the element sits in the payment namespace, so
        /// its XName uses the payment namespace URI.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType currency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("currency", "http://www.velsara.cz/schema/version_2/payment.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("currency", "http://www.velsara.cz/schema/version_2/payment.xsd"), value);
            }
        }
        
        /// <summary>
        /// Unlike id and the ticket value, rate and amount are non-nullable and are written with
        /// SetElement and a built-in datatype, with no restricted-type check.
        /// </summary>
        public float rate {
            get {
                return XTypedServices.ParseValue<float>(base.GetElement(XName.Get("rate", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("rate", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// amount uses the xs:integer datatype on both read and write, and that datatype's .NET
        /// type is decimal; the dictionary entry also records decimal.
        /// </summary>
        public decimal amount {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("amount", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("amount", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// rateAutomaticaly keeps this spelling in both the property and the element name, so
        /// renaming one without the other would stop it matching the XML.
        /// </summary>
        public string rateAutomaticaly {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("rateAutomaticaly", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("rateAutomaticaly", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, "rateAutomaticaly", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Validated on write against the boolean type from type.xsd, like rateAutomaticaly.
        /// </summary>
        public string useYesterdayRate {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("useYesterdayRate", "http://www.velsara.cz/schema/version_2/payment.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("useYesterdayRate", "http://www.velsara.cz/schema/version_2/payment.xsd"), value, "useYesterdayRate", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("foreignCurrencyType", "http://www.velsara.cz/schema/version_2/payment.xsd");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<foreignCurrencyType>(this);
        }
        
        /// <summary>
        /// Order follows the properties; currency maps to refType, so the library creates that
        /// wrapper for the child element.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("currency", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("rate", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("amount", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("rateAutomaticaly", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("useYesterdayRate", "http://www.velsara.cz/schema/version_2/payment.xsd"), typeof(string));
        }
    }
    
    /// <summary>
    /// Holds a simple-type validator only; the private constructor prevents instances, and callers
    /// use the static TypeDefinition.
    /// </summary>
    public sealed class paymentBasicType {
        
        private paymentBasicType() {
        }
        
        /// <summary>
        /// Restricts xs:string to eight exact values with whitespace preserved, so "cash" matches
        /// while "Cash" or " cash" do not; only the Enumeration flag is set, so the length and
        /// pattern arguments left at zero or null are not applied.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"foreignCurrency", "cash", "other", "creditCard", "transfer", "ticket", "cheque", "advance"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Narrower enumeration used by the paymentTypeFM setter.
    /// </summary>
    public sealed class paymentBasicFMType {
        
        private paymentBasicFMType() {
        }
        
        /// <summary>
        /// Five values: cash, other, creditCard, ticket and cheque; transfer, advance and
        /// foreignCurrency from paymentBasicType are absent, so for example "advance" is rejected
        /// here.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"cash", "other", "creditCard", "ticket", "cheque"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Extends documentResponseType and lists IXMetaData again, so these explicit members, not the
    /// base class's, answer metadata queries for this type.
    /// </summary>
    public class paymentResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Sequence of importDetails followed by producedDetails, both in the documentresponse
        /// namespace; as a static field initializer it is built before the static constructor runs.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                    new NamedContentModelEntity(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        
        /// <summary>
        /// Casting gives a paymentResponseType view of a response element, using the shared type
        /// manager.
        /// </summary>
        public static explicit operator paymentResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<paymentResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static paymentResponseType() {
            BuildElementDictionary();
        }
        
        public paymentResponseType() {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports the payment namespace name even though the children come from the
                // documentresponse namespace.
                return XName.Get("paymentResponseType", "http://www.velsara.cz/schema/version_2/payment.xsd");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The concrete type argument keeps the clone typed as paymentResponseType rather than the
        /// base response type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<paymentResponseType>(this);
        }
        
        /// <summary>
        /// Both keys use the documentresponse namespace, matching the content model above, and map
        /// to that namespace's importDetailsType and producedDetailsType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static field, instead of the default model used
        /// by the payment classes above.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
