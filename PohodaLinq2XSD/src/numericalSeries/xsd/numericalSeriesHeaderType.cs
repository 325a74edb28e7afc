/*
 * Wraps an XElement from the numericalSeries namespace as a typed header record, and reads and
 * writes each field as a child element in that namespace. Getters find the child by its qualified
 * name. They either parse its text with a built-in XML Schema datatype or cast it to a nested
 * typed wrapper. Setters for restricted fields send the value through a SimpleTypeValidator before
 * storing it. A static constructor fills a shared name-to-type dictionary, which the LinqToXsd
 * runtime reads through IXMetaData along with the schema name and the pohoda type manager. Three
 * private nested classes hold the length and pattern rules for prefix, number and name.
 */
namespace www.velsara.cz.schema.version_2.numericalSeries.xsd {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    /// <summary>
    /// Every property works directly on the wrapped element's children, so an instance holds no
    /// field values apart from that element.
    /// </summary>
    public class numericalSeriesHeaderType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It maps each child
        /// element name to the CLR type used for it, for example cashAccount to refType and year to
        /// DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Binds an existing XElement to this wrapper through the pohoda type manager. Properties
        /// read afterwards work on that element's children.
        /// </summary>
        public static explicit operator numericalSeriesHeaderType(XElement xe) {
            return XTypedServices.ToXTypedElement<numericalSeriesHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary runs, because that method only
        /// calls Add on it. A repeated name in that list would make Add throw, and initialization
        /// of the whole type would fail.
        /// </summary>
        static numericalSeriesHeaderType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public numericalSeriesHeaderType() {
        }
        
        /// <summary>
        /// Returns null when there is no id child. Otherwise the text is parsed as xs:integer and
        /// returned as decimal, so an element containing 42 reads back as 42m.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement element = this.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"));
                if ((element == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // Validation uses idType from the type namespace, so the allowed range of ids is
                // set there, not in this class.
                this.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter casts the found child to extIdType through that type's explicit conversion,
        /// and the setter hands the typed element to SetElement under the extId name.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.extIdType extId {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.extIdType)(this.GetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"))));
            }
            set {
                this.SetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value);
            }
        }
        
