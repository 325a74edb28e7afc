/*
 * Maps elements of the prodejka schema namespace onto typed .NET objects: wrappers for a document
 * summary and for a document line item, a validator for a three-valued document-type string, and a
 * wrapper for an import response. Each wrapper property finds its child element by qualified name
 * and parses its text against an XML Schema datatype, and each setter writes back through the base
 * element, checking restricted simple types against validators from the type.xsd namespace. Each
 * class builds a static dictionary from child element name to .NET type once, in its static
 * constructor. Its explicit IXMetaData members expose that dictionary along with the schema name,
 * origin, shared type manager and content model. Instances come from the explicit XElement cast or
 * the public constructor, and Clone copies them.
 */
namespace www.velsara.cz.schema.version_2.prodejka.xsd {
    
    
    /// <summary>
    /// Wraps a summary element with four optional children: document rounding, VAT rounding, the
    /// VAT-calculation flag and home-currency amounts. Every getter looks its child up by local
    /// name in the prodejka namespace only, so a child with the same local name in another
    /// namespace is not found.
    /// </summary>
    public class prodejkaSummaryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances of this class and filled exactly once by the static constructor.
        /// It maps each child element name this type knows to the .NET type of that child's value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast from XML.
        /// Returns null if the XElement is null.
        /// </summary>
        public static explicit operator prodejkaSummaryType(global::System.Xml.Linq.XElement xe) {
            // Passes LinqToXsdTypeManager.Instance, the same object the TypeManager member below
            // returns, so a wrapper made by this cast and one made by the constructor report the
            // same type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<prodejkaSummaryType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary runs, because that method only
        /// calls Add on the field. Dictionary.Add also throws on a repeated key. Either a null
        /// field or a name listed twice would fail the type initializer, and the class would then
        /// be unusable for the rest of the process.
        /// </summary>
        static prodejkaSummaryType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            prodejkaSummaryType.BuildElementDictionary();
        }
        
        /// <summary>
        /// Takes no arguments and sets nothing itself; child content appears only when property
        /// setters are called.
        /// </summary>
        public prodejkaSummaryType() {
        }

