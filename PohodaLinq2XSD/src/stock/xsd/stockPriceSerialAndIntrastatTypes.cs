/*
 * Maps XML fragments in the stock schema namespace onto typed wrapper classes built on LINQ to
 * XSD: a serial-number record, a list of stock prices, an instrastatType record and a stock item
 * response, plus two string enumerations that serve as value validators. Each complex type wraps
 * an XElement, and its properties read a named child in the stock namespace and parse it with a
 * built-in XML Schema datatype. They write it back either through a simple-type validator or with
 * only the plain datatype. Each type's static constructor fills a per-type dictionary of child
 * names to CLR types and, for all but serialNumberItemType, a sequence content model. These reach
 * the library through the explicit IXMetaData members, and every complex type here resolves
 * conversion and cloning through the same LinqToXsdTypeManager.Instance.
 */
namespace www.velsara.cz.schema.version_2.stock.xsd {
    
    
    /// <summary>
    /// Typed view over an element holding id, serialNumber, count, expiration and note children,
    /// all read and written in the stock namespace; the properties hold no values of their own and
    /// always go to the underlying XML.
    /// </summary>
    public class serialNumberItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances of this class and filled once by the static constructor; the
        /// library reads it through LocalElementsDictionary to learn the CLR type of each known
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so a cast such
        /// as (serialNumberItemType)someElement gives a typed view over that element rather than a
        /// new detached tree.
        /// </summary>
        public static explicit operator serialNumberItemType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<serialNumberItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// calls Add on it; reversing these two steps would throw when the type is first used.
        /// </summary>
        static serialNumberItemType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Create a new serialNumberItemType instance.
        /// </summary>
        public serialNumberItemType() {
        }
        
