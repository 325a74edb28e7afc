/*
 * Typed LINQ to XSD wrappers for elements in the bank.xsd namespace: each class wraps an XML
 * element and exposes its child elements as properties that read from and write to the underlying
 * XML. Every wrapper class builds, in its static constructor, a map from child element name to CLR
 * type, and reports it together with its schema name and type manager through IXMetaData. All of
 * them resolve conversions through the shared LinqToXsdTypeManager instance of the pohoda.xsd
 * namespace. bankDetailType holds a repeating list of bankItemType, and bankItemType nests
 * typeCurrencyHomeItem. bankTypeType holds only a string validator and cannot be instantiated.
 */
namespace www.velsara.cz.schema.version_2.bank.xsd {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element whose content is a sequence of bankItem children; those children are
    /// reached only through the bankItem list, which stays in step with the XML.
    /// </summary>
    public class bankDetailType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached live list view over the bankItem children; null until the getter or setter first
        /// creates it, and reset to null when the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<bankItemType> bankItemField;

		
        /// <summary>
        /// Shared by every instance: child element name to CLR type, filled once by
        /// BuildElementDictionary and handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
		
        /// <summary>
        /// The only wrapper class here with its own content model; the others return
        /// ContentModelEntity.Default from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
		
        /// <summary>
        /// Turns an existing XElement into this wrapper through XTypedServices and the pohoda type
        /// manager, so untyped XML loaded elsewhere can be read through the typed properties.
        /// </summary>
        public static explicit operator bankDetailType(XElement xe) {
            return XTypedServices.ToXTypedElement<bankDetailType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on it; swapping the two lines would throw during type initialization and make
        /// the class unusable.
        /// </summary>
        static bankDetailType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Declares the content as a sequence whose single named entry is bankItem in the
            // bank.xsd namespace; the name must match the one used by the list and the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("bankItem", "http://www.velsara.cz/schema/version_2/bank.xsd"))});
        }
        
        public bankDetailType() {
        }
        
