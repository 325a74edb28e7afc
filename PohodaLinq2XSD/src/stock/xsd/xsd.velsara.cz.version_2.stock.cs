/*
 * Maps three fragments of a stock XML schema onto typed .NET wrappers, so callers read and write
 * child elements as properties instead of walking XElement trees by hand. Each class keeps no
 * element data in its own fields: every getter looks up a child element by its namespaced name and
 * parses its text, and every setter writes back through the base XTypedElement helpers. The two
 * list classes hold a cached XTypedList bound to their own element. Per-type metadata is built
 * once per class: a name-to-CLR-type dictionary and a sequence content model. The shared type
 * manager instance comes from the pohoda schema namespace.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.stock.xsd
{
    /// <summary>
    /// Wraps an element whose only content is a repeated attachItem child, exposed as a live list
    /// of attachItemType wrappers.
    /// </summary>
    public class stockAttachType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cache for the list view; it starts null and is created on first access to attachItem, so
        /// it is never serialized on its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<attachItemType> attachItemField;


        /// <summary>
        /// Shared by all instances; filled exactly once by the static constructor, which runs
        /// before any instance or IXMetaData member can read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// BuildElementDictionary uses Dictionary.Add, so it must run only once; adding the same
        /// name twice would throw and surface as a TypeInitializationException on first use of the
        /// class.
        /// </summary>
        static stockAttachType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// A sequence with one named entry: the type's content is attachItem elements and nothing
        /// else.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
      new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("attachItem", "http://www.velsara.cz/schema/version_2/stock.xsd")) }
      );

      

        #region Operators

		/// <summary>
		/// Casting an existing XElement, e.g. (stockAttachType)someElement, wraps that element
		/// through the shared type manager rather than building a new tree.
		/// </summary>
		public static explicit operator stockAttachType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<stockAttachType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
}      

		#endregion 
		
        public stockAttachType()
        {
        }

        /// <summary>
        /// Reading never returns null; setting null only drops the cached list, and the next read
        /// builds a fresh one over the same element.
        /// </summary>
        public IList<attachItemType> attachItem
        {
            get
            {
                if ((attachItemField == null))
                {
                    // The list is bound to this element and the attachItem name, so adds and
                    // removes on it act on matching child elements.
                    attachItemField = new XTypedList<attachItemType>(
                    this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("attachItem", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                return attachItemField;
            }
            set
            {
                if ((value == null))
                {
                    attachItemField = null;
                }
                else
                {
                    // With no cached list yet, Initialize builds one from the supplied items in a
                    // single step.
                    if ((attachItemField == null))
                    {
                        attachItemField = XTypedList<attachItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("attachItem", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                    }
                    else
                    {
                        // With a cached list already in place, its contents are replaced by the
                        // new items, so references callers already hold to that list stay valid.
                        XTypedServices.SetList(attachItemField, value);
                    }
                }
            }
        }

		#region IXMetaData Members

        /// <summary>
        /// Child name to CLR type map used by the library when it materializes children of this
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("stockAttachType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }

        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a global element
        /// declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers the single child name with its wrapper type; the key must match the name used
        /// by the property and the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("attachItem", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(attachItemType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

		#endregion
    }


    /// <summary>
    /// Wraps one attachment line with up to twelve child elements, each exposed as its own
    /// property; most are scalar values parsed from element text, and two are nested typed
    /// wrappers.
    /// </summary>
    public class attachItemType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        static attachItemType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// Names are listed in the schema's sequence order: id, storage, code, name, count,
        /// quantity, unit, stockOrder, warehouse, notExpedite, edit, stockPriceItem.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
      new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd")), new NamedContentModelEntity(XName.Get("storage", "http://www.velsara.cz/schema/version_2/stock.xsd")), new NamedContentModelEntity(XName.Get("code", "http://www.velsara.cz/schema/version_2/stock.xsd")), new NamedContentModelEntity(XName.Get("name", "http://www.velsara.cz/schema/version_2/stock.xsd")), new NamedContentModelEntity(XName.Get("count", "http://www.velsara.cz/schema/version_2/stock.xsd")), new NamedContentModelEntity(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/stock.xsd")), new NamedContentModelEntity(XName.Get("unit", "http://www.velsara.cz/schema/version_2/stock.xsd")), new NamedContentModelEntity(XName.Get("stockOrder", "http://www.velsara.cz/schema/version_2/stock.xsd")), new NamedContentModelEntity(XName.Get("warehouse", "http://www.velsara.cz/schema/version_2/stock.xsd")), new NamedContentModelEntity(XName.Get("notExpedite", "http://www.velsara.cz/schema/version_2/stock.xsd")), new NamedContentModelEntity(XName.Get("edit", "http://www.velsara.cz/schema/version_2/stock.xsd")), new NamedContentModelEntity(XName.Get("stockPriceItem", "http://www.velsara.cz/schema/version_2/stock.xsd")) }
      );

      

        #region Operators

		public static explicit operator attachItemType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<attachItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
}      

		#endregion 
		
        public attachItemType()
        {
        }

        /// <summary>
        /// Nullable so that a missing element is told apart from a present zero value.
        /// </summary>
        public decimal? id
        {
            get
            {
                XElement xe = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                // Parsed with the built-in xs:integer datatype into decimal, which can hold larger
                // integers than long; for example, <id>12</id> yields 12m, and an absent id yields
                // null.
                return ((xe == null) ? new decimal?() : XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set
            {
                // Unlike stockOrder, the value is checked against the idType definition from the
                // type schema before the element is written, so a value outside its facets is
                // rejected at set time.
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }

        /// <summary>
        /// Nested typed wrapper: the getter casts the found child element with the wrapper's
        /// explicit conversion, and the setter attaches the wrapper's element.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refTypeStorage storage
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.refTypeStorage)(GetElement(XName.Get("storage", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set
            {
                SetElement(XName.Get("storage", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

        public string code
        {
            get
            {
                // Text is read as a plain string with no null check first, unlike the nullable
                // numeric getters.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("code", "http://www.velsara.cz/schema/version_2/stock.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against stockIdsType, while the getter parses only as a built-in
                // string.
                SetElementWithValidation(XName.Get("code", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }

        public string name
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/stock.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against string90 on write; reads use the built-in string datatype.
                SetElementWithValidation(XName.Get("name", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "name", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }

        /// <summary>
        /// Parsed as xs:float; for example, &lt;count&gt;2.5&lt;/count&gt; gives 2.5f, and an
        /// absent element gives null.
        /// </summary>
        public float? count
        {
            get
            {
                XElement xe = GetElement(XName.Get("count", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                return ((xe == null) ? new float?() : XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
            }
            set
            {
                // Written with only the built-in float datatype, so no schema-specific facets are
                // checked here.
                SetElement(XName.Get("count", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }

        public float? quantity
        {
            get
            {
                XElement xe = GetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                return ((xe == null) ? new float?() : XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
            }
            set
            {
                SetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }

        public string unit
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("unit", "http://www.velsara.cz/schema/version_2/stock.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against unitType on write.
                SetElementWithValidation(XName.Get("unit", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "unit", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }

        public decimal? stockOrder
        {
            get
            {
                XElement xe = GetElement(XName.Get("stockOrder", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                // Same integer-to-decimal parsing as id.
                return ((xe == null) ? new decimal?() : XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set
            {
                // Written with the built-in xs:integer datatype instead of a named schema type, so
                // only integer lexical rules apply.
                SetElement(XName.Get("stockOrder", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }

        /// <summary>
        /// Exposed as string although validated against the type schema's boolean definition;
        /// callers get the raw element text, not a bool, and must compare it themselves.
        /// </summary>
        public string warehouse
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("warehouse", "http://www.velsara.cz/schema/version_2/stock.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writing a value that the boolean type definition does not accept fails
                // validation instead of being stored.
                SetElementWithValidation(XName.Get("warehouse", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "warehouse", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        public string notExpedite
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("notExpedite", "http://www.velsara.cz/schema/version_2/stock.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Same string-backed boolean handling as warehouse.
                SetElementWithValidation(XName.Get("notExpedite", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "notExpedite", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        public string edit
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("edit", "http://www.velsara.cz/schema/version_2/stock.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Same string-backed boolean handling as warehouse.
                SetElementWithValidation(XName.Get("edit", "http://www.velsara.cz/schema/version_2/stock.xsd"), value, "edit", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>
        /// Nested price item wrapper; reading it returns the wrapper built over the child element.
        /// </summary>
        public stockPriceItemType stockPriceItem
        {
            get
            {
                return ((stockPriceItemType)(GetElement(XName.Get("stockPriceItem", "http://www.velsara.cz/schema/version_2/stock.xsd"))));
            }
            set
            {
                SetElement(XName.Get("stockPriceItem", "http://www.velsara.cz/schema/version_2/stock.xsd"), value);
            }
        }

		#region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema name of the complex type, in the stock namespace.
                return XName.Get("attachItemType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Maps each child name to the CLR type its property exposes; the twelve keys match the
        /// content model entries one for one.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Integer-valued children map to decimal here, in line with the decimal? properties.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("storage", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refTypeStorage));
            localElementDictionary.Add(XName.Get("code", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("count", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("unit", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("stockOrder", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(decimal));
            // The three boolean-typed children are registered as string, matching their string
            // properties.
            localElementDictionary.Add(XName.Get("warehouse", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("notExpedite", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("edit", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(string));
            // The only nested wrapper besides storage.
            localElementDictionary.Add(XName.Get("stockPriceItem", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(stockPriceItemType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

		#endregion
    }


    /// <summary>
    /// Wraps an element whose content is a repeated serialNumberItem child; its structure and list
    /// handling mirror stockAttachType.
    /// </summary>
    public class stockSerialNumberType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<serialNumberItemType> serialNumberItemField;


        /// <summary>
        /// Filled once by the static constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        static stockSerialNumberType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// One-entry sequence: only serialNumberItem children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
      new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("serialNumberItem", "http://www.velsara.cz/schema/version_2/stock.xsd")) }
      );

      

        #region Operators

		/// <summary>
		/// Wraps an existing XElement through the shared type manager.
		/// </summary>
		public static explicit operator stockSerialNumberType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<stockSerialNumberType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
}      

		#endregion 
		
        public stockSerialNumberType()
        {
        }

        /// <summary>
        /// Lazily built list bound to this element; reading never yields null.
        /// </summary>
        public IList<serialNumberItemType> serialNumberItem
        {
            get
            {
                if ((serialNumberItemField == null))
                {
                    // Bound to the serialNumberItem name, so list changes act on matching child
                    // elements.
                    serialNumberItemField = new XTypedList<serialNumberItemType>(
                    this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("serialNumberItem", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                }
                return serialNumberItemField;
            }
            // Null clears only the cached list; otherwise the items are loaded either into a new
            // list or into the existing one.
            set
            {
                if ((value == null))
                {
                    serialNumberItemField = null;
                }
                else
                {
                    if ((serialNumberItemField == null))
                    {
                        serialNumberItemField = XTypedList<serialNumberItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("serialNumberItem", "http://www.velsara.cz/schema/version_2/stock.xsd"));
                    }
                    else
                    {
                        // Reuses the cached list so that earlier references to it still see the
                        // new contents.
                        XTypedServices.SetList(serialNumberItemField, value);
                    }
                }
            }
        }

		#region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("stockSerialNumberType", "http://www.velsara.cz/schema/version_2/stock.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        /// <summary>
        /// Same shared type manager instance as the other two classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Deep copy is delegated to the library helper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Single registration; a duplicate key would make the static constructor throw.
            localElementDictionary.Add(XName.Get("serialNumberItem", "http://www.velsara.cz/schema/version_2/stock.xsd"), typeof(serialNumberItemType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

		#endregion
    }


}
