/*
 * Wraps the header element of a prodejka document and maps each known child element to a typed
 * property. Each property reads and writes the XML on every access, because no instance fields
 * hold values. Simple values are parsed with built-in XSD datatypes, and the optional numeric and
 * date children come back as empty nullables when the element is missing. Several setters check
 * the value against a restriction validator before writing, while the others write with only a
 * datatype or no check at all. Complex children are cast to their generated wrapper types. A
 * static name-to-type map and the shared pohoda type manager reach the LinqToXsd runtime through
 * IXMetaData.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;


namespace www.velsara.cz.schema.version_2.prodejka.xsd{
    #region XTypedElement Classes
    
    
    public class prodejkaHeaderType : XTypedElement, IXMetaData {
        
        public static explicit operator prodejkaHeaderType(XElement xe) {
            // Used by parent wrappers such as prodejkaType.prodejkaHeader, whose getter casts its
            // GetElement result to this type.
            return XTypedServices.ToXTypedElement<prodejkaHeaderType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        static prodejkaHeaderType() {
            // No content model is built here. GetContentModel returns ContentModelEntity.Default
            // instead, so unlike the detail and root types this class has no static contentModel
            // field.
            BuildElementDictionary();
        }

        public prodejkaHeaderType() {
        }
        
        public System.Nullable<decimal> id {
            get {
                // GetElement returns null when no id child is present. The getter turns that into
                // an empty decimal? instead of parsing.
                XElement temp_element = this.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/prodejka.xsd"));
                if ((temp_element == null)) {
                    return new System.Nullable<decimal>();
                }
                else {
                    // Parsed with the XSD integer datatype but returned as decimal. For example,
                    // element text 42 yields 42m.
                    return XTypedServices.ParseValue<decimal>(temp_element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                // The value is checked against idType.TypeDefinition from the shared type
                // namespace before it is written. The string "id" names the member for that check.
                this.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "id", global::www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.extIdType extId {
            get {
                // The cast runs extIdType's explicit XElement operator on whatever GetElement
                // returns. There is no null branch here, unlike id and date.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.extIdType)(this.GetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public string prodejkaType {
            get {
                // String children need no nullable wrapper, so the GetElement result goes straight
                // to ParseValue with no absent-element branch.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("prodejkaType", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated by prodejkaTypeType, a validator declared in this same namespace. In
                // contrast, storno and text use validators from the shared type namespace.
                this.SetElementWithValidation(XName.Get("prodejkaType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "prodejkaType", prodejkaTypeType.TypeDefinition);
            }
        }
        
        public string storno {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("storno", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against stornoType before writing, the same way prodejkaType is checked
                // against its own validator.
                this.SetElementWithValidation(XName.Get("storno", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "storno", global::www.velsara.cz.schema.version_2.type.xsd.stornoType.TypeDefinition);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.numberType number {
            get {
                // number is a complex child, so it is read through numberType's cast rather than
                // parsed as a simple value.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.numberType)(this.GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public System.Nullable<System.DateTime> date {
            get {
                // Like id, a missing date element yields an empty nullable instead of a parse
                // attempt.
                XElement temp_element = this.GetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/prodejka.xsd"));
                if ((temp_element == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                else {
                    // Read with the XSD date datatype, the same one the setter writes with, so a
                    // value that is written and read back uses one format.
                    return XTypedServices.ParseValue<System.DateTime>(temp_element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                }
            }
            set {
                // Written with the date datatype and no restriction validator, unlike id. A null
                // value is passed to SetElement as is.
                this.SetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.accountingType accounting {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.accountingType)(this.GetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public string text {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // text is bounded by the string240 validator. note and intNote below are written
                // with no validator at all.
                this.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, "text", global::www.velsara.cz.schema.version_2.type.xsd.string240.TypeDefinition);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.address partnerIdentity {
            get {
                // The partner identity reuses the shared address type from the type namespace
                // instead of a prodejka-specific one.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.address)(this.GetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.paymentType paymentType {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.paymentType)(this.GetElement(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.refType priceLevel {
            get {
                // priceLevel, centre, activity and contract all use refType. They are separate
                // child elements with the same wrapper shape and differ only by element name.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public string note {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // note and intNote use SetElement with the built-in string datatype, so no length
                // or pattern facet is applied when they are written.
                this.SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string intNote {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/prodejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.labelsType labels {
            get {
                // labels and parameters are complex children from the type namespace, each handled
                // as a whole element through its cast.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.labelsType)(this.GetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.parametersType)(this.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.typeValidate validate {
            get {
                // validate is read and written as a complete typeValidate element, just like the
                // other complex children.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.typeValidate)(this.GetElement(XName.Get("validate", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("validate", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map, so all instances share one dictionary filled once by the
                // static constructor.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Names the XSD complex type, which differs from the element name prodejkaHeader
                // that the root type uses to hold it.
                return XName.Get("prodejkaHeaderType", "http://www.velsara.cz/schema/version_2/prodejka.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Every class in this document reports the same Fragment origin.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton the explicit operator converts through.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            // Copies via CloneXTypedElement with this class as the type argument, so the result
            // keeps the prodejkaHeaderType wrapper.
            return XTypedServices.CloneXTypedElement<prodejkaHeaderType>(this);
        }
        
        private static void BuildElementDictionary() {
            // id is registered as decimal, matching the getter's parse target even though the XSD
            // datatype is integer.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("extId", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.extIdType));
            localElementDictionary.Add(XName.Get("prodejkaType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("storno", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.numberType));
            // date is registered as DateTime, the value type inside the nullable the property
            // returns.
            localElementDictionary.Add(XName.Get("date", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.accountingType));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.address));
            localElementDictionary.Add(XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.paymentType));
            // Four entries map to refType. The keys stay distinct because each has its own element
            // name, so Add never sees a duplicate.
            localElementDictionary.Add(XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("labels", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.labelsType));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.parametersType));
            localElementDictionary.Add(XName.Get("validate", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.typeValidate));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Default stands in for a sequence here. This is the only class in the document
            // without a built content model.
            return ContentModelEntity.Default;
        }
    }
    #endregion // XTypedElement Classes
}
