/*
 * Typed LINQ to XSD wrappers for the prijemka schema namespace. Element classes (prijemka,
 * prijemkaResponse) load, parse, save and clone whole documents, and fragment classes expose child
 * elements as typed properties. Each property reads or writes one child of the wrapped XElement by
 * its qualified name. Values are converted through an XML Schema built-in datatype or validated
 * against a simple type from the shared type.xsd namespace. Element classes hold a content object
 * of the matching type and forward both the untyped XElement and member access to it. Per-class
 * static dictionaries, built once, map child names to CLR types, and the aliased
 * LinqToXsdTypeManager instance is the one registry passed to every cast, load and parse.
 */
namespace www.velsara.cz.schema.version_2.prijemka.xsd {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager;
    
    /// <summary>
    /// Typed view over an element of the prijemkaAccessoryChargesItemType schema type. Every
    /// property maps to one child element in the prijemka namespace and keeps no value of its own,
    /// so reads always reflect the current XML.
    /// </summary>
    public class prijemkaAccessoryChargesItemType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It is returned
        /// through IXMetaData.LocalElementsDictionary so the library can map a child name to its
        /// CLR type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager; the cast is
        /// explicit, so code must ask for the conversion.
        /// </summary>
        public static explicit operator prijemkaAccessoryChargesItemType(XElement xe) {
            return XTypedServices.ToXTypedElement<prijemkaAccessoryChargesItemType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary fills it; with the two statements
        /// swapped, the first Add would hit a null field. Runs once, before the first use of the
        /// type.
        /// </summary>
        static prijemkaAccessoryChargesItemType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty instance; value-type properties such as id read as empty Nullable
        /// values until their elements are set.
        /// </summary>
        public prijemkaAccessoryChargesItemType() {
        }
        
        /// <summary>
        /// An absent element reads as an empty Nullable, not zero. Present text is parsed with the
        /// xs:integer datatype into a decimal, so "42" gives 42m. The setter instead validates
        /// against the idType definition from type.xsd before writing.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement h = this.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                if ((h == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(h, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set {
                this.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed and written with the built-in xs:float datatype. Unlike discountPercentage, the
        /// setter checks no restricted type, so any float is accepted here.
        /// </summary>
        public System.Nullable<float> quantity {
            get {
                XElement h = this.GetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                if ((h == null)) {
                    return new System.Nullable<float>();
                }
                return new System.Nullable<float>(XTypedServices.ParseValue<float>(h, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
            }
            set {
                this.SetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a string even though writes are validated against the boolean definition from
        /// type.xsd, so callers compare text rather than receive a bool.
        /// </summary>
        public string payVAT {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "payVAT", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Written only after validation against vatRateType; read back as plain string text.
        /// </summary>
        public string rateVAT {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "rateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same float handling as quantity: an empty Nullable when absent, and no restricted type
        /// checked on write.
        /// </summary>
        public System.Nullable<float> percentVAT {
            get {
                XElement h = this.GetElement(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                if ((h == null)) {
                    return new System.Nullable<float>();
                }
                return new System.Nullable<float>(XTypedServices.ParseValue<float>(h, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
            }
            set {
                this.SetElement(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Read like percentVAT, but writes are validated against typePercentage, so the value must
        /// satisfy that type's facets.
        /// </summary>
        public System.Nullable<float> discountPercentage {
            get {
                XElement h = this.GetElement(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                if ((h == null)) {
                    return new System.Nullable<float>();
                }
                return new System.Nullable<float>(XTypedServices.ParseValue<float>(h, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
            }
            set {
                this.SetElementWithValidation(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "discountPercentage", www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child: the getter casts the found child element to typeCurrencyHomeItem through
        /// that type's explicit conversion, and the setter places the given typed element under
        /// this one.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem homeCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem)(this.GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as homeCurrency, with the foreign-currency item type.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem foreignCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem)(this.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Writes are validated against string90 from type.xsd; reads return the text as stored.
        /// </summary>
        public string note {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("note", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// centre, activity and contract share refType, each under its own element name, so only
        /// the name tells them apart.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Typed as parametersType from type.xsd and read and written like the other complex
        /// children.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(this.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prijemka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }

        /// <summary>
        /// Exposes the shared static map; the explicit interface implementation keeps it off the
        /// public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name in the prijemka namespace that the library uses to identify this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prijemkaAccessoryChargesItemType", "http://www.velsara.cz/schema/version_2/prijemka.xsd");
            }
        }
        
        /// <summary>
        /// Fragment marks a named schema type rather than a global element; prijemka and
        /// prijemkaResponse report Element instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same aliased manager used by the cast and by every other class here, so all
        /// conversions resolve through one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through the library's typed clone helper and returns a new instance of this exact
        /// type.
        /// </summary>
        public override XTypedElement Clone() {
            return this.CloneXTypedElement<prijemkaAccessoryChargesItemType>();
        }
        
        /// <summary>
        /// One entry per property above, in the same order. Dictionary.Add throws on a repeated
        /// key, so a new property needs exactly one new, distinct name here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                  XName.Get("id", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(decimal));
            localElementDictionary.Add(
                  XName.Get("quantity", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(float));
            localElementDictionary.Add(
                  XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(string));
            localElementDictionary.Add(
                  XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(string));
            localElementDictionary.Add(
                  XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(float));
            localElementDictionary.Add(
                  XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(float));
            localElementDictionary.Add(
                  XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem));
            localElementDictionary.Add(
                  XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem));
            localElementDictionary.Add(
                  XName.Get("note", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(string));
            localElementDictionary.Add(
                  XName.Get("centre", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(
                  XName.Get("activity", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(
                  XName.Get("contract", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(
                  XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prijemka.xsd")
                , typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }

        /// <summary>
        /// Returns the library default instead of a declared sequence, unlike prijemkaResponseType,
        /// which builds its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Response schema type extending documentResponseType. It declares no properties of its own,
    /// and its metadata lists importDetails and producedDetails from the documentresponse namespace
    /// rather than the prijemka one.
    /// </summary>
    public class prijemkaResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData {
        
        /// <summary>
        /// Separate from the other classes' maps, since each class owns its own static field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel to every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator prijemkaResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<prijemkaResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary first, then builds a sequence content model in which importDetails
        /// comes before producedDetails.
        /// </summary>
        static prijemkaResponseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        public prijemkaResponseType() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prijemkaResponseType", "http://www.velsara.cz/schema/version_2/prijemka.xsd");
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

        public override XTypedElement Clone() {
            return this.CloneXTypedElement<prijemkaResponseType>();
        }
        
        /// <summary>
        /// Both names use the documentresponse namespace, matching the content model; a name in the
        /// prijemka namespace would match neither entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                  XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")
                , typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(
                  XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")
                , typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Global element wrapper for the prijemka document. It owns one prijemkaType content object,
    /// and every data property forwards to it, so the element and its content describe the same
    /// XML.
    /// </summary>
    public class prijemka : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Set only through SetInnerType, so it may hold a clone of what the caller passed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private prijemkaType ContentField;
        
        /// <summary>
        /// Two type arguments: the library builds the element wrapper and its prijemkaType content
        /// from the same XElement.
        /// </summary>
        public static explicit operator prijemka(XElement xe) {
            return XTypedServices.ToXTypedElement<prijemka, prijemkaType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a freshly created prijemkaType that has no parent yet.
        /// </summary>
        public prijemka() {
            this.SetInnerType(new prijemkaType());
        }
        
        /// <summary>
        /// GetCloneIfRooted substitutes a copy when content already sits in another tree, so later
        /// edits to the caller's object may not reach this element.
        /// </summary>
        public prijemka(prijemkaType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The setter updates both the wrapper and the content. Without the second assignment,
        /// property reads, which go through ContentField, would still see the old XElement.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the inner typed object; changes made through it are visible to the forwarding
        /// properties below because they read the same field.
        /// </summary>
        public prijemkaType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// prijemkaHeader, prijemkaDetail, prijemkaSummary, print and version all pass straight
        /// through to the content, with no checks at this level.
        /// </summary>
        public prijemkaHeaderType prijemkaHeader {
            get {
                return this.ContentField.prijemkaHeader;
            }
            set {
                this.ContentField.prijemkaHeader = value;
            }
        }
        
        public prijemkaDetailType prijemkaDetail {
            get {
                return this.ContentField.prijemkaDetail;
            }
            set {
                this.ContentField.prijemkaDetail = value;
            }
        }
        
        public prijemkaSummaryType prijemkaSummary {
            get {
                return this.ContentField.prijemkaSummary;
            }
            set {
                this.ContentField.prijemkaSummary = value;
            }
        }
        
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                return this.ContentField.print;
            }
            set {
                this.ContentField.print = value;
            }
        }
        
        /// <summary>
        /// Forwarded like the others; any conversion or validation happens in prijemkaType.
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
        /// Delegates to the content's map, so this element and its content report the same child
        /// names.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Lets the library reach the inner typed object when it walks this element.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prijemka", "http://www.velsara.cz/schema/version_2/prijemka.xsd");
            }
        }
        
        /// <summary>
        /// Element, not Fragment: this class stands for a global element that Load and Parse can
        /// produce as a document root.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the shared Untyped XElement, so the output includes changes
        /// made through the forwarding properties.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build the wrapper and its prijemkaType content through the shared type
        /// manager, using the same pairing as the explicit cast.
        /// </summary>
        public static prijemka Load(string xmlFile) {
            return XTypedServices.Load<prijemka, prijemkaType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static prijemka Load(TextReader xmlFile) {
            return XTypedServices.Load<prijemka, prijemkaType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static prijemka Parse(string xml) {
            return XTypedServices.Parse<prijemka, prijemkaType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content, then wraps the copy in a new prijemka through the content
        /// constructor, leaving this instance untouched.
        /// </summary>
        public override XTypedElement Clone() {
            return new prijemka((prijemkaType)(this.Content.Clone()));
        }
        
        /// <summary>
        /// Order matters: the field must hold the final, possibly cloned content before SetName
        /// ties it to this element's name. The parameter shadows the field, so "this." is required
        /// on the left.
        /// </summary>
        private void SetInnerType(prijemkaType ContentField) {
            this.ContentField = (prijemkaType)(XTypedServices.GetCloneIfRooted(ContentField));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the library default; this wrapper declares no content model of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same wrapper pattern as prijemka, for the prijemkaResponse element holding a
    /// prijemkaResponseType. It forwards no data properties, so children are reached through
    /// Content.
    /// </summary>
    public class prijemkaResponse : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private prijemkaResponseType ContentField;
        
        /// <summary>
        /// Builds the wrapper and its prijemkaResponseType content from one XElement.
        /// </summary>
        public static explicit operator prijemkaResponse(XElement xe) {
            return XTypedServices.ToXTypedElement<prijemkaResponse, prijemkaResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public prijemkaResponse() {
            this.SetInnerType(new prijemkaResponseType());
        }
        
        /// <summary>
        /// A content object that already has a parent is replaced by a clone, as in prijemka.
        /// </summary>
        public prijemkaResponse(prijemkaResponseType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps the wrapper and content on one XElement, as in prijemka; without the second
        /// assignment, Content would still read the old tree.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public prijemkaResponseType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Reports the two documentresponse names from prijemkaResponseType's map.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prijemkaResponse", "http://www.velsara.cz/schema/version_2/prijemka.xsd");
            }
        }
        
        /// <summary>
        /// Element origin, since this class is the global response element that Load and Parse
        /// return.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the shared Untyped element, which includes edits made through Content.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse use the same wrapper and content pairing as the explicit cast.
        /// </summary>
        public static prijemkaResponse Load(string xmlFile) {
            return XTypedServices.Load<prijemkaResponse, prijemkaResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static prijemkaResponse Load(TextReader xmlFile) {
            return XTypedServices.Load<prijemkaResponse, prijemkaResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static prijemkaResponse Parse(string xml) {
            return XTypedServices.Parse<prijemkaResponse, prijemkaResponseType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content and wraps the copy, so the original response is left untouched.
        /// </summary>
        public override XTypedElement Clone() {
            return new prijemkaResponse((prijemkaResponseType)(this.Content.Clone()));
        }
        
        /// <summary>
        /// Same two-step setup as prijemka.SetInnerType: store the possibly cloned content first,
        /// then name it.
        /// </summary>
        private void SetInnerType(prijemkaResponseType ContentField) {
            this.ContentField = (prijemkaResponseType)(XTypedServices.GetCloneIfRooted(ContentField));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// The wrapper reports the library default, while its content type prijemkaResponseType
        /// returns the importDetails and producedDetails sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
