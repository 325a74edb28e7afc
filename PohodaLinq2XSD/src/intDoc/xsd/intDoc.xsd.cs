/*
 * Typed wrappers over XML elements in the intDoc schema namespace, built on the LINQ to XSD
 * library's XTypedElement. Properties keep no values in fields: they read and write child elements
 * of the underlying XElement by qualified name. On read they parse the text as string, float or a
 * union value; on write they either check it against a schema type (SetElementWithValidation) or
 * set it directly (SetElement). intDocDetailType exposes a repeating list of intDocItemType
 * children, while intDocSummaryType and intDocItemType expose single optional children. Each class
 * fills a static name-to-type dictionary once in its static constructor and reports it through
 * IXMetaData, together with its schema type name and the shared type manager. The library uses
 * that metadata when it turns an untyped XElement into one of these classes, whether through an
 * explicit cast or through Clone.
 */
namespace www.velsara.cz.schema.version_2.intDoc.xsd
{
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Typ položky dokladu.
    ///</summary>
    public class intDocDetailType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list view over the intDocItem children. It stays null until the getter is first
        /// read or the setter gets a non-null value, and the setter sets it back to null when given
        /// null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<intDocItemType> intDocItemField;
        
        /// <summary>
        /// Shared by every instance of the class and filled exactly once by the static constructor.
        /// It maps each allowed child element name to the CLR type that wraps it. Dictionary.Add
        /// throws on a duplicate key, so each name may appear only once in BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model with a single named entry, intDocItem. The static constructor builds it
        /// and GetContentModel returns it, so the library knows which child this type allows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XML to typed element.
        ///</summary>
        public static explicit operator intDocDetailType(System.Xml.Linq.XElement xe) {
            // The conversion is handed to XTypedServices together with the shared type manager,
            // the same instance that TypeManager returns, so the cast resolves types the same way
            // the rest of the library does.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<intDocDetailType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Static constructor for element metadata.
        ///</summary>
        static intDocDetailType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; swapping these two lines would throw a NullReferenceException
            // inside the static constructor.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Runs once per AppDomain, before first use of the type, so the dictionary is complete
            // before any instance can report it through IXMetaData.
            BuildElementDictionary();
            // The element name in this entry must match the one used in BuildElementDictionary and
            // in the intDocItem property. If they differ, the content model describes a child that
            // the list never reads or writes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("intDocItem", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))});
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public intDocDetailType() {
        }
        
        /// <summary>
        ///Položka dokladu.
        ///</summary>
        public System.Collections.Generic.IList<intDocItemType> intDocItem {
            // The first read builds an XTypedList bound to this element, the type manager and the
            // intDocItem name, and every later read returns that same instance. Items added
            // through the returned IList therefore act on this element's children.
            get {
                // Lazy creation means an element that is never asked for its items never allocates
                // a list.
                if ((this.intDocItemField == null)) {
                    this.intDocItemField = new Xml.Schema.Linq.XTypedList<intDocItemType>(
                    this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("intDocItem", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                }
                return this.intDocItemField;
            }
            set {
                // A null value only clears the cached list field; no XML is touched on this path.
                // The next get builds a new list view.
                if ((value == null)) {
                    this.intDocItemField = null;
                }
                else {
                    // With no list cached yet, Initialize builds one from the given items in a
                    // single call, binding it to the same element, type manager and name that the
                    // getter would use.
                    if ((this.intDocItemField == null)) {
                        this.intDocItemField = Xml.Schema.Linq.XTypedList<intDocItemType>.Initialize(this
                                    , www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance
                                    , value, System.Xml.Linq.XName.Get("intDocItem", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                    }
                    else {
                        // With a list already cached, SetList puts the given items into that
                        // existing list instead of replacing the field. Callers that kept a
                        // reference from an earlier get still see the current list.
                        Xml.Schema.Linq.XTypedServices.SetList(this.intDocItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy. A change made through this
        /// property affects every instance of intDocDetailType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// XSD type name in the intDoc namespace, which the library uses to identify this class; it
        /// has to agree with the type's name in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("intDocDetailType", "http://www.velsara.cz/schema/version_2/intDoc.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a schema type, not a global element. The type manager keys
                // on SchemaName below, so the name must match the XSD type name exactly.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same type manager instance used by the explicit cast, the list property and Clone,
        /// so every path resolves child types through one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current XTypedElement object.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passing the concrete type argument makes the copy come back as an intDocDetailType,
            // although the signature returns the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<intDocDetailType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. It
        /// registers the one child this type has, mapped to intDocItemType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intDocItem", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(intDocItemType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; intDocSummaryType and
        /// intDocItemType return ContentModelEntity.Default instead.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Typ programového řádku s informacemi o souhrnu.
    ///</summary>
    public class intDocSummaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared, once-filled map from the four summary child names to their CLR types; the static
        /// constructor populates it through BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        ///Explicit conversion from XML to typed element.
        ///</summary>
        public static explicit operator intDocSummaryType(System.Xml.Linq.XElement xe) {
            // Same conversion path as the other classes: XTypedServices with the shared type
            // manager, typed here to intDocSummaryType.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<intDocSummaryType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Static constructor for element metadata.
        ///</summary>
        static intDocSummaryType() {
            // The same ordering rule as in intDocDetailType applies: create the dictionary first,
            // then fill it. This class builds no content model, because GetContentModel returns
            // the default entity.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public intDocSummaryType() {
        }
        
        /// <summary>
        ///Na sumární zaokrouhlení dokladu.
        ///</summary>
        public string roundingDocument {
            get {
                // Reads the child text as a plain xs:string, with no check against
                // typeRoundingDocument. Any text found in the XML is returned as it stands, even
                // if the setter would not accept it.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against the typeRoundingDocument definition, so reading and
                // writing use different levels of checking for the same element.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "roundingDocument", www.velsara.cz.schema.version_2.type.xsd.typeRoundingDocument.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Na zaokrouhlení vzhledem k DPH.
        ///</summary>
        public object roundingVAT {
            get {
                // typeRoundingVAT is parsed as a union, so the value comes back as object and its
                // runtime type depends on which member type ParseUnionValue matched. Callers must
                // test the type before using the result.
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.GetElement(System.Xml.Linq.XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
            set {
                // The setter takes object and checks it against the same union definition the
                // getter parses with, so any member type of the union can be passed.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "roundingVAT", www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Informace o souhrnu v domácí měně.
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome homeCurrency {
            get {
                // The child XElement is turned into typeCurrencyHome by that type's explicit
                // conversion from XElement, not parsed as a simple value.
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome)(this.GetElement(System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                // A complex child is set through plain SetElement without a datatype, because its
                // own typed class carries its structure.
                this.SetElement(System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        ///Informace o souhrnu v cizí měně.
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign foreignCurrency {
            get {
                // Same pattern as homeCurrency, with the foreign-currency summary type.
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign)(this.GetElement(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, so changes to it apply to all intDocSummaryType
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // XSD type name that identifies this class in the intDoc namespace.
                return System.Xml.Linq.XName.Get("intDocSummaryType", "http://www.velsara.cz/schema/version_2/intDoc.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager as the cast and Clone use.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current XTypedElement object.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through XTypedServices, typed to intDocSummaryType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<intDocSummaryType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The entry types match the property types: string for roundingDocument, object for
            // the union roundingVAT, and the two currency summary classes for the complex
            // children.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(object));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default entity is returned here, where intDocDetailType returns its explicit
            // sequence.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Typ položky dokladu.
    ///</summary>
    public class intDocItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared map with one entry for each of the 21 item properties; the static constructor
        /// fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        ///Explicit conversion from XML to typed element.
        ///</summary>
        public static explicit operator intDocItemType(System.Xml.Linq.XElement xe) {
            // Converts an XElement to intDocItemType through the shared type manager. This is also
            // the type that intDocDetailType's list uses for each of its items.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<intDocItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Static constructor for element metadata.
        ///</summary>
        static intDocItemType() {
            // Dictionary first, then BuildElementDictionary, which calls Add on it 21 times; the
            // reverse order would fail with a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public intDocItemType() {
        }
        
        /// <summary>
        ///Text položky dokladu.
        ///</summary>
        public string text {
            get {
                // Read as plain xs:string; the setter checks writes against string90.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against string90 before it is written; note uses the same type
                // definition.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Množství.
        ///</summary>
        public System.Nullable<float> quantity {
            get {
                // Fetches the child once and keeps it in x, so the null check and the parse look
                // at the same element.
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                // An absent quantity element gives null rather than 0, so callers can tell a
                // missing value apart from zero.
                if ((x == null)) {
                    return null;
                }
                // A present element is parsed as xs:float. For example, text 2.5 yields 2.5f,
                // which becomes the Nullable<float> result.
                return Xml.Schema.Linq.XTypedServices.ParseValue<float>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
            set {
                // Written with the built-in xs:float datatype only, without the extra check
                // against a named schema type that discountPercentage gets.
                this.SetElement(System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        ///Měrná jednotka.
        ///</summary>
        public string unit {
            get {
                // Read as plain string; writes are checked against unitType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "unit", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Přepočtový koeficient.
        ///</summary>
        public System.Nullable<float> coefficient {
            get {
                // Same read pattern as quantity: an absent element gives null, and a present one
                // is parsed as xs:float.
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                if ((x == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<float>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
            set {
                // Written with the xs:float datatype only, like quantity and percentVAT.
                this.SetElement(System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        ///Platí DPH (ano/ne).
        ///</summary>
        public string payVAT {
            get {
                // Returns the raw element text as a string, not a bool, even though the setter
                // checks against a type named boolean in the type namespace.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Only text that the referenced boolean type definition accepts passes this check;
                // the getter does no such check.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "payVAT", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Zvolená základní nebo snížená sazba DPH.
        ///</summary>
        public string rateVAT {
            get {
                // Read as plain string; writes are checked against vatRateType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "rateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Procento pro výpočet zvolené sazby DPH.
        ///</summary>
        public System.Nullable<float> percentVAT {
            get {
                // Same nullable-float read as quantity: a missing element gives null.
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                if ((x == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<float>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
            set {
                // Written with the built-in xs:float datatype and no further restriction.
                this.SetElement(System.Xml.Linq.XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        ///Procentní sleva.
        ///</summary>
        public System.Nullable<float> discountPercentage {
            get {
                // Read like the other nullable floats: an absent element gives null, and a present
                // one is parsed as xs:float.
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                if ((x == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<float>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
            set {
                // Unlike quantity, coefficient and percentVAT, this float is checked against
                // typePercentage before it is written, so that type's restrictions apply at set
                // time.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "discountPercentage", www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Informace o položce dokladu v domácí měně.
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem homeCurrency {
            get {
                // At item level the element named homeCurrency maps to typeCurrencyHomeItem, not
                // to the summary's typeCurrencyHome. Each class's own dictionary keeps the two
                // apart, even though the element name is the same.
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem)(this.GetElement(System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        ///Informace o položce dokladu v cizí měně.
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem foreignCurrency {
            get {
                // Item-level foreign-currency type; it differs from the summary's
                // typeCurrencyForeign in the same way as homeCurrency does.
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem)(this.GetElement(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        ///Služba je součástí systému MOSS (jednotné přihlášení k DPH) (pouze u dodávek poskytnutých elektronicky jednotlivcům – pokud
        ///false, pak je element vynechán).
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.MOSStype typeServiceMOSS {
            get {
                // Complex child wrapped as MOSStype through its explicit conversion from XElement.
                return ((www.velsara.cz.schema.version_2.type.xsd.MOSStype)(this.GetElement(System.Xml.Linq.XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                // Set directly; the value passed is handed to SetElement with no further check.
                this.SetElement(System.Xml.Linq.XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        public string note {
            get {
                // Read as plain string; the setter checks writes against string90, as it does for
                // text.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Zkrácený tvar (Kód) skladové zásoby.
        ///</summary>
        public string code {
            get {
                // Read as plain string; writes are checked against stockIdsType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Variabilní symbol položky dokladu.
        ///</summary>
        public string symPar {
            get {
                // Read as plain string; writes are checked against symVarType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "symPar", www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Účetní položka.
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType accounting {
            get {
                // accounting, classificationKVDPH, centre, activity and contract all share refType
                // but are separate child elements, each with its own name.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        ///Klasifikace DPH.
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVAT {
            get {
                // Wrapped as classificationVATType; this is the only classification child here
                // with its own dedicated type.
                return ((www.velsara.cz.schema.version_2.type.xsd.classificationVATType)(this.GetElement(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        ///Zvolená klasifikace KVDPH.
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPH {
            get {
                // Another refType child; its own element name keeps it apart from accounting and
                // the other refType properties.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        ///Nákladové středisko.
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                // refType child stored under the centre name.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        ///Nákladová činnost.
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                // refType child stored under the activity name.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        ///Nákladová zakázka.
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                // refType child stored under the contract name.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        /// <summary>
        ///parametry k položce
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                // Complex child wrapped as parametersType through its explicit conversion from
                // XElement.
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(this.GetElement(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary; a change to it affects every
                // intDocItemType instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // XSD type name that identifies this class in the intDoc namespace.
                return System.Xml.Linq.XName.Get("intDocItemType", "http://www.velsara.cz/schema/version_2/intDoc.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reported as a schema type, as the other two classes in this namespace are.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager that the cast and Clone use.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of the current XTypedElement object.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through XTypedServices, typed to intDocItemType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<intDocItemType>(this);
        }
        
        /// <summary>
        /// One entry per property, 21 in all. Nullable float properties are registered as float,
        /// and complex children are registered under their wrapper classes. Adding a property means
        /// adding a matching entry here with the same element name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.MOSStype));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        
        /// <summary>
        /// Returns the default entity; only intDocDetailType builds an explicit sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