        public string roundingDocument {
            get {
                // Reads the child as a plain built-in xs:string, with no restriction check. A
                // value in the XML that falls outside the typeRoundingDocument restriction is
                // therefore returned unchanged; only the setter applies that restriction.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the value with typeRoundingDocument's validator, so the string is checked
                // against that restriction on the way in. The third argument is the name reported
                // for this property in that check.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "roundingDocument", global::www.velsara.cz.schema.version_2.type.xsd.typeRoundingDocument.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Typed as object because the schema type is a union. BuildElementDictionary registers it
        /// as object too.
        /// </summary>
        public object roundingVAT {
            get {
                // ParseUnionValue uses typeRoundingVAT's definition to turn the text into a value
                // of one of the union's member types, so callers must check the runtime type of
                // what they get back.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.GetElement(global::System.Xml.Linq.XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), global::www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
            set {
                // Writes through the same typeRoundingVAT validator the getter uses, so both
                // directions agree on which union members are allowed.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "roundingVAT", global::www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
        }
        
        public global::System.Nullable<bool> calculateVAT {
            get {
                // A missing element yields null, which keeps "not present" apart from false.
                global::System.Xml.Linq.XElement tempElement = this.GetElement(global::System.Xml.Linq.XName.Get("calculateVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd"));
                // When the element is present, its text is parsed as xs:boolean. Under that
                // standard, "true" and "1" both give true, and "false" and "0" both give false.
                return tempElement != null ? new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(tempElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)) : null;
            }
            set {
                // Uses the built-in boolean datatype with no extra restriction, so any bool value
                // passes; unlike the string properties, nothing from type.xsd is checked here.
                this.SetElement(global::System.Xml.Linq.XName.Get("calculateVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A complex child, typed as typeCurrencyHome. The line item uses a different class,
        /// typeCurrencyHomeItem, under the same local name.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome homeCurrency {
            get {
                // Converts the found XElement through typeCurrencyHome's explicit cast instead of
                // parsing text.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome)(this.GetElement(global::System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                // Passes the typed wrapper itself, with no datatype or validator, because the
                // value is an element wrapper rather than simple text.
                this.SetElement(global::System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members can be reached only through the interface and are hidden
        /// from the debugger. This one returns the static dictionary, so every instance reports the
        /// same map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the schema type's own qualified name, not an element name; it is in the
                // same namespace as the child elements.
                return global::System.Xml.Linq.XName.Get("prodejkaSummaryType", "http://www.velsara.cz/schema/version_2/prodejka.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment, as the other two wrapper classes here do.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared singleton, matching the one passed by the explicit cast above.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The declared return type is the base XTypedElement, so callers must cast the result back
        /// to prodejkaSummaryType. CloneXTypedElement&lt;prodejkaSummaryType&gt; is told to build
        /// an instance of this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<prodejkaSummaryType>(this);
        }
        
        /// <summary>
        /// Keys must match the getters' local names and namespace exactly. Registered types are the
        /// bare value types, without Nullable: calculateVAT appears as bool although the property
        /// is bool?. roundingVAT appears as object to match its union property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(object));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("calculateVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default model declares no ordered sequence for these children.
            // prodejkaResponseType, by contrast, returns a sequence built in its static
            // constructor.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps one line item with twenty optional children, each exposed as a property. Simple values
    /// are parsed from text. The complex ones (homeCurrency, stockItem, accounting, centre,
    /// activity, contract and parameters) come back through their own wrappers' explicit casts.
    /// </summary>
    public class prodejkaItemType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One map for the whole class, holding twenty entries after the static constructor has
        /// run, one per property below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast from XML.
        /// Returns null if the XElement is null.
        /// </summary>
        public static explicit operator prodejkaItemType(global::System.Xml.Linq.XElement xe) {
            // Uses the same shared type manager that this class's TypeManager member returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<prodejkaItemType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The same ordering rule as the summary type applies: create the dictionary, then fill it.
        /// A duplicate name among the twenty Add calls would make this initializer throw.
        /// </summary>
        static prodejkaItemType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            prodejkaItemType.BuildElementDictionary();
        }
        
        /// <summary>
        /// Sets nothing; every child is added only by its property setter.
        /// </summary>
        public prodejkaItemType() {
        }

        public string text {
            get {
                // Read back as plain text; the string90 restriction is applied only when writing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // text and note share the string90 validator, so both are held to the same
                // restriction when written.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "text", global::www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Single-precision float. For example, the text "0.1" is read back as the nearest float,
        /// about 0.100000001, and not as exact decimal 0.1.
        /// </summary>
        public global::System.Nullable<float> quantity {
            get {
                global::System.Xml.Linq.XElement tempElement = this.GetElement(global::System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/prodejka.xsd"));
                // Null when the element is absent; otherwise the text is parsed as xs:float, so
                // "2.5" gives 2.5f.
                return tempElement != null ? new global::System.Nullable<float>(global::Xml.Schema.Linq.XTypedServices.ParseValue<float>(tempElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype)) : null;
            }
            set {
                // Uses only the built-in float datatype, so no range from type.xsd is enforced on
                // write.
                this.SetElement(global::System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        public string unit {
            get {
                // Returned as raw text; no unitType check happens on read.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against unitType when set.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "unit", global::www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }
        
        public global::System.Nullable<float> coefficient {
            get {
                // The same pattern as quantity: null when absent, otherwise xs:float text
                // converted to float.
                global::System.Xml.Linq.XElement tempElement = this.GetElement(global::System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/prodejka.xsd"));
                return tempElement != null ? new global::System.Nullable<float>(global::Xml.Schema.Linq.XTypedServices.ParseValue<float>(tempElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype)) : null;
            }
            set {
                // Unrestricted built-in float on write, as with quantity and percentVAT.
                this.SetElement(global::System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a string even though its setter validates against the boolean type from the
        /// type.xsd namespace. That is not the built-in xs:boolean used by the summary's
        /// calculateVAT, so callers compare the returned text instead of getting a bool.
        /// </summary>
        public string payVAT {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The validator is type.xsd's boolean simple type, not XmlTypeCode.Boolean.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "payVAT", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        public string rateVAT {
            get {
                // Returns the stored text with no vatRateType check.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Only the setter enforces vatRateType.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "rateVAT", global::www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
            }
        }
        
        public global::System.Nullable<float> percentVAT {
            get {
                global::System.Xml.Linq.XElement tempElement = this.GetElement(global::System.Xml.Linq.XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd"));
                // Parsed as xs:float, with null for a missing element.
                return tempElement != null ? new global::System.Nullable<float>(global::Xml.Schema.Linq.XTypedServices.ParseValue<float>(tempElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype)) : null;
            }
            set {
                // Unlike discountPercentage, this setter uses SetElement with the built-in float
                // datatype and no type.xsd restriction.
                this.SetElement(global::System.Xml.Linq.XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        public global::System.Nullable<float> discountPercentage {
            get {
                global::System.Xml.Linq.XElement tempElement = this.GetElement(global::System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/prodejka.xsd"));
                // Reading uses the plain built-in float datatype, so a stored value outside
                // typePercentage is still returned.
                return tempElement != null ? new global::System.Nullable<float>(global::Xml.Schema.Linq.XTypedServices.ParseValue<float>(tempElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype)) : null;
            }
            set {
                // Passes the nullable float to SetElementWithValidation with typePercentage's
                // validator, so the restriction is applied on write only.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "discountPercentage", global::www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
            }
        }
        
        /// <summary>
        /// typeCurrencyHomeItem, not the summary's typeCurrencyHome. Each class keeps its own
        /// dictionary, so the shared local name homeCurrency maps to a different type in each.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem homeCurrency {
            get {
                // Converts the child through typeCurrencyHomeItem's explicit cast.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem)(this.GetElement(global::System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public string note {
            get {
                // Raw text; string90 is checked only by the setter.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Shares the string90 validator with text.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "note", global::www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        public string code {
            get {
                // Read without a stockIdsType check.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against stockIdsType when written.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "code", global::www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Carried as decimal because xs:integer has no fixed bound, and decimal holds whole
        /// numbers up to about 7.9×10^28 with no rounding. BuildElementDictionary registers decimal
        /// to match.
        /// </summary>
        public global::System.Nullable<decimal> guarantee {
            get {
                global::System.Xml.Linq.XElement tempElement = this.GetElement(global::System.Xml.Linq.XName.Get("guarantee", "http://www.velsara.cz/schema/version_2/prodejka.xsd"));
                // Parses the text with the xs:integer datatype; for example, "24" gives 24m. An
                // absent element gives null.
                return tempElement != null ? new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(tempElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype)) : null;
            }
            set {
                // Written with the built-in integer datatype and no type.xsd restriction.
                this.SetElement(global::System.Xml.Linq.XName.Get("guarantee", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        public string guaranteeType {
            get {
                // Raw text, with no guaranteeTypeType check.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("guaranteeType", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against guaranteeTypeType on write.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("guaranteeType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "guaranteeType", global::www.velsara.cz.schema.version_2.type.xsd.guaranteeTypeType.TypeDefinition);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem {
            get {
                // Converted through stockItemType's explicit cast; the setter stores the wrapper
                // element without a datatype.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.stockItemType)(this.GetElement(global::System.Xml.Linq.XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.refType accounting {
            get {
                // accounting, centre, activity and contract all use refType, but each reads and
                // writes under its own local name, so setting one leaves the others untouched.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(global::System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                // Same refType conversion as accounting, keyed by the name centre.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(global::System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                // Same refType conversion, keyed by activity.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(global::System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                // Same refType conversion, keyed by contract.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(global::System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::System.Nullable<global::System.DateTime> expirationDate {
            get {
                // Null when the element is missing.
                global::System.Xml.Linq.XElement tempElement = this.GetElement(global::System.Xml.Linq.XName.Get("expirationDate", "http://www.velsara.cz/schema/version_2/prodejka.xsd"));
                // Parses the text with the xs:date datatype into a DateTime; xs:date has no
                // time-of-day part.
                return tempElement != null ? new global::System.Nullable<global::System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(tempElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype)) : null;
            }
            set {
                // Written with the built-in date datatype rather than a type.xsd restriction.
                this.SetElement(global::System.Xml.Linq.XName.Get("expirationDate", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                // Converted through parametersType's explicit cast; the setter passes the wrapper
                // with no datatype.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.parametersType)(this.GetElement(global::System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the class-wide map of twenty entries built in the static constructor.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name for line items, in the prodejka namespace.
                return global::System.Xml.Linq.XName.Get("prodejkaItemType", "http://www.velsara.cz/schema/version_2/prodejka.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment, like prodejkaSummaryType.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared type manager singleton, the same one the cast uses.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns XTypedElement, so callers must cast back to prodejkaItemType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<prodejkaItemType>(this);
        }
        
        /// <summary>
        /// Entries follow the property order. The four refType entries share a type but have
        /// distinct keys. guarantee is registered as decimal and expirationDate as DateTime,
        /// without Nullable, matching the getters' parsed types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("guarantee", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("guaranteeType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("expirationDate", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No ordered sequence is declared for the line item's children.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Exposes only a static validator for the document-type string.
    /// </summary>
    public sealed class prodejkaTypeType {
        
        /// <summary>
        /// Private, so no instance can be created from outside; the class serves only as a holder
        /// for TypeDefinition.
        /// </summary>
        private prodejkaTypeType() {
        }
        
        /// <summary>
        /// Accepts exactly the three listed strings, because Enumeration is the only restriction
        /// flag set. White space is preserved and the values are compared as strings, so "deposit "
        /// with a trailing space or "Deposit" with a capital letter does not match any entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "saleVoucher",
                        "deposit",
                        "withdrawal"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Extends documentResponseType and declares no properties of its own. Its metadata names only
    /// importDetails and producedDetails, both in the documentresponse namespace rather than the
    /// prodejka one.
    /// </summary>
    public class prodejkaResponseType : global::www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Keys here are in the documentresponse namespace, unlike the other two wrapper classes in
        /// this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel to every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Cast from XML.
        /// Returns null if the XElement is null.
        /// </summary>
        public static explicit operator prodejkaResponseType(global::System.Xml.Linq.XElement xe) {
            // The same shared type manager as the other wrappers here.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<prodejkaResponseType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created and filled first, then the content model is built. The two
        /// static fields do not depend on each other, but both must be set before any IXMetaData
        /// call.
        /// </summary>
        static prodejkaResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            prodejkaResponseType.BuildElementDictionary();
            // The sequence lists importDetails before producedDetails, so that is the child order
            // this model describes; swapping the array entries changes the expected order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        /// <summary>
        /// Sets nothing itself.
        /// </summary>
        public prodejkaResponseType() {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the two-entry map built by BuildElementDictionary.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name, in the prodejka namespace even though both children are in
                // the documentresponse namespace.
                return global::System.Xml.Linq.XName.Get("prodejkaResponseType", "http://www.velsara.cz/schema/version_2/prodejka.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment, as for the other wrappers.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared singleton type manager.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns XTypedElement; callers must cast back to prodejkaResponseType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<prodejkaResponseType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each key must match an entry in the content model's sequence, or the dictionary and
            // the model would disagree about which children exist.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(global::www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(global::www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Unlike the summary and item types, returns the sequence built once in the static
            // constructor instead of ContentModelEntity.Default.
            return contentModel;
        }
    }
}
