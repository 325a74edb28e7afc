/*
 * Wraps five complex types from the stock schema namespace as typed LINQ to XSD elements, so
 * callers read and write child elements through CLR properties instead of raw XElement queries.
 * Four classes hold one repeating child each: xs:integer category ids, two lists of
 * orderStockItemType under idStocks, and a list of intParameter records. The fifth,
 * intParameterType, is that record with six single-valued children. Each class converts from an
 * XElement through the same pohoda LinqToXsdTypeManager singleton. Each fills a static
 * name-to-type dictionary in its static constructor, the list holders also a one-entry sequence
 * model, and exposes both through explicit IXMetaData members.
 */
namespace www.velsara.cz.schema.version_2.stock.xsd {
    using System.Diagnostics;
    
    
    /// <summary>
    /// Typed wrapper whose only content is a repeating idCategory child. Values are exposed as
    /// decimals because the list is built with the built-in Integer datatype, and xs:integer has no
    /// fixed size.
    /// </summary>
    public class categoriesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list wrapper over this element's idCategory children. It stays null until the
        /// getter or setter first builds it, and is set back to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<decimal> idCategoryField;
        
        /// <summary>
        /// Shared by every instance: maps each local child element name to the CLR type used for
        /// its content. It is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence content model naming the single idCategory child; GetContentModel
        /// returns it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw XElement, as in (categoriesType)element, through the pohoda type manager.
        /// The list property and TypeManager use the same manager, so conversions and typed lists
        /// agree on which class stands for which element.
        /// </summary>
        public static explicit operator categoriesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<categoriesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on it. Reversing these two
        /// steps would throw inside the type initializer and leave the class unusable.
        /// </summary>
        static categoriesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence holds one named entry, idCategory, so the declared content is that
            // child alone, repeated.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("idCategory", "http://www.velsara.cz/schema/version_2/stock.xsd"))});
        }
        
        public categoriesType() {
        }
        
        /// <summary>
        /// The getter hands out the cached list, creating it on first access. The setter has three
        /// cases. On a new object, assigning {3, 7} finds the field null and builds the list via
        /// Initialize. A second assignment of {9} finds it set and refills it through SetList,
        /// keeping the same list object. Assigning null only drops the cached list.
        /// </summary>
        public System.Collections.Generic.IList<decimal> idCategory {
            get {
                if ((this.idCategoryField == null)) {
                    // The list is bound to this element, the built-in Integer datatype that turns
                    // child text into decimal values, and the qualified idCategory name.
                    this.idCategoryField = new Xml.Schema.Linq.XSimpleList<decimal>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype, System.Xml.Linq.XName.Get("idCategory", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                return this.idCategoryField;
            }
            set {
                if ((value == null)) {
                    // This branch touches only the cached field; no idCategory children are
                    // removed here. The next get sees null and builds a fresh list over this
                    // element.
                    this.idCategoryField = null;
                }
                else if ((this.idCategoryField == null)) {
                    this.idCategoryField = Xml.Schema.Linq.XSimpleList<decimal>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype, value, System.Xml.Linq.XName.Get("idCategory", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                else {
                    // Reusing the existing list keeps references returned by earlier gets pointing
                    // at the same object that SetList refills.
                    Xml.Schema.Linq.XTypedServices.SetList(this.idCategoryField, value);
                }
            }
        }
        
        /// <summary>
        /// These explicit interface members keep metadata out of the public surface; they are
        /// reachable only through an IXMetaData reference. This one returns the shared static
        /// dictionary itself, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name; its local part must stay in step with the class it
        /// describes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("categoriesType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, the same value all five classes here
        /// return.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic helper gets the concrete type argument, so the copy is a categoriesType,
        /// returned as the XTypedElement base the override requires.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<categoriesType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so adding the same name twice would fail the
        /// static constructor. idCategory maps to decimal to match the Integer datatype used by the
        /// list.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("idCategory", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(decimal));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Same shape as categoriesType, but the repeating idStocks child holds complex
    /// orderStockItemType elements rather than simple values. So an XTypedList replaces
    /// XSimpleList, and the type manager is passed instead of a datatype.
    /// </summary>
    public class relatedStocksType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.type.xsd.orderStockItemType> idStocksField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same conversion path as the other classes, through the shared pohoda type manager.
        /// </summary>
        public static explicit operator relatedStocksType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<relatedStocksType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it, then the one-entry
        /// sequence model naming idStocks is built.
        /// </summary>
        static relatedStocksType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("idStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"))});
        }
        
        public relatedStocksType() {
        }
        
        /// <summary>
        /// Same three-way setter as idCategory. Null drops the cache, the first non-null assignment
        /// builds the list through Initialize, and later assignments refill the existing list
        /// through SetList.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.type.xsd.orderStockItemType> idStocks {
            get {
                if ((this.idStocksField == null)) {
                    // The type manager is passed so each idStocks child can be handed out as an
                    // orderStockItemType.
                    this.idStocksField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.type.xsd.orderStockItemType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("idStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                return this.idStocksField;
            }
            set {
                if ((value == null)) {
                    this.idStocksField = null;
                }
                else if ((this.idStocksField == null)) {
                    this.idStocksField = Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.type.xsd.orderStockItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("idStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(this.idStocksField, value);
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name and the class name used in conversion and Clone are all that
                // distinguish this class from alternativeStocksType. Both carry an idStocks list
                // of orderStockItemType in the same namespace.
                return System.Xml.Linq.XName.Get("relatedStocksType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<relatedStocksType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps idStocks to the class from the type.xsd namespace, while the element name
            // itself stays in the stock namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("idStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.orderStockItemType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Structurally identical to relatedStocksType: one repeating idStocks child of
    /// orderStockItemType. It differs only in the schema name it reports and the class it converts
    /// to and clones as.
    /// </summary>
    public class alternativeStocksType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.type.xsd.orderStockItemType> idStocksField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator alternativeStocksType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<alternativeStocksType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same initialization order as the other list holders: create the dictionary, fill it,
        /// then build the idStocks sequence model.
        /// </summary>
        static alternativeStocksType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("idStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"))});
        }
        
        public alternativeStocksType() {
        }
        
        /// <summary>
        /// Lazy getter and three-way setter, exactly as in relatedStocksType; assigning null clears
        /// only the cached list.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.type.xsd.orderStockItemType> idStocks {
            get {
                if ((this.idStocksField == null)) {
                    this.idStocksField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.type.xsd.orderStockItemType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("idStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                return this.idStocksField;
            }
            set {
                if ((value == null)) {
                    this.idStocksField = null;
                }
                else if ((this.idStocksField == null)) {
                    this.idStocksField = Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.type.xsd.orderStockItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("idStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                else {
                    Xml.Schema.Linq.XTypedServices.SetList(this.idStocksField, value);
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name that tells this type apart from relatedStocksType, whose content is
                // otherwise the same.
                return System.Xml.Linq.XName.Get("alternativeStocksType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<alternativeStocksType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Sole dictionary entry; a second Add with the same name would throw during type
            // initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("idStocks", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.orderStockItemType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds a repeating intParameter child, each wrapped as the intParameterType class in this
    /// file, which gives typed access to every field of a parameter record.
    /// </summary>
    public class intParametersType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<intParameterType> intParameterField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement through the shared type manager, as the other classes do.
        /// </summary>
        public static explicit operator intParametersType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<intParametersType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before it is filled, then the one-entry sequence model naming
        /// intParameter is built.
        /// </summary>
        static intParametersType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("intParameter", "http://www.velsara.cz/schema/version_2/stock.xsd"))});
        }
        
        public intParametersType() {
        }
        
        /// <summary>
        /// Same lazy getter and three-way setter as the other list properties. The first non-null
        /// assignment goes through Initialize, later ones through SetList on the existing list.
        /// </summary>
        public System.Collections.Generic.IList<intParameterType> intParameter {
            get {
                if ((this.intParameterField == null)) {
                    // The type manager lets each intParameter child be handed out as an
                    // intParameterType.
                    this.intParameterField = new Xml.Schema.Linq.XTypedList<intParameterType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("intParameter", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                return this.intParameterField;
            }
            set {
                if ((value == null)) {
                    this.intParameterField = null;
                }
                else if ((this.intParameterField == null)) {
                    this.intParameterField = Xml.Schema.Linq.XTypedList<intParameterType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("intParameter", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                else {
                    // Refilling in place keeps earlier references to the list valid.
                    Xml.Schema.Linq.XTypedServices.SetList(this.intParameterField, value);
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name of the list holder, distinct from intParameterType, the type of
                // each item.
                return System.Xml.Linq.XName.Get("intParametersType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<intParametersType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps intParameter to intParameterType, the same class the typed list produces.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intParameter", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(intParameterType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// One parameter record with six single-valued children, each read and written by name through
    /// GetElement and SetElement. It keeps no contentModel field and returns
    /// ContentModelEntity.Default.
    /// </summary>
    public class intParameterType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public static explicit operator intParameterType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<intParameterType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the element dictionary is set up here, since GetContentModel needs no stored model.
        /// </summary>
        static intParameterType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public intParameterType() {
        }
        
        /// <summary>
        /// Child typed as actionTypeItem from type.xsd, cast from the element GetElement returns;
        /// the setter passes the typed value to SetElement under the same name.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.actionTypeItem actionType {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.actionTypeItem)(this.GetElement(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        /// <summary>
        /// Returns null when no intParameterID child exists. Otherwise it parses the text as
        /// xs:integer into a decimal, so text 42 reads back as 42m.
        /// </summary>
        public System.Nullable<decimal> intParameterID {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("intParameterID", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((e == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                // The value is checked against idType from type.xsd through
                // SetElementWithValidation, together with the property name. intParameterOrder is
                // written with the built-in Integer datatype only.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("intParameterID", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "intParameterID", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        public string intParameterName {
            get {
                // Unlike the numeric getters, there is no null test here; the result of GetElement
                // goes straight to ParseValue with the String datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("intParameterName", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written values are validated against string255 from type.xsd.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("intParameterName", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "intParameterName", www.velsara.cz.schema.version_2.type.xsd.string255.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same null-or-parse pattern as intParameterID: a missing child gives null, text 3 gives
        /// 3m.
        /// </summary>
        public System.Nullable<decimal> intParameterOrder {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("intParameterOrder", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                if ((e == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                // Uses SetElement with the built-in Integer datatype, not a type.xsd definition,
                // so no restricted type's facets are applied to this value.
                this.SetElement(System.Xml.Linq.XName.Get("intParameterOrder", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// The trailing 1 is needed because C# forbids a member named like its enclosing type, and
        /// the child element is also called intParameterType. The XName used in both accessors is
        /// still intParameterType.
        /// </summary>
        public string intParameterType1 {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("intParameterType", "http://www.velsara.cz/schema/version_2/stock.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against internetParameterType. The name passed is the C# property name
                // intParameterType1, not the element name.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("intParameterType", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "intParameterType1", www.velsara.cz.schema.version_2.type.xsd.internetParameterType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nested complex child typed as intParameterValuesType; its dictionary entry maps to that
        /// same class.
        /// </summary>
        public intParameterValuesType intParameterValues {
            get {
                return ((intParameterValuesType)(this.GetElement(System.Xml.Linq.XName.Get("intParameterValues", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("intParameterValues", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name also appears as a child element name inside this type; see
                // intParameterType1.
                return System.Xml.Linq.XName.Get("intParameterType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<intParameterType>(this);
        }
        
        /// <summary>
        /// Six entries, one per property, each keyed by the stock-namespace element name.
        /// intParameterID and intParameterOrder map to decimal to agree with their Integer parsing.
        /// The intParameterType element maps to string, not to this class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.actionTypeItem));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intParameterID", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intParameterName", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intParameterOrder", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intParameterType", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intParameterValues", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(intParameterValuesType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default entry instead of a sequence model, which is why the
            // static constructor builds none.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
