/*
 * Wraps XElement trees in the filter.xsd namespace as typed objects, so callers read and write
 * child elements and an unqualified agenda attribute through properties instead of raw XML. Each
 * property getter finds its child by qualified name and parses the text with an XML Schema
 * built-in datatype, and each setter writes the value back, sometimes first checking it against a
 * restriction validator from the type.xsd namespace. The four element classes each fill a static
 * name-to-type dictionary once in their static constructor and expose it, along with their schema
 * name and the shared pohoda type manager, through IXMetaData. The explicit XElement conversions
 * and Clone also use that type manager. The two sealed classes hold only string enumeration
 * validators.
 */
namespace www.velsara.cz.schema.version_2.filter.xsd {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view of an element that carries an id, extId, company and address details, ico, dic,
    /// number and lastChanges, all as child elements in the filter namespace.
    /// </summary>
    public class filterAdbsType : XTypedElement, IXMetaData {
        /// <summary>
        /// Static, so one map is shared by every instance; the static constructor fills it before
        /// any instance or static member is used, and IXMetaData.LocalElementsDictionary hands it
        /// to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager rather than
        /// building new XML, so property writes change that element's tree.
        /// </summary>
        public static explicit operator filterAdbsType(XElement xe) {
            return XTypedServices.ToXTypedElement<filterAdbsType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use; a duplicate key in BuildElementDictionary
        /// would make Dictionary.Add throw here, surfacing as a TypeInitializationException on any
        /// use of the class.
        /// </summary>
        static filterAdbsType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the filterAdbsType class.
        /// </summary>
        public filterAdbsType() {
        }
        
        /// <summary>
        /// An absent element yields null rather than 0, so callers can tell "not given" from zero.
        /// A present element is parsed with the xs:integer datatype into a decimal, so
        /// &lt;id&gt;42&lt;/id&gt; returns 42m. Values past the range of long still fit.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement temp = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"));
                if ((temp == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
                }
            }
            // Writes through SetElementWithValidation with idType's validator, so a value that
            // breaks idType's facets is checked before it reaches the element.
            set {
                this.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the child cast to the typed extIdType wrapper. The setter uses plain SetElement
        /// with the typed element, so no simple-type validation runs here.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.extIdType extId {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.extIdType)(GetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            set {
                SetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        
        /// <summary>
        /// Read as a plain xs:string, but on write the value must pass the stringCompany validator,
        /// so reading accepts text that writing would refuse.
        /// </summary>
        public string company {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("company", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("company", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "company", www.velsara.cz.schema.version_2.type.xsd.stringCompany.TypeDefinition);
            }
        }
        
        /// <summary>
        /// name, city, street and zip follow the company pattern, each with its own string
        /// restriction validator from type.xsd. Each validator is picked per element, so the same
        /// text may pass for one property and fail for another.
        /// </summary>
        public string name {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("name", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "name", www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }
        
        public string city {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("city", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("city", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "city", www.velsara.cz.schema.version_2.type.xsd.string45.TypeDefinition);
            }
        }
        
        public string street {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("street", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("street", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "street", www.velsara.cz.schema.version_2.type.xsd.string64.TypeDefinition);
            }
        }
        
        public string zip {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("zip", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("zip", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "zip", www.velsara.cz.schema.version_2.type.xsd.string15.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Checked on write against icoType's validator, but read back as an unrestricted string.
        /// </summary>
        public string ico {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ico", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("ico", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "ico", www.velsara.cz.schema.version_2.type.xsd.icoType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The element is named dic, but writes are checked against icDphType's validator, not a
        /// validator named for dic.
        /// </summary>
        public string dic {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("dic", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("dic", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "dic", www.velsara.cz.schema.version_2.type.xsd.icDphType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike filterDocsDeleteType.number, which is a validated string, this number is a
        /// complex typed element of numberADType, assigned without simple-type validation.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.numberADType number {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.numberADType)(GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            set {
                SetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        
        /// <summary>
        /// A missing element gives null. A present one is parsed as xs:dateTime, so
        /// "2020-01-31T08:00:00" yields that local DateTime.
        /// </summary>
        public System.Nullable<System.DateTime> lastChanges {
            get {
                XElement temp = GetElement(XName.Get("lastChanges", "http://www.velsara.cz/schema/version_2/filter.xsd"));
                if ((temp == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                else {
                    return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype));
                }
            }
            // Sets the element with the built-in xs:dateTime datatype only; no restriction
            // validator is applied, unlike most string properties here.
            set {
                SetElement(XName.Get("lastChanges", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map, not a copy, so every instance sees and shares the same entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name, which stays the same however the wrapped element itself
        /// is named.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("filterAdbsType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        
        /// <summary>
        /// Reports this type as a schema fragment rather than a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// All classes here report the same pohoda LinqToXsdTypeManager singleton, so type lookups
        /// for the filter namespace go through the pohoda schema's manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's typed clone for this exact type, so the copy is a
        /// filterAdbsType rather than a plain XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<filterAdbsType>(this);
        }
        
        /// <summary>
        /// Registers the eleven child elements with the CLR type each property exposes, in property
        /// order. id is registered as decimal to match its getter, and lastChanges as DateTime;
        /// extId and number as their typed wrappers.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("extId", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.extIdType));
            localElementDictionary.Add(XName.Get("company", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("city", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("street", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("zip", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ico", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("dic", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberADType));
            localElementDictionary.Add(XName.Get("lastChanges", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the library default rather than an explicit sequence, unlike userFilterNameType,
        /// which supplies its own content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of an element that names a filter, either as a filterIDType child or a
    /// userFilterName string, plus an unqualified agenda attribute.
    /// </summary>
    public class recordPrintType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        public static explicit operator recordPrintType(XElement xe) {
            return XTypedServices.ToXTypedElement<recordPrintType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static recordPrintType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the recordPrintType class.
        /// </summary>
        public recordPrintType() {
        }
        
        /// <summary>
        /// The unqualified filterIDType resolves in this same filter.xsd namespace. The getter
        /// casts the found child to that wrapper.
        /// </summary>
        public filterIDType filter {
            get {
                return ((filterIDType)(GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            set {
                SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        
        /// <summary>
        /// Written with the built-in xs:string datatype only, so any text is accepted, unlike the
        /// restricted string properties of filterAdbsType.
        /// </summary>
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An attribute in no namespace, not a child element, read and written as a plain
        /// xs:string. The setter itself applies no enumeration check.
        /// </summary>
        public string agenda {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("agenda", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("agenda", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("recordPrintType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<recordPrintType>(this);
        }
        
        /// <summary>
        /// Only the two child elements are registered; the agenda attribute is reached through
        /// Attribute and SetAttribute and has no entry here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterIDType));
            localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holds no data; the private constructor blocks instantiation, so the class exists only to
    /// carry the static TypeDefinition validator for its 22 allowed values.
    /// </summary>
    public sealed class printAgendaType {
        
        private printAgendaType() {
        }
        
        /// <summary>
        /// Only the Enumeration flag is set, so the zero and null length, digit and bound arguments
        /// are not used as facets. With whitespace Preserve, values are compared exactly as
        /// written, so " adresar" with a leading space or "Adresar" would not match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "adresar",
                        "interni_doklady",
                        "vydane_nabidky",
                        "prijate_nabidky",
                        "ostatni_pohledavky",
                        "ostatni_zavazky",
                        "pokladna",
                        "vydane_poptavky",
                        "prijate_poptavky",
                        "prevod",
                        "prijemky",
                        "prijate_faktury",
                        "prijate_objednavky",
                        "prijate_zalohove_faktury",
                        "prodejky",
                        "vydane_faktury",
                        "vydane_objednavky",
                        "vydane_zalohove_faktury",
                        "vydejky",
                        "vyroba",
                        "zakazky",
                        "zasoby"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Same pattern as printAgendaType but with 33 allowed values; it accepts entries such as
    /// reklamace and zasilky that the print list lacks, and lacks zasoby.
    /// </summary>
    public sealed class CRadyAgendaType {
        
        private CRadyAgendaType() {
        }
        
        /// <summary>
        /// The list is not strictly alphabetical (zahranicni_cestovni_prikazy follows zakazky), but
        /// order has no effect on an enumeration match; preserved whitespace again means exact
        /// comparison.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "adresar",
                        "casove_rozliseni",
                        "dlouhodoby_majetek",
                        "drobny_majetek",
                        "interni_doklady",
                        "inventurni_seznamy",
                        "leasingovy_majetek",
                        "ostatni_pohledavky",
                        "ostatni_zavazky",
                        "personalistika",
                        "pokladna",
                        "prevod",
                        "prijate_faktury",
                        "prijate_nabidky",
                        "prijate_objednavky",
                        "prijate_poptavky",
                        "prijate_zalohove_faktury",
                        "prijemky",
                        "prodejky",
                        "reklamace",
                        "servis",
                        "smlouvy",
                        "tuzemske_cestovni_prikazy",
                        "vydane_faktury",
                        "vydane_nabidky",
                        "vydane_objednavky",
                        "vydane_poptavky",
                        "vydane_zalohove_faktury",
                        "vydejky",
                        "vyroba",
                        "zakazky",
                        "zahranicni_cestovni_prikazy",
                        "zasilky"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Typed view of an element that identifies a document by id or number, with the same
    /// unqualified agenda attribute as recordPrintType.
    /// </summary>
    public class filterDocsDeleteType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        public static explicit operator filterDocsDeleteType(XElement xe) {
            return XTypedServices.ToXTypedElement<filterDocsDeleteType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static filterDocsDeleteType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the filterDocsDeleteType class.
        /// </summary>
        public filterDocsDeleteType() {
        }
        
        /// <summary>
        /// Same handling as filterAdbsType.id: an absent element gives null, a present one is
        /// parsed as xs:integer into a decimal, and writes are validated against idType.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement temp = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"));
                if ((temp == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
                }
            }
            set {
                this.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Here number is a plain string validated against string10 on write, not the typed element
        /// used by filterAdbsType.number under the same name.
        /// </summary>
        public string number {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("number", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "number", www.velsara.cz.schema.version_2.type.xsd.string10.TypeDefinition);
            }
        }
        
        /// <summary>
        /// An unqualified attribute in no namespace with no enumeration check on write. The getter
        /// reads the attribute, not a child element.
        /// </summary>
        public string agenda {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("agenda", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("agenda", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("filterDocsDeleteType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<filterDocsDeleteType>(this);
        }
        
        /// <summary>
        /// Two entries, id as decimal and number as string, matching the property types above; the
        /// agenda attribute is not registered.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Returns the library default content model, as filterAdbsType and recordPrintType do.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of an element whose only content is a userFilterName child. It is the only class
    /// here with an explicit content model.
    /// </summary>
    public class userFilterNameType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// A sequence holding exactly one named entry, userFilterName in the filter namespace.
        /// GetContentModel returns it, so the library sees that child as the type's declared
        /// content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"))});
        
        /// <summary>
        /// Same wrapping conversion as the other classes, bound to the shared pohoda type manager.
        /// </summary>
        public static explicit operator userFilterNameType(XElement xe) {
            return XTypedServices.ToXTypedElement<userFilterNameType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static userFilterNameType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the userFilterNameType class.
        /// </summary>
        public userFilterNameType() {
        }
        
        /// <summary>
        /// Unrestricted xs:string on both read and write, the same as
        /// recordPrintType.userFilterName.
        /// </summary>
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("userFilterNameType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<userFilterNameType>(this);
        }
        
        /// <summary>
        /// The single entry matches the single element named in contentModel; keep both in step if
        /// another child is ever added.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Returns the static sequence built above rather than ContentModelEntity.Default, which
        /// the other three element classes return.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
