using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.type.xsd;
using www.velsara.cz.schema.version_2.pohoda.xsd;

namespace www.velsara.cz.schema.version_2.intDoc.xsd {
    /// <summary>
    /// Each public property maps to exactly one child element of the same local name; getting it
    /// looks the child up by qualified name, and setting it writes into that child, so two wrappers
    /// over the same XElement see each other's changes.
    /// </summary>
    public class intDocHeaderType : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by every instance and filled only by the static constructor; it maps each child
        /// element name to the CLR type its property exposes, and IXMetaData hands this same
        /// instance out rather than a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps an existing XElement instead of copying it, binding it to the pohoda type manager;
        /// this is how a header read from a parsed document becomes typed, while the parameterless
        /// constructor starts from an empty element.
        /// </summary>
        public static explicit operator intDocHeaderType(XElement xe) {
            return XTypedServices.ToXTypedElement<intDocHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The runtime runs this once before the first instance or static member is used, so the
        /// dictionary is complete before any metadata lookup; running BuildElementDictionary a
        /// second time would throw, because Dictionary.Add rejects keys that already exist.
        /// </summary>
        static intDocHeaderType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// Creates a header with no child elements; every nullable getter then returns null until a
        /// setter writes the matching child.
        /// </summary>
        public intDocHeaderType() {
        }
        /// <summary>
        /// Exposed as decimal? because the child is read with the xs:integer datatype, which has no
        /// fixed bound; decimal holds such values without the overflow an int or long could hit.
        /// </summary>
        public decimal? id {
            get {
                // GetElement yields null when the child is absent, and this check turns that into
                // a null id instead of parsing missing text.
                XElement e = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                if (null == e) {
                    return null;
                }
                // The text is parsed by the built-in integer datatype, so a value such as "42"
                // becomes 42m, while "4.2" does not fit that type.
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // Validation here uses idType's definition, so a value that breaks that schema
                // type's facets is rejected at assignment instead of appearing in the XML.
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "id", idType.TypeDefinition);
            }
        }
        /// <summary>
        /// Kept as a string, not a bool or enum; the allowed values come from stornoType, which the
        /// setter checks against.
        /// </summary>
        public string storno {
            get {
                // String getters pass the lookup result straight to ParseValue without a null
                // check, so what an absent child yields is decided inside that call.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("storno", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The element name is passed twice, once qualified for placement and once as the
                // plain local name that SetElementWithValidation takes alongside the type
                // definition.
                SetElementWithValidation(XName.Get("storno", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "storno", stornoType.TypeDefinition);
            }
        }
        /// <summary>
        /// Complex child, so the getter returns another generated wrapper over the child element
        /// rather than a parsed value.
        /// </summary>
        public numberType number {
            get {
                // The cast goes through numberType's explicit conversion from XElement; the result
                // is a live view, so editing it changes this header's XML in place.
                return ((numberType)(GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                // No validation step here because the value is already a typed element; SetElement
                // places its underlying XML as the number child.
                SetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        /// <summary>
        /// The setter checks the value against symVarType before it is written.
        /// </summary>
        public string symVar {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("symVar", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("symVar", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "symVar", symVarType.TypeDefinition);
            }
        }
        /// <summary>
        /// Read as plain string text, like symVar; the setter validates before writing.
        /// </summary>
        public string symPar {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "symPar", symVarType.TypeDefinition);
            }
        }
        /// <summary>
        /// Unlike the validated strings above, this setter uses plain SetElement with the built-in
        /// string datatype, so no length or pattern facet is enforced on assignment.
        /// </summary>
        public string originalDocumentNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("originalDocumentNumber", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The string datatype given to SetElement decides how the value is written as
                // element text.
                SetElement(XName.Get("originalDocumentNumber", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string originalCorrectiveDocument {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("originalCorrectiveDocument", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("originalCorrectiveDocument", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// All six date properties follow the same pattern: absent child gives null, present child
        /// is parsed as xs:date into a DateTime.
        /// </summary>
        public DateTime? date {
            get {
                XElement e = GetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                if (null == e) {
                    return null;
                }
                // The xs:date datatype carries only a calendar date, so the DateTime returned here
                // is built from a date string such as "2020-01-31".
                return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // The nullable value is passed as it is, with the xs:date datatype deciding its
                // text form, so only the date part of a DateTime is meaningful to store here.
                SetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        /// <summary>
        /// Same read and write path as date, for its own dateTax child.
        /// </summary>
        public DateTime? dateTax {
            get {
                XElement e = GetElement(XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                if (null == e) {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        public DateTime? dateAccounting {
            get {
                XElement e = GetElement(XName.Get("dateAccounting", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                if (null == e) {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("dateAccounting", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        public DateTime? dateDelivery {
            get {
                XElement e = GetElement(XName.Get("dateDelivery", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                if (null == e) {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("dateDelivery", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        /// <summary>
        /// Same xs:date handling as the other dates; each date property keeps its own child
        /// element, so setting one never changes another.
        /// </summary>
        public DateTime? dateKVDPH {
            get {
                XElement e = GetElement(XName.Get("dateKVDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                if (null == e) {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("dateKVDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        public DateTime? dateKHDPH {
            get {
                XElement e = GetElement(XName.Get("dateKHDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"));
                if (null == e) {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(XName.Get("dateKHDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        /// <summary>
        /// Complex child returned as an accountingType wrapper through that type's explicit
        /// conversion.
        /// </summary>
        public accountingType accounting {
            get {
                return ((accountingType)(GetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        public classificationVATType classificationVAT {
            get {
                return ((classificationVATType)(GetElement(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        /// <summary>
        /// Uses the same refType wrapper as centre, activity and contract, each tied to its own
        /// child element name.
        /// </summary>
        public refType classificationKVDPH {
            get {
                return ((refType)(GetElement(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        /// <summary>
        /// The setter validates against string32.
        /// </summary>
        public string numberKHDPH {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("numberKHDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against the string32 simple type from the shared type namespace before
                // the child is written.
                SetElementWithValidation(XName.Get("numberKHDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "numberKHDPH", string32.TypeDefinition);
            }
        }
        /// <summary>
        /// Free text checked against string240 when set, so an assignment that breaks that type's
        /// limits fails before reaching the XML.
        /// </summary>
        public string text {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "text", string240.TypeDefinition);
            }
        }
        /// <summary>
        /// The partner side of the document, exposed through the address wrapper, while myIdentity
        /// below uses myAddress.
        /// </summary>
        public address partnerIdentity {
            get {
                return ((address)(GetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        public myAddress myIdentity {
            get {
                return ((myAddress)(GetElement(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        /// <summary>
        /// Held as a string even though the setter validates it against the boolean simple type of
        /// the type namespace, so callers read back the raw text, not a bool.
        /// </summary>
        public string liquidation {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("liquidation", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The fully qualified name picks the boolean type of the type.xsd namespace for
                // this check.
                SetElementWithValidation(XName.Get("liquidation", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "liquidation", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        /// <summary>
        /// Like the other refType properties, the getter returns a view of the child, and the
        /// setter replaces the centre child with the given element.
        /// </summary>
        public refType centre {
            get {
                return ((refType)(GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        public refType activity {
            get {
                return ((refType)(GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        public refType contract {
            get {
                return ((refType)(GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        /// <summary>
        /// Uses refTypeRegVATinEU, a separate wrapper from refType, and follows the same
        /// cast-and-SetElement path.
        /// </summary>
        public refTypeRegVATinEU regVATinEU {
            get {
                return ((refTypeRegVATinEU)(GetElement(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        public MOSStype MOSS {
            get {
                return ((MOSStype)(GetElement(XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        public resourcesMOSStype evidentiaryResourcesMOSS {
            get {
                return ((resourcesMOSStype)(GetElement(XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        /// <summary>
        /// The setter validates against string7.
        /// </summary>
        public string accountingPeriodMOSS {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // string7 is the simple type the value must satisfy before SetElement writes it;
                // invalid input fails at this call, not later at serialisation.
                SetElementWithValidation(XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, "accountingPeriodMOSS", string7.TypeDefinition);
            }
        }
        /// <summary>
        /// Written with the built-in string datatype only; no schema facet is checked on set, the
        /// same as intNote.
        /// </summary>
        public string note {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string intNote {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/intDoc.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Complex child; the getter returns a labelsType view of the child element.
        /// </summary>
        public labelsType labels {
            get {
                return ((labelsType)(GetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }
        /// <summary>
        /// Like labels, parameters goes through a cast on get and SetElement on set.
        /// </summary>
        public parametersType parameters {
            get {
                return ((parametersType)(GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/intDoc.xsd"))));
            }
            set {
                SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), value);
            }
        }

        /// <summary>
        /// Lets the library map a child element name to the CLR type listed in
        /// BuildElementDictionary, for example the date child to DateTime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the schema type this class models, in the same namespace as its
        /// child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("intDocHeaderType", "http://www.velsara.cz/schema/version_2/intDoc.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment, not as a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must be the same manager the explicit conversion passes, so that wrapping and metadata
        /// resolve types from one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library, typed as intDocHeaderType, so the result is a header wrapper
        /// again instead of a bare XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<intDocHeaderType>(this);
        }
        /// <summary>
        /// Registers one entry per public property, each under the property's child name with the
        /// CLR type that property exposes; a new property needs its own entry here, and adding the
        /// same name twice would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            // XName.Get atomises names, so this key and the name each getter builds from the same
            // local name and namespace are the same XName object and match on lookup.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("storno", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(numberType));
            localElementDictionary.Add(XName.Get("symVar", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("originalDocumentNumber", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("originalCorrectiveDocument", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            // Date children are registered as DateTime even though their properties are DateTime?,
            // since the entry describes the element's value type and absence is handled by the
            // getters.
            localElementDictionary.Add(XName.Get("date", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("dateAccounting", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("dateDelivery", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("dateKVDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("dateKHDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(accountingType));
            localElementDictionary.Add(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(classificationVATType));
            localElementDictionary.Add(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(refType));
            localElementDictionary.Add(XName.Get("numberKHDPH", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(address));
            localElementDictionary.Add(XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(myAddress));
            // Registered as string, matching what the liquidation property exposes, not the
            // boolean schema type its setter checks against.
            localElementDictionary.Add(XName.Get("liquidation", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(refType));
            localElementDictionary.Add(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(refTypeRegVATinEU));
            localElementDictionary.Add(XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(MOSStype));
            localElementDictionary.Add(XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(resourcesMOSStype));
            localElementDictionary.Add(XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("labels", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(labelsType));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/intDoc.xsd"), typeof(parametersType));
        }
        /// <summary>
        /// Returns the library's default entity, not a content model built for this type's
        /// children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
