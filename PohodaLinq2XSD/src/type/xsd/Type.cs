/*
 * Typed wrappers over LINQ to XSD map elements of the type.xsd namespace to C# classes, alongside
 * static validators for restricted simple types. Each element class reads and writes its children
 * or attributes through the base class's GetElement, SetElement or attribute calls, keyed by an
 * XName, and converts text with built-in schema datatypes. Per-class static dictionaries map each
 * child name to its CLR type. They are filled once in a static constructor and then exposed
 * through IXMetaData with the schema name and the shared pohoda type manager. The sealed validator
 * classes hold only a TypeDefinition, which setters such as stockItemType.serialNumber pass to
 * SetElementWithValidation.
 */
namespace www.velsara.cz.schema.version_2.type.xsd
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Wraps an element with three child elements: an action, an integer order and a stock
    /// reference. No choice or sequence model is built here, so GetContentModel returns the library
    /// default.
    /// </summary>
    public class orderStockItemType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child name to its CLR type. Because it is static, every instance shares it.
        /// BuildElementDictionary fills it once, and IXMetaData.LocalElementsDictionary hands the
        /// same map to the library.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Turns a plain XElement into this typed wrapper through the shared type manager. Code
        /// that loaded raw XML can then write (orderStockItemType)xe.
        /// </summary>
        public static explicit operator orderStockItemType (XElement xe)
        {
            return XTypedServices.ToXTypedElement<orderStockItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. Dictionary.Add throws on a repeated key, so each
        /// name in BuildElementDictionary must appear only once, or the type fails to initialise.
        /// </summary>
        static orderStockItemType()
        {
            BuildElementDictionary();
        }
        
        public orderStockItemType()
        {
        }
        
        /// <summary>
        /// Reads and writes the whole typed child under the type.xsd namespace. The name string
        /// here must match the one registered in BuildElementDictionary.
        /// </summary>
        public actionTypeStockItem actionType
        { 
            get
            {
                return (actionTypeStockItem)GetElement(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/type.xsd"));
            }
            set
            {
                SetElement(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        /// <summary>
        /// Nullable because the child is optional on read: a missing element returns null before
        /// any parsing. The value uses the xs:integer datatype but a C# Decimal, since xs:integer
        /// has no fixed bound; setting 12 writes the text "12".
        /// </summary>
        public global::System.Nullable<System.Decimal> stockOrder
        { 
            get
            {
                var temp = GetElement(XName.Get("stockOrder", "http://www.velsara.cz/schema/version_2/type.xsd"));
                // Without this check, ParseValue would be handed a missing element instead of
                // returning null to the caller.
                if( temp == null) return null;
                return XTypedServices.ParseValue<System.Decimal>(temp, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetElement(XName.Get("stockOrder", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same qualified name and type, stockRefType, as stockItemType.stockItem.
        /// </summary>
        public stockRefType stockItem
        { 
            get
            {
                return (stockRefType)GetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/type.xsd"));
            }
            set
            {
                SetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        /// <summary>
        /// Lets the library look up a child's CLR type by its name. It returns the shared static
        /// map itself.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// An instance field, yet every instance holds the same qualified type name, which
        /// IXMetaData.SchemaName returns.
        /// </summary>
        XName schemaName = XName.Get("orderStockItemType", "http://www.velsara.cz/schema/version_2/type.xsd");
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        XName IXMetaData.SchemaName
        {
            get
            {
                return schemaName;
            }
        }
        
        /// <summary>
        /// Every element class in this namespace block reports SchemaOrigin.Fragment.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same pohoda type manager Instance that the explicit operator uses, so
        /// casting and metadata lookups go through one registry.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds a new wrapper of the same concrete type through XTypedServices, so the result can
        /// be cast back to orderStockItemType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<orderStockItemType>(this);
        }
        
        /// <summary>
        /// Three entries, one per property. Names and types must agree with the getters: stockOrder
        /// maps to Decimal to match ParseValue&lt;Decimal&gt;, and stockItem maps to stockRefType
        /// to match its cast.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(actionTypeStockItem));
            localElementDictionary.Add(XName.Get("stockOrder", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(stockRefType));
        }
        
        /// <summary>
        /// No model is built for this type, so the library's Default entity is returned. Compare
        /// actionTypeItem, whose static constructor builds a choice.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps a stock line with a store reference, a stock reference and a serial number. Only
    /// serialNumber is checked against a restricted simple type when it is set.
    /// </summary>
    public class stockItemType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        public static explicit operator stockItemType (XElement xe)
        {
            return XTypedServices.ToXTypedElement<stockItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static stockItemType()
        {
            BuildElementDictionary();
        }
        
        public stockItemType()
        {
        }
        
        public refType store
        { 
            get
            {
                return (refType)GetElement(XName.Get("store", "http://www.velsara.cz/schema/version_2/type.xsd"));
            }
            set
            {
                SetElement(XName.Get("store", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        public stockRefType stockItem
        { 
            get
            {
                return (stockRefType)GetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/type.xsd"));
            }
            set
            {
                SetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        /// <summary>
        /// The getter parses the child text as xs:string. The setter goes through
        /// SetElementWithValidation with serialNumberType.TypeDefinition, so the value is checked
        /// against that type's facets before it is written. The other setters in this class use
        /// plain SetElement instead.
        /// </summary>
        public System.String serialNumber
        { 
            get
            {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("serialNumber", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("serialNumber", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "serialNumber", serialNumberType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        XName schemaName = XName.Get("stockItemType", "http://www.velsara.cz/schema/version_2/type.xsd");
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        XName IXMetaData.SchemaName
        {
            get
            {
                return schemaName;
            }
        }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<stockItemType>(this);
        }
        
        /// <summary>
        /// Registers store, stockItem and serialNumber with the same CLR types that the getters
        /// cast to or parse into.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("store", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(refType));
            localElementDictionary.Add(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(stockRefType));
            localElementDictionary.Add(XName.Get("serialNumber", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps an action element whose children are alternatives: add as text, or update or delete,
    /// each carrying a filter requestItemType.
    /// </summary>
    public class actionTypeItem : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Built once in the static constructor and returned from GetContentModel. It is shared by
        /// all instances, like the dictionary.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        private static ContentModelEntity contentModel;
        public static explicit operator actionTypeItem (XElement xe)
        {
            return XTypedServices.ToXTypedElement<actionTypeItem>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static actionTypeItem()
        {
            BuildElementDictionary();
            // Declares add, update and delete as a choice, so the library treats them as
            // alternatives rather than a sequence. The three names match the dictionary entries.
            contentModel = new ChoiceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("add", "http://www.velsara.cz/schema/version_2/type.xsd")), 
                    new NamedContentModelEntity(XName.Get("update", "http://www.velsara.cz/schema/version_2/type.xsd")), 
                    new NamedContentModelEntity(XName.Get("delete", "http://www.velsara.cz/schema/version_2/type.xsd"))
                );
        }
        
        public actionTypeItem()
        {
        }
        
        /// <summary>
        /// A text child, parsed and written with the xs:string datatype and no extra facet check.
        /// </summary>
        public System.String add
        { 
            get
            {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("add", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("add", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// update and delete share the filter type requestItemType but sit under different element
        /// names.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestItemType update
        { 
            get
            {
                return (www.velsara.cz.schema.version_2.filter.xsd.requestItemType)GetElement(XName.Get("update", "http://www.velsara.cz/schema/version_2/type.xsd"));
            }
            set
            {
                SetElement(XName.Get("update", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.filter.xsd.requestItemType delete
        { 
            get
            {
                return (www.velsara.cz.schema.version_2.filter.xsd.requestItemType)GetElement(XName.Get("delete", "http://www.velsara.cz/schema/version_2/type.xsd"));
            }
            set
            {
                SetElement(XName.Get("delete", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        XName schemaName = XName.Get("actionTypeItem", "http://www.velsara.cz/schema/version_2/type.xsd");
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        XName IXMetaData.SchemaName
        {
            get
            {
                return schemaName;
            }
        }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<actionTypeItem>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // add is registered as String while update and delete are registered as
            // requestItemType, matching the property types above.
            localElementDictionary.Add(XName.Get("add", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("update", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestItemType));
            localElementDictionary.Add(XName.Get("delete", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestItemType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Has the same shape as actionTypeItem without the update branch: a choice between add and
    /// delete.
    /// </summary>
    public class actionTypeItemAddDelete : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        private static ContentModelEntity contentModel;
        public static explicit operator actionTypeItemAddDelete (XElement xe)
        {
            return XTypedServices.ToXTypedElement<actionTypeItemAddDelete>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static actionTypeItemAddDelete()
        {
            BuildElementDictionary();
            // A two-way choice, unlike the three-way one in actionTypeItem.
            contentModel = new ChoiceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("add", "http://www.velsara.cz/schema/version_2/type.xsd")), 
                    new NamedContentModelEntity(XName.Get("delete", "http://www.velsara.cz/schema/version_2/type.xsd"))
                );
        }
        
        public actionTypeItemAddDelete()
        {
        }
        
        /// <summary>
        /// Sets only the add branch. For example, new actionTypeItemAddDelete(text) yields an
        /// element with an add child and no delete child.
        /// </summary>
        public actionTypeItemAddDelete(System.String add)
        {
			this.add = add;
        }
        
        /// <summary>
        /// The overload is picked by argument type: passing a requestItemType fills the delete
        /// branch instead. A bare null literal converts to both parameter types, so C# rejects it
        /// as ambiguous.
        /// </summary>
        public actionTypeItemAddDelete(www.velsara.cz.schema.version_2.filter.xsd.requestItemType delete)
        {
			this.delete = delete;
        }
        
        public System.String add
        { 
            get
            {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("add", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("add", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public www.velsara.cz.schema.version_2.filter.xsd.requestItemType delete
        { 
            get
            {
                return (www.velsara.cz.schema.version_2.filter.xsd.requestItemType)GetElement(XName.Get("delete", "http://www.velsara.cz/schema/version_2/type.xsd"));
            }
            set
            {
                SetElement(XName.Get("delete", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        XName schemaName = XName.Get("actionTypeItemAddDelete", "http://www.velsara.cz/schema/version_2/type.xsd");
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        XName IXMetaData.SchemaName
        {
            get
            {
                return schemaName;
            }
        }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<actionTypeItemAddDelete>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("add", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("delete", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestItemType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element carrying four integer attributes: left, top, right and bottom. It handles
    /// no child elements here, so it has no element dictionary or static constructor.
    /// </summary>
    public class rectangle : XTypedElement, IXMetaData
    {
        
        public static explicit operator rectangle (XElement xe)
        {
            return XTypedServices.ToXTypedElement<rectangle>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public rectangle()
        {
        }
        
        /// <summary>
        /// Attributes use the empty namespace, since unqualified XML attributes have none. The
        /// value is an xs:integer held in a non-nullable Decimal, and unlike stockOrder no null
        /// check precedes ParseValue.
        /// </summary>
        public System.Decimal left
        { 
            get
            {
                return XTypedServices.ParseValue<System.Decimal>(Attribute(XName.Get("left", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("left", ""), value,     XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as left: an unqualified integer attribute read and written through the
        /// xs:integer datatype.
        /// </summary>
        public System.Decimal top
        { 
            get
            {
                return XTypedServices.ParseValue<System.Decimal>(Attribute(XName.Get("top", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("top", ""), value,     XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as left and top, for the right edge attribute.
        /// </summary>
        public System.Decimal right
        { 
            get
            {
                return XTypedServices.ParseValue<System.Decimal>(Attribute(XName.Get("right", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("right", ""), value,     XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as the other edges, for the bottom attribute.
        /// </summary>
        public System.Decimal bottom
        { 
            get
            {
                return XTypedServices.ParseValue<System.Decimal>(Attribute(XName.Get("bottom", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("bottom", ""), value,     XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        XName schemaName = XName.Get("rectangle", "http://www.velsara.cz/schema/version_2/type.xsd");
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        XName IXMetaData.SchemaName
        {
            get
            {
                return schemaName;
            }
        }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through XTypedServices like the other element classes, keeping the rectangle
        /// type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<rectangle>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holds a validator only. The private constructor blocks instances, and the static
    /// TypeDefinition restricts xs:string to at most 100 characters.
    /// </summary>
    public sealed class string100
    {
        private string100()
        {
        }
        /// <summary>
        /// RestrictionFacets takes every facet positionally, and the flag marks which one is in
        /// force. Here 100 sits in the max-length slot, so a 100-character string passes and a
        /// 101-character one fails. Preserve keeps whitespace, so spaces count toward the length.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
            new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 100, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve)
        );
    }
    
    public sealed class string240
    {
        private string240()
        {
        }
        /// <summary>
        /// Same layout as string100, with 240 in the max-length slot: 240 characters pass, 241
        /// fail.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
            new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 240, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve)
        );
    }
    
    public sealed class string255
    {
        private string255()
        {
        }
        /// <summary>
        /// Same layout with a limit of 255 characters.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
            new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 255, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve)
        );
    }
    
    public sealed class stringCompany
    {
        private stringCompany()
        {
        }
        /// <summary>
        /// Identical facets to string255: at most 255 characters, whitespace preserved.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
            new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 255, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve)
        );
    }
    
    /// <summary>
    /// Despite its name, this restricts xs:string, not xs:boolean, to two listed literals.
    /// </summary>
    public sealed class boolean
    {
        private boolean()
        {
        }
        /// <summary>
        /// An enumeration facet whose list sits in the second argument. "true" and "false" pass.
        /// "1" and "0", which xs:boolean would accept, do not, and matching is by string, so "True"
        /// fails.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
            new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"true", "false"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve)
        );
    }
    
    /// <summary>
    /// Holds a validator for integer identifiers that start at 1.
    /// </summary>
    public sealed class idType
    {
        private idType()
        {
        }
        /// <summary>
        /// MinInclusive with 1m in the min-inclusive slot: 1 and above pass, while 0 and negatives
        /// fail. No upper bound is set. Collapse trims surrounding whitespace as xs:integer does,
        /// so " 5 " is read as 5.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer),
            new RestrictionFacets(RestrictionFlags.MinInclusive, null, 0, 0, null, null, 0, null, 1m, 0, null, 0, XmlSchemaWhiteSpace.Collapse)
        );
    }
    
    public sealed class idsType
    {
        private idsType()
        {
        }
        /// <summary>
        /// A string of at most 19 characters: 19 pass, 20 fail. It is a string, not an integer, so
        /// no numeric check applies.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
            new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 19, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve)
        );
    }
    
    public sealed class idsTypeLong
    {
        private idsTypeLong()
        {
        }
        /// <summary>
        /// The same as idsType but allowing up to 80 characters.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
            new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 80, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve)
        );
    }
    
    public sealed class sexType
    {
        private sexType()
        {
        }
        /// <summary>
        /// An enumeration of three exact strings, "man", "woman" and "unknown". Any other value,
        /// such as "male", fails validation.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)] 
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
            new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"man", "woman", "unknown"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve)
        );
    }
}
