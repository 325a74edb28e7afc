/*
 * Typed wrappers over LINQ to XML elements for the enquiry schema namespace: a document summary, a
 * line item, a validator for the enquiry kind, and a response type that extends a document
 * response. Each element class keeps one static dictionary that maps a child XName to the CLR type
 * of its value. The static constructor fills that dictionary once, and the class hands it out
 * through IXMetaData together with its schema name, its origin and the shared
 * LinqToXsdTypeManager. The library uses this metadata to turn untyped XElements into these
 * classes. Property getters find a child by name and parse it, and setters either check the value
 * against a schema validator or write it directly.
 */
namespace www.velsara.cz.schema.version_2.enquiry.xsd
{
    using System;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Linq;
    using Xml.Schema.Linq;
    using www.velsara.cz.schema.version_2.pohoda.xsd;

    /// <summary>
    /// <para>Agregované položky (celý doklad).</para>
    /// <para>Globální element: enquirySummaryType</para>
    /// </summary>
    public class enquirySummaryType : XTypedElement, IXMetaData
    {
        #region Parsing methods 

        /// <summary>
        /// Converts the underlying XElement instance into a new instance of the enquirySummaryType
        /// class.
        /// </summary>
        public static explicit operator enquirySummaryType(XElement xe)
        {
            // The cast goes through the shared LinqToXsdTypeManager instance, the same object that
            // IXMetaData.TypeManager returns below, so a cast and the metadata lookups agree on
            // which class an element maps to.
            return XTypedServices.ToXTypedElement<enquirySummaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion


        #region Local element dictionary

        /// <summary>
        /// Static, so all instances share one map. The keys carry the enquiry.xsd namespace, so a
        /// child that has the same local name in another namespace is a different key.
        /// Dictionary.Add throws on a duplicate key, which is why the map is filled exactly once,
        /// from the static constructor.
        /// </summary>
        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        static enquirySummaryType()
        {
            // The runtime runs a static constructor before the type is first used, so the map is
            // filled before any cast, property access or metadata query can read it.
            BuildElementDictionary();
        }

        #endregion


        #region Constructors

        public enquirySummaryType() : base() {}
        
        #endregion


        #region Element properties

        /// <summary>
        /// <para>Zaokrouhlení prvotního ceny dokladu.</para>
        /// <para>Lokální element (minOccurs="0" type="typeRoundingDocument")</para>
        /// </summary>
        public string roundingDocument {
            get {
                // The child is optional (minOccurs 0), so GetElement may find nothing. Reading
                // parses with the built-in string datatype, while the setter checks the value
                // against the typeRoundingDocument validator, so the value comes back as plain
                // text.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // SetElementWithValidation checks the value against
                // typeRoundingDocument.TypeDefinition before it writes the child. The string
                // argument is the property name passed along with the check.
                this.SetElementWithValidation(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "roundingDocument", www.velsara.cz.schema.version_2.type.xsd.typeRoundingDocument.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Zaokrouhlení prvotní daně celkem.</para>
        /// <para>Lokální element (minOccurs="0" type="typeRoundingVAT")</para>
        /// </summary>
        public object roundingVAT {
            get {
                // The property is typed object because its schema type is a union. ParseUnionValue
                // uses the union's TypeDefinition to choose the member type, so callers must test
                // the runtime type of the result. The map registers this child as System.Object to
                // match.
                return XTypedServices.ParseUnionValue(this.GetElement(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
            set {
                this.SetElementWithValidation(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "roundingVAT", www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Zákonná měna.</para>
        /// <para>Lokální element (minOccurs="0" type="typeCurrencyHome")</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome homeCurrency {
            get {
                // A complex child is read as a raw XElement and then cast to the typed class
                // through that class's own explicit operator, so the returned object wraps the
                // element that sits in this tree.
                return (www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome)this.GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
            }
            set {
                // The value is already a typed element, so it is written with plain SetElement and
                // no simple-type validation.
                this.SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>Cizí měna.</para>
        /// <para>Lokální element (minOccurs="0" type="typeCurrencyForeign")</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign foreignCurrency {
            get {
                // Same pattern as homeCurrency, for the foreign-currency child. The summary uses
                // the document-level currency types, not the item-level ones used by
                // enquiryItemType.
                return (www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign)this.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
            }
            set {
                this.SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        #endregion


        #region IXMetaData Members

        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map itself, so every instance of this class reports the same
                // object.
                return localElementDictionary;
            }
        }

        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name in the enquiry.xsd namespace. It identifies this class in
                // the type manager's lookups.
                return XName.Get("enquirySummaryType", "http://www.velsara.cz/schema/version_2/enquiry.xsd");
            }
        }

        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a schema type, not a global element. Every element name
                // here carries the enquiry.xsd namespace.
                return SchemaOrigin.Fragment;
            }
        }

        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same manager instance that the explicit cast uses.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // CloneXTypedElement is given this class as its type argument, so the copy is again an
            // enquirySummaryType and not a base XTypedElement.
            return XTypedServices.CloneXTypedElement<enquirySummaryType>(this);
        }

        #endregion

	
		#region Element builder analyzer

        /// <summary>
        /// Registers the four children. Each registered type matches its property's return type:
        /// string, object for the union, and the two currency classes. A new element property needs
        /// a matching entry here, or the metadata will not know its type.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.Object));
            localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome));
            localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign));
        }

