/*
 * Typed wrappers over XML elements in the type.xsd namespace describe stock-item actions, stock
 * prices and stock lookups by number, so callers read and write children and attributes as .NET
 * values instead of raw element text. Each class derives from XTypedElement and reaches its
 * underlying element through GetElement, SetElement and the validating setters, which check a
 * value against a shared simple-type validator before writing it. A static constructor fills a
 * per-class map from child element name to .NET type, and the IXMetaData members hand that map,
 * the schema type name and the content model to the LINQ to XSD runtime. Conversions from XElement
 * and cloning both go through LinqToXsdTypeManager.Instance, the same manager each class reports
 * as its TypeManager.
 */
namespace www.velsara.cz.schema.version_2.type.xsd {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    
    
    /// <summary>
    ///Contains actions done on stock item. Add new goods by node &lt;add&gt;, update or delete an existing goods. It uses selective rules described in requestStock. Specific attributes of goods such as current stock amount and weighted average price could not be changed by setting node values. You could change these attributes by special nodes described in stockType. Example: if you want to discharge you goods by 10 pieces, you should use node &lt;add&gt; in form &lt;add&gt;-10&lt;/add&gt;.
    ///</summary>
    public class actionTypeStockItem : XTypedElement, IXMetaData {
        /// <summary>
        /// Maps each known child element name to the .NET type used for its value; one map is
        /// shared by all instances, filled once in the static constructor and exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Holds the choice among add, update and delete; built once in the static constructor and
        /// handed out by GetContentModel, so the three children are described as alternatives
        /// rather than as a sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so parsed XML
        /// can be used as (actionTypeStockItem)element.
        /// </summary>
        public static explicit operator actionTypeStockItem (XElement xe) {
            return XTypedServices.ToXTypedElement<actionTypeStockItem>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary has to be created before BuildElementDictionary runs, because that method
        /// calls Add on it and would throw NullReferenceException on a null field; doing both here
        /// makes the map complete before any instance exists.
        /// </summary>
        static actionTypeStockItem() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Each entry names a child in the type.xsd namespace; the names must match those
            // registered in BuildElementDictionary and used by the properties, or the model and
            // the map would describe different children.
            contentModel = new ChoiceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("add", "http://www.velsara.cz/schema/version_2/type.xsd")),
                        new NamedContentModelEntity(XName.Get("update", "http://www.velsara.cz/schema/version_2/type.xsd")),
                        new NamedContentModelEntity(XName.Get("delete", "http://www.velsara.cz/schema/version_2/type.xsd")));
        }
        /// <summary>
        /// Starts with no children; each child appears only once its property setter is called.
        /// </summary>
        public actionTypeStockItem() {
        }
        /// <summary>
        /// The value is read as a plain string with no numeric parsing, so a stock change such as
        /// "-10" comes back verbatim.
        /// </summary>
        public System.String @add {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("add", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the id, ids and price setters in this namespace, this one passes only the
                // xs:string datatype and no validator, so no length or pattern check runs before
                // the text is written.
                base.SetElement(XName.Get("add", "http://www.velsara.cz/schema/version_2/type.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Carries a requestStockType selector; the getter relies on that type's explicit
        /// conversion from XElement to turn the found child into a typed object.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestStockType update {
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestStockType)(base.GetElement(XName.Get("update", "http://www.velsara.cz/schema/version_2/type.xsd"))));
            }
            set {
                base.SetElement(XName.Get("update", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        /// <summary>
        /// Same shape as update but under the delete name; both use requestStockType, so one kind
        /// of selector describes either action.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestStockType delete {
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestStockType)(base.GetElement(XName.Get("delete", "http://www.velsara.cz/schema/version_2/type.xsd"))));
            }
            set {
                base.SetElement(XName.Get("delete", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        /// <summary>
        /// Exposes the shared name-to-type map; for example it answers update and delete with
        /// requestStockType and add with string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("actionTypeStockItem", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns the copy typed as actionTypeStockItem, so callers need no cast from
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<actionTypeStockItem>(this);
        }
        /// <summary>
        /// Registers each child exactly once; Dictionary.Add throws ArgumentException on a repeated
        /// name, so a new child element needs one new entry here and one in the choice model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("add", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("update", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestStockType));
            localElementDictionary.Add(XName.Get("delete", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestStockType));
        }
        /// <summary>
        /// Returns the shared choice model, whereas every other class in this namespace returns
        /// ContentModelEntity.Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///list of ids of stock goods, numbers should be separated by commas and without spaces
    ///</summary>
    public sealed class stockIdsType {
        /// <summary>
        /// The private constructor leaves the class as a holder for its validator; no instances can
        /// be created.
        /// </summary>
        private stockIdsType() {
        }
        /// <summary>
        /// Checks strings against one facet, a maximum length of 64 characters, with whitespace
        /// preserved; RestrictionFlags.MaxLength selects which positional facet value is enforced,
        /// so the remaining zeros and nulls play no part. For example a 64-character list passes
        /// and a 65-character one fails. The field is public and static, so all users share this
        /// single validator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 64, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///Prices of goods. Use these values to set selling prices directly. This does not affect on currency table settings. Old prices will be lost after execution.
    ///</summary>
    public class stockPriceType : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared map for the three children id, ids and price, filled once by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Wraps a parsed XElement as stockPriceType through the shared type manager.
        /// </summary>
        public static explicit operator stockPriceType (XElement xe) {
            return XTypedServices.ToXTypedElement<stockPriceType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Only the element map is built here; no content model is created, so GetContentModel
        /// falls back to ContentModelEntity.Default.
        /// </summary>
        static stockPriceType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        public stockPriceType() {
        }
        /// <summary>
        /// xs:integer is parsed into decimal because the schema integer type is unbounded and .NET
        /// maps it to decimal.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement element = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                // A missing id element yields null instead of a parse attempt, so callers can tell
                // an absent id from an id of zero.
                if ((element == null)) {
                    return null;
                }
                else {
                    return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
                }
            }
            set {
                // The value is validated against idType before the element is written; the "id"
                // string names the property in any validation failure.
                base.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        /// <summary>
        /// Held as one raw string, such as a comma-separated list; nothing splits or parses it
        /// here.
        /// </summary>
        public System.String ids {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation uses idsType, not stockIdsType from this file, so the 64-character
                // limit above does not apply through this setter.
                base.SetElementWithValidation(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", www.velsara.cz.schema.version_2.type.xsd.idsType.TypeDefinition);
            }
        }
        /// <summary>
        /// Parsed as xs:double; an absent price element returns null rather than zero.
        /// </summary>
        public System.Nullable<System.Double> price {
            get {
                XElement element = base.GetElement(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    return new System.Nullable<System.Double>(XTypedServices.ParseValue<System.Double>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
                }
            }
            set {
                // The double is checked against currencyType before being written, so a value
                // outside that type's rules leaves the element unchanged.
                base.SetElementWithValidation(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "price", www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Names the schema type stockPriceType in the type.xsd namespace.
                return XName.Get("stockPriceType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns the copy typed as stockPriceType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<stockPriceType>(this);
        }
        /// <summary>
        /// id maps to decimal, matching the type its getter parses into, and price maps to double.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.Double));
        }
        /// <summary>
        /// No explicit sequence or choice model is supplied, so the runtime applies its default
        /// handling when placing id, ids and price.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Returns existing stock goods series of code digits defined by parameters. Request identify internal number or series of internal numbers, internally should connect digits from the left side zeros to be created number with appropriate number of digits.
    ///</summary>
    public class numberADType : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared map for id, ids and numberRequested; numberRequested maps to this class's own
        /// nested wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Wraps a parsed XElement as numberADType through the shared type manager.
        /// </summary>
        public static explicit operator numberADType (XElement xe) {
            return XTypedServices.ToXTypedElement<numberADType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates the map before filling it, as the Add calls need a non-null dictionary.
        /// </summary>
        static numberADType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        public numberADType() {
        }
        /// <summary>
        /// Reads xs:integer into decimal and returns null when the id child is missing.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement element = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
                }
            }
            set {
                // Validated against idType before writing, the same rule as the other id setters.
                base.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        /// <summary>
        /// Returned as the raw string; the setter validates it against idsType.
        /// </summary>
        public System.String ids {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", www.velsara.cz.schema.version_2.type.xsd.idsType.TypeDefinition);
            }
        }
        /// <summary>
        /// Returns the nested wrapper for numberRequested; the setter writes it without validation,
        /// because the text itself is checked by the wrapper's TypedValue setter.
        /// </summary>
        public numberADType.numberRequestedLocalType numberRequested {
            get {
                return ((numberADType.numberRequestedLocalType)(base.GetElement(XName.Get("numberRequested", "http://www.velsara.cz/schema/version_2/type.xsd"))));
            }
            set {
                base.SetElement(XName.Get("numberRequested", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("numberADType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns the copy typed as numberADType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<numberADType>(this);
        }
        /// <summary>
        /// numberRequested maps to numberADType.numberRequestedLocalType, not to the nested type of
        /// numberType, so each outer class materialises its own wrapper.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("numberRequested", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(numberADType.numberRequestedLocalType));
        }
        /// <summary>
        /// Default model, as for stockPriceType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// Wraps the numberRequested child, which has text content and one attribute but no child
        /// elements, so it keeps no element map.
        /// </summary>
        public class numberRequestedLocalType : XTypedElement, IXMetaData {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static string checkDuplicityDefaultValue = "true";
            public static explicit operator numberRequestedLocalType (XElement xe) {
                return XTypedServices.ToXTypedElement<numberRequestedLocalType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            }
            public numberRequestedLocalType() {
            }
            /// <summary>
            /// Reads the element's own text through Untyped as xs:string.
            /// </summary>
            public System.String TypedValue {
                get {
                    return XTypedServices.ParseValue<System.String>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Writing validates against string20 first, so text failing that type is
                    // rejected before the element changes.
                    base.SetValueWithValidation(value, "TypedValue", www.velsara.cz.schema.version_2.type.xsd.string20.TypeDefinition);
                }
            }
            /// <summary>
            /// The attribute is looked up with an empty namespace, so it must appear unqualified;
            /// without it the getter returns "true", so
            /// &lt;numberRequested&gt;123&lt;/numberRequested&gt; reads as checkDuplicity "true".
            /// </summary>
            public System.String checkDuplicity {
                get {
                    return XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("checkDuplicity", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, checkDuplicityDefaultValue);
                }
                set {
                    // Any string is written as given, with no check against "true" or "false".
                    base.SetAttribute(XName.Get("checkDuplicity", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Uses the element name numberRequested as the schema name, which is the same
                    // name numberType's nested wrapper reports; only the enclosing class tells the
                    // two apart.
                    return XName.Get("numberRequested", "http://www.velsara.cz/schema/version_2/type.xsd");
                }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Returns the copy typed as numberADType.numberRequestedLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<numberADType.numberRequestedLocalType>(this);
            }
            /// <summary>
            /// No children to order, so the default model suffices.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
    
    /// <summary>
    ///Returns list of goods demand is specified by child nodes.
    ///</summary>
    public class numberType : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared map for id, ids and numberRequested, with numberRequested bound to numberType's
        /// nested wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Wraps a parsed XElement as numberType through the shared type manager.
        /// </summary>
        public static explicit operator numberType (XElement xe) {
            return XTypedServices.ToXTypedElement<numberType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same order as the other static constructors: create the dictionary, then fill it.
        /// </summary>
        static numberType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        public numberType() {
        }
        /// <summary>
        /// Returns null for a missing id; otherwise parses xs:integer into decimal.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement element = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                if ((element == null)) {
                    return null;
                }
                else {
                    return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
                }
            }
            set {
                // Validated against idType before the element is written.
                base.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        /// <summary>
        /// Raw string read; the setter checks it against idsType.
        /// </summary>
        public System.String ids {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", www.velsara.cz.schema.version_2.type.xsd.idsType.TypeDefinition);
            }
        }
        /// <summary>
        /// The getter converts the found child to numberType.numberRequestedLocalType; the setter
        /// stores it unvalidated, leaving validation to that type's TypedValue setter.
        /// </summary>
        public numberType.numberRequestedLocalType numberRequested {
            get {
                return ((numberType.numberRequestedLocalType)(base.GetElement(XName.Get("numberRequested", "http://www.velsara.cz/schema/version_2/type.xsd"))));
            }
            set {
                base.SetElement(XName.Get("numberRequested", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("numberType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns the copy typed as numberType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<numberType>(this);
        }
        /// <summary>
        /// Entries mirror numberADType's, except that numberRequested points to this class's nested
        /// type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("numberRequested", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(numberType.numberRequestedLocalType));
        }
        /// <summary>
        /// Default model, as for the other non-choice classes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// Same structure as numberADType's wrapper; the two differ only in the validator their
        /// TypedValue setter applies.
        /// </summary>
        public class numberRequestedLocalType : XTypedElement, IXMetaData {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static string checkDuplicityDefaultValue = "true";
            public static explicit operator numberRequestedLocalType (XElement xe) {
                return XTypedServices.ToXTypedElement<numberRequestedLocalType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            }
            public numberRequestedLocalType() {
            }
            /// <summary>
            /// Reads the element text through Untyped as xs:string.
            /// </summary>
            public System.String TypedValue {
                get {
                    return XTypedServices.ParseValue<System.String>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // Validates against string32NotEmpty rather than string20, so this wrapper
                    // follows that type's rules before writing the text.
                    base.SetValueWithValidation(value, "TypedValue", www.velsara.cz.schema.version_2.type.xsd.string32NotEmpty.TypeDefinition);
                }
            }
            /// <summary>
            /// Unqualified attribute read with the "true" default; the setter writes any string
            /// without validation.
            /// </summary>
            public System.String checkDuplicity {
                get {
                    return XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("checkDuplicity", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, checkDuplicityDefaultValue);
                }
                set {
                    base.SetAttribute(XName.Get("checkDuplicity", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Same schema name as numberADType's wrapper, since both wrap an element named
                    // numberRequested.
                    return XName.Get("numberRequested", "http://www.velsara.cz/schema/version_2/type.xsd");
                }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Returns the copy typed as numberType.numberRequestedLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<numberType.numberRequestedLocalType>(this);
            }
            /// <summary>
            /// Text-only content, so the default model is returned.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
