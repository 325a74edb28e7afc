/*
 * Typed LINQ to XSD wrappers for complex types of two schema namespaces: a response detail, a
 * version list and its parts list in the document-response namespace, and two request types in the
 * filter namespace. Each class derives from XTypedElement, and its properties read and write child
 * elements or unqualified attributes by qualified name, converting text through built-in XSD
 * datatypes. A static constructor in each class fills a name-to-type dictionary shared by all its
 * instances, and for listVersionType and partsType also builds a sequence content model. The
 * library reads both through the explicit IXMetaData members. Instances come from the public
 * constructor or from an explicit cast of an existing XElement through the single
 * LinqToXsdTypeManager instance.
 */
namespace www.velsara.cz.schema.version_2.documentresponse.xsd {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using www.velsara.cz.schema.version_2.type.xsd;

    /// <summary>
    /// Wraps a detail element whose six children, from state to valueProduced, all live in the
    /// document-response namespace; only state is checked against a schema type when written.
    /// </summary>
    public class detailType : XTypedElement, IXMetaData {

        #region Local Element Reflection Dictionary
        /// <summary>
        /// Maps each child element name to the CLR type its property uses; static, so every
        /// detailType shares one copy, filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion

        #region Typed Factory Methods
        /// <summary>
        /// Turns an XElement into a detailType through the shared type manager, for example
        /// (detailType)someElement when reading a parsed response.
        /// </summary>
        public static explicit operator detailType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<detailType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Construction
        /// <summary>
        /// Runs once before the first use of the type; Dictionary.Add throws on a duplicate key, so
        /// registering a name twice would make the type fail to initialise.
        /// </summary>
        static detailType()
        {
            BuildElementDictionary();
        }

        public detailType()
        {
        }
        #endregion

