/*
 * Maps three XML schema complex types of a list document to typed wrappers over LINQ to XML
 * elements, plus three string enumerations used to check values. itemStorageType and
 * subStoragesType nest inside each other: a storage holds an optional subStorages element, which
 * holds a list of further itemStorage elements, so storages form a tree of any depth.
 * itemSellingPriceType reads and writes fifteen child elements of a selling price, checking
 * several of them against validators on the way in. Each wrapper's static constructor fills a
 * per-type name-to-CLR-type dictionary that the LINQ to XSD runtime reads through IXMetaData to
 * decide how to wrap child elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;
using www.velsara.cz.schema.version_2.type.xsd;
#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.list.xsd
{

    public partial class itemStorageType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; it maps each child
        /// element name to the CLR type the runtime should wrap it in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Describes the allowed child order, here a sequence with the single subStorages element;
        /// handed to the runtime through IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Lets callers write (itemStorageType)someXElement to get a typed view of an existing
        /// element, using the shared type manager to pick the wrapper.
        /// </summary>
        public static explicit operator itemStorageType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<itemStorageType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before first use of the type; the dictionary is filled before the content
        /// model is built, and because Dictionary.Add throws on duplicate keys,
        /// BuildElementDictionary must not be called again elsewhere.
        /// </summary>
        static itemStorageType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("subStorages", "http://www.velsara.cz/schema/version_2/list.xsd"))
            );
        }
        public itemStorageType()
        {
        }

        /// <summary>
        /// Gives the nested storages of this storage; the element is looked up by its namespaced
        /// name and cast to subStoragesType, so walking subStorages.itemStorage repeatedly descends
        /// the storage tree.
        /// </summary>
        public subStoragesType subStorages
        {
            get { return ((subStoragesType)(base.GetElement(XName.Get("subStorages", "http://www.velsara.cz/schema/version_2/list.xsd")))); }
            set { base.SetElement(XName.Get("subStorages", "http://www.velsara.cz/schema/version_2/list.xsd"), value); }
        }
        /// <summary>
        /// Read from an XML attribute, not a child element; the schema type is xs:integer but the
        /// CLR type is decimal, so an attribute text of 42 reads back as 42m and integers wider
        /// than long still fit.
        /// </summary>
        public decimal id
        {
            get { return XTypedServices.ParseValue<decimal>(Attribute(XName.Get("id")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype); }
            set { SetAttribute(XName.Get("id"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype); }
        }
        public string offerTo
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("offerTo")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("offerTo"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        public string code
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("code")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("code"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        /// <summary>
        /// Unlike id, this integer attribute is optional: the getter checks for the attribute first
        /// and returns null when it is absent instead of parsing.
        /// </summary>
        public System.Nullable<decimal> idStore
        {
            get
            {
                // The attribute name has no namespace, matching the other attributes of this type,
                // while child elements use the list namespace.
                var attr = Attribute(XName.Get("idStore"));
                if ((attr == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set { SetAttribute(XName.Get("idStore"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype); }
        }
        public string name
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("name")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("name"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        public string note
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("note")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("note"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        /// <summary>
        /// Explicit interface members keep the runtime metadata out of the public surface; this one
        /// exposes the static dictionary built in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        /// <summary>
        /// The qualified schema name of this complex type, which the runtime uses to match the
        /// wrapper with its schema definition.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("itemStorageType", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a whole schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        /// <summary>
        /// Every wrapper in this namespace answers with the same LinqToXsdTypeManager singleton,
        /// which is also what the explicit conversion operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        /// <summary>
        /// Copies the wrapper and its underlying element through the runtime helper, returning the
        /// base type, so callers cast the result back to itemStorageType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Registers the only child element of a storage; the name here must match the one used by
        /// the subStorages property and the content model, or lookups and typing would disagree.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("subStorages", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(subStoragesType));
        }
        /// <summary>
        /// Returns the sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    public partial class subStoragesType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lazily created wrapper that presents the repeated itemStorage child elements as an
        /// IList; it stays null until the itemStorage getter or setter first needs it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<itemStorageType> itemStorageField;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        public static explicit operator subStoragesType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<subStoragesType>(xe, LinqToXsdTypeManager.Instance);
        }
        static subStoragesType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/list.xsd"))
            );
        }
        public subStoragesType()
        {
        }

        /// <summary>
        /// Each element in the list is itself an itemStorageType, so a subStoragesType is one level
        /// of the storage tree.
        /// </summary>
        public System.Collections.Generic.IList<itemStorageType> itemStorage
        {
            get
            {
                // On first read a list wrapper is created bound to this element and the
                // itemStorage name, so later reads reuse the same wrapper instead of making a new
                // one.
                if ((this.itemStorageField == null))
                {
                    this.itemStorageField = new XTypedList<itemStorageType>(this, LinqToXsdTypeManager.Instance, XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.itemStorageField;
            }
            // The setter has three cases: null, no wrapper yet, and an existing wrapper.
            set
            {
                // Assigning null only drops the cached wrapper field; the code here does not
                // remove any itemStorage elements itself.
                if ((value == null))
                {
                    this.itemStorageField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from the given items and stores
                    // it; the early return skips SetList, which needs an existing wrapper.
                    if ((this.itemStorageField == null))
                    {
                        this.itemStorageField = XTypedList<itemStorageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/list.xsd"));
                        return;
                    }
                    // With a wrapper already present, its contents are replaced by the given items
                    // through the runtime helper, keeping the same wrapper object.
                    XTypedServices.SetList<itemStorageType>(this.itemStorageField, value);
                }
            }
        }
        /// <summary>
        /// Exposes the static map in which itemStorage is registered as itemStorageType, closing
        /// the loop back to the storage type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Schema name of the list container type, distinct from the element name subStorages
            // used by itemStorageType.
            get { return XName.Get("subStoragesType", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Registers itemStorage as the only child, with the same name used by the list wrapper and
        /// the content model.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(itemStorageType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    public partial class itemSellingPriceType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the CLR types of the fifteen child elements; this type keeps no static content
        /// model field and reports the default one instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Wraps an existing XElement as a selling price, using the shared type manager.
        /// </summary>
        public static explicit operator itemSellingPriceType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<itemSellingPriceType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Only fills the element dictionary; no sequence model is built for this type.
        /// </summary>
        static itemSellingPriceType()
        {
            BuildElementDictionary();
        }
        public itemSellingPriceType()
        {
        }

        /// <summary>
        /// Unlike itemStorageType, id here is a child element in the list namespace; it is read as
        /// xs:integer into decimal, and on write it is checked by the idType validator before being
        /// stored.
        /// </summary>
        public decimal id
        {
            get { return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/list.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype); }
            set { SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/list.xsd"), value, "id", idType.TypeDefinition); }
        }
        /// <summary>
        /// A complex child, returned as extIdType by casting the element the runtime found under
        /// that name.
        /// </summary>
        public extIdType extId
        {
            get { return ((extIdType)(GetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/list.xsd")))); }
            set { SetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/list.xsd"), value); }
        }
        /// <summary>
        /// Plain string child written with the xs:string datatype and no extra validator, as is
        /// name below.
        /// </summary>
        public string code
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("code", "http://www.velsara.cz/schema/version_2/list.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("code", "http://www.velsara.cz/schema/version_2/list.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        public string name
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/list.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/list.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        /// <summary>
        /// On write the string is checked against discountValidityType, so only one of its three
        /// listed values is accepted; reads do no such check.
        /// </summary>
        public string discountValidity
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("discountValidity", "http://www.velsara.cz/schema/version_2/list.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(XName.Get("discountValidity", "http://www.velsara.cz/schema/version_2/list.xsd"), value, "discountValidity", discountValidityType.TypeDefinition); }
        }
        /// <summary>
        /// Optional date child: the getter returns null when the element is missing, otherwise
        /// parses its text as xs:date into a DateTime.
        /// </summary>
        public System.Nullable<DateTime> dateFrom
        {
            get
            {
                // The element is fetched once and reused for both the null test and the parse.
                var x = GetElement(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/list.xsd"));
                if ((x == null))
                {
                    return null;
                }
                return ((System.Nullable<DateTime>)(XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype)));
            }
            set { SetElement(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/list.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
        }
        /// <summary>
        /// Same pattern as dateFrom: null when absent, an xs:date value otherwise.
        /// </summary>
        public System.Nullable<DateTime> dateTill
        {
            get
            {
                var x = GetElement(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/list.xsd"));
                if ((x == null))
                {
                    return null;
                }
                return ((System.Nullable<DateTime>)(XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype)));
            }
            set { SetElement(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/list.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
        }
        /// <summary>
        /// Written through priceTypeType, so accepted values are basicPrice, accessoryPrice or
        /// discount.
        /// </summary>
        public string priceType
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("priceType", "http://www.velsara.cz/schema/version_2/list.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(XName.Get("priceType", "http://www.velsara.cz/schema/version_2/list.xsd"), value, "priceType", priceTypeType.TypeDefinition); }
        }
        /// <summary>
        /// Optional percentage read as xs:float; the getter returns null when the element is
        /// missing rather than a zero.
        /// </summary>
        public System.Nullable<float> margin
        {
            get
            {
                var x = GetElement(XName.Get("margin", "http://www.velsara.cz/schema/version_2/list.xsd"));
                if ((x == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<float>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            // Writes go through typePercentage.TypeDefinition instead of the bare float datatype,
            // so the stored value is checked against that type's facets.
            set { SetElementWithValidation(XName.Get("margin", "http://www.velsara.cz/schema/version_2/list.xsd"), value, "margin", typePercentage.TypeDefinition); }
        }
        /// <summary>
        /// Same read and write path as margin, including the typePercentage check on write.
        /// </summary>
        public System.Nullable<float> rebate
        {
            get
            {
                var x = GetElement(XName.Get("rebate", "http://www.velsara.cz/schema/version_2/list.xsd"));
                if ((x == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<float>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set { SetElementWithValidation(XName.Get("rebate", "http://www.velsara.cz/schema/version_2/list.xsd"), value, "rebate", typePercentage.TypeDefinition); }
        }
        /// <summary>
        /// Same nullable float pattern as margin and rebate, also checked with typePercentage on
        /// write.
        /// </summary>
        public System.Nullable<float> discountPercentage
        {
            get
            {
                var x = GetElement(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/list.xsd"));
                if ((x == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<float>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set { SetElementWithValidation(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/list.xsd"), value, "discountPercentage", typePercentage.TypeDefinition); }
        }
        /// <summary>
        /// Written through calculationType, which accepts only excludedVAT or includedVAT.
        /// </summary>
        public string calculation
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("calculation", "http://www.velsara.cz/schema/version_2/list.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(XName.Get("calculation", "http://www.velsara.cz/schema/version_2/list.xsd"), value, "calculation", calculationType.TypeDefinition); }
        }
        /// <summary>
        /// Checked on write with roundingType.TypeDefinition, whose allowed values are defined with
        /// that type.
        /// </summary>
        public string rounding
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("rounding", "http://www.velsara.cz/schema/version_2/list.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(XName.Get("rounding", "http://www.velsara.cz/schema/version_2/list.xsd"), value, "rounding", roundingType.TypeDefinition); }
        }
        /// <summary>
        /// Complex child returned as refType by casting the element found under the currency name.
        /// </summary>
        public refType currency
        {
            get { return ((refType)(GetElement(XName.Get("currency", "http://www.velsara.cz/schema/version_2/list.xsd")))); }
            set { SetElement(XName.Get("currency", "http://www.velsara.cz/schema/version_2/list.xsd"), value); }
        }
        /// <summary>
        /// Optional float child; unlike the percentage fields, the setter uses the plain xs:float
        /// datatype with no further validator.
        /// </summary>
        public System.Nullable<float> rate
        {
            get
            {
                var x = GetElement(XName.Get("rate", "http://www.velsara.cz/schema/version_2/list.xsd"));
                if ((x == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<float>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
            set { SetElement(XName.Get("rate", "http://www.velsara.cz/schema/version_2/list.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype); }
        }
        /// <summary>
        /// Exposes the fifteen-entry map built by BuildElementDictionary to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The qualified schema name of the selling price complex type.
            get { return XName.Get("itemSellingPriceType", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        /// <summary>
        /// Copies this element and its children through the runtime helper; callers cast the
        /// XTypedElement result back to itemSellingPriceType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// One entry per property; simple children map to their CLR value type, such as decimal for
        /// id or float for margin, and complex children to their wrapper type, such as refType for
        /// currency.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("extId", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(extIdType));
            localElementDictionary.Add(XName.Get("code", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("discountValidity", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("priceType", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("margin", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("rebate", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("discountPercentage", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(float));
            localElementDictionary.Add(XName.Get("calculation", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("rounding", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("currency", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(refType));
            localElementDictionary.Add(XName.Get("rate", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(float));
        }
        /// <summary>
        /// Returns the runtime's default entity, since this type builds no sequence of its own in
        /// its static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Holds only a validator for a string enumeration; the private constructor means the class is
    /// used through its static field and never instantiated.
    /// </summary>
    public sealed class discountValidityType
    {
        private discountValidityType()
        {
        }
        /// <summary>
        /// Restricts xs:string to three listed values; only the Enumeration flag is set, so the
        /// zero and null arguments leave other facets unused, and Preserve means surrounding
        /// whitespace is kept, so a padded value does not match. Used by
        /// itemSellingPriceType.discountValidity on write.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(
                RestrictionFlags.Enumeration
                , new object[] {
                        "pernament",
                        "temporary",
                        "suspended"}
                , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Validator holder for the priceType child; the private constructor blocks instances.
    /// </summary>
    public sealed class priceTypeType
    {
        private priceTypeType()
        {
        }
        /// <summary>
        /// Accepts exactly basicPrice, accessoryPrice or discount as written, with whitespace
        /// preserved before comparing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(
                RestrictionFlags.Enumeration
                , new object[] {
                        "basicPrice",
                        "accessoryPrice",
                        "discount"}
                , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// Validator holder for the calculation child, built the same way as the other enumerations.
    /// </summary>
    public sealed class calculationType
    {
        private calculationType()
        {
        }
        /// <summary>
        /// Accepts only excludedVAT or includedVAT; a value such as includedvat differs in case and
        /// would not match the list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(
                RestrictionFlags.Enumeration
                , new object[] {
                        "excludedVAT",
                        "includedVAT"}
                , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
#pragma warning restore 1591
