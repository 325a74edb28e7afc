/*
 * Gives typed read and write access to an XML element that holds a sequence of userAgendaDef,
 * formParameter, itemParameter, a repeated userForm and userCode children, plus four unqualified
 * attributes. The static constructor builds, once per type, a map from child name to CLR type and
 * a sequence content model; the explicit IXMetaData members hand both to the LinqToXsd runtime.
 * Single-valued properties go straight through GetElement, SetElement and the attribute helpers on
 * the wrapped XElement, while userForm keeps a list view that is created on first use. The
 * explicit conversion and Clone both work through the shared LinqToXsdTypeManager instance.
 */
namespace www.velsara.cz.schema.version_2.parameter.xsd
{
    using Xml.Schema.Linq;

    public class parameterType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Runs once before the type is first used. The dictionary has to exist before
        /// BuildElementDictionary adds to it, so these two steps cannot be swapped. The sequence
        /// then records the five child names in this fixed order.
        /// </summary>
        static parameterType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("userAgendaDef", "http://www.velsara.cz/schema/version_2/parameter.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("formParameter", "http://www.velsara.cz/schema/version_2/parameter.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("itemParameter", "http://www.velsara.cz/schema/version_2/parameter.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("userForm", "http://www.velsara.cz/schema/version_2/parameter.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("userCode", "http://www.velsara.cz/schema/version_2/parameter.xsd"))});
        }

        public parameterType()
        {
        }

        public userAgendaDefType userAgendaDef
        {
            get
            {
                // Gives null when no userAgendaDef child is present. The cast relies on
                // BuildElementDictionary mapping this name to userAgendaDefType.
                return ((userAgendaDefType)(base.GetElement(System.Xml.Linq.XName.Get("userAgendaDef", "http://www.velsara.cz/schema/version_2/parameter.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("userAgendaDef", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value);
            }
        }

        /// <summary>
        /// formParameter and itemParameter share the type parameterItemListType and differ only in
        /// the element name they read and write.
        /// </summary>
        public parameterItemListType formParameter
        {
            get
            {
                return ((parameterItemListType)(base.GetElement(System.Xml.Linq.XName.Get("formParameter", "http://www.velsara.cz/schema/version_2/parameter.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("formParameter", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value);
            }
        }

        public parameterItemListType itemParameter
        {
            get
            {
                return ((parameterItemListType)(base.GetElement(System.Xml.Linq.XName.Get("itemParameter", "http://www.velsara.cz/schema/version_2/parameter.xsd"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("itemParameter", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value);
            }
        }
        /// <summary>
        /// Holds the userForm list view. It is filled on first get, replaced or updated on set, and
        /// reset to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<formItemListType> userFormField;

        public System.Collections.Generic.IList<formItemListType> userForm
        {
            get
            {
                // The list is created lazily and bound to this element and the userForm name, so
                // items added through it become userForm children of this element.
                if ((this.userFormField == null))
                {
                    this.userFormField = new XTypedList<formItemListType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("userForm", "http://www.velsara.cz/schema/version_2/parameter.xsd"));
                }
                return this.userFormField;
            }
            set
            {
                // Assigning null only drops the cached view. The setter itself removes no userForm
                // children that are already in the element.
                if ((value == null))
                {
                    this.userFormField = null;
                }
                else
                {
                    // On the first assignment Initialize builds the list from value. Later
                    // assignments keep the existing view and replace its contents through SetList.
                    if ((this.userFormField == null))
                    {
                        this.userFormField = XTypedList<formItemListType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("userForm", "http://www.velsara.cz/schema/version_2/parameter.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.userFormField, value);
                    }
                }
            }
        }

        public string userCode
        {
            get
            {
                // Read as xs:string. An absent child goes to ParseValue as whatever GetElement
                // returns for a missing name.
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("userCode", "http://www.velsara.cz/schema/version_2/parameter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike the three string attributes, this value is checked against
                // userCodeType.TypeDefinition before it is written.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("userCode", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value, "userCode", userCodeType.TypeDefinition);
            }
        }

        public string version
        {
            get
            {
                // version, idsAgenda and idsUserAgenda sit in the empty namespace and are read and
                // written as plain xs:string with no further type check.
                return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string idsAgenda
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("idsAgenda", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("idsAgenda", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string idsUserAgenda
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("idsUserAgenda", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("idsUserAgenda", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public System.Nullable<decimal> id
        {
            get
            {
                System.Xml.Linq.XAttribute attr = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
                // A missing attribute yields an empty decimal? rather than an error. A present one
                // is parsed as xs:integer into decimal, so id="42" gives 42m, and values wider
                // than long still fit.
                if ((attr == null))
                {
                    return new System.Nullable<decimal>();
                }
                else
                {
                    return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
                }
            }
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("parameterType", "http://www.velsara.cz/schema/version_2/parameter.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as a named schema type rather than a global element. The
                // vydejka wrappers in the other namespace report Element instead.
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Wraps an existing XElement as a parameterType through the shared type manager.
        /// </summary>
        public static explicit operator parameterType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<parameterType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<parameterType>(this);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Maps each child name to the CLR type it is materialised as. userCode maps to string
        /// because it has simple content. Dictionary.Add throws on a repeated key, so each name may
        /// appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("userAgendaDef", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(userAgendaDefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("formParameter", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(parameterItemListType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("itemParameter", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(parameterItemListType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("userForm", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(formItemListType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("userCode", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. It is shared by every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
