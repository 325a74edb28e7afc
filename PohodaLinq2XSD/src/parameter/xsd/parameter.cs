/*
 * Wraps XML elements of the parameter.xsd namespace in typed LINQ to XSD classes, so callers read
 * and write child elements and attributes as CLR properties instead of walking XElement trees.
 * Each element class keeps its data in the underlying XElement: getters look up a child by
 * qualified name and parse its text with a built-in schema datatype, and setters write it back,
 * some through a schema validator first. Static constructors fill per-class name-to-type
 * dictionaries that the library reads through IXMetaData, along with a schema name, a Fragment
 * origin and the shared pohoda type manager. The two list classes also declare a sequence content
 * model and hold their repeating children in lazily created typed lists bound to the parent
 * element.
 */
namespace www.velsara.cz.schema.version_2.parameter.xsd {
    
    
    /// <summary>
    /// There are no comments for prmVersionType in the schema.
    /// </summary>
    public sealed class prmVersionType {
        
        /// <summary>
        /// The private constructor and the absence of instance members make the class a holder for
        /// the static validator only; it cannot be instantiated.
        /// </summary>
        private prmVersionType() {
        }
        
        /// <summary>
        /// Validator for a string simple type restricted by an enumeration facet whose single
        /// allowed value is the literal listed below. Only the Enumeration flag is set, so only
        /// that list takes part in the check; the zeros and nulls fill the other facet positions.
        /// Whitespace is preserved, so a value with leading or trailing spaces does not match the
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// There are no comments for parameterDefType in the schema.
    /// </summary>
    public class parameterDefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element's qualified name to the CLR type of its value. It is static, so
        /// every instance shares it, and it is filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a parameterDefType through the pohoda type manager, so a
        /// parsed document can be read and changed through the properties below.
        /// </summary>
        public static explicit operator parameterDefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<parameterDefType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// NullReferenceException on a null field.
        /// </summary>
        static parameterDefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Starts with no child elements; each setter below adds or replaces its own child.
        /// </summary>
        public parameterDefType() {
        }
        