        /// <summary>
        /// Read as plain xs:string with no check. The prefixLocalType rules apply only when
        /// writing, so a loaded document can return a prefix that this setter would reject.
        /// </summary>
        public string prefix {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("prefix", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("prefix", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value, "prefix", prefixLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Written through numberLocalType, whose only limit is a length of 5. Unlike prefix and
        /// name, it accepts an empty or all-whitespace string.
        /// </summary>
        public string number {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("number", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value, "number", numberLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Validated by nameLocalType on write: 1 to 50 characters, with at least one character
        /// that is not whitespace.
        /// </summary>
        public string name {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("name", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value, "name", nameLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The allowed agenda values come from CRadyAgendaType in the filter namespace, so that
        /// type is where the list changes.
        /// </summary>
        public string agenda {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("agenda", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("agenda", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value, "agenda", www.velsara.cz.schema.version_2.filter.xsd.CRadyAgendaType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Checked on write against the typeOfDocumentType enumeration. A string outside that list
        /// is rejected by the validator, not stored.
        /// </summary>
        public string typeOfDocument {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("typeOfDocument", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("typeOfDocument", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value, "typeOfDocument", typeOfDocumentType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// cashAccount, cashbox and unitPZD all use refType, so the reference structure is the same
        /// for each and only the element name differs.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType cashAccount {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("cashAccount", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"))));
            }
            set {
                this.SetElement(XName.Get("cashAccount", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType cashbox {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("cashbox", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"))));
            }
            set {
                this.SetElement(XName.Get("cashbox", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value);
            }
        }
        
        /// <summary>
        /// Limited on write to the two values listed in periodType.
        /// </summary>
        public string period {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("period", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("period", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value, "period", periodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives access to the nested element holding the dateFrom/dateTill pair. That element's
        /// own class fixes the order of the two dates.
        /// </summary>
        public periodAccountUnitType periodAccountUnit {
            get {
                return ((periodAccountUnitType)(this.GetElement(XName.Get("periodAccountUnit", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"))));
            }
            set {
                this.SetElement(XName.Get("periodAccountUnit", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType unitPZD {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("unitPZD", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"))));
            }
            set {
                this.SetElement(XName.Get("unitPZD", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value);
            }
        }
        
        /// <summary>
        /// Returns null when the element is absent. Otherwise the text is parsed as xs:gYear into a
        /// DateTime, and the setter serializes with that same gYear datatype so both directions
        /// agree.
        /// </summary>
        public System.Nullable<System.DateTime> year {
            get {
                XElement element = this.GetElement(XName.Get("year", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"));
                if ((element == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.DateTime>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
            set {
                this.SetElement(XName.Get("year", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the other string fields, note is written with plain SetElement and the built-in
        /// string datatype, so no length or pattern check applies.
        /// </summary>
        public string note {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The cast goes through parametersType's explicit conversion, as with the other nested
        /// wrappers.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(this.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"))));
            }
            set {
                this.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value);
            }
        }
        
        /// <summary>
        /// Hands out the shared static dictionary itself, so every instance reports the same
        /// element map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the XSD type this class maps, qualified by the numericalSeries namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("numericalSeriesHeaderType", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as a schema fragment rather than a root element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same pohoda type manager that the explicit XElement conversion uses, so
        /// metadata lookups and conversions resolve types the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new instance of this exact type through XTypedServices, not one of the base
        /// type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<numericalSeriesHeaderType>(this);
        }
        
        /// <summary>
        /// Lists all fifteen child elements once each. Keep this list in step with the properties
        /// above when a field is added or renamed.
        /// </summary>
        private static void BuildElementDictionary() {
            // id maps to decimal because the getter returns xs:integer as decimal. year further
            // down maps to DateTime for the same reason with xs:gYear.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("extId", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.extIdType));
            localElementDictionary.Add(XName.Get("prefix", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("agenda", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("typeOfDocument", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("cashAccount", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("cashbox", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("period", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("periodAccountUnit", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(periodAccountUnitType));
            localElementDictionary.Add(XName.Get("unitPZD", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("year", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }

		/// <summary>
		/// The private constructor leaves only the static TypeDefinition usable.
		/// </summary>
		private class prefixLocalType {
            
            private prefixLocalType() {
            }

			/// <summary>
			/// Enforces a minimum length of 1, a maximum length of 5, and the pattern .*[^\s].*,
			/// which needs at least one non-whitespace character. "AB" passes, "   " fails the
			/// pattern and "ABCDEF" fails the length check. Whitespace is preserved, so leading
			/// spaces count toward the length.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Pattern | RestrictionFlags.MinLength | RestrictionFlags.MaxLength), null, 0, 0, null, null, 5, null, null, 1, new string[] {
											".*[^\\s].*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }

		/// <summary>
		/// Holds the validator for the number field and, like prefixLocalType, can't be
		/// instantiated.
		/// </summary>
		private class numberLocalType {
            
            private numberLocalType() {
            }

			/// <summary>
			/// Only MaxLength is flagged, so 5 is the one limit. The minimum of 0 and the null
			/// pattern array impose nothing, and an empty string is allowed.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.MaxLength), null, 0, 0, null, null, 5, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }

		/// <summary>
		/// Holds the validator for the name field.
		/// </summary>
		private class nameLocalType {
            
            private nameLocalType() {
            }

			/// <summary>
			/// Same shape as the prefix rules, except the maximum length is 50 characters.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Pattern | RestrictionFlags.MinLength | RestrictionFlags.MaxLength), null, 0, 0, null, null, 50, null, null, 1, new string[] {
											".*[^\\s].*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        /// Returns the library's default content model instead of a sequence. periodAccountUnitType
        /// and numericalSeriesResponseType, by contrast, declare their child order explicitly.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
