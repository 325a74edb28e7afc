/*
 * Typed LINQ to XSD wrappers over XML elements in the prijemka.xsd namespace, where each class
 * reads and writes its properties straight from the XElement it wraps instead of keeping separate
 * fields. prijemkaType models the whole document as an ordered sequence of header, detail, summary
 * and print children, and its header child is modelled by prijemkaHeaderType. priVersionType only
 * holds a validator that limits a string to the value "2.0". Each wrapper's static constructor
 * fills a per-class map from child element name to CLR type. The IXMetaData members hand that map,
 * the schema type name and the shared LinqToXsdTypeManager.Instance to the library. Simple values
 * are parsed and written with XML Schema built-in datatypes, and some setters also check the value
 * against a named simple-type validator.
 */
namespace www.velsara.cz.schema.version_2.prijemka.xsd {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    
    
    /// <summary>
    /// Wraps the root prijemka element. Its four complex children are read and written as typed
    /// sub-wrappers, and a version attribute is read and written as a string.
    /// </summary>
    public class prijemkaType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It maps each child
        /// element's qualified name to the wrapper type that BuildElementDictionary registers for
        /// it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence order header, detail, summary, print that the static constructor
        /// builds. It is handed to the library through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (prijemkaType)someXElement. The conversion goes through
        /// XTypedServices.ToXTypedElement with the shared type manager, so the result wraps the
        /// given element and does not copy it into a fresh tree.
        /// </summary>
        public static explicit operator prijemkaType(XElement xe) {
            return XTypedServices.ToXTypedElement<prijemkaType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public prijemkaType() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns for the namespaced prijemkaHeader name to
        /// prijemkaHeaderType. The setter passes the typed wrapper to SetElement under the same
        /// name. The same pattern is used for the detail, summary and print children below.
        /// </summary>
        public prijemkaHeaderType prijemkaHeader {
            get {
                return ((prijemkaHeaderType)(base.GetElement(XName.Get("prijemkaHeader", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("prijemkaHeader", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        public prijemkaDetailType prijemkaDetail {
            get {
                return ((prijemkaDetailType)(base.GetElement(XName.Get("prijemkaDetail", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("prijemkaDetail", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        public prijemkaSummaryType prijemkaSummary {
            get {
                return ((prijemkaSummaryType)(base.GetElement(XName.Get("prijemkaSummary", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("prijemkaSummary", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Typed with agendaPrintType from the print.xsd namespace, but the element itself is named
        /// in the prijemka.xsd namespace, as the XName.Get calls show.
        /// </summary>
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                return ((www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)(base.GetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// The version attribute is looked up with an empty namespace, so it matches an unqualified
        /// version attribute on the element. The getter and setter both convert through the
        /// built-in xs:string datatype, and the setter does not apply the priVersionType validator.
        /// </summary>
        public string version {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, so every instance reports the same element-to-type
        /// registrations.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This is the qualified name of the XSD complex type prijemkaType, not the name of any XML
        /// element.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prijemkaType", "http://www.velsara.cz/schema/version_2/prijemka.xsd");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the static field and would hit a null reference otherwise. The content
        /// model is built after it, listing the four children in schema sequence order.
        /// </summary>
        static prijemkaType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("prijemkaHeader", "http://www.velsara.cz/schema/version_2/prijemka.xsd")),
                        new NamedContentModelEntity(XName.Get("prijemkaDetail", "http://www.velsara.cz/schema/version_2/prijemka.xsd")),
                        new NamedContentModelEntity(XName.Get("prijemkaSummary", "http://www.velsara.cz/schema/version_2/prijemka.xsd")),
                        new NamedContentModelEntity(XName.Get("print", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))});
        }
        
        /// <summary>
        /// Copying is left to XTypedServices.CloneXTypedElement, so this class adds no copy logic
        /// of its own.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each name is added exactly once. Dictionary.Add throws ArgumentException on a duplicate
        /// key, so registering an element twice would make the static constructor fail and leave
        /// the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("prijemkaHeader", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(prijemkaHeaderType));
            localElementDictionary.Add(XName.Get("prijemkaDetail", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(prijemkaDetailType));
            localElementDictionary.Add(XName.Get("prijemkaSummary", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(prijemkaSummaryType));
            localElementDictionary.Add(XName.Get("print", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
        }
        
        /// <summary>
        /// Hands out the same shared sequence model for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// A holder for a single static validator, and the private constructor stops anyone from
    /// creating instances.
    /// </summary>
    public sealed class priVersionType {
        
        private priVersionType() {
        }
        
        /// <summary>
        /// An atomic xs:string validator with an enumeration facet whose only allowed value is
        /// "2.0", and whitespace is preserved. A value such as "2.1" or " 2.0" therefore falls
        /// outside the enumeration.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Wraps the prijemkaHeader element. Scalar fields are parsed from child element text, and
    /// nested structures are returned as typed wrappers from the type.xsd namespace.
    /// </summary>
    public class prijemkaHeaderType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Converts an XElement into this wrapper through the shared type manager, in the same way
        /// as the prijemkaType conversion.
        /// </summary>
        public static explicit operator prijemkaHeaderType(XElement xe) {
            return XTypedServices.ToXTypedElement<prijemkaHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public prijemkaHeaderType() {
        }
        
        /// <summary>
        /// The id child is parsed as xs:integer into decimal, which is the CLR type .NET uses for
        /// xs:integer. When no id child exists, the getter returns an empty Nullable instead of
        /// parsing, so a header without an id reads as null.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement h = this.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                if ((h == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(h, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            // Writing goes through SetElementWithValidation, so the value is checked against
            // idType.TypeDefinition from type.xsd before it is stored.
            set {
                this.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The text is read as a plain string. The setter, however, validates against
        /// stornoType.TypeDefinition, so the rules for writing are stricter than those for reading.
        /// </summary>
        public string storno {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("storno", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("storno", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "storno", www.velsara.cz.schema.version_2.type.xsd.stornoType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A complex child, so the getter returns a numberType wrapper by casting, and the setter
        /// stores the wrapper without validating it.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.numberType number {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.numberType)(base.GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Follows the same null-on-missing pattern as id, and the value is parsed with the xs:date
        /// datatype. The setter uses SetElement with that datatype and no extra validator.
        /// </summary>
        public System.Nullable<DateTime> date {
            get {
                XElement h = this.GetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                if ((h == null)) {
                    return new System.Nullable<DateTime>();
                }
                return new System.Nullable<DateTime>(XTypedServices.ParseValue<DateTime>(h, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The setter checks values against string240.TypeDefinition from type.xsd, while the
        /// getter reads the raw string.
        /// </summary>
        public string text {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string240.TypeDefinition);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.address partnerIdentity {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.address)(base.GetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Read as a string and validated on write against numberAccountType.TypeDefinition.
        /// </summary>
        public string acc {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("acc", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("acc", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "acc", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Validated on write against symVarType.TypeDefinition, even though the element name is
        /// symPar.
        /// </summary>
        public string symPar {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "symPar", www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposed as a string, not a bool, so callers read and write the literal element text. On
        /// write, that text is checked by the boolean TypeDefinition from type.xsd, and isDelivered
        /// below works the same way.
        /// </summary>
        public string isExecuted {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "isExecuted", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        public string isDelivered {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("isDelivered", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("isDelivered", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "isDelivered", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The centre, activity and contract children all share the refType wrapper, so they differ
        /// only in their element name.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Uses the separate refTypeRegVATinEU wrapper instead of refType.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU regVATinEU {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU)(base.GetElement(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Unlike text, note and intNote are written with plain SetElement and the xs:string
        /// datatype, with no length or pattern validator applied.
        /// </summary>
        public string note {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string intNote {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The labels and parameters children are collection-like structures modelled by their own
        /// wrapper types in type.xsd.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.labelsType labels {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.labelsType)(base.GetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("labels", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(base.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                base.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map of header child names to types.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This is the qualified name of the XSD complex type prijemkaHeaderType.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prijemkaHeaderType", "http://www.velsara.cz/schema/version_2/prijemka.xsd");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Only the element dictionary is built here. No content model field exists, which matches
        /// GetContentModel returning ContentModelEntity.Default.
        /// </summary>
        static prijemkaHeaderType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Simple-typed children are registered with their CLR value types (decimal for id,
        /// DateTime for date, string for the text fields), and complex children are registered with
        /// their wrapper classes. isExecuted and isDelivered are registered as string, which
        /// matches their properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("storno", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberType));
            localElementDictionary.Add(XName.Get("date", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.address));
            localElementDictionary.Add(XName.Get("acc", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("isExecuted", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("isDelivered", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("intNote", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("labels", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.labelsType));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        
        /// <summary>
        /// Returns the library's default content model and not an ordered sequence like the one
        /// prijemkaType builds, so no child order for the header is supplied here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