        /// <summary>
        /// Exposes the bankItem children as an IList, so adding to or removing from it acts on the
        /// wrapped XML through XTypedList rather than on a detached copy.
        /// </summary>
        public System.Collections.Generic.IList<bankItemType> bankItem {
            get {
                // Lazy creation: the first read builds the list bound to this element and the
                // bankItem name, and later reads return the same instance.
                if ((bankItemField == null)) {
                    bankItemField = new XTypedList<bankItemType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("bankItem", "http://www.velsara.cz/schema/version_2/bank.xsd"));
                }
                return bankItemField;
            }
            set {
                // Assigning null only drops the cached list; the next read builds a fresh list
                // over whatever bankItem children remain in the XML.
                if ((value == null)) {
                    bankItemField = null;
                }
                else {
                    if ((bankItemField == null)) {
                        // With no cached list yet, Initialize builds one bound to this element and
                        // fills it from the given items in one step.
                        bankItemField = XTypedList<bankItemType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("bankItem", "http://www.velsara.cz/schema/version_2/bank.xsd"));
                    }
                    else {
                        // A list already exists, so SetList replaces its contents with the
                        // assigned items and the cached instance stays the same.
                        XTypedServices.SetList(bankItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface member, so the map is reached only through IXMetaData, never through
        /// the public surface of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the XSD type name and namespace this wrapper stands for, distinct from the names
        /// of the elements it wraps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("bankDetailType", "http://www.velsara.cz/schema/version_2/bank.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment; the same value is returned by every
        /// wrapper class here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points to the pohoda.xsd type manager, the same instance the conversion operator and the
        /// bankItem list use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep-copies through XTypedServices, so the copy is a wrapper of the same type as this
        /// one.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps the one child name to bankItemType; Dictionary.Add throws on a repeated key, so
        /// each name may appear once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("bankItem", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(bankItemType));
        }
        
        /// <summary>
        /// Hands the sequence model built in the static constructor to the library when it needs to
        /// place child elements.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps four optional children: two plain values read as text and two currency blocks read as
    /// nested wrappers.
    /// </summary>
    public class bankSummaryType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator bankSummaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<bankSummaryType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        /// <summary>
        /// Same order rule as bankDetailType: create the map first, then fill it.
        /// </summary>
        static bankSummaryType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public bankSummaryType() {
        }
        
        /// <summary>
        /// Getter reads the child as an xs:string; setter checks the value against
        /// typeRoundingDocument's validator before writing the child.
        /// </summary>
        public string roundingDocument {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/bank.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the validating setter, unlike homeCurrency below, so a string outside what
                // typeRoundingDocument allows does not pass to the XML unchecked.
                base.SetElementWithValidation(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "roundingDocument", global::www.velsara.cz.schema.version_2.type.xsd.typeRoundingDocument.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Typed as object because typeRoundingVAT is a union: ParseUnionValue picks the member
        /// type that fits the text, so callers must inspect the runtime type of the result.
        /// </summary>
        public object roundingVAT {
            get {
                return XTypedServices.ParseUnionValue(base.GetElement(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/bank.xsd")), global::www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
            set {
                base.SetElementWithValidation(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "roundingVAT", global::www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The child is converted to typeCurrencyHome through a cast; the setter writes the given
        /// wrapper's XML as the child without running a simple-type validator.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome homeCurrency {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome)(base.GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set {
                base.SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign foreignCurrency {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign)(base.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set {
                base.SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("bankSummaryType", "http://www.velsara.cz/schema/version_2/bank.xsd");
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
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The names here must match the XName strings in the properties, or metadata lookups and
        /// property access will refer to different elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(string));
            // roundingVAT maps to object, matching the union property's return type rather than
            // any single member type.
            localElementDictionary.Add(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(object));
            localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome));
            localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign));
        }
        
        /// <summary>
        /// No specific content model for this type, unlike the sequence declared for
        /// bankDetailType.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps one bank movement line: text fields validated by named simple types, two currency
    /// blocks, and several references and classifications as nested wrappers.
    /// </summary>
    public class bankItemType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator bankItemType(XElement xe) {
            return XTypedServices.ToXTypedElement<bankItemType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        static bankItemType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public bankItemType() {
        }
        
        public string text {
            get {
                // Reads the child as an xs:string; the stricter string90 rule is applied only when
                // writing.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/bank.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // text and note share the string90 validator, so a change to that type affects
                // both.
                base.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "text", global::www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses typeCurrencyHomeItem from this namespace, not the type.xsd typeCurrencyHome used by
        /// bankSummaryType for the same local name; the two maps are per class, so the names do not
        /// clash.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.bank.xsd.typeCurrencyHomeItem homeCurrency {
            get {
                return ((global::www.velsara.cz.schema.version_2.bank.xsd.typeCurrencyHomeItem)(base.GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set {
                base.SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as homeCurrency, with typeCurrencyForeignItem, a type from this namespace
        /// that is not defined in this file.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.bank.xsd.typeCurrencyForeignItem foreignCurrency {
            get {
                return ((global::www.velsara.cz.schema.version_2.bank.xsd.typeCurrencyForeignItem)(base.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set {
                base.SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        public string note {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/bank.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("note", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "note", global::www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        public string symPar {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/bank.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // symPar is validated with symVarType's validator, not a validator of its own.
                base.SetElementWithValidation(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "symPar", global::www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// accounting, classificationKVDPH, centre, activity and contract all map to refType; each
        /// property reads its own child name, so they are not interchangeable in the XML.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.refType accounting {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set {
                base.SetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// The only classification here typed as classificationVATType rather than refType.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVAT {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.classificationVATType)(base.GetElement(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set {
                base.SetElement(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPH {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set {
                base.SetElement(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set {
                base.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set {
                base.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set {
                base.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        /// <summary>
        /// Converts the parameters child to parametersType through a cast, the same way as the
        /// other nested blocks.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.parametersType)(base.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set {
                base.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("bankItemType", "http://www.velsara.cz/schema/version_2/bank.xsd");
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
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Twelve entries, one per property below; the types here must match what each getter
        /// returns, with the text fields mapped to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::www.velsara.cz.schema.version_2.bank.xsd.typeCurrencyHomeItem));
            localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::www.velsara.cz.schema.version_2.bank.xsd.typeCurrencyForeignItem));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            localElementDictionary.Add(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        
        /// <summary>
        /// Returns the default model, so the order of children is not described by a content model
        /// here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holds only a string validator; the private constructor leaves TypeDefinition as the one
    /// thing to use from this class.
    /// </summary>
    public sealed class bankTypeType {
        
        private bankTypeType() {
        }
        
        /// <summary>
        /// Restricts a string to the enumeration values receipt and expense; the other facet
        /// arguments are defaults or null and only the Enumeration flag is set. For example,
        /// "receipt" satisfies the facet while "refund" does not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "receipt",
                            "expense"}, default(int), default(int), null, null, default(int), null, null, default(int), null, default(int), default(Xml.Schema.Linq.XmlSchemaWhiteSpace)));
    }
    
    /// <summary>
    /// Wraps two text children for a statement number and a movement number, each validated on
    /// write by a different named string type.
    /// </summary>
    public class statementNumberType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator statementNumberType(XElement xe) {
            return XTypedServices.ToXTypedElement<statementNumberType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        static statementNumberType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public statementNumberType() {
        }
        
        public string statementNumber {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("statementNumber", "http://www.velsara.cz/schema/version_2/bank.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written values are checked against string10's validator before the child is set.
                base.SetElementWithValidation(XName.Get("statementNumber", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "statementNumber", global::www.velsara.cz.schema.version_2.type.xsd.string10.TypeDefinition);
            }
        }
        
        public string numberMovement {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("numberMovement", "http://www.velsara.cz/schema/version_2/bank.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against string6, a different validator from statementNumber, so a value
                // accepted by one property may be refused by the other.
                base.SetElementWithValidation(XName.Get("numberMovement", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "numberMovement", global::www.velsara.cz.schema.version_2.type.xsd.string6.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("statementNumberType", "http://www.velsara.cz/schema/version_2/bank.xsd");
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
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("statementNumber", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("numberMovement", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps a single optional unitPrice child read as a nullable double.
    /// </summary>
    public class typeCurrencyHomeItem : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator typeCurrencyHomeItem(XElement xe) {
            return XTypedServices.ToXTypedElement<typeCurrencyHomeItem>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        static typeCurrencyHomeItem() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public typeCurrencyHomeItem() {
        }
        
        /// <summary>
        /// Nullable so that a missing child can be told apart from a price of zero.
        /// </summary>
        public Nullable<double> unitPrice {
            get {
                XElement el = base.GetElement(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/bank.xsd"));
                // A missing child returns null right away, so the double parse below never runs
                // without an element.
                if ((el == null)) {
                    return default(Nullable<double>);
                }
                // Parses the text as xs:double; for example a child with text 12.5 yields 12.5.
                return XTypedServices.ParseValue<double>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            set {
                // Passes the nullable value to the validating setter, checked against
                // currencyType's validator rather than plain xs:double.
                base.SetElementWithValidation(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/bank.xsd"), value, "unitPrice", global::www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("typeCurrencyHomeItem", "http://www.velsara.cz/schema/version_2/bank.xsd");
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
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps unitPrice to double, not Nullable<double>: the map records the element's value
            // type, while the property adds nullability for a missing element.
            localElementDictionary.Add(XName.Get("unitPrice", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(double));
        }
        
        /// <summary>
        /// Default content model, the same as bankSummaryType, bankItemType and
        /// statementNumberType.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
