/*
 * Wraps one invoice line-item XML element in typed properties. Each property reads or writes a
 * single child element, named in the invoice schema namespace, of the element held by the
 * XTypedElement base. Simple children become decimal?, float?, DateTime? or string, and complex
 * children become their own typed wrapper classes. Setters either validate against a named simple
 * type definition or format with a built-in XML Schema datatype. A static name-to-type map built
 * once in the type initializer is exposed through IXMetaData, together with schema name, origin
 * and the shared type manager, so the Xml.Schema.Linq runtime can map child elements to CLR types.
 */
namespace www.velsara.cz.schema.version_2.invoice.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// The IXMetaData members are implemented explicitly, so they stay off the public surface and
    /// are reached only through the interface by the runtime.
    /// </summary>
    public class invoiceItemType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so one map serves every instance; DebuggerBrowsable(Never) keeps it out of
        /// debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Explicit conversion that lets callers write (invoiceItemType)someXElement; it passes the
        /// element and the shared type manager to XTypedServices, the same manager that TypeManager
        /// returns below.
        /// </summary>
        public static explicit operator invoiceItemType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<invoiceItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the first use of the type. Allocation must come before
        /// BuildElementDictionary, because that method calls Add on the field; reversed, it would
        /// throw NullReferenceException inside the type initializer and leave the type unusable as
        /// a TypeInitializationException.
        /// </summary>
        static invoiceItemType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// Adds no state of its own; element setup for a new instance is left to the XTypedElement
        /// base.
        /// </summary>
        public invoiceItemType()
        {
        }
        public www.velsara.cz.schema.version_2.type.xsd.linkItemType link
        {
            get
            {
                // GetElement returns a plain XElement, so this cast is the user-defined explicit
                // conversion declared on linkItemType, the same kind as the one this class
                // declares for itself; every complex-typed property below follows this pattern.
                return ((www.velsara.cz.schema.version_2.type.xsd.linkItemType)(base.GetElement(XName.Get("link", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                // Hands the typed wrapper to the base without any simple-type validation, unlike
                // the string and numeric setters that use SetElementWithValidation.
                base.SetElement(XName.Get("link", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        public decimal? id
        {
            get
            {
                // Looks the child up by its namespace-qualified name; a bare "id" in no namespace
                // would not match.
                XElement x = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                // A missing element yields null rather than 0, so callers can tell an absent id
                // from an id of zero.
                if ((x == null))
                {
                    return default(decimal?);
                }
                else
                {
                    // Parsed with the built-in xs:integer datatype into decimal, so "<id>42</id>"
                    // gives 42m; decimal holds up to 28–29 significant digits, which is why it and
                    // not int or long carries an unbounded schema integer.
                    return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set
            {
                // Validates against idType's definition, not the built-in integer used by the
                // getter, so any restriction idType declares is enforced only on writes.
                base.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        public string text
        {
            get
            {
                // Strings need no null branch here; the possibly null element goes straight to
                // ParseValue, and the same shape repeats for unit, payVAT, rateVAT, note, code and
                // guaranteeType.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/invoice.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The string90 definition governs what may be written, so any length or pattern
                // limit it carries applies only when setting, not when reading existing XML.
                base.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        public float? quantity
        {
            get
            {
                // Same absent-means-null rule as id, applied to a float-valued child.
                XElement x = base.GetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((x == null))
                {
                    return default(float?);
                }
                else
                {
                    // float keeps about seven significant digits, so a stored "1234567.89" reads
                    // back as 1234567.875, the nearest representable single-precision value.
                    return XTypedServices.ParseValue<float>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
                }
            }
            set
            {
                // Formats through the built-in xs:float datatype with no schema-type validation,
                // so any float value is written as is.
                base.SetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        public string unit
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("unit", "http://www.velsara.cz/schema/version_2/invoice.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Units are checked against unitType before writing; the getter returns whatever
                // text is present.
                base.SetElementWithValidation(XName.Get("unit", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "unit", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }
        public float? coefficient
        {
            get
            {
                // Same read pattern and precision limits as quantity.
                XElement x = base.GetElement(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((x == null))
                {
                    return default(float?);
                }
                else
                {
                    return XTypedServices.ParseValue<float>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
                }
            }
            set
            {
                // Like quantity, written through xs:float with no further restriction.
                base.SetElement(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        public string payVAT
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Although validated against a type named boolean, the property stays a string, so
                // callers supply the lexical form that definition accepts rather than a bool.
                base.SetElementWithValidation(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "payVAT", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        public string rateVAT
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against vatRateType; reading returns the raw string with no mapping to a
                // number.
                base.SetElementWithValidation(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "rateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
            }
        }
        public float? percentVAT
        {
            get
            {
                // Absent element gives null, as for the other float-valued children.
                XElement x = base.GetElement(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((x == null))
                {
                    return default(float?);
                }
                else
                {
                    return XTypedServices.ParseValue<float>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
                }
            }
            set
            {
                // Written without validation, whereas discountPercentage below validates against
                // typePercentage.
                base.SetElement(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        public float? discountPercentage
        {
            get
            {
                // Same null-when-absent read as the other float properties.
                XElement x = base.GetElement(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((x == null))
                {
                    return default(float?);
                }
                else
                {
                    return XTypedServices.ParseValue<float>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
                }
            }
            set
            {
                // Validation uses typePercentage, so any bound that definition carries rejects an
                // out-of-range value at write time.
                base.SetElementWithValidation(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "discountPercentage", www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
            }
        }
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem homeCurrency
        {
            get
            {
                // Cast relies on typeCurrencyHomeItem's own explicit conversion from XElement.
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem)(base.GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem foreignCurrency
        {
            get
            {
                // Parallel to homeCurrency but wraps the element as typeCurrencyForeignItem.
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem)(base.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        public www.velsara.cz.schema.version_2.type.xsd.MOSStype typeServiceMOSS
        {
            get
            {
                // Cast relies on MOSStype's conversion from XElement.
                return ((www.velsara.cz.schema.version_2.type.xsd.MOSStype)(base.GetElement(XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        public string note
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/invoice.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Shares the string90 definition with text.
                base.SetElementWithValidation(XName.Get("note", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        public string code
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("code", "http://www.velsara.cz/schema/version_2/invoice.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written under stockIdsType; the getter reads any string back unchanged.
                base.SetElementWithValidation(XName.Get("code", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }
        public decimal? guarantee
        {
            get
            {
                // A missing guarantee element gives null instead of zero.
                XElement x = base.GetElement(XName.Get("guarantee", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((x == null))
                {
                    return default(decimal?);
                }
                else
                {
                    // Read with the built-in xs:integer datatype into decimal, so
                    // "<guarantee>24</guarantee>" gives 24m.
                    return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set
            {
                // Formatted through built-in xs:integer rather than a named definition, so no
                // extra restriction applies.
                base.SetElement(XName.Get("guarantee", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        public string guaranteeType
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("guaranteeType", "http://www.velsara.cz/schema/version_2/invoice.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against guaranteeTypeType before writing.
                base.SetElementWithValidation(XName.Get("guaranteeType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, "guaranteeType", www.velsara.cz.schema.version_2.type.xsd.guaranteeTypeType.TypeDefinition);
            }
        }
        public www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem
        {
            get
            {
                // Cast relies on stockItemType's conversion from XElement.
                return ((www.velsara.cz.schema.version_2.type.xsd.stockItemType)(base.GetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        public www.velsara.cz.schema.version_2.type.xsd.refType accounting
        {
            get
            {
                // accounting, classificationKVDPH, centre, activity and contract all use refType;
                // only the element name passed to GetElement tells them apart.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        public www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVAT
        {
            get
            {
                // Cast relies on classificationVATType's conversion from XElement.
                return ((www.velsara.cz.schema.version_2.type.xsd.classificationVATType)(base.GetElement(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        public www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPH
        {
            get
            {
                // Same refType wrapper as accounting, read from the classificationKVDPH child.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        public www.velsara.cz.schema.version_2.type.xsd.refType centre
        {
            get
            {
                // refType again, read from the centre child.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        public www.velsara.cz.schema.version_2.type.xsd.refType activity
        {
            get
            {
                // refType again, read from the activity child.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        public www.velsara.cz.schema.version_2.type.xsd.refType contract
        {
            get
            {
                // refType again, read from the contract child.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        public System.DateTime? expirationDate
        {
            get
            {
                // Absent element gives null, so a missing date is distinct from DateTime.MinValue.
                XElement x = base.GetElement(XName.Get("expirationDate", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
                if ((x == null))
                {
                    return default(System.DateTime?);
                }
                else
                {
                    // Parsed with the built-in xs:date datatype.
                    return XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                }
            }
            set
            {
                // Written through xs:date as well, so reading and writing use the same datatype.
                base.SetElement(XName.Get("expirationDate", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        public intrastatItemType intrastatItem
        {
            get
            {
                // intrastatItemType lives in this same namespace, so it needs no qualified name;
                // the cast relies on its conversion from XElement.
                return ((intrastatItemType)(base.GetElement(XName.Get("intrastatItem", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("intrastatItem", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters
        {
            get
            {
                // Cast relies on parametersType's conversion from XElement.
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(base.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/invoice.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static map itself, so every instance hands out the same dictionary
                // object, filled by BuildElementDictionary.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of this schema type, in the same namespace as its child elements.
                return XName.Get("invoiceItemType", "http://www.velsara.cz/schema/version_2/invoice.xsd");
            }
        }
        /// <summary>
        /// Fragment: this is a schema type, not a global element, which is the SchemaOrigin member the
        /// runtime expects for this type.
        /// </summary>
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
                // Must stay the same manager as the one used by the explicit conversion, so
                // wrappers created either way resolve child types alike.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // Passing invoiceItemType as the type argument lets XTypedServices build a copy of
            // this class, returned through the base return type.
            return XTypedServices.CloneXTypedElement<invoiceItemType>(this);
        }
        /// <summary>
        /// Registers 27 entries, one for each public property, keyed by the same qualified names
        /// the properties use. Nullable properties are listed by their underlying type, such as
        /// decimal for id and float for quantity. Dictionary.Add throws ArgumentException on a
        /// repeated name, so a duplicate line here would break the type initializer.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("link", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.linkItemType));
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("unit", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem));
            localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem));
            localElementDictionary.Add(XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.MOSStype));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("code", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("guarantee", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("guaranteeType", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            localElementDictionary.Add(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            // refType is registered under five different names; the map allows repeated values,
            // and only the keys must be unique.
            localElementDictionary.Add(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("expirationDate", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(System.DateTime));
            // Local type, registered without namespace qualification, matching the intrastatItem
            // property.
            localElementDictionary.Add(XName.Get("intrastatItem", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(intrastatItemType));
            localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        /// <summary>
        /// Returns ContentModelEntity.Default instead of a content model specific to this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