        #region Element Properties
        /// <summary>
        /// Reading parses the text as plain xs:string, but writing goes through
        /// SetElementWithValidation against stavType.TypeDefinition, so the check applies on write
        /// only and any text already in the XML is returned as is.
        /// </summary>
        public string state {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("state", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("state", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value, "state", stavType.TypeDefinition);
            }
        }
        /// <summary>
        /// The xs:integer child is carried as decimal; the explicit null check makes a missing
        /// element come back as null instead of being parsed, so an absent errno and errno 0 stay
        /// distinguishable. Example: &lt;errno&gt;105&lt;/errno&gt; yields 105m, no errno element
        /// yields null.
        /// </summary>
        public Nullable<decimal> errno {
            get {
                XElement x = base.GetElement(XName.Get("errno", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"));
                if ((x == null)) {
                    return new Nullable<decimal>();
                }
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                base.SetElement(XName.Get("errno", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        /// <summary>
        /// Plain xs:string child with no schema check on write, unlike state; the same holds for
        /// XPath, valueRequested and valueProduced below.
        /// </summary>
        public string note {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// The element's local name is exactly "XPath"; XName comparison is case-sensitive, so the
        /// casing here must match the XML.
        /// </summary>
        public string XPath {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("XPath", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("XPath", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string valueRequested {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("valueRequested", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("valueRequested", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string valueProduced {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("valueProduced", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("valueProduced", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region Element Metadata
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so a change through this member would
        /// affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The XSD complex type name in the document-response namespace, which is what the library
        /// sees for this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("detailType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same singleton as the explicit cast uses, so typed children found through this instance
        /// resolve with the same mappings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        /// <summary>
        /// Produces a typed copy through CloneXTypedElement; the declared result is XTypedElement,
        /// so callers cast it back to detailType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<detailType>(this);
        }

        #region Element Dictionary Builders
        /// <summary>
        /// Six entries whose types match the properties above; errno is registered as decimal to
        /// agree with its Nullable&lt;decimal&gt; property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("state", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("errno", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("XPath", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("valueRequested", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("valueProduced", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(string));
        }
        #endregion

        ContentModelEntity IXMetaData.GetContentModel() {
            // No content model is declared here, so child elements stand in the order of the
            // element dictionary.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps a version list with an optional parts child and importDetails child in sequence, plus
    /// four attributes that carry no namespace.
    /// </summary>
    public class listVersionType : XTypedElement, IXMetaData {

        #region Local Element Reflection Dictionary
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion

        #region Element Content Model
        /// <summary>
        /// Sequence model shared by all instances; assigned in the static constructor and returned
        /// by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        #region Typed Factory Methods
        public static explicit operator listVersionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listVersionType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Construction
        /// <summary>
        /// Builds the dictionary first, then the sequence model that places parts before
        /// importDetails among this element's children.
        /// </summary>
        static listVersionType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), 
                        new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }

        public listVersionType()
        {
        }
        #endregion

        #region Element Properties
        /// <summary>
        /// The getter converts the child through partsType's explicit cast, so it uses the same
        /// type manager as the rest of this code.
        /// </summary>
        public partsType parts {
            get {
                return ((partsType)(base.GetElement(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))));
            }
            set {
                base.SetElement(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value);
            }
        }
        public importDetailsType importDetails {
            get {
                return ((importDetailsType)(base.GetElement(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))));
            }
            set {
                base.SetElement(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), value);
            }
        }
        #endregion

        #region Attribute Properties
        /// <summary>
        /// Attributes use an empty namespace, so they are unqualified while the child elements
        /// carry the document-response namespace.
        /// </summary>
        public string version {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Parsed and written as xs:dateTime; the property is a non-nullable DateTime.
        /// </summary>
        public System.DateTime dateTimeStamp {
            get {
                return XTypedServices.ParseValue<System.DateTime>(base.Attribute(XName.Get("dateTimeStamp", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("dateTimeStamp", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        /// <summary>
        /// Also a DateTime, but parsed and written with the xs:date datatype, unlike dateTimeStamp
        /// which uses xs:dateTime.
        /// </summary>
        public System.DateTime dateValidFrom {
            get {
                return XTypedServices.ParseValue<System.DateTime>(base.Attribute(XName.Get("dateValidFrom", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("dateValidFrom", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        /// <summary>
        /// Plain string attribute; unlike detailType.state it is not checked against stavType on
        /// write.
        /// </summary>
        public string state {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("state", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("state", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region Element Metadata
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listVersionType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<listVersionType>(this);
        }

        #region Element Dictionary Builders
        /// <summary>
        /// Both children map to typed wrapper classes rather than to simple types, matching the
        /// parts and importDetails properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(importDetailsType));
        }
        #endregion

        /// <summary>
        /// Returns the static sequence model, so every instance reports the same
        /// parts-then-importDetails order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a list of repeated part string elements in the document-response namespace.
    /// </summary>
    public class partsType : XTypedElement, IXMetaData {

        #region Element Caches
        /// <summary>
        /// Per-instance cache of the list view over the part children; null until the getter or
        /// setter creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> partField;
        #endregion

        #region Local Element Reflection Dictionary
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion

        #region Element Content Model
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        #region Typed Factory Methods
        public static explicit operator partsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<partsType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Construction
        static partsType()
        {
            BuildElementDictionary();
            // A sequence holding the single named entry part, which the property below exposes as
            // a list of any length.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("part", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }

        public partsType()
        {
        }
        #endregion

        #region Element Childs
        /// <summary>
        /// On first read builds an XSimpleList bound to this element, the xs:string datatype and
        /// the part name, then keeps returning that same object.
        /// </summary>
        public System.Collections.Generic.IList<string> part {
            get {
                if ((this.partField == null)) {
                    this.partField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("part", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"));
                }
                return this.partField;
            }
            // Three cases: null, no list yet, or an existing list that keeps its identity.
            set {
                // A null value only drops the cached wrapper; the next get builds a fresh one over
                // the element.
                if ((value == null)) {
                    this.partField = null;
                }
                else if ((this.partField == null)) {
                    // With no cached list, Initialize creates one bound to this element and fills
                    // it from value; for example {"a","b"} gives a two-item list.
                    this.partField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("part", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"));
                }
                else {
                    // The existing list object stays in partField and has its contents replaced
                    // from value, so a reference obtained earlier from get is the same object that
                    // now holds the new items.
                    XTypedServices.SetList(this.partField, value);
                }
            }
        }
        #endregion

        #region Element Metadata
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("partsType", "http://www.velsara.cz/schema/version_2/documentresponse.xsd");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<partsType>(this);
        }

        #region Element Dictionary Builders
        private static void BuildElementDictionary() {
            // Only one entry, typed as string, matching the items of the part list.
            localElementDictionary.Add(XName.Get("part", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(string));
        }
        #endregion

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace www.velsara.cz.schema.version_2.filter.xsd {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using www.velsara.cz.schema.version_2.type.xsd;

    /// <summary>
    /// Wraps a cash register request in the filter namespace with an optional filter child and an
    /// optional userFilterName child.
    /// </summary>
    public class requestCashRegisterType : XTypedElement, IXMetaData {

        #region Local Element Reflection Dictionary
        /// <summary>
        /// Static two-entry map of child names to types, filled once by the static constructor
        /// below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion

        #region Typed Factory Methods
        public static explicit operator requestCashRegisterType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<requestCashRegisterType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Construction
        static requestCashRegisterType()
        {
            BuildElementDictionary();
        }

        public requestCashRegisterType()
        {
        }
        #endregion

        #region Element Properties
        /// <summary>
        /// Typed child read through filterIDType's explicit cast and written with SetElement
        /// without a datatype argument.
        /// </summary>
        public filterIDType filter {
            get {
                return ((filterIDType)(base.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            set {
                base.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        /// <summary>
        /// Plain xs:string child with no schema check on write.
        /// </summary>
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region Element Metadata
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name that the library sees for this class in the filter
                // namespace.
                return XName.Get("requestCashRegisterType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestCashRegisterType>(this);
        }

        #region Element Dictionary Builders
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterIDType));
            localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        #endregion

        /// <summary>
        /// No sequence model is built for this type, so it reports ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same members and namespaces as requestCashRegisterType; only the class and its schema type
    /// name differ.
    /// </summary>
    public class requestBankAccountType : XTypedElement, IXMetaData {

        #region Local Element Reflection Dictionary
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion

        #region Typed Factory Methods
        public static explicit operator requestBankAccountType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<requestBankAccountType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Construction
        static requestBankAccountType()
        {
            // Fills the two-entry dictionary once before the type is first used; a duplicate Add
            // would make initialisation fail.
            BuildElementDictionary();
        }

        public requestBankAccountType()
        {
        }
        #endregion

        #region Element Properties
        /// <summary>
        /// Typed filter child, converted through filterIDType's explicit cast on read.
        /// </summary>
        public filterIDType filter {
            get {
                return ((filterIDType)(base.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            set {
                base.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region Element Metadata
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This name is what tells this type apart from requestCashRegisterType, since
                // their element names coincide.
                return XName.Get("requestBankAccountType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        /// <summary>
        /// Typed copy through CloneXTypedElement; cast the XTypedElement result back to
        /// requestBankAccountType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestBankAccountType>(this);
        }

        #region Element Dictionary Builders
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterIDType));
            localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        #endregion

        /// <summary>
        /// Like requestCashRegisterType, no sequence model is built, so Default is reported.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
