/*
 * Maps one voucher header XML element onto a typed object whose properties each read or write a
 * single named child in the voucher.xsd namespace. Simple values are converted through built-in
 * XSD datatypes, and complex children are returned as their own wrapper types. Static setup runs
 * once per type: the dictionary and content model field initializers run first, then the static
 * constructor fills the dictionary with the 31 child names and their CLR types. That dictionary,
 * the qualified type name, the origin and the type manager are reachable only through the explicit
 * IXMetaData members. An instance comes from the explicit XElement conversion, the parameterless
 * constructor or Clone, and all three rely on XTypedServices and the same pohoda type manager.
 */
namespace www.velsara.cz.schema.version_2.voucher.xsd
{
    
    
    /// <summary>
    /// There are no comments for voucherHeaderType in the schema.
    /// </summary>
    public class voucherHeaderType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static, so every voucherHeaderType shares this one map, and LocalElementsDictionary
        /// hands it out by reference. Its initializer has to run before BuildElementDictionary adds
        /// to it. C# runs static field initializers before the static constructor body, which keeps
        /// that order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Explicit, so callers must write a cast such as (voucherHeaderType)element. No
        /// constructor runs here. The work goes to XTypedServices.ToXTypedElement together with the
        /// type manager.
        /// </summary>
        public static explicit operator voucherHeaderType(System.Xml.Linq.XElement xe)
        {
            // This passes the same LinqToXsdTypeManager.Instance that the TypeManager member
            // returns, so an element wrapped here and the metadata it reports refer to one type
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<voucherHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. By that time both static field initializers
        /// have finished, so localElementDictionary exists and contentModel is already built.
        /// </summary>
        static voucherHeaderType()
        {
            // Dictionary.Add throws on a duplicate key, so a name repeated in
            // BuildElementDictionary would make type initialization fail, and every later use of
            // the class would then fail with TypeInitializationException.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Takes no arguments and sets nothing itself. Child elements appear only when the property
        /// setters are called.
        /// </summary>
        public voucherHeaderType()
        {
        }

        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        public System.Nullable<decimal> id
        {
            // Returns null when there is no id child, and otherwise returns the child's text
            // parsed as an integer and held in a decimal.
            get
            {
                // The lookup uses the full qualified name, so a child called id that has no
                // namespace or a different namespace is not matched.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                // Keeps "absent" apart from "zero": a missing id yields null rather than 0m, so
                // callers can tell an unset id from a real zero.
                if ((e == null))
                {
                    return default(System.Nullable<decimal>);
                }
                else
                {
                    // Parsed with the XSD integer datatype but typed as decimal, because
                    // xs:integer has no fixed size. For example, text "42" gives 42m, while "4.5"
                    // is not valid xs:integer text.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            // Writes through validation against idType rather than the plain integer datatype the
            // getter uses. The "id" string names the property for that check.
            set
            {
                // Any restriction that idType carries applies on write only. Reading back goes
                // through the broader built-in integer datatype.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for extId in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.extIdType extId
        {
            // Nothing is parsed here. The child element is cast to the extIdType wrapper, and its
            // contents are read through that type's own properties.
            get
            {
                return ((www.velsara.cz.schema.version_2.type.xsd.extIdType)(base.GetElement(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            // Takes a whole extIdType object, so no datatype or validation definition is passed,
            // unlike the simple-valued setters.
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for voucherType in the schema.
        /// </summary>
        public string voucherType
        {
            // Unlike the Nullable getters, there is no null check here. Whatever GetElement
            // returns goes straight into the string parse.
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("voucherType", "http://www.velsara.cz/schema/version_2/voucher.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Validated against voucherTypeType, which is named without a namespace prefix. It
            // therefore resolves from this namespace or an enclosing one, while the other
            // restriction types in this class come from type.xsd.
            set
            {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("voucherType", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "voucherType", voucherTypeType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for storno in the schema.
        /// </summary>
        public string storno
        {
            get
            {
                // Read back as a plain xs:string, so any limits that stornoType sets are checked
                // only when writing, not when reading.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("storno", "http://www.velsara.cz/schema/version_2/voucher.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checks the value against stornoType's definition before it is stored, and passes
                // "storno" as the property name for that check.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("storno", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "storno", www.velsara.cz.schema.version_2.type.xsd.stornoType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for cashAccount in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType cashAccount
        {
            get
            {
                // refType is shared by cashAccount, classificationKVDPH, priceLevel, centre,
                // activity and contract. Each of these reads a different child name, so one
                // wrapper type stands for six separate children.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("cashAccount", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                // Replaces the cashAccount child with the given refType object. The other five
                // refType properties are not affected, because each one uses its own element name.
                base.SetElement(System.Xml.Linq.XName.Get("cashAccount", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for number in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.numberType number
        {
            get
            {
                // Returns the number child as a numberType wrapper rather than as text, so its
                // parts are reached through that type.
                return ((www.velsara.cz.schema.version_2.type.xsd.numberType)(base.GetElement(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for originalDocument in the schema.
        /// </summary>
        public string originalDocument
        {
            get
            {
                // Read as a plain string. The documentNumberType restriction is applied only on
                // the write path below.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("originalDocument", "http://www.velsara.cz/schema/version_2/voucher.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // This is the only property validated against documentNumberType. The
                // "originalDocument" string identifies the property in that check.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("originalDocument", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "originalDocument", www.velsara.cz.schema.version_2.type.xsd.documentNumberType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for date in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> date
        {
            get
            {
                // Same shape as id: a missing date child leads to the null branch below, not to a
                // default DateTime.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                if ((e == null))
                {
                    // Returns null rather than DateTime.MinValue, so an absent date can be told
                    // apart from any real value.
                    return default(System.Nullable<System.DateTime>);
                }
                else
                {
                    // Parsed with the built-in xs:date datatype, so the text has to be in xs:date
                    // lexical form; a full date-time string does not fit that datatype.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            // Written with the built-in date datatype and no restriction type, so only the xs:date
            // form is applied and SetElementWithValidation is not used.
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for datePayment in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> datePayment
        {
            get
            {
                // Same pattern as date: a missing datePayment child gives null, and a present one
                // is parsed as xs:date.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("datePayment", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                if ((e == null))
                {
                    return default(System.Nullable<System.DateTime>);
                }
                else
                {
                    // Uses the same xs:date datatype as date, dateTax and dateKHDPH. A change to
                    // the date format would need to touch all four getters and their setters.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set
            {
                // Passes the same built-in date datatype as the other three date setters, with no
                // restriction type.
                base.SetElement(System.Xml.Linq.XName.Get("datePayment", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for dateTax in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> dateTax
        {
            get
            {
                // Same pattern as date: a missing dateTax child gives null, and a present one is
                // parsed as xs:date.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                if ((e == null))
                {
                    return default(System.Nullable<System.DateTime>);
                }
                else
                {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set
            {
                // Written with the built-in date datatype only, with no restriction type and no
                // validation call.
                base.SetElement(System.Xml.Linq.XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for dateKHDPH in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> dateKHDPH
        {
            get
            {
                // Same pattern as date: a missing dateKHDPH child gives null, and a present one is
                // parsed as xs:date.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("dateKHDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd"));
                if ((e == null))
                {
                    return default(System.Nullable<System.DateTime>);
                }
                else
                {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set
            {
                // Uses the same built-in date datatype as the other date setters, and no
                // restriction type.
                base.SetElement(System.Xml.Linq.XName.Get("dateKHDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for accounting in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.accountingType accounting
        {
            get
            {
                // Returns the accounting child cast to accountingType. Its inner values are read
                // through that wrapper.
                return ((www.velsara.cz.schema.version_2.type.xsd.accountingType)(base.GetElement(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for classificationVAT in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.classificationVATType classificationVAT
        {
            get
            {
                // Returns classificationVAT as its own classificationVATType, not as refType, even
                // though classificationKVDPH uses refType.
                return ((www.velsara.cz.schema.version_2.type.xsd.classificationVATType)(base.GetElement(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for classificationKVDPH in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType classificationKVDPH
        {
            get
            {
                // classificationKVDPH is typed as refType, unlike classificationVAT, so the two
                // classification children are read through different wrappers.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for text in the schema.
        /// </summary>
        public string text
        {
            get
            {
                // Read as a plain string. The string240 restriction is applied only in the setter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/voucher.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against string240 before writing. note and intNote, by contrast, are
                // written with the plain string datatype and no restriction.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string240.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for partnerIdentity in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.address partnerIdentity
        {
            get
            {
                // partnerIdentity and myIdentity are separate wrapper types, address and
                // myAddress, so they cannot be swapped for each other.
                return ((www.velsara.cz.schema.version_2.type.xsd.address)(base.GetElement(System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for myIdentity in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.myAddress myIdentity
        {
            get
            {
                // Returns the myIdentity child as myAddress. Its structure comes from that type,
                // not from address.
                return ((www.velsara.cz.schema.version_2.type.xsd.myAddress)(base.GetElement(System.Xml.Linq.XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for symPar in the schema.
        /// </summary>
        public string symPar
        {
            get
            {
                // Read as a plain string. The write path checks it against symVarType, which is a
                // different name from the property.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/voucher.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The "symPar" string names the property, while symVarType supplies the definition
                // the value is checked against.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "symPar", www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for priceLevel in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType priceLevel
        {
            get
            {
                // Another refType child: the cast here gives the same wrapper type used for
                // centre, activity and contract.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for centre in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centre
        {
            get
            {
                // Reads the centre child, one of the six refType properties, each looked up by its
                // own element name.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for activity in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType activity
        {
            get
            {
                // Reads the activity child, one of the six refType properties, each looked up by
                // its own element name.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for contract in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType contract
        {
            get
            {
                // Reads the contract child, the last of the six refType properties in schema
                // order.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(base.GetElement(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for regVATinEU in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU regVATinEU
        {
            get
            {
                // Uses refTypeRegVATinEU rather than the shared refType, so this child has its own
                // wrapper.
                return ((www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU)(base.GetElement(System.Xml.Linq.XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for MOSS in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.MOSStype MOSS
        {
            get
            {
                // Returns the MOSS child cast to MOSStype.
                return ((www.velsara.cz.schema.version_2.type.xsd.MOSStype)(base.GetElement(System.Xml.Linq.XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for evidentiaryResourcesMOSS in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.resourcesMOSStype evidentiaryResourcesMOSS
        {
            get
            {
                // Returns evidentiaryResourcesMOSS as a resourcesMOSStype wrapper.
                return ((www.velsara.cz.schema.version_2.type.xsd.resourcesMOSStype)(base.GetElement(System.Xml.Linq.XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for accountingPeriodMOSS in the schema.
        /// </summary>
        public string accountingPeriodMOSS
        {
            get
            {
                // Read as a plain string. The string7 restriction is enforced only by the setter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against string7 before it is stored, with "accountingPeriodMOSS"
                // passed as the property name.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, "accountingPeriodMOSS", www.velsara.cz.schema.version_2.type.xsd.string7.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for note in the schema.
        /// </summary>
        public string note
        {
            get
            {
                // Read with the plain string datatype and no null check, the same way as the other
                // string getters.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/voucher.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written with the built-in string datatype and no restriction type, so no facet
                // check runs here, unlike text or symPar.
                base.SetElement(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for intNote in the schema.
        /// </summary>
        public string intNote
        {
            get
            {
                // Same reading path as note: a plain string parse of whatever GetElement returns.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("intNote", "http://www.velsara.cz/schema/version_2/voucher.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Like note, it is written with the plain string datatype and is not validated
                // against a restriction type.
                base.SetElement(System.Xml.Linq.XName.Get("intNote", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for labels in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.labelsType labels
        {
            get
            {
                // Returns the labels child as a labelsType wrapper. Its entries are reached
                // through that type.
                return ((www.velsara.cz.schema.version_2.type.xsd.labelsType)(base.GetElement(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for parameters in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters
        {
            get
            {
                // Returns the parameters child as a parametersType wrapper.
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(base.GetElement(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for validate in the schema.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.typeValidate validate
        {
            get
            {
                // validate is the last child in the sequence. It is returned as a typeValidate
                // wrapper.
                return ((www.velsara.cz.schema.version_2.type.xsd.typeValidate)(base.GetElement(System.Xml.Linq.XName.Get("validate", "http://www.velsara.cz/schema/version_2/voucher.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("validate", "http://www.velsara.cz/schema/version_2/voucher.xsd"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. It maps each of the 31 child
        /// names to the CLR type of its property, with decimal and DateTime in place of their
        /// Nullable forms.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This is the name of the complex type in the voucher.xsd namespace. It is not the
                // name of any child element listed in the dictionary.
                return System.Xml.Linq.XName.Get("voucherHeaderType", "http://www.velsara.cz/schema/version_2/voucher.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            // Always reports Fragment as the origin of this type.
            get
            {
                return (Xml.Schema.Linq.SchemaOrigin.Fragment);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            // Returns the same instance that the explicit conversion passes to ToXTypedElement, so
            // wrapping and metadata agree.
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Passes this class as the generic argument, so the copy is again a voucherHeaderType
            // even though the return type is XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<voucherHeaderType>(this);
        }
        
        /// <summary>
        /// Fills the dictionary with 31 entries in schema order. The names and types have to stay
        /// in step with the properties and with contentModel, since all three list the same
        /// children.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // id maps to decimal, which matches the integer-as-decimal parse in the id getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.extIdType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("voucherType", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("storno", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("cashAccount", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("originalDocument", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            // The four date children map to DateTime, which matches the Nullable DateTime getters
            // that parse xs:date.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("datePayment", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("dateKHDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.accountingType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.classificationVATType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.address));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.myAddress));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refTypeRegVATinEU));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.MOSStype));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.resourcesMOSStype));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intNote", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.labelsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("validate", "http://www.velsara.cz/schema/version_2/voucher.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeValidate));
        }
        
        /// <summary>
        /// Built once during static initialization and shared by all instances. It is a sequence of
        /// 31 named entries in the same order as the properties and the dictionary, so moving an
        /// entry changes the child order the model describes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("voucherType", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("storno", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("cashAccount", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("originalDocument", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("datePayment", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("dateTax", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("dateKHDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("accounting", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("classificationVAT", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("classificationKVDPH", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("myIdentity", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("priceLevel", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("centre", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("regVATinEU", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("evidentiaryResourcesMOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("accountingPeriodMOSS", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("intNote", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/voucher.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("validate", "http://www.velsara.cz/schema/version_2/voucher.xsd")));
        
        /// <summary>
        /// Returns a sequence content model built for this type, listing the child elements in
        /// schema order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single shared model object rather than building a new one on each call.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
