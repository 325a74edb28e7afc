/*
 * Typed wrappers over LINQ to XML trees for the groupStocks schema namespace, where each property
 * reads or writes a namespace-qualified child element through XTypedElement's GetElement and
 * SetElement helpers. Each class fills a static name-to-CLR-type dictionary once in its static
 * constructor, sometimes with a choice or sequence content model, and hands both to the library
 * through explicit IXMetaData members together with the shared pohoda LinqToXsdTypeManager
 * instance. groupStocks is the root-element wrapper: it keeps a groupStocksType content object and
 * forwards its properties, metadata, cloning, saving, loading and parsing to it. grsVersionType
 * holds only a string validator whose enumeration allows the single value "2.0".
 */
namespace www.velsara.cz.schema.version_2.groupStocks.xsd {
    using System.IO;
    using System.Xml;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of an action element whose content model is a choice among three children: add
    /// and update map to requestGroupStocksActionType, delete maps to requestGroupStocksType.
    /// </summary>
    public class actionTypeType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing untyped element through the shared pohoda type manager, so type
        /// lookups for children go through that single manager.
        /// </summary>
        public static explicit operator actionTypeType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<actionTypeType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the field; reversing the two steps would throw a NullReferenceException
        /// during type initialization.
        /// </summary>
        static actionTypeType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("update", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))});
        }
        
        public actionTypeType() {
        }
        
        /// <summary>
        /// The @ prefix keeps the identifier spelled exactly like the element name; the getter
        /// casts whatever GetElement returns for the namespaced add child to the filter request
        /// action type.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksActionType @add {
            get {
                return ((global::www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksActionType)(base.GetElement(global::System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same element type as add; only the child name differs.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksActionType update {
            get {
                return ((global::www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksActionType)(base.GetElement(global::System.Xml.Linq.XName.Get("update", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("update", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value);
            }
        }
        
        /// <summary>
        /// Unlike add and update, this child is typed as requestGroupStocksType, and
        /// BuildElementDictionary registers that same type for it.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksType delete {
            get {
                return ((global::www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksType)(base.GetElement(global::System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep this metadata out of the public surface; the library
        /// reaches it only by casting to IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name reported to the library, qualified with the groupStocks namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("actionTypeType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a named complex type rather than a top-level element;
                // only groupStocks in this namespace reports Element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy is delegated to the library, so the clone keeps this runtime type and its
        /// metadata.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each child name may be
        /// registered only once; the types listed here must match the casts in the property
        /// getters.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("add", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksActionType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("update", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksActionType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("delete", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksType));
        }
        
        /// <summary>
        /// Returns the static choice model, so every instance shares one object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Detail section holding a repeated sequence of variant children, exposed as a list.
    /// </summary>
    public class groupStocksDetailType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<global::www.velsara.cz.schema.version_2.groupStocks.xsd.variantsItemType> variantField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator groupStocksDetailType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<groupStocksDetailType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static groupStocksDetailType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("variant", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))});
        }
        
        public groupStocksDetailType() {
        }
        
        /// <summary>
        /// First read builds an XTypedList bound to this element and the namespaced variant name,
        /// so items are read from and added to this element's variant children; later reads reuse
        /// the cached wrapper.
        /// </summary>
        public System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.groupStocks.xsd.variantsItemType> variant {
            get {
                if ((variantField == null)) {
                    variantField = new XTypedList<global::www.velsara.cz.schema.version_2.groupStocks.xsd.variantsItemType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("variant", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"));
                }
                return variantField;
            }
            // Assigning null only drops the cached wrapper, and the next get builds a new one over
            // this element; a non-null value either seeds a new list through Initialize or, when a
            // wrapper already exists, has its contents replaced by SetList.
            set {
                if ((value == null)) {
                    variantField = null;
                }
                else {
                    if ((variantField == null)) {
                        variantField = XTypedList<global::www.velsara.cz.schema.version_2.groupStocks.xsd.variantsItemType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("variant", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"));
                    }
                    else {
                        XTypedServices.SetList(variantField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("groupStocksDetailType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("variant", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(global::www.velsara.cz.schema.version_2.groupStocks.xsd.variantsItemType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// One variant entry: action type, stock item, order, name and quantity children. It keeps no
    /// content model field and reports the library default instead.
    /// </summary>
    public class variantsItemType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        public static explicit operator variantsItemType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<variantsItemType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the dictionary is built here, since GetContentModel returns
        /// ContentModelEntity.Default.
        /// </summary>
        static variantsItemType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public variantsItemType() {
        }
        
        /// <summary>
        /// Typed as actionTypeItemAddDelete from the shared type schema.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.actionTypeItemAddDelete actionType {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.actionTypeItemAddDelete)(base.GetElement(global::System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value);
            }
        }
        
        /// <summary>
        /// Typed as stockItemType from the shared type schema.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.stockItemType)(base.GetElement(global::System.Xml.Linq.XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value);
            }
        }
        
        /// <summary>
        /// Exposed as decimal but parsed and written with the built-in xs:integer datatype; an
        /// absent order child yields null, while a child such as &lt;order&gt;3&lt;/order&gt;
        /// yields 3m.
        /// </summary>
        public System.Nullable<decimal> order {
            get {
                global::System.Xml.Linq.XElement x = base.GetElement(global::System.Xml.Linq.XName.Get("order", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"));
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("order", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// The getter passes GetElement's result straight to ParseValue with no null check; the
        /// setter goes through SetElementWithValidation, checking the value against
        /// string90.TypeDefinition and passing "name" as the property name.
        /// </summary>
        public string name {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value, "name", global::www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed and written with the built-in xs:float datatype; an absent quantity child yields
        /// null instead of 0.
        /// </summary>
        public System.Nullable<float> quantity {
            get {
                global::System.Xml.Linq.XElement x = base.GetElement(global::System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"));
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<float>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member returning the shared static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Schema type name qualified with the groupStocks namespace.
                return global::System.Xml.Linq.XName.Get("variantsItemType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reported as a named type fragment, the same as the other non-root classes here.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the deep copy to the library.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The registered CLR types mirror the property types: decimal for order, string for name,
        /// float for quantity and schema classes for the two complex children.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("actionType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.actionTypeItemAddDelete));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("order", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("quantity", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(float));
        }
        
        /// <summary>
        /// With no static model kept, the library default is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holder for a simple-type validator only; the private constructor means no instance can be
    /// made, so the sole member is the static TypeDefinition.
    /// </summary>
    public sealed class grsVersionType {
        
        private grsVersionType() {
        }
        
        /// <summary>
        /// Only the Enumeration flag is set, so of the positional facet arguments only the
        /// single-item list "2.0" takes effect and the zero and null entries are ignored; Preserve
        /// means no whitespace normalization happens before the comparison, so " 2.0" does not
        /// match. The field is public and not readonly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Response type that extends documentResponseType and declares no properties of its own; by
    /// listing IXMetaData again it re-implements the interface, so these explicit members replace
    /// the base class ones when reached through the interface.
    /// </summary>
    public class groupStocksResponseType : global::www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator groupStocksResponseType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<groupStocksResponseType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static groupStocksResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence in which importDetails precedes producedDetails; both names use the
            // documentresponse namespace, while SchemaName uses the groupStocks namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        public groupStocksResponseType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // This type name is in the groupStocks namespace, although its registered children
                // come from documentresponse.
                return global::System.Xml.Linq.XName.Get("groupStocksResponseType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library, so the copy keeps the derived response type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps the two inherited child names to importDetailsType and producedDetailsType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(global::www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(global::www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Root groupStocks element that wraps a groupStocksType content object; every data property
    /// reads and writes through ContentField, so the wrapper has no element state of its own.
    /// </summary>
    public class groupStocks : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private groupStocksType ContentField;
        
        /// <summary>
        /// The two-type form of ToXTypedElement builds the wrapper together with its
        /// groupStocksType content from the untyped element.
        /// </summary>
        public static explicit operator groupStocks(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<groupStocks, groupStocksType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new, empty content object.
        /// </summary>
        public groupStocks() {
            this.SetInnerType(new groupStocksType());
        }
        
        /// <summary>
        /// The argument goes through XTypedServices.GetCloneIfRooted, so the content that is kept
        /// may be a copy and not the object that was passed.
        /// </summary>
        public groupStocks(groupStocksType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The setter assigns the element to the wrapper first and then to the content, so both
        /// refer to the same tree and forwarded property writes land in the element this wrapper
        /// exposes.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only access to the wrapped content; it can only be replaced by a constructor.
        /// </summary>
        public groupStocksType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// This property and the three after it only forward to the same-named members of
        /// ContentField.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.groupStocks.xsd.actionTypeType actionType {
            get {
                return ContentField.actionType;
            }
            set {
                ContentField.actionType = value;
            }
        }
        
        public global::www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksHeaderType groupStocksHeader {
            get {
                return ContentField.groupStocksHeader;
            }
            set {
                ContentField.groupStocksHeader = value;
            }
        }
        
        public global::www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksDetailType groupStocksDetail {
            get {
                return ContentField.groupStocksDetail;
            }
            set {
                ContentField.groupStocksDetail = value;
            }
        }
        
        /// <summary>
        /// Plain string forwarded to the content; no validator is applied at this level.
        /// </summary>
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }
        
        /// <summary>
        /// The wrapper has no dictionary of its own and reports the content's dictionary instead.
        /// </summary>
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the inner typed content; no other class here implements this member.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("groupStocks", "http://www.velsara.cz/schema/version_2/groupStocks.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Element, unlike the Fragment that every other class here reports, marks this as a
            // top-level schema element.
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write Untyped, the element shared with the content, so unsaved
        /// property edits are included.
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
        /// Both Load overloads and Parse build the wrapper and its groupStocksType content together
        /// through the pohoda type manager.
        /// </summary>
        public static groupStocks Load(string xmlFile) {
            return XTypedServices.Load<groupStocks, groupStocksType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static groupStocks Load(TextReader xmlFile) {
            return XTypedServices.Load<groupStocks, groupStocksType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static groupStocks Parse(string xml) {
            return XTypedServices.Parse<groupStocks, groupStocksType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy in a new instance; the constructor then sends that
        /// copy through GetCloneIfRooted again.
        /// </summary>
        public override XTypedElement Clone() {
            return new groupStocks(((groupStocksType)(Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, so this.ContentField marks the stored value; SetName is
        /// then given the stored value, which may be a clone and not the argument.
        /// </summary>
        private void SetInnerType(groupStocksType ContentField) {
            this.ContentField = ((groupStocksType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// The wrapper keeps no model of its own and returns the library default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