        /// <summary>
        /// The value of the &apos;id&apos; child element as a <see cref="System.Nullable`1"/> of <see cref="decimal"/>.
        /// </summary>
        public System.Nullable<decimal> id {
            // A missing id child yields null instead of a parse failure, so callers can tell an
            // absent id from a present one.
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((x == null)) {
                    return null;
                }
                else {
                    // The text is parsed as xs:integer, whose .NET value type is decimal, which is
                    // why an integer-valued child is exposed as decimal; for example the text 42
                    // comes back as 42m.
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
                }
            }
            // The value is checked against idType's validator before it is stored, so a value that
            // type rejects is not written silently.
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The value of the &apos;serialNumber&apos; child element as a <see cref="string"/>.
        /// </summary>
        public string serialNumber {
            // Unlike the nullable properties, this passes the element straight to ParseValue
            // without its own null check.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("serialNumber", "http://www.velsara.cz/schema/version_2/stock.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Checked against serialNumberType's validator, so its restrictions apply on every
            // write.
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("serialNumber", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "serialNumber", www.velsara.cz.schema.version_2.type.xsd.serialNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The value of the &apos;count&apos; child element as a <see cref="System.Nullable`1"/> of <see cref="float"/>.
        /// </summary>
        public System.Nullable<float> count {
            // Absent count gives null; a present one is parsed as xs:float, so the value carries
            // single precision only.
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("count", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((x == null)) {
                    return null;
                }
                else {
                    return new System.Nullable<float>(Xml.Schema.Linq.XTypedServices.ParseValue<float>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype));
                }
            }
            // Written with only the built-in float datatype and no extra validator, so no range
            // beyond what xs:float allows is enforced here.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("count", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// The value of the &apos;expiration&apos; child element as a <see cref="System.Nullable`1"/> of <see cref="System.DateTime"/>.
        /// </summary>
        public System.Nullable<System.DateTime> expiration {
            // Absent expiration gives null; a present one is parsed with the xs:date datatype into
            // a DateTime.
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("expiration", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((x == null)) {
                    return null;
                }
                else {
                    return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            // Stored through the xs:date datatype without a separate validator, so the value is
            // written as a date.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("expiration", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The value of the &apos;note&apos; child element as a <see cref="string"/>.
        /// </summary>
        public string note {
            // Read as a plain xs:string child, the same way as serialNumber.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/stock.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Unlike serialNumber, note goes through SetElement with only the xs:string datatype,
            // so no length or pattern validator is applied here.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary to the library; because the member is implemented
        /// explicitly, it can only be reached through an IXMetaData reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema name of this type, which lives in the stock namespace alongside its
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("serialNumberItemType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment rather than a full schema set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Ties the metadata to the same type manager the explicit conversion and the list wrappers
        /// use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through the library's generic clone helper, so the copy comes back as a
        /// serialNumberItemType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<serialNumberItemType>(this);
        }
        
        /// <summary>
        /// Each child name must appear once, because Dictionary.Add throws on a duplicate key; the
        /// types match the property getters, with id as decimal because it is parsed as xs:integer.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("serialNumber", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("count", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("expiration", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Returns the default entity rather than a sequence, unlike the other complex types here,
        /// so this class declares no ordered content model for its five children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view over an element whose only declared content is a repeating stockPrice child, each
    /// exposed as a stockPriceType.
    /// </summary>
    public class stockPriceItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// A lazily created list wrapper bound to this element; it stays null until the getter or
        /// setter first needs it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.type.xsd.stockPriceType> stockPriceField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager.
        /// </summary>
        public static explicit operator stockPriceItemType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<stockPriceItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary first, then builds a one-entry sequence naming stockPrice, which
        /// GetContentModel later returns for every instance.
        /// </summary>
        static stockPriceItemType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("stockPrice", "http://www.velsara.cz/schema/version_2/stock.xsd"))});
        }
        
        /// <summary>
        /// Create a new stockPriceItemType instance.
        /// </summary>
        public stockPriceItemType() {
        }
        
        /// <summary>
        /// The list of all &apos;stockPrice&apos; children.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.type.xsd.stockPriceType> stockPrice {
            // On first access, a wrapper is created over this element's stockPrice children and
            // cached, so later reads return the same list object and edits to it go to the XML.
            get {
                if ((this.stockPriceField == null)) {
                    this.stockPriceField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.type.xsd.stockPriceType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("stockPrice", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                return this.stockPriceField;
            }
            // Null only discards the cached wrapper; a later get builds a fresh one over whatever
            // stockPrice children the element still has.
            set {
                if ((value == null)) {
                    this.stockPriceField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one bound to this element, seeded
                    // with the given items.
                    if ((this.stockPriceField == null)) {
                        this.stockPriceField = Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.type.xsd.stockPriceType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("stockPrice", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                    }
                    else {
                        // An existing wrapper is kept and its contents are replaced with the given
                        // items through SetList, so references to the old list object stay bound
                        // to this element.
                        Xml.Schema.Linq.XTypedServices.SetList(this.stockPriceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the per-type dictionary, which maps the one child name stockPrice to
        /// stockPriceType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("stockPriceItemType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through the generic clone helper, typed as stockPriceItemType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stockPriceItemType>(this);
        }
        
        /// <summary>
        /// A single entry, matching the one child named in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("stockPrice", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockPriceType));
        }
        
        /// <summary>
        /// Set once in the static constructor and shared by every instance, so the sequence is
        /// built once for the type rather than per object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds only a validator; the private constructor stops any instance from being created, so it
    /// is used only through TypeDefinition.
    /// </summary>
    public sealed class stockTypeType {
        
        private stockTypeType() {
        }
        
        /// <summary>
        /// Accepts an xs:string only when it equals one of the six listed values; whitespace is
        /// preserved, so a value such as "card " with a trailing space does not match "card".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "card",
                        "text",
                        "service",
                        "package",
                        "set",
                        "product"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Like stockTypeType, a holder for one enumeration validator that cannot be instantiated.
    /// </summary>
    public sealed class classOfStockType {
        
        private classOfStockType() {
        }
        
        /// <summary>
        /// Limits an xs:string to the seven listed values with whitespace preserved; "goods"
        /// passes, while any other spelling or added spaces fail the enumeration check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "material",
                        "goods",
                        "workInProgress",
                        "semiproducts",
                        "products",
                        "animals",
                        "materialOfOwnProduction"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Typed view over an element with six children: goodsCode, description, statistic, unit,
    /// coefficient and country; only coefficient is numeric, and every string child is written
    /// through its own validator.
    /// </summary>
    public class instrastatType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public static explicit operator instrastatType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<instrastatType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Dictionary first, then a six-entry sequence that fixes the expected order of the
        /// children, from goodsCode through country.
        /// </summary>
        static instrastatType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order here matches the property order and the dictionary order below; any child
            // added to one of these should be added to the others in the same position.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("goodsCode", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("statistic", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/stock.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("country", "http://www.velsara.cz/schema/version_2/stock.xsd"))});
        }
        
        /// <summary>
        /// Create a new instrastatType instance.
        /// </summary>
        public instrastatType() {
        }
        
        /// <summary>
        /// The value of the &apos;goodsCode&apos; child element as a <see cref="string"/>.
        /// </summary>
        public string goodsCode {
            // Read as plain xs:string; the length rule applies only on write, through the string8
            // validator below.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("goodsCode", "http://www.velsara.cz/schema/version_2/stock.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validated with string8 before storing, while description uses string255 and
            // statistic and country use string2, so each child keeps its own limit.
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("goodsCode", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "goodsCode", www.velsara.cz.schema.version_2.type.xsd.string8.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The value of the &apos;description&apos; child element as a <see cref="string"/>.
        /// </summary>
        public string description {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "description", www.velsara.cz.schema.version_2.type.xsd.string255.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The value of the &apos;statistic&apos; child element as a <see cref="string"/>.
        /// </summary>
        public string statistic {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("statistic", "http://www.velsara.cz/schema/version_2/stock.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validated by string2, the same validator country uses.
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("statistic", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "statistic", www.velsara.cz.schema.version_2.type.xsd.string2.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The value of the &apos;unit&apos; child element as a <see cref="string"/>.
        /// </summary>
        public string unit {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/stock.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Checked against unitType's validator instead of one of the string-length validators
            // used by the other text children.
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "unit", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The value of the &apos;coefficient&apos; child element as a <see cref="System.Nullable`1"/> of <see cref="float"/>.
        /// </summary>
        public System.Nullable<float> coefficient {
            // The only non-string child: absent gives null, and a present value is parsed as
            // xs:float.
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((x == null)) {
                    return null;
                }
                else {
                    return new System.Nullable<float>(Xml.Schema.Linq.XTypedServices.ParseValue<float>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype));
                }
            }
            // Written with the built-in float datatype only, with no validator, unlike the string
            // children of this type.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// The value of the &apos;country&apos; child element as a <see cref="string"/>.
        /// </summary>
        public string country {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("country", "http://www.velsara.cz/schema/version_2/stock.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Shares the string2 validator with statistic.
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("country", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "country", www.velsara.cz.schema.version_2.type.xsd.string2.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("instrastatType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<instrastatType>(this);
        }
        
        /// <summary>
        /// Five string entries and one float entry, in the same order as the content model above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("goodsCode", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("description", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("statistic", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("unit", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("country", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Extends documentResponseType and adds its own metadata; this class body declares no property
    /// of its own, and its dictionary and content model name two children from the documentresponse
    /// namespace, not the stock namespace.
    /// </summary>
    public class stockItemResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public static explicit operator stockItemResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<stockItemResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds its own dictionary and a two-entry sequence, importDetails before
        /// producedDetails, both in the documentresponse namespace.
        /// </summary>
        static stockItemResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The two names here use the documentresponse namespace, while SchemaName below uses
            // the stock namespace, so the type and its children do not share a namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        /// <summary>
        /// Create a new stockItemResponseType instance.
        /// </summary>
        public stockItemResponseType() {
        }
        
        /// <summary>
        /// This explicit implementation returns this class's own two-entry dictionary whenever the
        /// instance is used through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("stockItemResponseType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<stockItemResponseType>(this);
        }
        
        /// <summary>
        /// Maps importDetails and producedDetails to their typed classes, which must match the
        /// names listed in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        /// <summary>
        /// Built once by the static constructor; GetContentModel returns this same entity for every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
