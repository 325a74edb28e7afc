/*
 * Exposes elements of the type.xsd namespace as typed .NET objects through the LINQ to XSD runtime
 * (Xml.Schema.Linq). The two element classes, stockRefType and priceType, read child elements with
 * GetElement and parse them against built-in XSD datatypes. Their setters write values back,
 * mostly through SetElementWithValidation with a static SimpleTypeValidator. The sealed classes
 * with private constructors exist only to hold such a validator in a static TypeDefinition field.
 * Each element class fills a static name-to-type dictionary once in its static constructor and
 * hands it to the runtime through explicitly implemented IXMetaData members.
 */
namespace www.velsara.cz.schema.version_2.type.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    
    
    /// <summary>
    /// Typed wrapper over an element with the child elements id, ids, extId, EAN and PLU and the
    /// unqualified attribute insertAttachStock. Each property reads from or writes to the wrapped
    /// XML directly, so changes show up at once in the underlying XElement tree.
    /// </summary>
    public class stockRefType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lets callers write (stockRefType)xe to wrap an existing XElement. The shared
        /// LinqToXsdTypeManager instance resolves the wrapper, so the result works on the same
        /// element rather than on a new document.
        /// </summary>
        public static explicit operator stockRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<stockRefType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The default is parsed from its XSD lexical form "true" once, when the type is
        /// initialised. The insertAttachStock getter returns it whenever the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool insertAttachStockDefaultValue = System.Xml.XmlConvert.ToBoolean("true");
        
        /// <summary>
        /// One dictionary is shared by all instances. It maps each child element name to the CLR
        /// type that its property parses to, and it is filled only by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// The field initialisers run before this body, so the dictionary already exists when
        /// BuildElementDictionary adds to it. A static constructor runs only once per type, which
        /// keeps Dictionary.Add from throwing on a duplicate key.
        /// </summary>
        static stockRefType()
        {
            BuildElementDictionary();
        }
        
        // For XNodeBuilder...
        public stockRefType()
        {
        }
        
        // Element wrapper properties ...
        public System.Nullable<decimal> id
        {
            // A missing id element gives null, so an absent id can be told apart from 0. A present
            // one is parsed as xs:integer into decimal, so <id>42</id> reads as 42m, and values
            // wider than long still fit.
            get
            {
                XElement temp = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                if ((temp == null))
                {
                    return null;
                }
                else
                {
                    return XTypedServices.ParseValue<decimal>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            set
            {
                // The value is checked against idType.TypeDefinition before the element is
                // written.
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", idType.TypeDefinition);
            }
        }
        
        public string ids
        {
            // Unlike id, this getter has no null check of its own. GetElement's result goes
            // straight to ParseValue as an xs:string.
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Values must pass stockIdsType.TypeDefinition before they are stored.
                SetElementWithValidation(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", stockIdsType.TypeDefinition);
            }
        }
        
        public extIdType extId
        {
            get
            {
                // The child element is converted through the explicit cast that extIdType defines.
                // The setter stores the typed element with plain SetElement, so no facet
                // validation runs here.
                return ((extIdType)(GetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/type.xsd"))));
            }
            set
            {
                SetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/type.xsd"), value);
            }
        }
        
        public string EAN
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EAN", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The value is checked against the nested EANLocalType validator, which allows at
                // most 20 characters. A 13-digit code such as "8590000000000" passes, while a
                // 21-character string is rejected.
                SetElementWithValidation(XName.Get("EAN", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "EAN", stockRefType.EANLocalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This nested class is private, so the EAN length rule is visible only inside
        /// stockRefType. The private constructor keeps it from being instantiated.
        /// </summary>
        private class EANLocalType
        {
            
            private EANLocalType()
            {
            }
            
            /// <summary>
            /// Only RestrictionFlags.MaxLength is set, so of all the facet arguments only the 20 in
            /// the max-length position applies. The other positions are placeholders that the flags
            /// leave unused. Whitespace is preserved, so leading and trailing spaces count toward
            /// the 20.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 20, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        
        public System.Nullable<decimal> PLU
        {
            get
            {
                // PLU follows the same rule as id: an absent element reads as null, and a present
                // one is parsed as xs:integer into decimal.
                XElement temp = GetElement(XName.Get("PLU", "http://www.velsara.cz/schema/version_2/type.xsd"));
                if ((temp == null))
                {
                    return null;
                }
                else
                {
                    return XTypedServices.ParseValue<decimal>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            set
            {
                // Unlike id, the setter converts the value only through the xs:integer datatype,
                // without a SimpleTypeValidator, so no facet restrictions apply to PLU.
                SetElement(XName.Get("PLU", "http://www.velsara.cz/schema/version_2/type.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        // Attribute wrapper properties ...
        public bool insertAttachStock
        {
            get
            {
                // The attribute name has an empty namespace, so it is matched as an unqualified
                // attribute. When the attribute is absent the getter falls back to
                // insertAttachStockDefaultValue, so a missing attribute and
                // insertAttachStock="true" read the same.
                return XTypedServices.ParseValue<bool>(Attribute(XName.Get("insertAttachStock", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, insertAttachStockDefaultValue);
            }
            set
            {
                // The value is written through the xs:boolean datatype, which gives the lexical
                // forms true or false.
                SetAttribute(XName.Get("insertAttachStock", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        #region IXMetaData Members
        /// <summary>
        /// This member and the other IXMetaData members are implemented explicitly, so they stay
        /// off the public surface. The runtime reaches them through the interface to map child
        /// names to CLR types.
        /// </summary>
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
                // The schema type's qualified name is returned, with the same namespace string
                // that the element properties use.
                return XName.Get("stockRefType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports SchemaOrigin.Fragment, the same origin that priceType reports.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Passing the concrete type argument makes the cloned wrapper a stockRefType rather
            // than the base XTypedElement.
            return XTypedServices.CloneXTypedElement<stockRefType>(this);
        }
        
        /// <summary>
        /// The keys must match the names used in the properties exactly. The mapped types mirror
        /// the getters: decimal for the two xs:integer children, string for ids and EAN, and
        /// extIdType for extId.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("extId", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(extIdType));
            localElementDictionary.Add(XName.Get("EAN", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("PLU", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
        }
        
        /// <summary>
        /// Supplies ContentModelEntity.Default as this type's content model, as priceType does.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
}

namespace www.velsara.cz.schema.version_2.type.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holder for the validator of a string enumeration with seven allowed values. Because
    /// whitespace is preserved, the value must match one of the listed strings exactly, including
    /// case and any surrounding spaces.
    /// </summary>
    public sealed class vatRateType
    {
        
        private vatRateType()
        {
        }
        /// <summary>
        /// Only the Enumeration flag is set, so only the object array of allowed values is used.
        /// The remaining facet arguments are placeholders.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "none",
                    "high",
                    "low",
                    "third",
                    "historyHigh",
                    "historyLow",
                    "historyThird"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}

namespace www.velsara.cz.schema.version_2.type.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The facets argument is null, so any xs:double is accepted, including negatives and zero. The
    /// price and priceVAT setters of priceType validate against this definition.
    /// </summary>
    public sealed class currencyType
    {
        
        private currencyType()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double), null);
    }
}

namespace www.velsara.cz.schema.version_2.type.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public sealed class notPositiveCurrencyType
    {
        
        private notPositiveCurrencyType()
        {
        }
        /// <summary>
        /// Only MaxInclusive is set, with 0.0 as the bound, so values must be zero or below. For
        /// example, -12.5 and 0 pass, while 0.01 fails. Whitespace is collapsed before checking, as
        /// xs:double requires.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double), new RestrictionFacets(RestrictionFlags.MaxInclusive, null, 0, 0, null, 0.0, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}

namespace www.velsara.cz.schema.version_2.type.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Allows six string values, matched exactly since whitespace is preserved.
    /// </summary>
    public sealed class guaranteeTypeType
    {
        
        private guaranteeTypeType()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "none",
                    "hour",
                    "day",
                    "month",
                    "year",
                    "life"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}

namespace www.velsara.cz.schema.version_2.type.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Allows ten string values, a plain "none" plus nine that combine a direction prefix with a
    /// target suffix. Matching is exact.
    /// </summary>
    public sealed class typeRoundingDocument
    {
        
        private typeRoundingDocument()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "none",
                    "math2one",
                    "math2half",
                    "math2tenth",
                    "up2one",
                    "up2half",
                    "up2tenth",
                    "down2one",
                    "down2half",
                    "down2tenth"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}

namespace www.velsara.cz.schema.version_2.type.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// A value is accepted if any one of the three member validators accepts it. For example,
    /// "up2tenthEveryItem" passes only through typeRoundingVAT_CZ_old, while "noneEveryRate" passes
    /// through both typeRoundingVAT_CZ and typeRoundingVAT_SK.
    /// </summary>
    public sealed class typeRoundingVAT
    {
        
        private typeRoundingVAT()
        {
        }
        /// <summary>
        /// Reading the members' static TypeDefinition fields here triggers their static
        /// initialisation first, so the array never holds an uninitialised null even though those
        /// classes come later in the source.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new UnionSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyAtomicType), null, new SimpleTypeValidator[] {
                    typeRoundingVAT_CZ.TypeDefinition,
                    typeRoundingVAT_CZ_old.TypeDefinition,
                    typeRoundingVAT_SK.TypeDefinition});
    }
}

namespace www.velsara.cz.schema.version_2.type.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// This first union member allows eight values. "none" and "noneEveryRate" also appear in
    /// typeRoundingVAT_SK, so those two are accepted by more than one member.
    /// </summary>
    public sealed class typeRoundingVAT_CZ
    {
        
        private typeRoundingVAT_CZ()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "none",
                    "math2tenthEveryItem",
                    "math2halfEveryItem",
                    "math2intEveryItem",
                    "noneEveryRate",
                    "math2tenthEveryRate",
                    "math2halfEveryRate",
                    "math2intEveryRate"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}

namespace www.velsara.cz.schema.version_2.type.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// This union member allows only the two up2tenth values, which no other member lists.
    /// </summary>
    public sealed class typeRoundingVAT_CZ_old
    {
        
        private typeRoundingVAT_CZ_old()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "up2tenthEveryItem",
                    "up2tenthEveryRate"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}

namespace www.velsara.cz.schema.version_2.type.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// This union member allows two values, both of which typeRoundingVAT_CZ also accepts.
    /// </summary>
    public sealed class typeRoundingVAT_SK
    {
        
        private typeRoundingVAT_SK()
        {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "none",
                    "noneEveryRate"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}

namespace www.velsara.cz.schema.version_2.type.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    
    
    /// <summary>
    /// Typed wrapper over an element with two double-valued children, price and priceVAT. It
    /// follows the same pattern as stockRefType: properties read and write the wrapped XML, and a
    /// static dictionary holds the child-type metadata.
    /// </summary>
    public class priceType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, in the same way as
        /// stockRefType's cast.
        /// </summary>
        public static explicit operator priceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<priceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Fills the shared element dictionary exactly once, before the type is first used.
        /// </summary>
        static priceType()
        {
            BuildElementDictionary();
        }
        
        // For XNodeBuilder...
        public priceType()
        {
        }
        
        // Element wrapper properties ...
        public double price
        {
            get
            {
                // The getter returns a non-nullable double and has no null check of its own, so it
                // does not report an absent element as null the way stockRefType.id does.
                return XTypedServices.ParseValue<double>(GetElement(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set
            {
                // The value is checked against currencyType, which has no facets, so any double is
                // accepted before the element is written.
                SetElementWithValidation(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "price", currencyType.TypeDefinition);
            }
        }
        
        public double priceVAT
        {
            get
            {
                // priceVAT is parsed in the same way as price, as xs:double with no separate null
                // branch.
                return XTypedServices.ParseValue<double>(GetElement(XName.Get("priceVAT", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set
            {
                // Uses the same unrestricted currencyType validator as price.
                SetElementWithValidation(XName.Get("priceVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "priceVAT", currencyType.TypeDefinition);
            }
        }
        
        #region IXMetaData Members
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
                // The schema type's qualified name, in the same namespace as the child elements.
                return XName.Get("priceType", "http://www.velsara.cz/schema/version_2/type.xsd");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Passing priceType as the type argument makes the clone a priceType.
            return XTypedServices.CloneXTypedElement<priceType>(this);
        }
        
        /// <summary>
        /// Both children map to double, which matches the ParseValue&lt;double&gt; calls in the
        /// getters. The keys must stay identical to the names the properties use.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("price", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
            localElementDictionary.Add(XName.Get("priceVAT", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(double));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Supplies ContentModelEntity.Default, the same value that stockRefType returns.
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
