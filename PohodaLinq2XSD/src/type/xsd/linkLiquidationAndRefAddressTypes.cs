/*
 * Wraps five XML element types from the type.xsd namespace as typed LINQ to XSD objects, so
 * callers read and write child elements through CLR properties instead of raw XElement calls.
 * Apart from linksType's list field, each instance keeps no data of its own besides its element.
 * Getters find the named child with GetElement and parse its text with a built-in XML schema
 * datatype, and setters write it back, some checking it against a schema simple type first. Each
 * class fills a static name-to-CLR-type dictionary once in its static constructor and hands it out
 * through IXMetaData, together with its schema name and the pohoda LinqToXsdTypeManager singleton.
 * linksType alone also builds a sequence content model.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.type.xsd
{
    #region parameterDocType
    
    /// <summary>
    /// Holds one parameter entry: a name plus value children of several kinds (text, memo,
    /// currency, boolean, number, date, list reference, list id, integer). The class does not limit
    /// which of them are present at once, and every getter with a nullable result returns null when
    /// its child element is absent.
    /// </summary>
    public class parameterDocType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance of the class and keyed by namespace-qualified element name, so
        /// a child with the same local name in another namespace has no entry here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        #region Constructors
        /// <summary>
        /// Converts an XElement to this type through XTypedServices.ToXTypedElement, passing the
        /// same pohoda type manager instance that IXMetaData.TypeManager returns below.
        /// </summary>
        public static explicit operator parameterDocType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<parameterDocType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public parameterDocType()
        {
        }
        #endregion
    
        #region Static Constructor
        /// <summary>
        /// Runs once per type before first use. The dictionary must be allocated before
        /// BuildElementDictionary runs, because that method calls Add on the field and would fail
        /// while it is still null.
        /// </summary>
        static parameterDocType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        #endregion
    
        #region Contained Elements and Attributes
        /// <summary>
        /// The getter parses the child's text as xs:string; the setter validates against
        /// string16.TypeDefinition before storing, unlike textValue and memoValue, which are
        /// written with the plain string datatype and no extra check.
        /// </summary>
        public string name {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "name", string16.TypeDefinition); }
        }
        
        public string textValue {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("textValue", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("textValue", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        public string memoValue {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("memoValue", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("memoValue", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        /// <summary>
        /// Read as xs:double and written with validation against currencyType.TypeDefinition. For
        /// example, child text "1500.5" reads as 1500.5, while a missing child reads as null rather
        /// than 0.
        /// </summary>
        public Nullable<double> currencyValue {
            get { XElement elem = GetElement(XName.Get("currencyValue", "http://www.velsara.cz/schema/version_2/type.xsd")); return elem != null ? new Nullable<double>(XTypedServices.ParseValue<double>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype)) : null; }
            set { SetElementWithValidation(XName.Get("currencyValue", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "currencyValue", currencyType.TypeDefinition); }
        }
        
        /// <summary>
        /// Kept as a string rather than bool: the getter parses plain xs:string text, and only the
        /// setter checks the value against boolean.TypeDefinition, so whatever text the element
        /// holds comes back unchanged on read.
        /// </summary>
        public string booleanValue {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("booleanValue", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(XName.Get("booleanValue", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "booleanValue", boolean.TypeDefinition); }
        }
        
        /// <summary>
        /// Uses xs:float, so the value has single precision; storing 0.1 gives back the nearest
        /// float, about 0.100000001 when widened to double.
        /// </summary>
        public Nullable<float> numberValue {
            get { XElement elem = GetElement(XName.Get("numberValue", "http://www.velsara.cz/schema/version_2/type.xsd")); return elem != null ? new Nullable<float>(XTypedServices.ParseValue<float>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype)) : null; }
            set { SetElement(XName.Get("numberValue", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype); }
        }
        
        /// <summary>
        /// Despite the name, this is parsed and written with the xs:date datatype, not xs:dateTime,
        /// so the element holds a date-only lexical form.
        /// </summary>
        public Nullable<DateTime> datetimeValue {
            get { XElement elem = GetElement(XName.Get("datetimeValue", "http://www.velsara.cz/schema/version_2/type.xsd")); return elem != null ? new Nullable<DateTime>(XTypedServices.ParseValue<DateTime>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype)) : null; }
            set { SetElement(XName.Get("datetimeValue", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
        }
        
        /// <summary>
        /// Complex child: the getter casts the found XElement with refType's explicit conversion,
        /// and the setter stores the typed element under the listValueRef name.
        /// </summary>
        public refType listValueRef {
            get { return (refType)GetElement(XName.Get("listValueRef", "http://www.velsara.cz/schema/version_2/type.xsd")); }
            set { SetElement(XName.Get("listValueRef", "http://www.velsara.cz/schema/version_2/type.xsd"), value); }
        }
        
        /// <summary>
        /// xs:integer has no fixed size, so it maps to decimal rather than int or long; text "42"
        /// reads as 42m. The setter validates against idType.TypeDefinition, whereas integerValue
        /// below writes with the plain xs:integer datatype.
        /// </summary>
        public Nullable<decimal> listValue {
            get { XElement elem = GetElement(XName.Get("listValue", "http://www.velsara.cz/schema/version_2/type.xsd")); return elem != null ? new Nullable<decimal>(XTypedServices.ParseValue<decimal>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype)) : null; }
            set { SetElementWithValidation(XName.Get("listValue", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "listValue", idType.TypeDefinition); }
        }
        
        public Nullable<decimal> integerValue {
            get { XElement elem = GetElement(XName.Get("integerValue", "http://www.velsara.cz/schema/version_2/type.xsd")); return elem != null ? new Nullable<decimal>(XTypedServices.ParseValue<decimal>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype)) : null; }
            set { SetElement(XName.Get("integerValue", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype); }
        }
        
        /// <summary>
        /// Uses the same refType as listValueRef but is a separate child named list, with its own
        /// dictionary entry.
        /// </summary>
        public refType list {
            get { return (refType)GetElement(XName.Get("list", "http://www.velsara.cz/schema/version_2/type.xsd")); }
            set { SetElement(XName.Get("list", "http://www.velsara.cz/schema/version_2/type.xsd"), value); }
        }
        #endregion
    
        #region IXMetaData Members
        /// <summary>
        /// Exposes the dictionary built in the static constructor through an explicit interface
        /// member, so it stays off the class's public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// The XSD type name this class is bound to, in the same namespace as its child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("parameterDocType", "http://www.velsara.cz/schema/version_2/type.xsd"); }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the value every class here returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        #endregion
    
        #region ICloneable Members
        /// <summary>
        /// Clones through the generic helper with this class as the type argument, so the returned
        /// XTypedElement can be cast back to parameterDocType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<parameterDocType>(this);
        }
        #endregion
    
        #region Private Methods
        /// <summary>
        /// Registers each child element exactly once; Dictionary.Add throws ArgumentException on a
        /// repeated name. The CLR types match the property types, such as decimal for the
        /// xs:integer children and double for currency, and a new property needs its own entry here
        /// to appear in LocalElementsDictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("textValue", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("memoValue", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("currencyValue", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
            localElementDictionary.Add(XName.Get("booleanValue", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("numberValue", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("datetimeValue", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("listValueRef", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(refType));
            localElementDictionary.Add(XName.Get("listValue", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("integerValue", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("list", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(refType));
        }
    
        /// <summary>
        /// Returns ContentModelEntity.Default, unlike linksType, which returns a sequence model
        /// built in its static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
    #endregion
    
    #region refAddressType
    
    /// <summary>
    /// Points at an address by numeric id (refAD), by external id (extId) or by a full address
    /// child. The code reads and writes the three independently and enforces no choice among them.
    /// </summary>
    public class refAddressType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        #region Constructors
        public static explicit operator refAddressType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<refAddressType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public refAddressType()
        {
        }
        #endregion
    
        #region Static Constructor
        static refAddressType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        #endregion
    
        #region Contained Elements and Attributes
        /// <summary>
        /// Parsed as xs:integer into decimal and validated against idType.TypeDefinition on write;
        /// a missing refAD element reads as null.
        /// </summary>
        public Nullable<decimal> refAD {
            get { XElement elem = GetElement(XName.Get("refAD", "http://www.velsara.cz/schema/version_2/type.xsd")); return elem != null ? new Nullable<decimal>(XTypedServices.ParseValue<decimal>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype)) : null; }
            set { SetElementWithValidation(XName.Get("refAD", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "refAD", idType.TypeDefinition); }
        }
        
        /// <summary>
        /// The getter casts with extIdType's explicit conversion, and the setter stores the typed
        /// element under extId.
        /// </summary>
        public extIdType extId {
            get { return (extIdType)GetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/type.xsd")); }
            set { SetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/type.xsd"), value); }
        }
        
        /// <summary>
        /// Same pattern for the nested address element, typed as addressType.
        /// </summary>
        public addressType address {
            get { return (addressType)GetElement(XName.Get("address", "http://www.velsara.cz/schema/version_2/type.xsd")); }
            set { SetElement(XName.Get("address", "http://www.velsara.cz/schema/version_2/type.xsd"), value); }
        }
        #endregion
    
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("refAddressType", "http://www.velsara.cz/schema/version_2/type.xsd"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        #endregion
    
        #region ICloneable Members
        /// <summary>
        /// Returns a copy typed as refAddressType through the generic clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<refAddressType>(this);
        }
        #endregion
    
        #region Private Methods
        /// <summary>
        /// Three entries, one per property; the complex children map to their generated classes and
        /// are exposed through LocalElementsDictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("refAD", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("extId", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(extIdType));
            localElementDictionary.Add(XName.Get("address", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(addressType));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
    #endregion
    
    #region liquidationType
    
    /// <summary>
    /// Describes one liquidation record: a date plus an amount in home currency and one in foreign
    /// currency, each returning null when its element is absent.
    /// </summary>
    public class liquidationType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        #region Constructors
        public static explicit operator liquidationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<liquidationType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public liquidationType()
        {
        }
        #endregion
    
        #region Static Constructor
        static liquidationType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        #endregion
    
        #region Contained Elements and Attributes
        /// <summary>
        /// Parsed and written with the xs:date datatype, so only the date part is carried.
        /// </summary>
        public Nullable<DateTime> date {
            get { XElement elem = GetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/type.xsd")); return elem != null ? new Nullable<DateTime>(XTypedServices.ParseValue<DateTime>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype)) : null; }
            set { SetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
        }
        
        /// <summary>
        /// Both amounts follow the same pattern: read as xs:double and written with validation
        /// against currencyType.TypeDefinition. A record with only amountHome set returns null for
        /// amountForeign, not zero.
        /// </summary>
        public Nullable<double> amountHome {
            get { XElement elem = GetElement(XName.Get("amountHome", "http://www.velsara.cz/schema/version_2/type.xsd")); return elem != null ? new Nullable<double>(XTypedServices.ParseValue<double>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype)) : null; }
            set { SetElementWithValidation(XName.Get("amountHome", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "amountHome", currencyType.TypeDefinition); }
        }
        
        public Nullable<double> amountForeign {
            get { XElement elem = GetElement(XName.Get("amountForeign", "http://www.velsara.cz/schema/version_2/type.xsd")); return elem != null ? new Nullable<double>(XTypedServices.ParseValue<double>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype)) : null; }
            set { SetElementWithValidation(XName.Get("amountForeign", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "amountForeign", currencyType.TypeDefinition); }
        }
        #endregion
    
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("liquidationType", "http://www.velsara.cz/schema/version_2/type.xsd"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        #endregion
    
        #region ICloneable Members
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<liquidationType>(this);
        }
        #endregion
    
        #region Private Methods
        /// <summary>
        /// Entries mirror the three properties: DateTime for the date and double for both amounts.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("date", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("amountHome", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
            localElementDictionary.Add(XName.Get("amountForeign", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
        }
    
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
    #endregion
    
    #region linksType
    
    /// <summary>
    /// Holds a repeated link child, exposed as a list rather than the single-element properties the
    /// other classes use.
    /// </summary>
    public class linksType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached XTypedList over this element's link children; the link getter creates it on first
        /// read, and the setter replaces or clears it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<linkElemetType> linkField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Static and built once in the static constructor; GetContentModel returns it in place of
        /// ContentModelEntity.Default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    
        #region Constructors
        public static explicit operator linksType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<linksType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public linksType()
        {
        }
        #endregion
    
        #region Static Constructor
        static linksType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence with one named entry for link, so link is the only child element this
            // model lists.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("link", "http://www.velsara.cz/schema/version_2/type.xsd"))
            });
        }
        #endregion
    
        #region Contained Elements and Attributes
        /// <summary>
        /// The list works on the element's link children, with items typed as linkElemetType
        /// through the pohoda type manager.
        /// </summary>
        public IList<linkElemetType> link {
            get {
                // The first read builds the wrapper, and later reads return the same instance, so
                // a caller holding the list sees later changes made through it.
                if (((this.linkField == null))) {
                    this.linkField = new XTypedList<linkElemetType>(this,
                    www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("link", "http://www.velsara.cz/schema/version_2/type.xsd"));
                }
                return this.linkField;
            }
            set {
                // Null only discards the cached wrapper and touches no child element here; the
                // next get builds a fresh wrapper over whatever link children the element holds.
                if ((value == null)) {
                    this.linkField = null;
                }
                else {
                    if ((this.linkField == null)) {
                        // With no wrapper yet, Initialize builds one bound to this element and
                        // fills it from value.
                        this.linkField = XTypedList<linkElemetType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("link", "http://www.velsara.cz/schema/version_2/type.xsd"));
                    }
                    else {
                        // When a wrapper exists, SetList replaces its contents with value's items
                        // rather than making a new wrapper, so earlier references to the list stay
                        // bound to it.
                        XTypedServices.SetList(this.linkField, value);
                    }
                }
            }
        }
        #endregion
    
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("linksType", "http://www.velsara.cz/schema/version_2/type.xsd"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        #endregion

        #region ICloneable Members
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<linksType>(this);
        }
        #endregion
    
        #region Private Methods
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("link", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(linkElemetType));
        }
    
        /// <summary>
        /// Returns the shared sequence model rather than the default used by the other four
        /// classes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
    #endregion
    
    #region linkElemetType
    
    /// <summary>
    /// One link: the agenda it comes from plus elements describing the source document and its
    /// settings. The spelling linkElemetType is used as written in the class name, in SchemaName
    /// and in linksType's list.
    /// </summary>
    public class linkElemetType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        #region Constructors
        public static explicit operator linkElemetType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<linkElemetType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public linkElemetType()
        {
        }
        #endregion
    
        #region Static Constructor
        static linkElemetType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        #endregion
    
        #region Contained Elements and Attributes
        /// <summary>
        /// Read as plain xs:string; only the setter validates, against
        /// parameterAgendaFormType.TypeDefinition, so text already in the element is returned
        /// unchecked.
        /// </summary>
        public string sourceAgenda {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "sourceAgenda", parameterAgendaFormType.TypeDefinition); }
        }
        
        /// <summary>
        /// The getter casts with sourceDocumentType's explicit conversion, and the setter stores
        /// the typed element under sourceDocument.
        /// </summary>
        public sourceDocumentType sourceDocument {
            get { return (sourceDocumentType)GetElement(XName.Get("sourceDocument", "http://www.velsara.cz/schema/version_2/type.xsd")); }
            set { SetElement(XName.Get("sourceDocument", "http://www.velsara.cz/schema/version_2/type.xsd"), value); }
        }
        
        /// <summary>
        /// Same pattern for the settingsSourceDocument child, typed as settingsSourceDocumentType.
        /// </summary>
        public settingsSourceDocumentType settingsSourceDocument {
            get { return (settingsSourceDocumentType)GetElement(XName.Get("settingsSourceDocument", "http://www.velsara.cz/schema/version_2/type.xsd")); }
            set { SetElement(XName.Get("settingsSourceDocument", "http://www.velsara.cz/schema/version_2/type.xsd"), value); }
        }
        #endregion
    
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("linkElemetType", "http://www.velsara.cz/schema/version_2/type.xsd"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        #endregion
    
        #region ICloneable Members
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<linkElemetType>(this);
        }
        #endregion
    
        #region Private Methods
        /// <summary>
        /// Registers the three children; sourceAgenda maps to string because the property reads it
        /// as xs:string, and the other two map to their generated classes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("sourceDocument", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(sourceDocumentType));
            localElementDictionary.Add(XName.Get("settingsSourceDocument", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(settingsSourceDocumentType));
        }
    
        /// <summary>
        /// Returns ContentModelEntity.Default; only linksType in this namespace block supplies its
        /// own model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
    #endregion
}
