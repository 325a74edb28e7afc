/*
 * Wraps the header element of an enquiry and maps each child element in the enquiry namespace to a
 * typed property. On read, simple values are parsed from element text with a built-in XML Schema
 * datatype. On write, they go back either with a plain datatype or through a schema validator.
 * Complex children such as addresses and references are cast to their generated wrapper types. The
 * static constructor fills an eighteen-entry name-to-type map, which the IXMetaData members expose
 * to the LINQ to XSD runtime; unlike the detail and enquiry wrappers, no sequence content model is
 * built.
 */
namespace www.velsara.cz.schema.version_2.enquiry.xsd {
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml;
    using System.Diagnostics;
    using System.Xml.Serialization;

    
    // Represents a complex type.
    /// <remarks/>
    public class enquiryHeaderType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <remarks/>
        public System.Nullable<decimal> id {
            get {
                // Looks the child up once and returns null when it is absent, so a missing id
                // reads as null without calling the parser.
                XElement x = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
                if ((x == null)) {
                    return null;
                }
                // Parsed with the xs:integer datatype, whose .NET value type is decimal; this is
                // why the property is a nullable decimal rather than an integer type.
                return XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Unlike date and the note fields, id goes through SetElementWithValidation and is
                // checked against idType's validator before it is written.
                base.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public string enquiryType {
            get {
                // The looked-up element goes straight to ParseValue, without the null check that
                // id, date and validTill make first.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("enquiryType", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are checked against enquiryTypeType's validator, while reads return the
                // text as plain xs:string.
                base.SetElementWithValidation(XName.Get("enquiryType", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "enquiryType", enquiryTypeType.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public www.velsara.cz.schema.version_2.type.xsd.numberType number {
            get {
                // Complex children are read by casting the found element to the wrapper type, and
                // written by passing the wrapper to SetElement with no datatype or validator.
                return ((www.velsara.cz.schema.version_2.type.xsd.numberType)(base.GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> date {
            get {
                // Same null guard as id: an absent date reads as null.
                XElement x = base.GetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
                if ((x == null)) {
                    return null;
                }
                // Read with the built-in xs:date datatype; the result is nullable only because of
                // the guard above.
                return XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Written through SetElement with the xs:date datatype and no validator, unlike
                // id.
                base.SetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.DateTime> validTill {
            get {
                XElement x = base.GetElement(XName.Get("validTill", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
                if ((x == null)) {
                    return null;
                }
                // validTill follows the same pattern as date: null when the child is missing,
                // otherwise parsed as xs:date.
                return XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(XName.Get("validTill", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <remarks/>
        public string text {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // text is limited by string240's validator on write but is read back as plain
                // xs:string.
                base.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string240.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public www.velsara.cz.schema.version_2.type.xsd.address partnerIdentity {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.address)(base.GetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <remarks/>
        public www.velsara.cz.schema.version_2.type.xsd.myAddress myIdentity {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.myAddress)(base.GetElement(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                // myIdentity uses the myAddress wrapper, a different type from the address wrapper
                // behind partnerIdentity.
                base.SetElement(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <remarks/>
        public www.velsara.cz.schema.version_2.type.xsd.refType priceLevel {
            get {
                // priceLevel, centre, activity and contract all share refType; they are separate
                // child elements told apart only by their names.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <remarks/>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <remarks/>
        public www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <remarks/>
        public www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <remarks/>
        public www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU regVATinEU {
            get {
                // regVATinEU has its own wrapper, refTypeRegVATinEU, rather than refType.
                return ((www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU)(base.GetElement(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <remarks/>
        public string isExecuted {
            get {
                // isExecuted is held as a string, not a bool. Writes are checked by the boolean
                // validator from the type namespace, and reads return the raw element text.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "isExecuted", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <remarks/>
        public string details {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("details", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // details, note and intNote are written with plain xs:string and no validator, so
                // no length limit is applied here, unlike text.
                base.SetElement(XName.Get("details", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string note {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public string intNote {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <remarks/>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(base.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map, so any change made through it would be seen by
                // every header instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name of the schema type this class stands for, in the enquiry
                // namespace.
                return XName.Get("enquiryHeaderType", "http://www.velsara.cz/schema/version_2/enquiry.xsd");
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
                // Same pohoda type manager as the other enquiry wrappers; the runtime uses it to
                // resolve child wrapper types.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <remarks>
        ///Creates a new instance of the <see cref="enquiryHeaderType"/> class.
        ///</remarks>
        public enquiryHeaderType() {
        }
        
        /// <remarks>
        ///Performs explicit conversion of <see cref="System.Xml.Linq.XElement"/> to <see cref="enquiryHeaderType"/>.
        ///</remarks>
        public static explicit operator enquiryHeaderType(XElement xe) {
            // The explicit conversion wraps an existing XElement as a header, as in
            // (enquiryHeaderType)element, resolving it through the shared type manager.
            return XTypedServices.ToXTypedElement<enquiryHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks>
        ///Creates a deep-copy of the current <see cref="enquiryHeaderType"/> element.
        ///</remarks>
        public override XTypedElement Clone() {
            // Deep copy through the library's clone helper; the return type is XTypedElement, so
            // callers cast back to enquiryHeaderType.
            return XTypedServices.CloneXTypedElement<enquiryHeaderType>(this);
        }
        /// <remarks>
        ///Initializes static members of the <see cref="enquiryHeaderType"/> class.
        ///</remarks>
        static enquiryHeaderType() {
            // The dictionary must be created first, because BuildElementDictionary adds to the
            // static field and would fail on null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <remarks>
        ///Build a Dictionary to map XName to Type.
        ///Used for late binding to support inheritance.
        ///</remarks>
        private static void BuildElementDictionary() {
            // Each header child name maps to a CLR type, and simple elements map to the value type
            // their property uses, such as id to decimal and isExecuted to string. A duplicate
            // name would make Add throw inside the static constructor, which surfaces as a
            // TypeInitializationException on first use of the class.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("enquiryType", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberType));
            localElementDictionary.Add(XName.Get("date", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("validTill", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.address));
            localElementDictionary.Add(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.myAddress));
            localElementDictionary.Add(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU));
            localElementDictionary.Add(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("details", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        
        /// <remarks>
        ///Provides the ContentModelEntity from IXMetaData interface to allow construction of Sequence 
        ///</remarks>
        ContentModelEntity IXMetaData.GetContentModel() {
            // No sequence is built for the header, so the library's default content model is
            // returned instead of an ordered list of children.
            return ContentModelEntity.Default;
        }
    }
}
