/*
 * Gives typed access to one XML complex type from the actionPrice namespace by reading and writing
 * child elements and an attribute on the underlying XElement through the LINQ to XSD base-class
 * helpers. The static constructor builds two pieces of metadata once per type: a map from child
 * element names to CLR types, and a sequence content model that puts the header before the item.
 * The library reads both through the IXMetaData members, and the shared pohoda type manager
 * handles conversion of nested elements. A separate sealed holder carries a validator that limits
 * a string to the single enumerated value "2.0".
 */
namespace www.velsara.cz.schema.version_2.actionPrice.xsd
{
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    
    /// <summary>
    /// Reports SchemaOrigin.Fragment, so it describes a schema type used inside other elements
    /// rather than a document root; conversion from XElement goes through the pohoda type manager.
    /// </summary>
    public class actionPriceType : XTypedElement, IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public actionPriceType()
        {
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; swapping these two
        /// steps would throw a NullReferenceException during type initialization.
        /// </summary>
        static actionPriceType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order in this array sets the child order: actionPriceHeader first, then
            // actionPriceItem. SetElement follows it when placing children.
            contentModel =
                new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("actionPriceHeader", "http://www.velsara.cz/schema/version_2/actionPrice.xsd")),
                        new NamedContentModelEntity(XName.Get("actionPriceItem", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"))});
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Looks the child up by its namespaced name and casts the library's typed result to the
        /// header type.
        /// </summary>
        public actionPriceHeaderType actionPriceHeader
        {
            get
            {
                return ((actionPriceHeaderType)(this.GetElement(XName.Get("actionPriceHeader", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"))));
            }
            set
            {
                this.SetElement(XName.Get("actionPriceHeader", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value);
            }
        }
        
        public actionPriceItemType actionPriceItem
        {
            get
            {
                return ((actionPriceItemType)(this.GetElement(XName.Get("actionPriceItem", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"))));
            }
            set
            {
                this.SetElement(XName.Get("actionPriceItem", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), value);
            }
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it is unqualified. Its value is parsed and
        /// written as a built-in xs:string.
        /// </summary>
        public string version
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("actionPriceType", "http://www.velsara.cz/schema/version_2/actionPrice.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement in this type, using the type manager to resolve nested types.
        /// </summary>
        public static explicit operator actionPriceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<actionPriceType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep copy made by the library helper, so the copy does not share its XML tree with this
        /// instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once; the static
        /// constructor ensures that.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("actionPriceHeader", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(actionPriceHeaderType));
            localElementDictionary.Add(XName.Get("actionPriceItem", "http://www.velsara.cz/schema/version_2/actionPrice.xsd"), typeof(actionPriceItemType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// The private constructor blocks instances, so the class only carries its static validator.
    /// </summary>
    public sealed class acpVersionType
    {
        
        /// <summary>
        /// Only the string "2.0" is allowed. Whitespace is preserved rather than collapsed, so "
        /// 2.0" stays unequal to "2.0" and fails the enumeration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private acpVersionType()
        {
        }
    }
}
