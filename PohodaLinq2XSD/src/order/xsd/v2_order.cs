/*
 * Typed wrappers over XML elements of an order schema, built on the LINQ to XSD runtime:
 * orderDetailType holds a repeating list of item children, orderItemType exposes the fields of one
 * item, orderSummaryType exposes rounding and currency data, and orderTypeType holds only a string
 * enumeration validator. Each element class fills a static name-to-type dictionary in its static
 * constructor before any instance exists, and its explicit IXMetaData members hand that
 * dictionary, the schema type name and a content model to the runtime together with the shared
 * LinqToXsdTypeManager.Instance. Property getters read a child element with GetElement and parse
 * or cast it. Setters write back either through SetElement, which checks nothing beyond the
 * built-in datatype, or through SetElementWithValidation, which checks the value against a
 * simple-type validator from the shared type schema namespace.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;

namespace www.velsara.cz.schema.version_2.order.xsd {
    /// <summary>
    /// Wraps an element whose content is a sequence of orderItem children, exposed as a live typed
    /// list rather than as single-valued properties.
    /// </summary>
    public class orderDetailType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view over the orderItem children; it stays null until the first get or the
        /// first non-null set, and a null set resets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<orderItemType> orderItemField;
        
        /// <summary>
        /// Shared by every instance; maps each permitted child element name to the CLR type used
        /// for it, and is filled exactly once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model holding a single named entry for orderItem; unlike the other two element
        /// classes, which return ContentModelEntity.Default, this type hands out its own model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper through
        /// XTypedServices.ToXTypedElement and the shared type manager, so callers can write
        /// (orderDetailType)element.
        /// </summary>
        public static explicit operator orderDetailType(XElement xe) {
            return XTypedServices.ToXTypedElement<orderDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// adds to the static field directly; with the two steps swapped the Add call would meet a
        /// null field and throw NullReferenceException while the type initializes.
        /// </summary>
        static orderDetailType() {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("orderItem", "http://www.velsara.cz/schema/version_2/order.xsd"))});
        }
        
        public orderDetailType() {
        }
        
        /// <summary>
        /// The getter builds the XTypedList lazily and binds it to this element and the orderItem
        /// name, so items added or removed through the list are meant to act on the child elements
        /// rather than on a detached copy.
        /// </summary>
        public IList<orderItemType> orderItem {
            get {
                if ((this.orderItemField == null)) {
                    this.orderItemField = new XTypedList<orderItemType>(this, LinqToXsdTypeManager.Instance, XName.Get("orderItem", "http://www.velsara.cz/schema/version_2/order.xsd"));
                }
                return this.orderItemField;
            }
            set {
                // A null value only clears the cached list field; no other statement in this
                // setter touches the existing child elements, and the next get builds a new list
                // bound to the same element.
                if ((value == null)) {
                    this.orderItemField = null;
                }
                else {
                    // With no list cached yet, Initialize builds one bound to this element from
                    // the supplied items.
                    if ((this.orderItemField == null)) {
                        this.orderItemField = XTypedList<orderItemType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("orderItem", "http://www.velsara.cz/schema/version_2/order.xsd"));
                    }
                    else {
                        // With a list already cached, SetList replaces its contents with the
                        // supplied items, and the same list object stays in the field.
                        XTypedServices.SetList<orderItemType>(this.orderItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the static dictionary to callers that only hold an IXMetaData reference; it
        /// returns the shared instance, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class stands for, in the order namespace, and
        /// distinct from the name of any element that uses the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("orderDetailType", "http://www.velsara.cz/schema/version_2/order.xsd");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, which is the value all three element
        /// classes return.
        /// </summary>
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
        
        /// <summary>
        /// Delegates to XTypedServices with this concrete type argument, so the result can be cast
        /// back to orderDetailType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<orderDetailType>(this);
        }
        
        /// <summary>
        /// Registers the single child name, orderItem, with its typed wrapper. It is called only
        /// from the static constructor, and a second call would throw, because Dictionary.Add
        /// rejects a key that is already present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("orderItem", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(orderItemType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps the summary element: a document rounding setting, a union-typed VAT rounding value and
    /// two currency blocks. It has no content model field of its own.
    /// </summary>
    public class orderSummaryType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator orderSummaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<orderSummaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary first and then fills it, for the same reason as in
        /// orderDetailType: BuildElementDictionary assumes the field is already set.
        /// </summary>
        static orderSummaryType() {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public orderSummaryType() {
        }

        /// <summary>
        /// Reads the child as a plain string. A write is checked against the typeRoundingDocument
        /// validator from the type namespace, so the getter can return text that the setter would
        /// not accept.
        /// </summary>
        public string roundingDocument {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "roundingDocument", www.velsara.cz.schema.version_2.type.xsd.typeRoundingDocument.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Typed as object because its schema type is a union. The getter parses through
        /// ParseUnionValue with the union's own definition, and the setter checks against the same
        /// definition, so reads and writes follow one rule.
        /// </summary>
        public object roundingVAT {
            get {
                return XTypedServices.ParseUnionValue(base.GetElement(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/order.xsd")), www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
            set {
                base.SetElementWithValidation(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "roundingVAT", www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
        }

        /// <summary>
        /// The child is a complex element, so the getter casts the XElement returned by GetElement
        /// to the typed wrapper through that type's conversion instead of parsing text.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome homeCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome)(this.GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                // Stores the typed element as given, with no simple-type validator, because its
                // content is structured.
                base.SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as homeCurrency, using the foreign-currency wrapper type.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign foreignCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign)(this.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                base.SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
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
                return System.Xml.Linq.XName.Get("orderSummaryType", "http://www.velsara.cz/schema/version_2/order.xsd");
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
            return XTypedServices.CloneXTypedElement<orderSummaryType>(this);
        }
        
        /// <summary>
        /// Four entries, one for each property. roundingVAT is registered as object, to match its
        /// union-typed property, and the two currency children are registered with their wrapper
        /// types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("roundingDocument", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("roundingVAT", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(object));
            localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome));
            localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign));
        }
        
        /// <summary>
        /// Returns the library default instead of a dedicated model, so this class builds no
        /// sequence the way orderDetailType does.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps one order line: identifiers and text, float quantities and percentages, VAT settings,
    /// two currency blocks, stock data, and centre, activity and contract references.
    /// </summary>
    public class orderItemType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator orderItemType(XElement xe) {
            return XTypedServices.ToXTypedElement<orderItemType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static orderItemType() {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public orderItemType() {
        }

        /// <summary>
        /// Returns null when the element is missing. Otherwise it parses the text as xs:integer
        /// into a decimal, so for example &lt;id&gt;42&lt;/id&gt; gives 42m. Writes are checked
        /// against the idType validator.
        /// </summary>
        public System.Decimal? id {
            get {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/order.xsd"));
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The element is passed straight to ParseValue without a null check, unlike the nullable
        /// value-type properties. Writes are checked against the string90 validator.
        /// </summary>
        public System.String text {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns null when absent, and otherwise parses the text as xs:float, so "2.5" gives
        /// 2.5f. The setter passes only the float datatype, so no range facet is applied on write.
        /// </summary>
        public System.Single? quantity {
            get {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/order.xsd"));
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Single>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                base.SetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/order.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Same nullable float pattern as quantity: null when absent, parsed as xs:float, and no
        /// facet validation on write.
        /// </summary>
        public System.Single? delivered {
            get {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("delivered", "http://www.velsara.cz/schema/version_2/order.xsd"));
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Single>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                base.SetElement(XName.Get("delivered", "http://www.velsara.cz/schema/version_2/order.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Read as a plain string; writes are checked against the unitType validator.
        /// </summary>
        public System.String unit {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("unit", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("unit", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "unit", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nullable float with the same read and write rules as quantity.
        /// </summary>
        public System.Single? coefficient {
            get {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/order.xsd"));
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Single>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                base.SetElement(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/order.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Held as a string rather than a bool, with writes checked against the validator named
        /// boolean in the type namespace, so callers pass and receive the lexical form.
        /// </summary>
        public System.String payVAT {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "payVAT", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read as a plain string; writes are checked against vatRateType, so a value outside that
        /// type's facets is refused on set even though any text can be read back.
        /// </summary>
        public System.String rateVAT {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "rateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nullable float with no validator on write, unlike discountPercentage just below.
        /// </summary>
        public System.Single? percentVAT {
            get {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/order.xsd"));
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Single>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                base.SetElement(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/order.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Read like the other floats, but writes go through SetElementWithValidation against
        /// typePercentage, so the value must satisfy that type's facets.
        /// </summary>
        public System.Single? discountPercentage {
            get {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/order.xsd"));
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Single>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "discountPercentage", www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
            }
        }

        /// <summary>
        /// Uses the item-level currency wrapper, which differs from the summary-level type that
        /// orderSummaryType uses for its element of the same name.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem homeCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem)(this.GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                base.SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
        }
        
        /// <summary>
        /// Item-level foreign-currency block, with the same cast and unvalidated set pattern as
        /// homeCurrency.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem foreignCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem)(this.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                base.SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
        }
        
        /// <summary>
        /// Complex child wrapped as MOSStype, read by casting the element and written through
        /// SetElement without validation.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.MOSStype typeServiceMOSS {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.MOSStype)(this.GetElement(XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                base.SetElement(XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same rules as text: read as a plain string and checked against string90 on write.
        /// </summary>
        public System.String note {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("note", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read as a plain string; writes are checked against stockIdsType.
        /// </summary>
        public System.String code {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("code", "http://www.velsara.cz/schema/version_2/order.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("code", "http://www.velsara.cz/schema/version_2/order.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child typed as stockItemType, using the cast-and-store pattern.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.stockItemType)(this.GetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                base.SetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
        }
        
        /// <summary>
        /// centre, activity and contract all share refType and differ only in element name, so each
        /// property reads and writes its own child.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                base.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                base.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(this.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                base.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
        }
        
        /// <summary>
        /// Complex child typed as parametersType, using the same cast-and-store pattern as the
        /// other structured children.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(this.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/order.xsd"))));
            }
            set {
                base.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/order.xsd"), value);
            }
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
                return System.Xml.Linq.XName.Get("orderItemType", "http://www.velsara.cz/schema/version_2/order.xsd");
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
            return XTypedServices.CloneXTypedElement<orderItemType>(this);
        }
        
        /// <summary>
        /// Twenty entries, one per property. The nullable properties are registered under their
        /// underlying types, Decimal and Single, not as Nullable types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(System.Single));
            localElementDictionary.Add(XName.Get("delivered", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(System.Single));
            localElementDictionary.Add(XName.Get("unit", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(System.Single));
            localElementDictionary.Add(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(System.Single));
            localElementDictionary.Add(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(System.Single));
            localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem));
            localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem));
            localElementDictionary.Add(XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.MOSStype));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("code", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/order.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        
        /// <summary>
        /// Returns the library default model, as orderSummaryType does.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holds only a static validator; the private constructor means no instance is ever created.
    /// </summary>
    public sealed class orderTypeType {
        
        private orderTypeType() {
        }
        
        /// <summary>
        /// Atomic xs:string validator restricted by enumeration to issuedOrder and receivedOrder.
        /// Its whitespace facet is Preserve, so under XSD whitespace rules the text is compared
        /// without trimming or collapsing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "issuedOrder",
                        "receivedOrder"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
