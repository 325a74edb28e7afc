/*
 * Defines XML Schema validators and typed element wrappers over LINQ to XML for an EET record,
 * meaning a state value plus a list of detail entries. The sealed classes with private
 * constructors each expose one static TypeDefinition validator, which property setters use to
 * check values. They are either enumerations of allowed strings or unions that accept a date or
 * time or the single value listed in emptyStr. EETType and detailEETType wrap an XElement and read
 * and write child elements through XTypedElement helpers. Each also answers the IXMetaData queries
 * that the shared LinqToXsdTypeManager uses to map element names to CLR types.
 */
namespace www.velsara.cz.schema.version_2.type.xsd {
    using System.Diagnostics;
    using Xml.Schema.Linq;


    /// <summary>
    /// Holds only a union validator: a value is accepted if it is a schema date or matches the
    /// emptyStr enumeration.
    /// </summary>
    public sealed class dateOrNull {

        /// <summary>
        /// The private constructor blocks instantiation, so the class is used only through its
        /// static TypeDefinition.
        /// </summary>
        private dateOrNull() {
        }

        /// <summary>
        /// Member order sets the order in which the union tries its types: the atomic date
        /// validator, then emptyStr. Reading emptyStr.TypeDefinition here runs emptyStr's static
        /// initializer first, so the field is set before it goes into the array.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new UnionSimpleTypeValidator(
                                                             global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType),
                                                             null,
                                                             new SimpleTypeValidator[] {
                                                              new AtomicSimpleTypeValidator(
                                                              global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date)
                                                              , null),
                                                              emptyStr.TypeDefinition});

    }


    /// <summary>
    /// Works like dateOrNull, but the first member of the union is the built-in schema time type
    /// instead of date.
    /// </summary>
    public sealed class timeOrNull {

        private timeOrNull() {
        }

        /// <summary>
        /// The union is rooted at anyAtomicType. It holds a time validator with no facets plus the
        /// emptyStr validator, which timeOrNull shares with dateOrNull.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new UnionSimpleTypeValidator(
                                                             global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType),
                                                             null,
                                                             new SimpleTypeValidator[] {
                                                              new AtomicSimpleTypeValidator(
                                                              global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Time)
                                                              , null),
                                                              emptyStr.TypeDefinition});

    }


    /// <summary>
    /// Both union types reuse this string validator as their alternative branch. Changing its
    /// enumeration changes what dateOrNull and timeOrNull accept.
    /// </summary>
    public sealed class emptyStr {

        private emptyStr() {
        }

        /// <summary>
        /// Only the Enumeration flag is passed, and the list has exactly one entry, so this
        /// validator accepts that one value and no other string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                                                             global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)
                                                             , new RestrictionFacets(RestrictionFlags.Enumeration,
                                                                new object[] {
                                                                    "",
                                                                }
                                                                , 0, 0, null, null, 0, null, null, 0, null, 0, default(global::Xml.Schema.Linq.XmlSchemaWhiteSpace)));

    }


    /// <summary>
    /// Wraps an element whose children are a stateEET value followed by any number of detailEET
    /// entries. The wrapper keeps no copy of the data: properties read from and write to the
    /// underlying XML through base-class calls.
    /// </summary>
    public class EETType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached typed view over the detailEET children. It is created on first read of detailEET
        /// or on the first non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<detailEETType> detailEETField;
        
        /// <summary>
        /// Shared by all instances. It maps each child element name to the CLR type used for it,
        /// and the type manager reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model built once in the static constructor. It fixes the child order as
        /// stateEET, then detailEET.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement to EETType binds a typed wrapper to that element through the shared
        /// type manager instead of building a new tree.
        /// </summary>
        public static explicit operator EETType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<EETType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds to it. With the order swapped, the Add calls would fail on a null reference
        /// and the type could not be initialized.
        /// </summary>
        static EETType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The entries appear here in sequence order. A new child element has to be added both
            // here and in BuildElementDictionary to be placed and typed correctly.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("stateEET", "http://www.velsara.cz/schema/version_2/type.xsd"))
                    ,
                    new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("detailEET", "http://www.velsara.cz/schema/version_2/type.xsd"))
                });
        }
        
        public EETType() {
        }
        
        /// <summary>
        /// The value is kept as text in the stateEET child element. The getter parses it as a plain
        /// string, while the setter only accepts the eight values listed in stateEETType.
        /// </summary>
        public string stateEET {
            get {
                // Reading applies only the built-in string type, so text already in the XML is
                // returned as-is even if it falls outside stateEETType's list.
                return XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("stateEET", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked against stateEETType.TypeDefinition before it is written.
                // The name "stateEET" is passed so that a rejected value can be reported against
                // this element.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("stateEET", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "stateEET", stateEETType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the repeated detailEET children as a live list. Adding to or removing from the
        /// returned list changes the XML under this element.
        /// </summary>
        public System.Collections.Generic.IList<detailEETType> detailEET {
            get {
                // The list is built lazily and then reused, so repeated reads return the same
                // XTypedList bound to this element and the detailEET name.
                if ((detailEETField == null)) {
                    detailEETField = new XTypedList<detailEETType>(
                            this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("detailEET", "http://www.velsara.cz/schema/version_2/type.xsd"));
                }
                return detailEETField;
            }
            set {
                // Assigning null only drops the cached list object. The next read creates a fresh
                // one over whatever detailEET children remain.
                if ((value == null)) {
                    detailEETField = null;
                }
                else {
                    // On the first non-null assignment, Initialize builds the bound list from the
                    // given items. After that, SetList replaces the contents of the existing list,
                    // so references already handed out stay bound.
                    if ((detailEETField == null)) {
                        detailEETField = XTypedList<detailEETType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("detailEET", "http://www.velsara.cz/schema/version_2/type.xsd"));
                    }
                    else {
                        XTypedServices.SetList(detailEETField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returned by reference, so callers see the same static dictionary that every EETType
        /// instance shares.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of this complex type in the type.xsd namespace. The type manager
        /// uses it to identify the wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("EETType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment rather than from a top-level element
        /// declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points to the same LinqToXsdTypeManager instance used by the explicit cast and by the
        /// detailEET list, so all three resolve types the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning goes through CloneXTypedElement, which yields an EETType for the copied element,
        /// typed as the base class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EETType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so adding the same element name twice would
        /// make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("stateEET", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("detailEET", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(detailEETType));
        }
        
        /// <summary>
        /// Hands out the sequence model built in the static constructor. It is shared, not copied
        /// per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }


    /// <summary>
    /// Enumeration validator for the stateEET value, with eight allowed strings. Matching is exact
    /// string comparison against the listed entries.
    /// </summary>
    public sealed class stateEETType {

        private stateEETType() {
        }

        /// <summary>
        /// Besides the Enumeration flag, the remaining facet arguments are passed as zero, null or
        /// the default whitespace value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                                                             global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)
                                                             , new RestrictionFacets(RestrictionFlags.Enumeration,
                                                                new object[] {
                                                                    "notEnter",
                                                                    "notSend",
                                                                    "forSending",
                                                                    "externally",
                                                                    "simplify",
                                                                    "sent",
                                                                    "invalidData",
                                                                    "commError",
                                                                }
                                                                , 0, 0, null, null, 0, null, null, 0, null, 0, default(global::Xml.Schema.Linq.XmlSchemaWhiteSpace)));

    }


    /// <summary>
    /// Wraps one detail record element. Its properties map to named child elements in the type.xsd
    /// namespace, and most setters check values against a named validator before writing.
    /// </summary>
    public class detailEETType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Built once by the static constructor and shared by all detailEETType instances. There is
        /// no content model field; GetContentModel returns ContentModelEntity.Default instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Binds a typed wrapper to an existing XElement through the shared type manager, the same
        /// way EETType's cast does.
        /// </summary>
        public static explicit operator detailEETType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<detailEETType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary adds its twelve entries.
        /// </summary>
        static detailEETType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public detailEETType() {
        }
        
        /// <summary>
        /// The getter parses text as a plain string, while the setter checks the value with
        /// nonEmptyString.TypeDefinition before writing.
        /// </summary>
        public string numberOfDocument {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("numberOfDocument", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("numberOfDocument", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "numberOfDocument", nonEmptyString.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime read and written with the built-in dateTime type. The setter uses
        /// plain SetElement, with no extra facet check.
        /// </summary>
        public System.DateTime dateOfSale {
            get {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(global::System.Xml.Linq.XName.Get("dateOfSale", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("dateOfSale", "http://www.velsara.cz/schema/version_2/type.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// The getter parses text as xs:double, while the setter checks the value against
        /// currencyType.TypeDefinition before storing it.
        /// </summary>
        public double price {
            get {
                return XTypedServices.ParseValue<double>(base.GetElement(global::System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "price", currencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Written with plain SetElement and the built-in string type, so, unlike the neighbouring
        /// string properties, no further restriction is checked on write.
        /// </summary>
        public string PKP {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PKP", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PKP", "http://www.velsara.cz/schema/version_2/type.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The setter checks the value with the string96 validator; the getter returns the stored
        /// text parsed as a plain string.
        /// </summary>
        public string BKP {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("BKP", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("BKP", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "BKP", string96.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The setter checks the value against string48, the same validator that establishment
        /// uses.
        /// </summary>
        public string FIK {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("FIK", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("FIK", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "FIK", string48.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The value is checked on write with string48 and read back as plain string text.
        /// </summary>
        public string establishment {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("establishment", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("establishment", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "establishment", string48.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The setter checks the value with string24 before the child element is written.
        /// </summary>
        public string cashDevice {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("cashDevice", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("cashDevice", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "cashDevice", string24.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Only the strings listed in EETmodeType pass the setter's check; the getter returns the
        /// stored text unchanged.
        /// </summary>
        public string mode {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("mode", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("mode", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "mode", EETmodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional element: the getter returns null when no dateOfSend child exists and parses the
        /// text as xs:dateTime otherwise.
        /// </summary>
        public System.Nullable<System.DateTime> dateOfSend {
            get {
                global::System.Xml.Linq.XElement temp = base.GetElement(global::System.Xml.Linq.XName.Get("dateOfSend", "http://www.velsara.cz/schema/version_2/type.xsd"));
                // This null check is what lets an absent child element come back as a null
                // DateTime instead of being parsed.
                if ((temp == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                else {
                    return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
                }
            }
            // The nullable value is passed straight to SetElement along with the dateTime
            // datatype.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("dateOfSend", "http://www.velsara.cz/schema/version_2/type.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as dateOfSend: null when the dateOfAcceptance child is absent, otherwise
        /// the text parsed as xs:dateTime.
        /// </summary>
        public System.Nullable<System.DateTime> dateOfAcceptance {
            get {
                global::System.Xml.Linq.XElement temp = base.GetElement(global::System.Xml.Linq.XName.Get("dateOfAcceptance", "http://www.velsara.cz/schema/version_2/type.xsd"));
                if ((temp == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                else {
                    return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
                }
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("dateOfAcceptance", "http://www.velsara.cz/schema/version_2/type.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a string property, but the setter validates it with boolean.TypeDefinition.
        /// Callers therefore pass text that this validator accepts, and the getter returns the
        /// stored text without converting it.
        /// </summary>
        public string testMode {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("testMode", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("testMode", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "testMode", boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, which lists the CLR type for each of the twelve child
        /// names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name detailEETType in the type.xsd namespace, the name under which this
        /// wrapper is known to the type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("detailEETType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Uses the same type manager instance as EETType, so detail entries created through
        /// EETType's list resolve consistently.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<detailEETType>(this);
        }
        
        /// <summary>
        /// The typed properties use DateTime for the three date entries and double for price, and
        /// these CLR types match them. An entry whose type disagrees with its property would map
        /// the element to a different type from the one its accessor uses.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("numberOfDocument", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dateOfSale", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PKP", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BKP", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIK", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("establishment", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("cashDevice", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("mode", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dateOfSend", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dateOfAcceptance", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("testMode", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Returns the library's default model rather than a sequence, so no child order is defined
        /// for this type, unlike EETType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }


    /// <summary>
    /// Two-value enumeration used by detailEETType.mode. Values are compared exactly as listed.
    /// </summary>
    public sealed class EETmodeType {

        private EETmodeType() {
        }

        /// <summary>
        /// A value outside these two strings fails the check in the mode setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                                                             global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)
                                                             , new RestrictionFacets(RestrictionFlags.Enumeration,
                                                                new object[] {
                                                                    "current",
                                                                    "simplifield",
                                                                }
                                                                , 0, 0, null, null, 0, null, null, 0, null, 0, default(global::Xml.Schema.Linq.XmlSchemaWhiteSpace)));

    }


    /// <summary>
    /// Two-value string enumeration. It has its own validator instance, so the value "current" that
    /// it shares with EETmodeType does not link the two types.
    /// </summary>
    public sealed class periodType {

        private periodType() {
        }

        /// <summary>
        /// Like the other enumerations here, only the Enumeration facet is flagged, and the other
        /// facet arguments are zero or null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                                                             global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)
                                                             , new RestrictionFacets(RestrictionFlags.Enumeration,
                                                                new object[] {
                                                                    "current",
                                                                    "following",
                                                                }
                                                                , 0, 0, null, null, 0, null, null, 0, null, 0, default(global::Xml.Schema.Linq.XmlSchemaWhiteSpace)));

    }
}