        /// <summary>
        /// There are no comments for www.velsara.cz.schema.version_2.type.xsd.idType id
        /// element in the schema.
        /// </summary>
        public System.Nullable<decimal> id {
            // Returns null when the id child is absent, so callers can tell a missing id from a
            // parsed value.
            get {
                System.Xml.Linq.XElement v = base.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/parameter.xsd"));
                if ((v == null)) {
                    return null;
                }
                // A present element is parsed as xs:integer, whose .NET value type is decimal,
                // which is why the property is decimal? rather than int; for example, element text
                // 42 yields 42m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(v, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Checks the value against the idType definition from the shared type schema
                // before it is written; the string "id" names the property in that check.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "id",  www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for www.velsara.cz.schema.version_2.type.xsd.string32 label element in
        /// the schema.
        /// </summary>
        public string label {
            get {
                // Reads the label child as plain xs:string text; no facet is checked on read, only
                // the setter applies the string32 validator.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("label", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // label uses the string32 definition while name below uses string16, so the two
                // properties accept different ranges of text.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("label", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "label",  www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for www.velsara.cz.schema.version_2.type.xsd.string16 name element in
        /// the schema.
        /// </summary>
        public string name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "name",  www.velsara.cz.schema.version_2.type.xsd.string16.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for www.velsara.cz.schema.version_2.type.xsd.parameterDataType type
        /// element in the schema.
        /// </summary>
        public string type {
            get {
                // type is exposed as a string even though its setter validates against
                // parameterDataType; the getter performs no enumeration check, so text already
                // present in a parsed document is returned as it stands.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("type", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("type", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "type",  www.velsara.cz.schema.version_2.type.xsd.parameterDataType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for length element in the schema.
        /// </summary>
        public System.Nullable<decimal> length {
            get {
                // Same null handling as id: an absent length element yields null instead of being
                // parsed.
                System.Xml.Linq.XElement v = base.GetElement(System.Xml.Linq.XName.Get("length", "http://www.velsara.cz/schema/version_2/parameter.xsd"));
                if ((v == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(v, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Unlike id, length is written with SetElement and only the built-in xs:integer
                // datatype, so no schema-specific facet is applied when it is set.
                base.SetElement(System.Xml.Linq.XName.Get("length", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for definition element in the schema.
        /// </summary>
        public string definition {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("definition", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // definition is written without a schema validator, only as xs:string, so any text
                // passes this setter.
                base.SetElement(System.Xml.Linq.XName.Get("definition", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for www.velsara.cz.schema.version_2.type.xsd.refType
        /// list element in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType list {
            get {
                // Returns the list child converted to refType through refType's explicit XElement
                // conversion.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("list", "http://www.velsara.cz/schema/version_2/parameter.xsd"))));
            }
            set {
                // Complex-typed children are set without a datatype or validator; the assigned
                // element carries its own content.
                base.SetElement(System.Xml.Linq.XName.Get("list", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for www.velsara.cz.schema.version_2.type.xsd.boolean
        /// use0 element in the schema.
        /// </summary>
        public string use0 {
            get {
                // use0 through use5 hold flag text: setters validate against the shared boolean
                // type from type.xsd, but getters return the raw string, so callers compare text
                // rather than receive a bool.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("use0", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The property name is passed with the value so the boolean validator can name the
                // failing property.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("use0", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "use0",  www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for use1 element in the schema.
        /// </summary>
        public string use1 {
            get {
                // Each useN property reads and writes only its own child element; changing one
                // leaves the others untouched.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("use1", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("use1", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "use1",  www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for use2 element in the schema.
        /// </summary>
        public string use2 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("use2", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("use2", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "use2",  www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for use3 element in the schema.
        /// </summary>
        public string use3 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("use3", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("use3", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "use3",  www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for use4 element in the schema.
        /// </summary>
        public string use4 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("use4", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("use4", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "use4",  www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for use5 element in the schema.
        /// </summary>
        public string use5 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("use5", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // use5 is the last child registered in BuildElementDictionary, matching the order
                // of these properties.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("use5", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "use5",  www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so the library sees the dictionary through IXMetaData while it
        /// stays off the class's public surface; every instance returns the same static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class represents; XName.Get returns an atomized
        /// name, so the value compares equal on every call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("parameterDefType", "http://www.velsara.cz/schema/version_2/parameter.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as a schema fragment, a named type, rather than a root element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance the explicit cast uses, so wrapping and metadata
        /// lookups work from one type registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's CloneXTypedElement with this class as type argument, so the
        /// copy is a parameterDefType rather than the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<parameterDefType>(this);
        }
        
        /// <summary>
        /// Registers one entry per child with the CLR type of its property: decimal for the two
        /// xs:integer elements, string for text and the useN flags, refType for list.
        /// Dictionary.Add throws ArgumentException on a repeated name, so each name may appear
        /// once; a new child property needs a matching entry here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("label", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("type", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("length", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("definition", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("list", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("use0", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("use1", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("use2", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("use3", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("use4", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("use5", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
        }
        
        /// <summary>
        /// No explicit content model is declared, so the library's default applies, unlike the two
        /// list classes below which declare a sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for ctrlDefType in the schema.
    /// </summary>
    public class ctrlDefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static name-to-type map for the five children of ctrlDefType, filled once in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a ctrlDefType through the shared pohoda type manager.
        /// </summary>
        public static explicit operator ctrlDefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ctrlDefType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, hence this order.
        /// </summary>
        static ctrlDefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public ctrlDefType() {
        }
        
        /// <summary>
        /// There are no comments for www.velsara.cz.schema.version_2.type.xsd.string16 name element in
        /// the schema.
        /// </summary>
        public string name {
            get {
                // Same xs:string read as in parameterDefType; the string16 check happens only in
                // the setter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "name",  www.velsara.cz.schema.version_2.type.xsd.string16.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for www.velsara.cz.schema.version_2.type.xsd.string240 label element in
        /// the schema.
        /// </summary>
        public string label {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("label", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // label here validates against string240, not string32 as in parameterDefType,
                // although both use the same element name in the same namespace.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("label", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "label",  www.velsara.cz.schema.version_2.type.xsd.string240.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for www.velsara.cz.schema.version_2.type.xsd.rectangle
        /// rect element in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.rectangle rect {
            get {
                // Returns the rect child converted to rectangle through that type's explicit
                // XElement conversion.
                return ((www.velsara.cz.schema.version_2.type.xsd.rectangle)(base.GetElement(System.Xml.Linq.XName.Get("rect", "http://www.velsara.cz/schema/version_2/parameter.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("rect", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for www.velsara.cz.schema.version_2.type.xsd.ctrlType
        /// type element in the schema.
        /// </summary>
        public string type {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("type", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against ctrlType, while the getter returns the text unchecked.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("type", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  "type",  www.velsara.cz.schema.version_2.type.xsd.ctrlType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for style element in the schema.
        /// </summary>
        public decimal style {
            get {
                // style is a non-nullable decimal: unlike id and length there is no null check, so
                // the lookup result goes straight to ParseValue and the property type cannot
                // report a missing element as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("style", "http://www.velsara.cz/schema/version_2/parameter.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Written with only the xs:integer datatype and no schema-specific validator.
                base.SetElement(System.Xml.Linq.XName.Get("style", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value,  System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Every ctrlDefType instance hands the library the same static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for ctrlDefType in the parameter.xsd namespace.
                return System.Xml.Linq.XName.Get("ctrlDefType", "http://www.velsara.cz/schema/version_2/parameter.xsd");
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
            // Copies through CloneXTypedElement so the result keeps the ctrlDefType type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ctrlDefType>(this);
        }
        
        /// <summary>
        /// Five entries, one per property in property order; style maps to decimal because it is
        /// parsed as xs:integer, and rect maps to rectangle.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("label", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("rect", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.rectangle));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("type", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("style", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(decimal));
        }
        
        /// <summary>
        /// No explicit content model, so the library's default applies.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for parameterItemListType in the schema.
    /// </summary>
    public class parameterItemListType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Typed view over this element's parameterDef children; null until the getter or setter
        /// first needs it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<parameterDefType> parameterDefField;
        
        /// <summary>
        /// Static name-to-type map holding the single parameterDef entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Content model built in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a parameterItemListType through the shared type manager.
        /// </summary>
        public static explicit operator parameterItemListType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<parameterItemListType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters only for the dictionary: it must exist before BuildElementDictionary adds
        /// to it; the content model is built after and does not read the dictionary.
        /// </summary>
        static parameterItemListType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence with one named entry, declaring that this element's content is made of
            // parameterDef elements.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("parameterDef", "http://www.velsara.cz/schema/version_2/parameter.xsd"))});
        }
        
        public parameterItemListType() {
        }
        
        /// <summary>
        /// There are no comments for parameterDef element in the schema.
        /// </summary>
        public System.Collections.Generic.IList<parameterDefType> parameterDef {
            get {
                // Creates the list on first read, bound to this element and the parameterDef name,
                // so the returned list works on this element's children; later reads return the
                // same list object.
                if ((this.parameterDefField == null)) {
                    this.parameterDefField = new Xml.Schema.Linq.XTypedList<parameterDefType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("parameterDef", "http://www.velsara.cz/schema/version_2/parameter.xsd"));
                }
                return this.parameterDefField;
            }
            set {
                // Assigning null clears the cached list field, so the next read builds a new list
                // bound to this element.
                if ((value == null)) {
                    this.parameterDefField = null;
                }
                else {
                    // The first non-null assignment builds the list from the given items with
                    // Initialize; later assignments replace the contents through SetList and keep
                    // the same list object.
                    if ((this.parameterDefField == null)) {
                        this.parameterDefField = Xml.Schema.Linq.XTypedList<parameterDefType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("parameterDef", "http://www.velsara.cz/schema/version_2/parameter.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.parameterDefField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for parameterItemListType in the parameter.xsd namespace.
                return System.Xml.Linq.XName.Get("parameterItemListType", "http://www.velsara.cz/schema/version_2/parameter.xsd");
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
            // Copies through CloneXTypedElement so the result keeps the parameterItemListType
            // type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<parameterItemListType>(this);
        }
        
        private static void BuildElementDictionary() {
            // parameterDef children map to parameterDefType, so the library can wrap each one as
            // that class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parameterDef", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(parameterDefType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model from the static constructor instead of the default used
            // by the two single-item classes.
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for formItemListType in the schema.
    /// </summary>
    public class formItemListType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Typed view over this element's ctrlDef children; null until the getter or setter first
        /// needs it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ctrlDefType> ctrlDefField;
        
        /// <summary>
        /// Static name-to-type map holding the single ctrlDef entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model naming ctrlDef, set up once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator formItemListType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<formItemListType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds to it, then the content
        /// model is built.
        /// </summary>
        static formItemListType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ctrlDef", "http://www.velsara.cz/schema/version_2/parameter.xsd"))});
        }
        
        public formItemListType() {
        }
        
        /// <summary>
        /// There are no comments for ctrlDef element in the schema.
        /// </summary>
        public System.Collections.Generic.IList<ctrlDefType> ctrlDef {
            get {
                // Creates the list on first read, bound to this element and the ctrlDef name;
                // later reads return the same list object.
                if ((this.ctrlDefField == null)) {
                    this.ctrlDefField = new Xml.Schema.Linq.XTypedList<ctrlDefType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ctrlDef", "http://www.velsara.cz/schema/version_2/parameter.xsd"));
                }
                return this.ctrlDefField;
            }
            set {
                if ((value == null)) {
                    // Assigning null clears the cached list field, so the next read builds a new
                    // list bound to this element.
                    this.ctrlDefField = null;
                }
                else {
                    // The first non-null assignment builds the list with Initialize; later ones
                    // replace its contents through SetList and keep the same list object.
                    if ((this.ctrlDefField == null)) {
                        this.ctrlDefField = Xml.Schema.Linq.XTypedList<ctrlDefType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ctrlDef", "http://www.velsara.cz/schema/version_2/parameter.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ctrlDefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for formAgenda attribute in the schema.
        /// </summary>
        public string formAgenda {
            get {
                // formAgenda is an attribute with an empty namespace, unlike the child elements,
                // which live in the parameter.xsd namespace; it is read as plain xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("formAgenda", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with only the xs:string datatype, so any text is accepted.
                base.SetAttribute(System.Xml.Linq.XName.Get("formAgenda", ""), value,  System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name for formItemListType in the parameter.xsd namespace.
                return System.Xml.Linq.XName.Get("formItemListType", "http://www.velsara.cz/schema/version_2/parameter.xsd");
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
            // Copies through CloneXTypedElement so the result keeps the formItemListType type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<formItemListType>(this);
        }
        
        private static void BuildElementDictionary() {
            // ctrlDef children map to ctrlDefType, so the library can wrap each one as that class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ctrlDef", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(ctrlDefType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model built in the static constructor.
            return contentModel;
        }
    }
}
