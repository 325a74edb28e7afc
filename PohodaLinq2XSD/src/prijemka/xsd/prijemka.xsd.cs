/*
 * Wraps one XML element of the receipt-item schema type in the prijemka.xsd namespace and exposes
 * each of its child elements as a typed property read and written straight against the underlying
 * XML tree. Getters look up a child element by its namespaced name and parse its text. Setters
 * write the child back, either validating against a named simple type from the type.xsd namespace
 * or converting with a built-in XML Schema datatype. A static name-to-type dictionary is filled
 * once when the class is first used and is then shared by every instance through the IXMetaData
 * interface. Conversion from XElement, cloning and the metadata properties all go through the
 * shared LinqToXsdTypeManager instance from the pohoda.xsd namespace.
 */
namespace www.velsara.cz.schema.version_2.prijemka.xsd
{
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    public partial class prijemkaItemType : XTypedElement, IXMetaData
    {
        #region XTypedServices definitions. DO NOT USE DIRECTLY.
        #region Elements Dictionary
        /// <summary>
        /// Static lookup from each child element's qualified name to the CLR type of its value,
        /// shared by all instances. It is filled once by the static constructor and only read after
        /// that, through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        
        /// <summary>
        /// Turns a raw XElement into this typed wrapper by handing it to XTypedServices with the
        /// pohoda type manager, so a casting caller such as (prijemkaItemType)someElement gets
        /// property access over that element.
        /// </summary>
        public static explicit operator prijemkaItemType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<prijemkaItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before the first use of the type. If any Add inside
        /// BuildElementDictionary throws, for example on a duplicate name, the type cannot be
        /// initialised and every later use fails with a TypeInitializationException.
        /// </summary>
        static prijemkaItemType()
        {
            // Builds local element dictionary
            BuildElementDictionary();
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// The body only returns; any setup of the underlying element comes from the implicit call
        /// to the base XTypedElement constructor.
        /// </summary>
        public prijemkaItemType()
        {
            return;
        }
        #endregion
        
        #region Element/Attribute Properties
        /// <summary>
        /// Numeric identifier held as decimal?, so an absent element is told apart from a present
        /// value of zero.
        /// </summary>
        public decimal? id
        {
            get
            {
                // Every property builds its child name from the same namespace URI, so a child
                // written in a different namespace is not found and reads as absent.
                System.Xml.Linq.XElement xe = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                // A missing element returns null at once, so ParseValue is only called on an
                // element that exists.
                if (xe == null) return default(decimal?);
                // The text is parsed with the built-in xs:integer datatype and returned as
                // decimal; for example, an element holding 42 yields 42m.
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Writing checks the value against the idType definition instead of the integer
                // datatype used when reading, and passes the property name along for the
                // validation.
                base.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike the nullable properties, this getter passes the lookup result straight to
        /// ParseValue, so what an absent element reads as is decided by that helper.
        /// </summary>
        public string text
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against string90, the same simple type that note uses.
                base.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed with the xs:float datatype, so a text of 2.5 reads back as 2.5f and an absent
        /// element reads as null.
        /// </summary>
        public float? quantity
        {
            get
            {
                System.Xml.Linq.XElement xe = base.GetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                if (xe == null) return default(float?);
                return XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set
            {
                // Written with plain SetElement and the built-in float datatype, so no facet from
                // a named schema type is checked here.
                base.SetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        public string unit
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("unit", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against unitType from the shared type.xsd namespace.
                base.SetElementWithValidation(XName.Get("unit", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "unit", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read and write path as quantity: an absent element gives null, and the value is
        /// written through the built-in float datatype without named-type validation.
        /// </summary>
        public float? coefficient
        {
            get
            {
                System.Xml.Linq.XElement xe = base.GetElement(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                if (xe == null) return default(float?);
                return XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Exposed as a raw string even though the setter checks it against the schema's boolean
        /// type, so callers get the element text unchanged and must interpret it themselves.
        /// </summary>
        public string payVAT
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "payVAT", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Held as a string and validated on write against vatRateType.
        /// </summary>
        public string rateVAT
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "rateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Written with plain SetElement and the float datatype, unlike discountPercentage, which
        /// goes through SetElementWithValidation.
        /// </summary>
        public float? percentVAT
        {
            get
            {
                System.Xml.Linq.XElement xe = base.GetElement(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                if (xe == null) return default(float?);
                return XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        public float? discountPercentage
        {
            get
            {
                System.Xml.Linq.XElement xe = base.GetElement(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                if (xe == null) return default(float?);
                return XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set
            {
                // The value is checked against typePercentage before it is stored in the tree.
                base.SetElementWithValidation(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "discountPercentage", www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child, so the getter casts the returned XElement to the typed wrapper for
        /// typeCurrencyHomeItem.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem homeCurrency
        {
            get
            {
                return (www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem)base.GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
            }
            set
            {
                // Takes the typed wrapper itself, so no simple-type validation or datatype
                // conversion is applied here.
                base.SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes in the same way as homeCurrency, but with the foreign-currency wrapper
        /// type.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem foreignCurrency
        {
            get
            {
                return (www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem)base.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        public string note
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Same string90 validation as text.
                base.SetElementWithValidation(XName.Get("note", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        public string code
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("code", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against stockIdsType.
                base.SetElementWithValidation(XName.Get("code", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child element cast to the stockItemType wrapper on read and stored as given on
        /// write.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem
        {
            get
            {
                return (www.velsara.cz.schema.version_2.type.xsd.stockItemType)base.GetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        public string acc
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("acc", "http://www.velsara.cz/schema/version_2/prijemka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against numberAccountType.
                base.SetElementWithValidation(XName.Get("acc", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, "acc", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// centre, activity and contract all use the same refType wrapper and are told apart only
        /// by their element names.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre
        {
            get
            {
                return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType activity
        {
            get
            {
                return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType contract
        {
            get
            {
                return (www.velsara.cz.schema.version_2.type.xsd.refType)base.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Parsed with the xs:date datatype into DateTime; an absent element reads as null.
        /// </summary>
        public DateTime? expirationDate
        {
            get
            {
                System.Xml.Linq.XElement xe = base.GetElement(XName.Get("expirationDate", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
                if (xe == null) return default(DateTime?);
                return XTypedServices.ParseValue<DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // Written through the built-in date datatype, so the DateTime is serialised as an
                // xs:date value.
                base.SetElement(XName.Get("expirationDate", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child cast to the parametersType wrapper, in the same way as the other complex
        /// children.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters
        {
            get
            {
                return (www.velsara.cz.schema.version_2.type.xsd.parametersType)base.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prijemka.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), value);
            }
        }
        
        /// <summary>
        /// Hands out the single static dictionary, so every instance sees the same object and a
        /// change made through one would affect all of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        #endregion
        
        #region Base Type Properties
        /// <summary>
        /// Qualified schema type name that identifies this wrapper's type to the framework.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Gets TypeName attribute
                return XName.Get("prijemkaItemType", "http://www.velsara.cz/schema/version_2/prijemka.xsd");
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment rather than a document root.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Type origin
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same pohoda type manager instance that the explicit conversion uses, so
        /// lookups made through the metadata and through the cast agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        public override XTypedElement Clone()
        {
            // Cloning is delegated to XTypedServices with this concrete type, so the copy comes
            // back as a prijemkaItemType.
            return XTypedServices.CloneXTypedElement<prijemkaItemType>(this);
        }
        
        #region Element dictionary
        #region BuildElementDictionary
        /// <summary>
        /// Registers all twenty child names with their CLR types. The value-type entries use the
        /// non-nullable types (decimal, float, DateTime), while the properties expose nullable
        /// ones.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // elements
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(decimal));
            // Dictionary.Add throws on a key already present, so each element name may appear only
            // once in this list.
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("unit", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem));
            localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("code", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            localElementDictionary.Add(XName.Get("acc", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            // expirationDate is registered as DateTime, matching the parse type in its getter.
            localElementDictionary.Add(XName.Get("expirationDate", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/prijemka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        #endregion
        #endregion
        
        #region Content Model
        /// <summary>
        /// Returns the library's default content model instead of a model listing this type's child
        /// elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
#pragma warning restore 1591
