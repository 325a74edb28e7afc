/*
 * Typed wrappers over LINQ to XML elements for the inventory list document schema, built on the
 * Xml.Schema.Linq runtime. Each property reads or writes one child element, named in the inventory
 * lists namespace, through the base GetElement and SetElement calls, so the wrapped XElement stays
 * the single store of data. Each class fills a static map from element name to CLR type in its
 * static constructor and exposes it, along with its schema name and the shared type manager,
 * through IXMetaData. The detail type keeps a lazily built list of item wrappers, and the response
 * type adds an ordered content model on top of a document response base class.
 */
namespace www.velsara.cz.schema.version_2.inventoryLists.xsd
{
    using System.Xml.Linq;
    using System;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Collections;

    /// <summary>
    /// Header of an inventory list: an identifier, number, date, descriptive text, four reference
    /// fields and a note, all held as child elements of the wrapped XElement.
    /// </summary>
    public class inventoryListsHeaderType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static map from child element name to the CLR type used for its value, shared by every
        /// instance and returned through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so reading and
        /// writing properties operates on that element's children.
        /// </summary>
        public static explicit operator inventoryListsHeaderType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<inventoryListsHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used, so the element map is complete before any
        /// instance can hand it to the runtime.
        /// </summary>
        static inventoryListsHeaderType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public inventoryListsHeaderType()
        {
        }
        
        /// <summary>
        /// A missing id element reads as null; a present one is parsed as an xs:integer and
        /// returned as a decimal, so an id element holding 42 reads back as 42m.
        /// </summary>
        public Nullable<decimal> id
        {
            get
            {
                XElement element = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"));
                if ((element == null))
                {
                    return new Nullable<decimal>();
                }
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set
            {
                // Writing validates the value against the idType restriction before storing it,
                // whereas reading uses only the built-in integer datatype.
                base.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The child element is cast to the numberType wrapper, so the caller gets a typed view of
        /// the number element rather than a plain value.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.numberType number
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.numberType)(base.GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value);
            }
        }
        