        /// <summary>
        /// Returns the default model. Unlike enquiryResponseType, which builds a named sequence,
        /// this class supplies no ordering of its children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
	}
    
    /// <summary>
    /// <para>Základní položky pohledávky/závazku.</para>
    /// <para>Globální element: enquiryItemType</para>
    /// </summary>
    public class enquiryItemType : XTypedElement, IXMetaData
    {
        #region Parsing methods 

        /// <summary>
        /// Converts the underlying XElement instance into a new instance of the enquiryItemType class.
        /// </summary>
        public static explicit operator enquiryItemType(XElement xe)
        {
            // Same conversion path as enquirySummaryType, resolved to this class through the
            // shared type manager.
            return XTypedServices.ToXTypedElement<enquiryItemType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion


        #region Local element dictionary

        /// <summary>
        /// A static field belongs to the class that declares it, so this map is separate from the
        /// summary's map even though several names (homeCurrency, foreignCurrency) appear in both.
        /// </summary>
        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        static enquiryItemType()
        {
            // Fills the 18 item entries before the class is first used.
            BuildElementDictionary();
        }

        #endregion


        #region Constructors

        public enquiryItemType() : base() {}
        
        #endregion


        #region Element properties

        /// <summary>
        /// <para>ID položky v závislosti na tom, jestli ID poskytuje Pohoda nebo externí systém.</para>
        /// <para>Lokální element (minOccurs="0" type="idType")</para>
        /// </summary>
        public Nullable<System.Decimal> id {
            get {
                // Numeric children come back as Nullable. When the element is absent the getter
                // returns null without parsing anything.
                XElement xe = this.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
                // The text is parsed with the XSD integer datatype into Decimal, which covers a
                // larger range than Int64. For example, <id>42</id> gives 42m.
                return xe == null ? null : XTypedServices.ParseValue<System.Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // Writing checks the value against idType.TypeDefinition, while reading uses the
                // built-in integer datatype.
                this.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Text položky.</para>
        /// <para>Lokální element (minOccurs="0" type="string90")</para>
        /// </summary>
        public string text {
            get {
                // Read as plain text. Writes are checked against the string90 validator, and the
                // note property uses the same check.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Množství.</para>
        /// <para>Lokální element (minOccurs="0" type="typeQuantity")</para>
        /// </summary>
        public Nullable<float> quantity {
            get {
                // Absent element: the getter returns null.
                XElement xe = this.GetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
                // Parsed as xs:float into Single. For example, <quantity>2.5</quantity> gives
                // 2.5f.
                return xe == null ? null : XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                // Unlike id, the setter passes the built-in float datatype and not a schema
                // validator from the type namespace.
                this.SetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Jednotka.</para>
        /// <para>Lokální element (minOccurs="0" type="unitType")</para>
        /// </summary>
        public string unit {
            get {
                // Read as text. Writes are checked against unitType.TypeDefinition.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("unit", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("unit", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "unit", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Koeficient.</para>
        /// <para>Lokální element (minOccurs="0" type="coefficientType")</para>
        /// </summary>
        public Nullable<float> coefficient {
            get {
                // Same nullable float pattern as quantity: null when the element is absent,
                // otherwise parsed as xs:float.
                XElement xe = this.GetElement(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
                return xe == null ? null : XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                // Written with the built-in float datatype, the same as quantity and percentVAT.
                this.SetElement(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Platba DPH</para>
        /// <para>Lokální element (minOccurs="0" type="boolean")</para>
        /// </summary>
        public string payVAT {
            get {
                // Exposed as a string even though the schema type is named boolean. The text is
                // returned as stored, and only the setter applies that type's validator.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "payVAT", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Sazba DPH.</para>
        /// <para>Lokální element (minOccurs="0" type="vatRateType")</para>
        /// </summary>
        public string rateVAT {
            get {
                // Plain text on read. The set of allowed values comes from the vatRateType
                // validator, which applies on write only.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "rateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Procentní sazba DPH.</para>
        /// <para>Lokální element (minOccurs="0" type="percentage")</para>
        /// </summary>
        public Nullable<float> percentVAT {
            get {
                // Nullable float, null when the element is absent.
                XElement xe = this.GetElement(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
                return xe == null ? null : XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                // Written with the built-in float datatype, with no percentage-specific check.
                this.SetElement(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Procentní sleva.</para>
        /// <para>Lokální element (minOccurs="0" type="typePercentage")</para>
        /// </summary>
        public Nullable<float> discountPercentage {
            get {
                // Read as xs:float, the same way as percentVAT.
                XElement xe = this.GetElement(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
                return xe == null ? null : XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                // Unlike percentVAT, writes here go through the typePercentage validator, so the
                // two percentage properties check values differently on set.
                this.SetElementWithValidation(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "discountPercentage", www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Zákonná měna.</para>
        /// <para>Lokální element (minOccurs="0" type="typeCurrencyHomeItem")</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem homeCurrency {
            get {
                // Item-level currency types, distinct from the typeCurrencyHome and
                // typeCurrencyForeign classes that the summary uses for the same element names.
                return (www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem)this.GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
            }
            set {
                this.SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>Cizí měna.</para>
        /// <para>Lokální element (minOccurs="0" type="typeCurrencyForeignItem")</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem foreignCurrency {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem)this.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
            }
            set {
                this.SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>Středisko.</para>
        /// <para>Lokální element (minOccurs="0" type="refType")</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                // centre, activity and contract all wrap refType. Only the element name tells them
                // apart in the tree and in the map.
                return (www.velsara.cz.schema.version_2.type.xsd.refType)this.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
            }
            set {
                this.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>Činnost.</para>
        /// <para>Lokální element (minOccurs="0" type="refType")</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.refType)this.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
            }
            set {
                this.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>Zakázka.</para>
        /// <para>Lokální element (minOccurs="0" type="refType")</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.refType)this.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
            }
            set {
                this.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>Poznámka.</para>
        /// <para>Lokální element (minOccurs="0" type="string90")</para>
        /// </summary>
        public string note {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("note", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Identifikační kód držitele záznamu.</para>
        /// <para>Lokální element (minOccurs="0" type="stockIdsType")</para>
        /// </summary>
        public string code {
            get {
                // Read as text. Writes are checked against stockIdsType.TypeDefinition.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("code", "http://www.velsara.cz/schema/version_2/enquiry.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("code", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Skladová karta.</para>
        /// <para>Lokální element (minOccurs="0" type="stockItemType")</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem {
            get {
                // Complex child, cast through stockItemType's conversion operator.
                return (www.velsara.cz.schema.version_2.type.xsd.stockItemType)this.GetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
            }
            set {
                this.SetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>Rozšiřující parametry.</para>
        /// <para>Lokální element (minOccurs="0" type="parametersType")</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                // Complex child holding the parameters, read and written as a typed element
                // without simple-type validation.
                return (www.velsara.cz.schema.version_2.type.xsd.parametersType)this.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
            }
            set {
                this.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        #endregion


        #region IXMetaData Members

        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // The item class's own static map, shared by all its instances.
                return localElementDictionary;
            }
        }

        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        XName IXMetaData.SchemaName {
            get {
                // The schema name for items in the enquiry.xsd namespace.
                return XName.Get("enquiryItemType", "http://www.velsara.cz/schema/version_2/enquiry.xsd");
            }
        }

        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Produces a copy of this item that is typed as enquiryItemType.
            return XTypedServices.CloneXTypedElement<enquiryItemType>(this);
        }

        #endregion

	
		#region Element builder analyzer

        /// <summary>
        /// Nullable properties are registered with their underlying types (Decimal, Single), not
        /// Nullable. The three reference children each map to refType. The order of the Add calls
        /// has no effect on lookups.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.Single));
            localElementDictionary.Add(XName.Get("unit", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.Single));
            localElementDictionary.Add(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.Single));
            localElementDictionary.Add(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.Single));
            localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem));
            localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("code", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default model gives no sequence, the same as the summary.
            return ContentModelEntity.Default;
        }
        #endregion
	}
    
    /// <summary>
    /// <para>Základní typy pro pohledávky (vydané faktury, vydané zálohové faktury, vydané objednávky) a závazky (přijaté faktury, přijaté zálohové faktury, přijaté objednávky)</para>
    /// <para>Globální element: enquiryTypeType</para>
    /// </summary>
    public sealed class enquiryTypeType
    {
        /// <summary>
        /// The private constructor keeps the class from being instantiated; it holds only the
        /// static TypeDefinition validator. That validator restricts xs:string to the two
        /// enumeration values. RestrictionFlags.Enumeration marks only the enumeration facet as
        /// active, so the zero and null arguments are unused. Whitespace is Preserve, so a value
        /// with a leading or trailing space does not match either entry.
        /// </summary>
        private enquiryTypeType() {}

        #region Local instance validators 

        /// <summary>
        ///  Defines the type's validator. 
        /// </summary>
        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)
                , new RestrictionFacets (
                    RestrictionFlags.Enumeration
                    , new object[] { "issuedEnquiry", "receivedEnquiry", }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve ));
        #endregion
    }
    
    /// <summary>
    /// <para>Odpověď při zadávání pohledávky a závazky &lt;br/&gt;[ ELEMENT_CONTENT :: DATA_ONLY ]</para>
    /// <para>Globální element: enquiryResponseType</para>
    /// </summary>
    public class enquiryResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData
    {
        #region Parsing methods 

        /// <summary>
        /// Converts the underlying XElement instance into a new instance of the enquiryResponseType
        /// class.
        /// </summary>
        public static explicit operator enquiryResponseType(XElement xe)
        {
            // Converts through the shared type manager, resolving to this subclass and not to
            // documentResponseType.
            return XTypedServices.ToXTypedElement<enquiryResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion


        #region Local element dictionary

        /// <summary>
        /// Holds only the two inherited children, keyed in the documentresponse.xsd namespace and
        /// not the enquiry namespace.
        /// </summary>
        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Null until the static constructor assigns it, so GetContentModel depends on that
        /// constructor having run.
        /// </summary>
        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        static ContentModelEntity contentModel = null;

        static enquiryResponseType()
        {
            // The map is filled first, and then the sequence model is built from the same two
            // names.
            BuildElementDictionary();
            // A sequence fixes the child order: importDetails comes before producedDetails. The
            // library consults this model when it places child elements.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), 
                new NamedContentModelEntity(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))
            });
        }

        #endregion

	
		#region Constructors

        /// <summary>
        /// Declares no element properties of its own. Its children are the two documentresponse
        /// elements registered below.
        /// </summary>
        public enquiryResponseType() : base() {}
        
        #endregion


        #region IXMetaData Members

        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        XName IXMetaData.SchemaName {
            get {
                // The type name is in the enquiry.xsd namespace even though its children are in
                // documentresponse.xsd.
                return XName.Get("enquiryResponseType", "http://www.velsara.cz/schema/version_2/enquiry.xsd");
            }
        }

        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [ System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never) ]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // The copy is typed as enquiryResponseType, not as the base response class.
            return XTypedServices.CloneXTypedElement<enquiryResponseType>(this);
        }

        #endregion

	
		#region Element builder analyzer

        static void BuildElementDictionary()
        {
            // Each child name maps to its typed class from the documentresponse namespace, in the
            // same order as the sequence built in the static constructor.
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
        #endregion
    }
}
