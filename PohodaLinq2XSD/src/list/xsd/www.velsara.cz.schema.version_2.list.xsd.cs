/*
 * Typed wrappers for a set of list request and response XML types, each reading and writing its
 * XML through LINQ to XSD instead of keeping its own copies of the values. Attribute-backed
 * properties go through the base class's Attribute and SetAttribute. Element-backed properties go
 * through GetElement and SetElement, and some setters first check the value against a simple-type
 * validator. Every class hands back the shared LinqToXsdTypeManager.Instance, so casts, loads and
 * clones all resolve types through one registry. listCentreRequest wraps a listRequestType content
 * object and keeps both pointing at the same XElement.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    ///  definuje požadavek z Pohody na rozsah č.řadSkladová.
        /// </summary>
    public class itemNumericSeriesType : itemType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Puts a typed view on an existing XElement through ToXTypedElement and the shared type
        /// manager, so a parsed element can be handled as this class without building a new one.
        /// </summary>
        public  static explicit operator itemNumericSeriesType(System.Xml.Linq.XElement xe)  {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<itemNumericSeriesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Leaves the element empty, so every attribute below is absent until its setter is called.
        /// </summary>
        public itemNumericSeriesType() {
        }
        
        /// <summary>
        /// The getter parses the name attribute as an xs:string, and the setter writes it back
        /// through the same built-in datatype, so a value read and then written again keeps its
        /// text.
        /// </summary>
        public  string name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("name", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public  string agenda {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("agenda", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("agenda", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The year attribute uses the xs:gYear datatype rather than xs:date, so in the returned
        /// DateTime only the year part holds the attribute's data.
        /// </summary>
        public  System.DateTime year {
            get {
                // ParseValue converts the gYear text to a DateTime with the gYear schema datatype,
                // so text that is not a valid gYear is not accepted as a year.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.Attribute(System.Xml.Linq.XName.Get("year", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
            set {
                // The setter formats the DateTime with the same gYear datatype, so it writes back
                // only the year.
                base.SetAttribute(System.Xml.Linq.XName.Get("year", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
        }
        
        /// <summary>
        /// DebuggerBrowsable Never hides this metadata member from debugger variable views; it
        /// exists for the type manager and not for callers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified schema type name that the type manager uses to match this class
                // with its definition in the list schema namespace.
                return System.Xml.Linq.XName.Get("itemNumericSeriesType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment marks this class as a named schema type rather than a global element,
                // which is what the explicit cast and Clone expect.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared type manager instance; each class in this file returns the same one,
                // so type lookups during casts and clones stay consistent.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes the concrete type to CloneXTypedElement, so the copy comes back as this class and
        /// not as the itemType base.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<itemNumericSeriesType>(this);
        }

        /// <summary>
        /// Returns the default content model, so this class supplies no sequence or choice of child
        /// elements; its data sits in attributes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///  typ pro vytvoření účetnictví přes function type="accounting"
        /// </summary>
    public class createAccountingType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Same casting path as the other types here: the element is wrapped through
        /// ToXTypedElement with the shared type manager.
        /// </summary>
        public  static explicit operator createAccountingType(System.Xml.Linq.XElement xe)  {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<createAccountingType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public createAccountingType() {
        }
        
        /// <summary>
        /// code, accounting, agenda, debit and credit are all plain xs:string attributes, and no
        /// setter checks them against any enumeration or pattern.
        /// </summary>
        public  string code {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("code", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("code", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public  string accounting {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("accounting", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("accounting", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public  string agenda {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("agenda", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("agenda", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// debit and credit are stored as separate attributes with no link between them; nothing
        /// here checks that they fit together.
        /// </summary>
        public  string debit {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("debit", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("debit", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public  string credit {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("credit", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("credit", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The schema name must stay the same as the type name in the schema, because the type
        /// manager maps between the two by this name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("createAccountingType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes the concrete type so the clone is returned as createAccountingType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<createAccountingType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///  odpověď z typu účetnictví function type="accounting"
        /// </summary>
    public class createAccountingResponseType : itemAccountingTypeDoubleEntry, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Derives from itemAccountingTypeDoubleEntry, so a cast element exposes the inherited
        /// accounting members as well as state and note.
        /// </summary>
        public  static explicit operator createAccountingResponseType(System.Xml.Linq.XElement xe)  {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<createAccountingResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public createAccountingResponseType() {
        }
        
        /// <summary>
        /// state and note are unvalidated string attributes added on top of the inherited members;
        /// their getters parse as xs:string with no further check.
        /// </summary>
        public  string state {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("state", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("state", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public  string note {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("note", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("note", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Same namespace as the other types in this file, so all of them are matched in
                // one schema namespace.
                return System.Xml.Linq.XName.Get("createAccountingResponseType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes the concrete type so the clone keeps both the inherited members and the state and
        /// note attributes.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<createAccountingResponseType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///  parametry pro zestavý typu saldokonto function="balance"
        /// </summary>
    public class requestBalanceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to its CLR type for the type manager; it is static, so all
        /// instances share one map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public  static explicit operator requestBalanceType(System.Xml.Linq.XElement xe)  {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<requestBalanceType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor runs once per type, before first use; it creates the dictionary
        /// and then fills it.
        /// </summary>
        static requestBalanceType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Must follow the allocation above, because BuildElementDictionary adds to the field
            // and would hit a null reference if it were not yet set.
            BuildElementDictionary();
        }
        
        public requestBalanceType() {
        }
        
        /// <summary>
        ///  datum, do kterého se zestaví saldo
            /// </summary>
        public  System.Nullable<System.DateTime> dateTo {
            get {
                // GetElement looks up the child by its namespace-qualified name; an element with
                // the right local name in a different namespace is not found.
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/list.xsd"));
                // A missing child element becomes null rather than a default date, so callers can
                // tell an unset dateTo from a real one.
                if ((x == null)) {
                    return null;
                }
                // Parses the element text as xs:date; for example, text 2020-03-31 becomes that
                // date with its time part at midnight.
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                // Writes through the xs:date datatype, so only the date part of the DateTime goes
                // into the XML.
                base.SetElement(System.Xml.Linq.XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/list.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        ///  úprava kurzu
            /// </summary>
        public  System.Nullable<double> adjustTo {
            get {
                System.Xml.Linq.XElement x = base.GetElement(System.Xml.Linq.XName.Get("adjustTo", "http://www.velsara.cz/schema/version_2/list.xsd"));
                // As with dateTo, an absent adjustTo element returns null instead of 0, so a
                // missing rate adjustment differs from a zero one.
                if ((x == null)) {
                    return null;
                }
                // Parses as xs:double, so both decimal and exponent forms such as 1.5 or 1.5E0
                // give 1.5.
                return new System.Nullable<double>(Xml.Schema.Linq.XTypedServices.ParseValue<double>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("adjustTo", "http://www.velsara.cz/schema/version_2/list.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        ///  *nepovinný parametr
            ///seskupení po dokladech
            /// </summary>
        public  string groupByDoc {
            get {
                // The read is a plain string parse with no boolean check, so whatever text the XML
                // holds comes back as is.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("groupByDoc", "http://www.velsara.cz/schema/version_2/list.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against the boolean simple type from the shared type schema
                // before the element is set, so the read and write paths differ in strictness.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("groupByDoc", "http://www.velsara.cz/schema/version_2/list.xsd"), value, "groupByDoc", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        ///  *nepovinný parametr
            ///odstranit rozpárované záznamy
            /// </summary>
        public  string removeBalancedRec {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("removeBalancedRec", "http://www.velsara.cz/schema/version_2/list.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Like groupByDoc, the value is checked against the shared boolean type only when
                // it is written.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("removeBalancedRec", "http://www.velsara.cz/schema/version_2/list.xsd"), value, "removeBalancedRec", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        ///  povinný parametr
            /// </summary>
        public  string pairing {
            get {
                // The read returns the raw text; the enumeration below applies only on write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("pairing", "http://www.velsara.cz/schema/version_2/list.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against listBalancePairingType, so only PairingSymbol or
                // PairingSymbolIC is accepted; for example, pairingsymbol fails because the match
                // is case-sensitive.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("pairing", "http://www.velsara.cz/schema/version_2/list.xsd"), value, "pairing", listBalancePairingType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///  pro name se  nastavují parametry filtru: dcheque
        ///Nastaví se parametry datumu akceptace šeku:
        ///dcheque Zadat Datum od
        ///todcheque Zadat Datum do
            /// </summary>
        public  string userFilterName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/list.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A plain SetElement with xs:string and no validator, so any filter name is stored
                // unchecked.
                base.SetElement(System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/list.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary, so the map is the same for every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("requestBalanceType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<requestBalanceType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each Add must use a distinct name: Dictionary.Add throws on a duplicate key, and
            // inside the static constructor that surfaces as a TypeInitializationException on
            // first use of the type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dateTo", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("adjustTo", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(double));
            // groupByDoc, removeBalancedRec and pairing are listed as string even though their
            // setters validate against restricted types, because the properties carry them as
            // strings.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("groupByDoc", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("removeBalancedRec", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("pairing", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(string));
        }

        /// <summary>
        /// Returns the default content model, so no ordered sequence is supplied here; children are
        /// found by their qualified names.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holds only the validator for the pairing values; it has no instance data.
    /// </summary>
    public sealed class listBalancePairingType {
        
        /// <summary>
        /// The private constructor blocks instances, so the type is used only through its static
        /// TypeDefinition.
        /// </summary>
        private listBalancePairingType() {
        }
        
        /// <summary>
        /// An atomic validator over xs:string whose only active facet is the enumeration; the zero
        /// and null arguments belong to facets that RestrictionFlags does not switch on. Whitespace
        /// is preserved, so a value with a leading space, such as " PairingSymbol", does not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "PairingSymbol",
                            "PairingSymbolIC"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///  typ pro kategorii CategoryListType
        /// </summary>
    public class requestCategoryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This type declares no attributes or elements of its own, so a cast gives only the typed
        /// wrapper and the metadata.
        /// </summary>
        public  static explicit operator requestCategoryType(System.Xml.Linq.XElement xe)  {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<requestCategoryType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public requestCategoryType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("requestCategoryType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<requestCategoryType>(this);
        }

        /// <summary>
        /// No content model is supplied, as there are no declared children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///  typ pro intne parametrIntType
        /// </summary>
    public class requestIntParamType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Like requestCategoryType, it has no members of its own; the cast only wraps the element.
        /// </summary>
        public  static explicit operator requestIntParamType(System.Xml.Linq.XElement xe)  {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<requestIntParamType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public requestIntParamType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("requestIntParamType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<requestIntParamType>(this);
        }

        /// <summary>
        /// Returns the default content model, since there are no declared children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Global element wrapper whose data lives in a listRequestType content object; the wrapper and
    /// its content must always share one underlying XElement.
    /// </summary>
    public class listCentreRequest : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The inner typed content; it is set only through SetInnerType, and every delegating
        /// member below reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listRequestType ContentField;
        
        public  static explicit operator listCentreRequest(System.Xml.Linq.XElement xe)  {
            // The two-type ToXTypedElement builds the wrapper and its listRequestType content
            // together from one element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listCentreRequest, listRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listCentreRequest() {
            // Starts with fresh, empty content, so ContentField is never null after construction.
            this.SetInnerType(new listRequestType());
        }
        
        public listCentreRequest(listRequestType content) {
            // Passed content goes through SetInnerType, which may clone it and renames its element
            // to this wrapper's element name.
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Replaces the wrapper's element first.
                base.Untyped = value;
                // Points the content at the same new element; without this line, property reads
                // through Content would still see the old element.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Exposes the inner typed content directly; changes made through it show up in this
        /// element, since both share one XElement.
        /// </summary>
        public listRequestType Content {
            get {
                return this.ContentField;
            }
        }
        
        public  string version {
            get {
                // Delegates to the content, so the version attribute is read from the shared
                // element.
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the content's child map instead of one of its own, because the children
                // belong to listRequestType.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Lets the type manager reach the inner typed object behind this wrapper.
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listCentreRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Element origin marks this as a global element wrapper. The other classes in this
            // file are schema types and return SchemaOrigin.Fragment.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Each Save overload writes Untyped, the shared element, so the saved XML reflects all
            // changes made through Content.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listCentreRequest Load(string xmlFile) {
            // Load and Parse build both the wrapper and its listRequestType content in one call,
            // as the explicit cast does.
            return Xml.Schema.Linq.XTypedServices.Load<listCentreRequest, listRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listCentreRequest Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listCentreRequest, listRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listCentreRequest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listCentreRequest, listRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones only the content and wraps it in a new wrapper, so the copy is set up through
            // SetInnerType like a newly built instance.
            return new listCentreRequest(((listRequestType)(this.Content.Clone())));
        }
        
        private  void SetInnerType(listRequestType ContentField) {
            // GetCloneIfRooted copies content that already sits in a tree, so this wrapper does
            // not take an element that another parent still holds.
            this.ContentField = ((listRequestType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to this wrapper's element name; without it, the
            // content's element would keep its old name.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model; child handling is left to the content type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