        /// <summary>
        /// A missing date element reads as null; otherwise the text is parsed with the xs:date
        /// datatype, so only the date portion of the value is represented.
        /// </summary>
        public Nullable<System.DateTime> date
        {
            get
            {
                XElement element = base.GetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"));
                if ((element == null))
                {
                    return new Nullable<System.DateTime>();
                }
                return new Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set
            {
                // The setter converts the value with the same xs:date datatype the getter parses
                // with, so a written date reads back unchanged.
                base.SetElement(XName.Get("date", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Reading uses the plain xs:string datatype, while writing validates against string240, so
        /// the length rule applies only when the value is set through this property.
        /// </summary>
        public string text
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string240.TypeDefinition);
            }
        }
        
        /// <summary>
        /// store, centre, activity and contract all share refType and differ only in the child
        /// element name they address.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType store
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("store", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("store", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType centre
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType activity
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType contract
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value);
            }
        }
        
        /// <summary>
        /// Unlike text, the note setter passes the plain xs:string datatype instead of a restricted
        /// type definition, so no extra restriction is applied when it is written.
        /// </summary>
        public string note
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map filled by BuildElementDictionary; the runtime uses it to find the
        /// CLR type of each known child element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class represents, in the inventory lists
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("inventoryListsHeaderType", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every class here returns the same type manager instance, which is also what the explicit
        /// conversion operators use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as this class through the runtime clone helper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<inventoryListsHeaderType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each element name must appear once; id and
        /// date are registered with their non-nullable types decimal and DateTime although the
        /// properties expose nullable values.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberType));
            localElementDictionary.Add(XName.Get("date", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("store", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(string));
        }

        /// <summary>
        /// Returns the default content model, so no element order is described for this type,
        /// unlike the detail and response types.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Body of an inventory list: a repeated sequence of inventoryListsItem elements exposed as one
    /// typed list.
    /// </summary>
    public class inventoryListsDetailType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper over the item child elements; it stays null until the property is
        /// first read or assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<inventoryListsItemType> inventoryListsItemField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Describes the element order for the runtime; it is built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator inventoryListsDetailType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<inventoryListsDetailType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static inventoryListsDetailType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence holds a single named entry, inventoryListsItem, since it is the only
            // child element this type declares.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("inventoryListsItem", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"))});
        }
        
        public inventoryListsDetailType()
        {
        }
        
        /// <summary>
        /// Reading creates the list wrapper on first use and then returns the same instance, so
        /// changes made through it act on the item child elements of this element.
        /// </summary>
        public IList<inventoryListsItemType> inventoryListsItem
        {
            get
            {
                if ((this.inventoryListsItemField == null))
                {
                    this.inventoryListsItemField = new XTypedList<inventoryListsItemType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("inventoryListsItem", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"));
                }
                return this.inventoryListsItemField;
            }
            set
            {
                // Assigning null clears only the cached wrapper field; the next read builds a new
                // wrapper bound to this element.
                if ((value == null))
                {
                    this.inventoryListsItemField = null;
                }
                else
                {
                    if ((this.inventoryListsItemField == null))
                    {
                        // With no cached wrapper yet, a new one is initialized from the supplied
                        // items and cached.
                        this.inventoryListsItemField = XTypedList<inventoryListsItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("inventoryListsItem", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"));
                    }
                    else
                    {
                        // With a wrapper already cached, the supplied items are applied through it
                        // instead of replacing it, so references to the old wrapper stay bound to
                        // this element.
                        XTypedServices.SetList(this.inventoryListsItemField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("inventoryListsDetailType", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<inventoryListsDetailType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The only child element name is mapped to the item wrapper type, matching the single
            // entry in the content model.
            localElementDictionary.Add(XName.Get("inventoryListsItem", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(inventoryListsItemType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// One line of an inventory list: the stock item reference, its code and text, a quantity, its
    /// unit and a delivery flag.
    /// </summary>
    public class inventoryListsItemType : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator inventoryListsItemType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<inventoryListsItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static inventoryListsItemType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public inventoryListsItemType()
        {
        }
        
        /// <summary>
        /// The child element is cast to the stockItemType wrapper from the shared type schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.stockItemType)(base.GetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value);
            }
        }
        
        public string code
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("code", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writing validates against the stockIdsType restriction, while reading returns
                // the element text parsed as a plain string.
                base.SetElementWithValidation(XName.Get("code", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }
        
        public string text
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writing validates against string90, whereas the header text is validated against
                // string240.
                base.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A missing quantity reads as null; otherwise the text is parsed as an xs:float, so a
        /// value such as 2.5 reads back as 2.5f and precision is limited to single-precision float.
        /// </summary>
        public Nullable<float> quantity
        {
            get
            {
                XElement element = base.GetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"));
                if ((element == null))
                {
                    return new Nullable<float>();
                }
                return new Nullable<float>(XTypedServices.ParseValue<float>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype));
            }
            set
            {
                // The setter writes the value with the same xs:float datatype the getter parses
                // with.
                base.SetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Float).Datatype);
            }
        }
        
        public string unit
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("unit", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writing validates against unitType; reading does not repeat that check.
                base.SetElementWithValidation(XName.Get("unit", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value, "unit", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The flag is kept as a string: writing validates it against the boolean type definition
        /// from the shared type schema, and reading returns the element text without converting it
        /// to a bool.
        /// </summary>
        public string isDelivered
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("isDelivered", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("isDelivered", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), value, "isDelivered", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns this class's own static map, separate from the maps of the other classes here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of the item type, in the inventory lists namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("inventoryListsItemType", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager instance the explicit conversion operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as the item class through the runtime clone helper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<inventoryListsItemType>(this);
        }
        
        /// <summary>
        /// Each of the six item properties has one entry here; quantity is registered as float and
        /// isDelivered as string, matching the types the getters parse with.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            localElementDictionary.Add(XName.Get("code", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("unit", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("isDelivered", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd"), typeof(string));
        }

        /// <summary>
        /// Returns the default content model, so no element order is described for items.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Response to an inventory list request, extending the shared document response type and
    /// adding only metadata: a content model and element map of its own.
    /// </summary>
    public class inventoryListsResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData
    {
        
        /// <summary>
        /// Static map for this type, hiding the base type's map when the runtime asks through
        /// IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered content model built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator inventoryListsResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<inventoryListsResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static inventoryListsResponseType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists importDetails before producedDetails, both named in the document
            // response namespace rather than the inventory lists namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        public inventoryListsResponseType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of the response type, placed in the inventory lists namespace even
        /// though its child elements come from the document response namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("inventoryListsResponseType", "http://www.velsara.cz/schema/version_2/inventoryLists.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager instance the explicit conversion operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as the response class rather than its base type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<inventoryListsResponseType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Keys use the document response namespace, matching the names in the content model,
            // and map to that schema's import and produced detail wrapper types.
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }

        /// <summary>
        /// Returns the two-element sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
