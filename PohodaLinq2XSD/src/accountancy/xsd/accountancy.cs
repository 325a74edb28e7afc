/*
 * Maps the accountancy XML schema onto typed LINQ to XML classes: each class wraps an XElement,
 * and its properties read or write child elements in the accountancy namespace, turning their text
 * into decimal, DateTime or string values or wrapping complex children in their own typed classes.
 * accountingItemType describes one accounting entry with its identifiers, texts, currencies, dates
 * and references. accountingType holds the credit and debit account pair that an item nests under
 * its accounting child. accountancyResponseType extends a document response with a fixed
 * two-element sequence. accountancy is the root element; it owns an accountancyType content
 * object, forwards its properties to it, and offers Load, Parse and Save for whole documents.
 * Every class reports its metadata through IXMetaData to the same pohoda type manager singleton,
 * which the explicit casts and loaders also use to resolve typed classes.
 */
using Xml.Schema.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace www.velsara.cz.schema.version_2.accountancy.xsd {
    /// <summary>
    /// Typed view of one accounting item; every property getter looks up its child by the same name
    /// in the accountancy namespace, so renaming an element means changing both the property and
    /// its entry in BuildElementDictionary.
    /// </summary>
    public class accountingItemType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static, so one map of child element name to CLR type is shared by every instance; it is
        /// filled once by the static constructor and exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Turns an untyped XElement into this typed view, with the shared pohoda type manager
        /// resolving the types of nested children.
        /// </summary>
        public static explicit operator accountingItemType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<accountingItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because its Add calls
        /// on a null field would throw; any exception here becomes a TypeInitializationException
        /// and leaves the type unusable for the rest of the process.
        /// </summary>
        static accountingItemType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Starts with no child elements; each setter below adds or replaces the child it names.
        /// </summary>
        public accountingItemType() {
        }
        
        /// <summary>
        /// A missing element yields an empty nullable rather than 0, so callers can tell "absent"
        /// from zero; the text is parsed with the xs:integer datatype but surfaced as decimal, so
        /// "&lt;id&gt;42&lt;/id&gt;" reads back as 42m. Writes go through SetElementWithValidation
        /// against idType's definition, so a value outside that type's restrictions is rejected
        /// instead of stored, and the "id" string names the property in that check.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement e0 = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/accountancy.xsd"));
                if ((e0 == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e0, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set {
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read and written as a plain xs:string, with no restriction beyond that built-in type.
        /// </summary>
        public string source {
            get {
                XElement e0 = GetElement(XName.Get("source", "http://www.velsara.cz/schema/version_2/accountancy.xsd"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e0, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("source", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child: the getter relies on numberType's explicit conversion from XElement, the
        /// same pattern every complex-typed property below uses, and the setter places the typed
        /// object's element under the id name "number".
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.numberType number {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.numberType)(GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/accountancy.xsd"))));
            }
            set {
                SetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value);
            }
        }
        
        /// <summary>
        /// Reading uses plain xs:string parsing, while writing validates against symVarType, so the
        /// restriction applies only on the write path; text already in a loaded document is
        /// returned as is.
        /// </summary>
        public string symPar {
            get {
                XElement e0 = GetElement(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/accountancy.xsd"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e0, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value, "symPar", www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free text read and written as plain xs:string.
        /// </summary>
        public string text {
            get {
                XElement e0 = GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/accountancy.xsd"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e0, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Home and foreign currency use distinct typed classes (typeCurrencyHomeItem and
        /// typeCurrencyForeign), so an object of one cannot be assigned to the other property.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem homeCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem)(GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/accountancy.xsd"))));
            }
            set {
                SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign foreignCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign)(GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/accountancy.xsd"))));
            }
            set {
                SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value);
            }
        }
        
        /// <summary>
        /// Nested accountingType from this file; its element carries the credit and debit accounts
        /// of the item.
        /// </summary>
        public accountingType accounting {
            get {
                return ((accountingType)(GetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/accountancy.xsd"))));
            }
            set {
                SetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value);
            }
        }
        
        /// <summary>
        /// Address block typed by the shared type.xsd address class.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.address address {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.address)(GetElement(XName.Get("address", "http://www.velsara.cz/schema/version_2/accountancy.xsd"))));
            }
            set {
                SetElement(XName.Get("address", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value);
            }
        }
        
        /// <summary>
        /// Parsed with the xs:date datatype; a missing element gives an empty nullable, the same
        /// rule as id.
        /// </summary>
        public System.Nullable<System.DateTime> date {
            get {
                XElement e0 = GetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/accountancy.xsd"));
                if ((e0 == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e0, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set {
                SetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Separate element from date with the same xs:date parsing, so setting one never touches
        /// the other.
        /// </summary>
        public System.Nullable<System.DateTime> dateTax {
            get {
                XElement e0 = GetElement(XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/accountancy.xsd"));
                if ((e0 == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e0, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set {
                SetElement(XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// centre, activity and contract share refType but live under different element names, so
        /// each setter replaces only its own child.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/accountancy.xsd"))));
            }
            set {
                SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/accountancy.xsd"))));
            }
            set {
                SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/accountancy.xsd"))));
            }
            set {
                SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value);
            }
        }
        
        /// <summary>
        /// Plain string note, parsed and written as xs:string like text and source.
        /// </summary>
        public string note {
            get {
                XElement e0 = GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/accountancy.xsd"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e0, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parameter block typed by parametersType; the whole child is replaced on set.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/accountancy.xsd"))));
            }
            set {
                SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value);
            }
        }
        
        /// <summary>
        /// Hands out the static shared dictionary itself, so any change made through this property
        /// would be seen by every accountingItemType instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema complex type, not an element name; instances appear in documents under
        /// whatever element their parent uses, such as accountingItem.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("accountingItemType", "http://www.velsara.cz/schema/version_2/accountancy.xsd");
            }
        }
        
        /// <summary>
        /// Fragment marks this as a schema type used inside other elements, in contrast to
        /// accountancy, which reports Element as a top-level element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton the explicit cast uses, so metadata lookups and conversions resolve types
        /// consistently.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new accountingItemType produced by the library's generic clone for this type.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<accountingItemType>(this);
        }
        
        /// <summary>
        /// Adds sixteen entries, one per property above, each mapped to the type its getter
        /// returns, for example decimal for id and DateTime for date and dateTax; keys must be
        /// unique because Dictionary.Add throws on a duplicate, which would fail the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("source", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberType));
            localElementDictionary.Add(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem));
            localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign));
            localElementDictionary.Add(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(accountingType));
            localElementDictionary.Add(XName.Get("address", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.address));
            localElementDictionary.Add(XName.Get("date", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        
        /// <summary>
        /// Default content model: no explicit child order is declared here, unlike the sequence
        /// built for accountancyResponseType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Pair of account numbers for one accounting item, both stored as child elements in the
    /// accountancy namespace.
    /// </summary>
    public class accountingType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        public static explicit operator accountingType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<accountingType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same ordering rule as in accountingItemType: allocate the dictionary, then fill it.
        /// </summary>
        static accountingType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public accountingType() {
        }
        
        /// <summary>
        /// Read as plain string, but written only after validation against numberAccountType, so an
        /// invalid account number fails on set.
        /// </summary>
        public string credit {
            get {
                XElement e0 = GetElement(XName.Get("credit", "http://www.velsara.cz/schema/version_2/accountancy.xsd"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e0, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("credit", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value, "credit", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Mirrors credit: same validation type, separate element, so setting one leaves the other
        /// intact.
        /// </summary>
        public string debit {
            get {
                XElement e0 = GetElement(XName.Get("debit", "http://www.velsara.cz/schema/version_2/accountancy.xsd"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e0, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("debit", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), value, "debit", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static two-entry map shared across instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("accountingType", "http://www.velsara.cz/schema/version_2/accountancy.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same pohoda type manager singleton as every class here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Generic library clone specialised for accountingType.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<accountingType>(this);
        }
        
        /// <summary>
        /// Exactly two entries, credit and debit, both string-typed to match their getters.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("credit", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("debit", "http://www.velsara.cz/schema/version_2/accountancy.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Default model; credit and debit order is not enforced here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Response variant that inherits the document response members and adds only metadata: its
    /// children are importDetails and producedDetails from the documentresponse namespace.
    /// </summary>
    public class accountancyResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static content model built once in the static constructor and returned by
        /// GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to this response type through the shared type manager.
        /// </summary>
        public static explicit operator accountancyResponseType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<accountancyResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary first, then builds a sequence model in which importDetails comes
        /// before producedDetails; that order is what GetContentModel reports for placing these
        /// children.
        /// </summary>
        static accountancyResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        public accountancyResponseType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("accountancyResponseType", "http://www.velsara.cz/schema/version_2/accountancy.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<accountancyResponseType>(this);
        }
        
        /// <summary>
        /// Both keys use the documentresponse namespace, not accountancy, so a lookup by the
        /// accountancy namespace for these names would find nothing.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        /// <summary>
        /// Returns the sequence model rather than the default used by the other fragment classes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Root element class: it does not store data itself but forwards to an accountancyType content
    /// object held in ContentField.
    /// </summary>
    public class accountancy : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The typed content that every public property and the IXMetaData members delegate to; set
        /// only through SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private accountancyType ContentField;
        
        /// <summary>
        /// Uses the two-parameter form so the element is wrapped as accountancy with
        /// accountancyType as its content type.
        /// </summary>
        public static explicit operator accountancy(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<accountancy, accountancyType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates fresh empty content and hands it to SetInnerType, so ContentField is never null
        /// after construction.
        /// </summary>
        public accountancy() {
            SetInnerType(new accountancyType());
        }
        
        /// <summary>
        /// Passes the caller's content through SetInnerType, which may substitute a clone if that
        /// content is already rooted in another tree.
        /// </summary>
        public accountancy(accountancyType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// The setter pushes the same XElement into both the wrapper and the content, so reads
        /// through ContentField see the new element; setting only the base would leave properties
        /// reading the old one.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Exposes the inner content directly; changes made through it show up in this wrapper
        /// because both share the element.
        /// </summary>
        public accountancyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards the list of items to the content; assigning replaces the content's list rather
        /// than this wrapper holding its own.
        /// </summary>
        public System.Collections.Generic.IList<accountingItemType> accountingItem {
            get {
                return this.ContentField.accountingItem;
            }
            set {
                this.ContentField.accountingItem = value;
            }
        }
        
        /// <summary>
        /// Forwarded the same way as accountingItem, so wrapper and content can never disagree on
        /// the version.
        /// </summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Borrows the content's dictionary, so the wrapper has no element map of its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Lets metadata consumers reach the inner content object behind this wrapper.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("accountancy", "http://www.velsara.cz/schema/version_2/accountancy.xsd");
            }
        }
        
        /// <summary>
        /// Element origin marks a top-level schema element, unlike the Fragment origin of the
        /// nested types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same pohoda type manager singleton used by Load and Parse below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the Untyped element, which is shared with the content, to the given file path.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Same as the file overload, but the output goes to a TextWriter the caller supplies.
        /// </summary>
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Same again, writing to an XmlWriter supplied by the caller.
        /// </summary>
        public void Save(XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads a file and builds both the wrapper and its accountancyType content through the
        /// pohoda type manager.
        /// </summary>
        public static accountancy Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<accountancy, accountancyType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// TextReader overload of Load with the same type arguments and manager.
        /// </summary>
        public static accountancy Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<accountancy, accountancyType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the wrapper and its content from an XML string instead of a file or reader.
        /// </summary>
        public static accountancy Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<accountancy, accountancyType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content, then wraps the copy through the public constructor, so it passes
        /// through the same SetInnerType path as any supplied content.
        /// </summary>
        public override XTypedElement Clone() {
            return new accountancy(((accountancyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field name, hence the explicit this; GetCloneIfRooted
        /// substitutes a copy when the given content is already attached to a parent, then SetName
        /// ties this wrapper and the content to the root element name.
        /// </summary>
        private void SetInnerType(accountancyType ContentField) {
            this.ContentField = ((accountancyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default model for the wrapper; its children are described by the content type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
