/*
 * Wraps one XML element of the voucherItemType schema type in a typed object for the LinqToXsd
 * library. Each property reads or writes one child element in the voucher namespace: simple values
 * are parsed with built-in XSD datatypes, and complex children are handed to their own typed
 * wrapper classes. A static dictionary, filled once by the static constructor, lists every child
 * element name with the CLR type it maps to. The IXMetaData members expose that dictionary
 * together with the schema type name and the shared type manager. Instances come either from the
 * parameterless constructor or from an explicit cast of an existing XElement.
 */
namespace www.velsara.cz.schema.version_2.voucher.xsd
{
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;


    /// <summary>
    /// Every property follows one pattern: the getter looks the child up with base.GetElement under
    /// the voucher namespace, and the setter writes it back through base.SetElement or
    /// SetElementWithValidation. The local name string must be spelled identically in the getter,
    /// the setter and BuildElementDictionary, or reads, writes and the library's type lookup will
    /// disagree about which element they mean.
    /// </summary>
    public class voucherItemType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and never reassigned. C# runs this initializer before the static
        /// constructor body, so the dictionary already exists when BuildElementDictionary fills it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Turns an existing XElement into this typed view through XTypedServices. It uses the same
        /// type manager that IXMetaData.TypeManager returns, so a cast element resolves its nested
        /// children the same way as an instance built from scratch.
        /// </summary>
        public static explicit operator voucherItemType (XElement xe)
        {
            return XTypedServices.ToXTypedElement<voucherItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, so the element map is complete before any
        /// instance or metadata query can read it. Dictionary.Add throws on a repeated key, so
        /// listing the same element name twice in BuildElementDictionary would make this
        /// initializer fail and leave the type unusable.
        /// </summary>
        static voucherItemType()
        {
            voucherItemType.BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an instance whose children are then filled in through the property setters.
        /// </summary>
        public voucherItemType()
        {
        }
        
        /// <summary>
        /// Plain string view of the text child. The setter rejects values that break the string90
        /// restriction; the getter parses with the built-in string datatype and does not recheck
        /// string90.
        /// </summary>
        public string text
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("text", "http://www.velsara.cz/schema/version_2/voucher.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("text", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read back as a nullable float, so an absent quantity element can be told apart from a
        /// stored zero.
        /// </summary>
        public System.Nullable<float> quantity
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                // GetElement found no quantity child, so there is nothing to parse. Returning the
                // default nullable makes an item without quantity yield null rather than 0.
                if ((xe == null))
                {
                    return default(System.Nullable<float>);
                }
                return new System.Nullable<float>(XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
            }
            set
            {
                // Written with the built-in float datatype only, so unlike discountPercentage no
                // schema restriction is checked here.
                base.SetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Validated against unitType when written, and read back as a string without that check.
        /// </summary>
        public string unit
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("unit", "http://www.velsara.cz/schema/version_2/voucher.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("unit", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "unit", www.velsara.cz.schema.version_2.type.xsd.unitType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses the same nullable-float pattern as quantity: a missing element reads as null, and
        /// the setter applies only the built-in float datatype.
        /// </summary>
        public System.Nullable<float> coefficient
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                if ((xe == null))
                {
                    return default(System.Nullable<float>);
                }
                return new System.Nullable<float>(XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
            }
            set
            {
                base.SetElement(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// Exposed as a string, but the setter checks the value against the boolean type definition
        /// from the shared type namespace, so only values that definition allows are stored.
        /// </summary>
        public string payVAT
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "payVAT", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// String that is checked against vatRateType when written.
        /// </summary>
        public string rateVAT
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "rateVAT", www.velsara.cz.schema.version_2.type.xsd.vatRateType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nullable float read the same way as quantity; the setter checks nothing beyond the float
        /// datatype.
        /// </summary>
        public System.Nullable<float> percentVAT
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                if ((xe == null))
                {
                    return default(System.Nullable<float>);
                }
                return new System.Nullable<float>(XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
            }
            set
            {
                base.SetElement(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// The only float property here whose setter validates against a restriction,
        /// typePercentage, so values that definition does not allow are rejected on write rather
        /// than stored.
        /// </summary>
        public System.Nullable<float> discountPercentage
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                if ((xe == null))
                {
                    return default(System.Nullable<float>);
                }
                return new System.Nullable<float>(XTypedServices.ParseValue<float>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
            }
            set
            {
                base.SetElementWithValidation(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "discountPercentage", www.velsara.cz.schema.version_2.type.xsd.typePercentage.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child: the getter casts the raw XElement to the typeCurrencyHomeItem wrapper
        /// through that type's explicit conversion. The setter passes the wrapper to SetElement
        /// without a validation step.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem homeCurrency
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem)(base.GetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// Foreign-currency counterpart of homeCurrency, built on the item-level currency type.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem foreignCurrency
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem)(base.GetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// Complex child mapped to MOSStype, read and written with the same cast-and-SetElement
        /// pattern as the currency properties.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.MOSStype typeServiceMOSS
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.MOSStype)(base.GetElement(XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// Shares the string90 restriction with text.
        /// </summary>
        public string note
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/voucher.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("note", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Validated against stockIdsType when set.
        /// </summary>
        public string code
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("code", "http://www.velsara.cz/schema/version_2/voucher.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("code", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Validated against symVarType when set.
        /// </summary>
        public string symPar
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/voucher.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "symPar", www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The child is wrapped as stockItemType.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.stockItemType)(base.GetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// One of five children typed as refType. Accounting, classificationKVDPH, centre, activity
        /// and contract differ only in their element name, so that name string alone decides which
        /// child each property touches.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType accounting
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// Uses classificationVATType, whereas the classificationKVDPH child below uses refType.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVAT
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.classificationVATType)(base.GetElement(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPH
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType centre
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("centre", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType activity
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("activity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.refType contract
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("contract", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// The last entry in the element map; the child is wrapped as parametersType.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters
        {
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(base.GetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// Hands the library the static name-to-type map. It is the same object for every instance,
        /// so a change to it affects all voucherItemType elements. Because the interface is
        /// implemented explicitly, this member is reachable only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return voucherItemType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class represents, in the same voucher namespace
        /// that all child element names use.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("voucherItemType", "http://www.velsara.cz/schema/version_2/voucher.xsd");
            }
        }
        
        /// <summary>
        /// Reports the type's origin to the library as a schema fragment.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit conversion uses, so lookups
        /// stay consistent.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The returned object is a voucherItemType, but it is declared as XTypedElement, so
        /// callers must cast it back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<voucherItemType>(this);
        }
        
        /// <summary>
        /// Registers the 22 child element names, each with the CLR type it maps to: string for
        /// text-valued simple types, float for numeric ones, and the wrapper class for complex
        /// children. It is called only from the static constructor; a second call would throw on
        /// the first duplicate key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            voucherItemType.localElementDictionary.Add(XName.Get("text", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            voucherItemType.localElementDictionary.Add(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(float));
            voucherItemType.localElementDictionary.Add(XName.Get("unit", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            voucherItemType.localElementDictionary.Add(XName.Get("coefficient", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(float));
            voucherItemType.localElementDictionary.Add(XName.Get("payVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            voucherItemType.localElementDictionary.Add(XName.Get("rateVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            voucherItemType.localElementDictionary.Add(XName.Get("percentVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(float));
            // Recorded as float even though the setter validates against typePercentage, because
            // the map holds the CLR value type rather than the schema restriction.
            voucherItemType.localElementDictionary.Add(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(float));
            voucherItemType.localElementDictionary.Add(XName.Get("homeCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHomeItem));
            voucherItemType.localElementDictionary.Add(XName.Get("foreignCurrency", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeignItem));
            voucherItemType.localElementDictionary.Add(XName.Get("typeServiceMOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.MOSStype));
            voucherItemType.localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            voucherItemType.localElementDictionary.Add(XName.Get("code", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            voucherItemType.localElementDictionary.Add(XName.Get("symPar", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            voucherItemType.localElementDictionary.Add(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            // refType is registered under five different names; the key, not the type, identifies
            // the element.
            voucherItemType.localElementDictionary.Add(XName.Get("accounting", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            voucherItemType.localElementDictionary.Add(XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            voucherItemType.localElementDictionary.Add(XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            voucherItemType.localElementDictionary.Add(XName.Get("centre", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            voucherItemType.localElementDictionary.Add(XName.Get("activity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            voucherItemType.localElementDictionary.Add(XName.Get("contract", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            voucherItemType.localElementDictionary.Add(XName.Get("parameters", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        
        /// <summary>
        /// Returns the library's default content model rather than one built from this type's
        /// children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
