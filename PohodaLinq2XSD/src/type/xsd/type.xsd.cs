/*
 * Typed wrappers over XML elements for three complex types in the schema's type.xsd namespace: a
 * plain address, a ship-to address with an action, a numeric id and a default flag, and a
 * container pairing an internet address with an establishment. Each class derives from the
 * library's XTypedElement, so every property reads or writes a child element of the wrapped
 * XElement, and all state lives in that XML tree rather than in instance fields. Getters parse
 * child text with a built-in datatype, xs:string everywhere except xs:integer for id, while most
 * setters check the value against a named restriction type. Each class fills a static map of child
 * names to CLR types once and exposes it through IXMetaData, together with its schema name and the
 * shared type manager, so the library can pair child elements with the right types. The missing
 * XML documentation warning is disabled for the public members and restored at the end.
 */
#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.type.xsd {
    
    
    /// <summary>
    /// Wraps an address element with fourteen child properties: thirteen are strings and country is
    /// a refType wrapper, all qualified with the same namespace.
    /// </summary>
    public class addressType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every addressType instance and filled once by the static constructor. Keys are
        /// namespace-qualified child names and values are the CLR types those children map to. It
        /// is hidden from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Turns an existing XElement into an addressType through the library. It passes the same
        /// type manager instance that TypeManager reports, so both the conversion and the metadata
        /// resolve child types the same way.
        /// </summary>
        public static explicit operator addressType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<addressType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. The dictionary has to be created before
        /// BuildElementDictionary runs, because that method calls Add on the field and would find
        /// it null otherwise.
        /// </summary>
        static addressType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Adds no child elements, so each property stays unset until it is assigned.
        /// </summary>
        public addressType() {
        }
        
        public string company {
            // Finds the child by qualified name and parses its text as plain built-in xs:string.
            // The stringCompany restriction that the setter applies is not rechecked on read, so
            // text loaded from a document comes back without that check.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("company", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked against stringCompany's type definition as part of writing
                // the child, unlike the getter, which uses only the built-in string type.
                SetElementWithValidation(System.Xml.Linq.XName.Get("company", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "company", stringCompany.TypeDefinition);
            }
        }
        
        public string division {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("division", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // division and name both use string32's definition on write, so a change to that
                // type affects both properties.
                SetElementWithValidation(System.Xml.Linq.XName.Get("division", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "division", string32.TypeDefinition);
            }
        }
        
        public string name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "name", string32.TypeDefinition);
            }
        }
        
        public string city {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("city", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // city is checked against string45's definition, not string32 like name or
                // string64 like street.
                SetElementWithValidation(System.Xml.Linq.XName.Get("city", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "city", string45.TypeDefinition);
            }
        }
        
        public string street {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("street", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // street is written with string64's definition.
                SetElementWithValidation(System.Xml.Linq.XName.Get("street", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "street", string64.TypeDefinition);
            }
        }
        
        public string zip {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("zip", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // zip is checked against string15's definition and is still kept as a string, so
                // leading zeros and separators stay as written.
                SetElementWithValidation(System.Xml.Linq.XName.Get("zip", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "zip", string15.TypeDefinition);
            }
        }
        
        public string ico {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("ico", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // ico, dic and icDph each have their own restriction type on write, and all three
                // read back as plain strings.
                SetElementWithValidation(System.Xml.Linq.XName.Get("ico", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ico", icoType.TypeDefinition);
            }
        }
        
        public string dic {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("dic", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("dic", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "dic", dicType.TypeDefinition);
            }
        }
        
        public string icDph {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("icDph", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("icDph", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "icDph", icDphType.TypeDefinition);
            }
        }
        
        public refType country {
            get {
                // country is not text: the child XElement is cast to refType, matching the refType
                // entry in the element dictionary, so its content is reached through that wrapper.
                return ((refType)(GetElement(System.Xml.Linq.XName.Get("country", "http://www.velsara.cz/schema/version_2/type.xsd"))));
            }
            set {
                // Uses plain SetElement without simple-type validation, because the value is a
                // typed element wrapper rather than a string.
                SetElement(System.Xml.Linq.XName.Get("country", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        public string phone {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("phone", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // phone uses string40's definition. mobilPhone and fax below share string24's.
                SetElementWithValidation(System.Xml.Linq.XName.Get("phone", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "phone", string40.TypeDefinition);
            }
        }
        
        public string mobilPhone {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("mobilPhone", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("mobilPhone", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "mobilPhone", string24.TypeDefinition);
            }
        }
        
        public string fax {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("fax", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("fax", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "fax", string24.TypeDefinition);
            }
        }
        
        public string email {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("email", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // email is checked against string98's definition, the widest of the restrictions
                // used in this class.
                SetElementWithValidation(System.Xml.Linq.XName.Get("email", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "email", string98.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared static map itself, not a copy, so any change made through this
        /// reference is seen by every addressType instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified schema name of this type, in the same namespace as its child
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("addressType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        
        /// <summary>
        /// Fragment marks this class as a named schema type rather than a top-level element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton that the explicit conversion passes, so metadata lookups and
        /// conversions use one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is left to the library, and the result is typed as the base XTypedElement, so a
        /// caller that needs addressType members has to cast it.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each child name exactly once. Dictionary.Add throws on a duplicate key, so a
        /// new property needs exactly one new, distinct entry here. Only country maps to a type
        /// other than String.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("company", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("division", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("city", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("street", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("zip", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ico", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dic", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("icDph", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("country", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("phone", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("mobilPhone", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("fax", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("email", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
        }
        
        /// <summary>
        /// Returns the library's default content model instead of a specific description of the
        /// children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same pattern as addressType with actionType, id and defaultShipAddress added, and without
    /// the ico, dic, icDph, mobilPhone and fax children.
    /// </summary>
    public class shipToAddressType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Separate from addressType's map even though many qualified names are the same, because
        /// each class owns its own static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Conversion from an XElement through the same shared type manager used by TypeManager
        /// below.
        /// </summary>
        public static explicit operator shipToAddressType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<shipToAddressType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in addressType, the dictionary is created before it is filled, and this happens once
        /// per type.
        /// </summary>
        static shipToAddressType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public shipToAddressType() {
        }
        
        public actionTypeItem actionType {
            get {
                // The actionType child is returned as an actionTypeItem wrapper through a cast,
                // matching its dictionary entry.
                return ((actionTypeItem)(GetElement(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/type.xsd"))));
            }
            set {
                // Written without simple-type validation because the value is a wrapper type.
                SetElement(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        public System.Nullable<decimal> id {
            get {
                // Unlike the string getters, id checks for a missing child itself and returns an
                // empty Nullable, so a missing id reads as null and the parser is never called.
                System.Xml.Linq.XElement x = GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                // Parses the text with the built-in xs:integer datatype, whose CLR value type is
                // decimal, so child text 42 reads as 42m and the result is then wrapped in a
                // Nullable.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                // Validation on write uses idType's definition rather than the built-in xs:integer
                // used on read.
                SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", idType.TypeDefinition);
            }
        }
        
        public string company {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("company", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The text properties from company through email follow the same rules as in
                // addressType, with the same restriction type for each name.
                SetElementWithValidation(System.Xml.Linq.XName.Get("company", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "company", stringCompany.TypeDefinition);
            }
        }
        
        public string division {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("division", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("division", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "division", string32.TypeDefinition);
            }
        }
        
        public string name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "name", string32.TypeDefinition);
            }
        }
        
        public string city {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("city", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("city", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "city", string45.TypeDefinition);
            }
        }
        
        public string street {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("street", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("street", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "street", string64.TypeDefinition);
            }
        }
        
        public string zip {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("zip", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("zip", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "zip", string15.TypeDefinition);
            }
        }
        
        public refType country {
            get {
                return ((refType)(GetElement(System.Xml.Linq.XName.Get("country", "http://www.velsara.cz/schema/version_2/type.xsd"))));
            }
            set {
                // country again takes a refType wrapper and is written with plain SetElement.
                SetElement(System.Xml.Linq.XName.Get("country", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        public string phone {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("phone", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("phone", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "phone", string40.TypeDefinition);
            }
        }
        
        public string email {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("email", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(System.Xml.Linq.XName.Get("email", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "email", string98.TypeDefinition);
            }
        }
        
        public string defaultShipAddress {
            get {
                // Read as a plain string, so the caller gets the element text, not a bool.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("defaultShipAddress", "http://www.velsara.cz/schema/version_2/type.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The property is a string, but its setter checks it against boolean's definition,
                // so the caller passes the text form of the flag.
                SetElementWithValidation(System.Xml.Linq.XName.Get("defaultShipAddress", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "defaultShipAddress", boolean.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("shipToAddressType", "http://www.velsara.cz/schema/version_2/type.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// actionType and id map to non-string types. defaultShipAddress is registered as String,
        /// matching its property type rather than the boolean definition used in its setter.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(actionTypeItem));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("company", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("division", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("city", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("street", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("zip", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("country", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("phone", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("email", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("defaultShipAddress", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holds two nested wrappers and no text-valued children: address as addressInternetType and
    /// establishment as establishmentType.
    /// </summary>
    public class myAddress : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map for the two children, filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an XElement as myAddress using the shared type manager instance.
        /// </summary>
        public static explicit operator myAddress(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<myAddress>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The map is created before the builder adds to it, because Add on a null field would
        /// fail.
        /// </summary>
        static myAddress() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public myAddress() {
        }
        
        public addressInternetType address {
            get {
                // The child is cast to addressInternetType, the same type registered for it in the
                // dictionary.
                return ((addressInternetType)(GetElement(System.Xml.Linq.XName.Get("address", "http://www.velsara.cz/schema/version_2/type.xsd"))));
            }
            set {
                // No validation on write because the value is a complex wrapper.
                SetElement(System.Xml.Linq.XName.Get("address", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        public establishmentType establishment {
            get {
                // establishment follows the same cast-and-set pattern with establishmentType.
                return ((establishmentType)(GetElement(System.Xml.Linq.XName.Get("establishment", "http://www.velsara.cz/schema/version_2/type.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("establishment", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        /// <summary>
        /// Hands the library the shared static map; changes to it affect every myAddress instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name for this type, in the same namespace as its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("myAddress", "http://www.velsara.cz/schema/version_2/type.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying goes through the library and returns the base type, so callers cast to
        /// myAddress.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two entries, one for each property, and both map to wrapper types rather than strings.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("address", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(addressInternetType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("establishment", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(establishmentType));
        }
        
        /// <summary>
        /// Uses the library's default content model, as the other two classes do.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
