/*
 * Wraps an item element of the vydejka schema in a typed object whose properties read and write
 * its child elements through the LINQ to XSD base class. Scalar getters find a child by its full
 * name and parse its text with a built-in XML Schema datatype, and numeric and date getters return
 * null when that child is absent. Setters either check only that built-in datatype or validate
 * against a named type from the shared type schema. Complex children are returned by casting the
 * child element to a typed wrapper. A static name-to-type dictionary, filled once by the static
 * constructor, is exposed through IXMetaData along with the pohoda type manager that the
 * conversion operator also uses.
 */
namespace www.velsara.cz.schema.version_2.vydejka.xsd {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// <para>Target namespace: http://www.velsara.cz/schema/version_2/vydejka.xsd</para>
    /// </summary>
    public class vydejkaItemType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One dictionary is shared by every instance because it is static. It is created by this
        /// initializer and filled by BuildElementDictionary, and IXMetaData.LocalElementsDictionary
        /// hands out this same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary= new Dictionary<XName, Type>();

        /// <summary>
        /// Reinterprets the XElement in place; the resulting wrapper and the source element share
        /// the same XML tree.
        /// </summary>
        public static explicit operator vydejkaItemType(XElement xe) {
            // The pohoda type manager is passed here, not one for vydejka. It is the same instance
            // that IXMetaData.TypeManager returns, so conversion and metadata refer to one
            // manager.
            return XTypedServices.ToXTypedElement<vydejkaItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        #line hidden
        /// <summary>
        /// Runs once per AppDomain before first use, so the name-to-type map is complete before any
        /// property is read.
        /// </summary>
        static vydejkaItemType() {
            // Static field initializers run before the static constructor body, so
            // localElementDictionary already exists and is empty when the Add calls run.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// No child elements are set here, so each nullable property such as id or quantity reads
        /// null until it is assigned.
        /// </summary>
        public vydejkaItemType() {
        }
        
        #line default
        /// <summary>
        /// An absent element reads as null rather than 0, so "not set" and a zero id stay distinct.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                // The lookup matches the local name and the vydejka namespace together. A child
                // named id in any other namespace is not found, and the getter then returns null.
                XElement xId = base.GetElement(XName.Get(@"id", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                if ((xId == null)) {
                    return null;
                }
                // Parsed as xs:integer into decimal, which keeps integers beyond the long range
                // without overflow.
                return XTypedServices.ParseValue<decimal>(xId, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                #line hidden
                // Validated against idType, so a value outside that type's restrictions is
                // rejected on write.
                this.SetElementWithValidation(XName.Get(@"id", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
                #line default
            }
        }
        
        /// <summary>
        /// Written values are checked against string90, which constrains length, while reads return
        /// whatever text is present.
        /// </summary>
        public string text {
            // There is no null check, unlike the nullable properties. What a missing text child
            // produces depends on ParseValue.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(@"text", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                #line hidden
                // text and note both validate against string90, so any change to that type's
                // restriction affects both properties at once.
                this.SetElementWithValidation(XName.Get(@"text", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
                #line default
            }
        }
        
        /// <summary>
        /// Missing quantity reads as null; the setter checks only the float datatype, with no
        /// further schema restriction.
        /// </summary>
        public System.Nullable<float> quantity {
            get {
                XElement xQuantity = base.GetElement(XName.Get(@"quantity", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                if ((xQuantity == null)) {
                    return null;
                }
                // A float keeps about seven significant digits. For example, the text 16777217
                // parses to 16777216, the nearest representable float, so large quantities can
                // lose their last digit.
                return XTypedServices.ParseValue<float>(xQuantity, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                #line hidden
                // Written as xs:float, so a decimal quantity such as 0.1 is stored as the nearest
                // float value.
                this.SetElement(XName.Get(@"quantity", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
                #line default
            }
        }
        
        /// <summary>
        /// Reads the raw text with xs:string parsing. Only writes are checked against unitType, so
        /// a loaded document may return a unit that the setter would reject.
        /// </summary>
        public string unit {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(@"unit", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                #line hidden
                // The property name unit is also passed as the element name for validation, so a
                // failure reports the same name as the child element.
                this.SetElementWithValidation(XName.Get(@"unit", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "unit", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
                #line default
            }
        }
        
        /// <summary>
        /// Same rules as quantity: null when absent, stored as xs:float with no range check.
        /// </summary>
        public System.Nullable<float> coefficient {
            get {
                XElement xCoefficient = base.GetElement(XName.Get(@"coefficient", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                if ((xCoefficient == null)) {
                    return null;
                }
                // Parsing is the same as for quantity. A coefficient of 16777217 reads back as
                // 16777216 because of float precision.
                return XTypedServices.ParseValue<float>(xCoefficient, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                #line hidden
                this.SetElement(XName.Get(@"coefficient", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
                #line default
            }
        }
        
        /// <summary>
        /// Held as a string although the schema type is named boolean, so the setter accepts only
        /// the lexical forms that type allows.
        /// </summary>
        public string payVAT {
            get {
                // The getter returns the raw text, so a caller comparing the value must accept
                // whichever lexical form the document holds. No conversion to bool happens here.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(@"payVAT", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                #line hidden
                this.SetElementWithValidation(XName.Get(@"payVAT", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "payVAT", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
                #line default
            }
        }
        
        /// <summary>
        /// A VAT rate category validated against vatRateType; the numeric rate itself goes in
        /// percentVAT.
        /// </summary>
        public string rateVAT {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(@"rateVAT", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                #line hidden
                // Only the category text is stored. Nothing here keeps it consistent with
                // percentVAT, so the two can disagree if set separately.
                this.SetElementWithValidation(XName.Get(@"rateVAT", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "rateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
                #line default
            }
        }
        
        /// <summary>
        /// Written with only the float datatype check, unlike discountPercentage, which is
        /// validated against typePercentage.
        /// </summary>
        public System.Nullable<float> percentVAT {
            get {
                XElement xPercentVAT = base.GetElement(XName.Get(@"percentVAT", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                if ((xPercentVAT == null)) {
                    return null;
                }
                // The same float rounding applies as for quantity. A rate such as 21 stays exact,
                // but values with many significant digits are rounded.
                return XTypedServices.ParseValue<float>(xPercentVAT, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                #line hidden
                this.SetElement(XName.Get(@"percentVAT", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
                #line default
            }
        }
        
        /// <summary>
        /// Reads use plain xs:float parsing. A value already in a loaded document is returned even
        /// if writing it back would fail the typePercentage check.
        /// </summary>
        public System.Nullable<float> discountPercentage {
            get {
                XElement xDiscountPercentage = base.GetElement(XName.Get(@"discountPercentage", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                if ((xDiscountPercentage == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<float>(xDiscountPercentage, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                #line hidden
                // Validated against typePercentage, so a value outside its permitted range fails
                // on write.
                this.SetElementWithValidation(XName.Get(@"discountPercentage", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "discountPercentage", www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
                #line default
            }
        }
        
        /// <summary>
        /// Item-level currency types differ from the summary's typeCurrencyHome and
        /// typeCurrencyForeign; the two are not interchangeable.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem homeCurrency {
            get {
                // Reads the child by casting the element found under the vydejka name to
                // typeCurrencyHomeItem. The item-level type is used here, not the summary's
                // typeCurrencyHome.
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem)(base.GetElement(XName.Get(@"homeCurrency", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"))));
            }
            set {
                #line hidden
                // Complex children are written without validation. The setter passes the typed
                // object itself, and no datatype is involved.
                this.SetElement(XName.Get(@"homeCurrency", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
                #line default
            }
        }
        
        /// <summary>
        /// This is a separate optional child from homeCurrency. Setting one does not touch the
        /// other, and nothing here keeps them consistent.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem foreignCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem)(base.GetElement(XName.Get(@"foreignCurrency", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"))));
            }
            set {
                #line hidden
                this.SetElement(XName.Get(@"foreignCurrency", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
                #line default
            }
        }
        
        /// <summary>
        /// The MOSS service type is held as a complex child. It is read by casting the child
        /// element to MOSStype and written without extra validation.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.MOSStype typeServiceMOSS {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.MOSStype)(base.GetElement(XName.Get(@"typeServiceMOSS", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"))));
            }
            set {
                #line hidden
                this.SetElement(XName.Get(@"typeServiceMOSS", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
                #line default
            }
        }
        
        /// <summary>
        /// The string90 restriction applies only on write. A longer note already in a document is
        /// still returned by the getter.
        /// </summary>
        public string note {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(@"note", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                #line hidden
                this.SetElementWithValidation(XName.Get(@"note", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
                #line default
            }
        }
        
        /// <summary>
        /// Validated against stockIdsType when written.
        /// </summary>
        public string code {
            get {
                // The read uses xs:string parsing, so the stockIdsType restriction on the setter
                // is not applied to values loaded from a document.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(@"code", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                #line hidden
                this.SetElementWithValidation(XName.Get(@"code", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
                #line default
            }
        }
        
        /// <summary>
        /// Parsed as xs:integer into decimal; a missing element reads as null.
        /// </summary>
        public System.Nullable<decimal> guarantee {
            get {
                XElement xGuarantee = base.GetElement(XName.Get(@"guarantee", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                if ((xGuarantee == null)) {
                    return null;
                }
                // Uses the same xs:integer-to-decimal parsing as id. A missing element returns
                // null before ParseValue is reached, so absence never reaches the parser.
                return XTypedServices.ParseValue<decimal>(xGuarantee, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                #line hidden
                // Only the xs:integer datatype is checked, so any whole number, including a
                // negative one, is accepted.
                this.SetElement(XName.Get(@"guarantee", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                #line default
            }
        }
        
        /// <summary>
        /// Validated against guaranteeType, which sets how the guarantee number is interpreted.
        /// </summary>
        public string guaranteeType {
            get {
                // Read as plain text. The guaranteeTypeType restriction is applied only when the
                // setter runs.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(@"guaranteeType", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                #line hidden
                this.SetElementWithValidation(XName.Get(@"guaranteeType", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "guaranteeType", www.velsara.cz.schema.version_2.type.xsd.guaranteeTypeType.TypeDefinition);
                #line default
            }
        }
        
        /// <summary>
        /// The nested stock item is read by casting the child element to stockItemType and written
        /// with SetElement, without validation.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.stockItemType)(base.GetElement(XName.Get(@"stockItem", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"))));
            }
            set {
                #line hidden
                this.SetElement(XName.Get(@"stockItem", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
                #line default
            }
        }
        
        /// <summary>
        /// Written values must satisfy numberAccountType. The getter returns the stored text
        /// without that check.
        /// </summary>
        public string acc {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(@"acc", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                #line hidden
                this.SetElementWithValidation(XName.Get(@"acc", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "acc", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
                #line default
            }
        }
        
        /// <summary>
        /// centre, activity and contract share refType, so a reference object built for one of them
        /// fits the others.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get(@"centre", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"))));
            }
            set {
                #line hidden
                this.SetElement(XName.Get(@"centre", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
                #line default
            }
        }
        
        /// <summary>
        /// Reads and writes its own child element named activity. Assigning it leaves centre and
        /// contract untouched even though all three share refType.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get(@"activity", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"))));
            }
            set {
                #line hidden
                this.SetElement(XName.Get(@"activity", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
                #line default
            }
        }
        
        /// <summary>
        /// contract is the third refType child. As with centre and activity, the element name, not
        /// the type, tells the three apart in the document.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get(@"contract", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"))));
            }
            set {
                #line hidden
                this.SetElement(XName.Get(@"contract", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
                #line default
            }
        }
        
        /// <summary>
        /// Uses xs:date; any time-of-day part of the DateTime is not kept in the serialized value.
        /// </summary>
        public System.Nullable<System.DateTime> expirationDate {
            get {
                XElement xExpirationDate = base.GetElement(XName.Get(@"expirationDate", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"));
                if ((xExpirationDate == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.DateTime>(xExpirationDate, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                #line hidden
                // The value is written through the xs:date datatype, which is the same datatype
                // the getter uses to parse it back.
                this.SetElement(XName.Get(@"expirationDate", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                #line default
            }
        }
        
        /// <summary>
        /// The parameters block is a complex child typed by parametersType. It is read by cast and
        /// written without validation.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(base.GetElement(XName.Get(@"parameters", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"))));
            }
            set {
                #line hidden
                this.SetElement(XName.Get(@"parameters", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
                #line default
            }
        }
        
        #region IXMetaData implementation.
        /// <summary>
        /// Every instance returns the same static dictionary. Any change made to it through this
        /// property would affect all vydejkaItemType objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type vydejkaItemType in the vydejka namespace, not an element. Elements
        /// of this type can therefore carry any element name given to them elsewhere.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"vydejkaItemType", @"http://www.velsara.cz/schema/version_2/vydejka.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// This returns the same singleton the explicit conversion operator passes to
        /// ToXTypedElement, so nested typed children resolve through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Cloning goes through CloneXTypedElement and yields a new vydejkaItemType. The static
        /// dictionary is not part of any instance, so clones share it.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<vydejkaItemType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated name, so every child element must be listed exactly
        /// once, with the same CLR type its property exposes.
        /// </summary>
        private static void BuildElementDictionary() {
            // Values are the underlying CLR types, not the nullable ones the properties expose:
            // decimal for id and guarantee, float for the four numeric fields and DateTime for
            // expirationDate. Of the 23 entries, 8 are strings and 8 are complex types.
            localElementDictionary.Add(XName.Get(@"id", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"text", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"quantity", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get(@"unit", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"coefficient", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get(@"payVAT", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"rateVAT", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"percentVAT", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get(@"discountPercentage", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get(@"homeCurrency", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem));
            localElementDictionary.Add(XName.Get(@"foreignCurrency", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem));
            localElementDictionary.Add(XName.Get(@"typeServiceMOSS", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.MOSStype));
            localElementDictionary.Add(XName.Get(@"note", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"code", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"guarantee", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get(@"guaranteeType", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"stockItem", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            localElementDictionary.Add(XName.Get(@"acc", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(string));
            // centre, activity and contract all map to refType. This is allowed because only the
            // keys, the element names, must be unique in the dictionary.
            localElementDictionary.Add(XName.Get(@"centre", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get(@"activity", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get(@"contract", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get(@"expirationDate", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(System.DateTime));
            // parameters is the last entry, matching the last property in this class. A new child
            // element needs both a property and an entry added here, or it will be missing from
            // the dictionary.
            localElementDictionary.Add(XName.Get(@"parameters", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        
        /// <summary>
        /// Default content model; child order follows the base class handling rather than an
        /// explicit sequence declared here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
