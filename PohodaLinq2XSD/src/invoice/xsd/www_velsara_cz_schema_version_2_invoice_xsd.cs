/*
 * Wraps an invoice XML element in a typed object, so callers read and write its six child elements
 * and its version attribute as properties instead of querying the XElement directly. The static
 * constructor fills a name-to-type dictionary and a content model once. Both reach the LINQ to XSD
 * library through the IXMetaData members, together with the shared type manager. Each property
 * hands its qualified name to the base class GetElement, SetElement or SetAttribute, which work on
 * the underlying element. invVersionType is a separate holder for a string validator whose only
 * allowed value is "2.0".
 */
namespace www.velsara.cz.schema.version_2.invoice.xsd
{
    #region Schema Entity : invoiceType
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    public partial class invoiceType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lets callers write (invoiceType)element. The conversion resolves through the same type
        /// manager instance that IXMetaData.TypeManager reports, so conversion and metadata agree.
        /// </summary>
        public static explicit operator invoiceType (XElement xe)
        {
            return XTypedServices.ToXTypedElement<invoiceType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);}
        
        /// <summary>
        /// Maps each child element name to the wrapper class it is read as. It is filled only by
        /// the static constructor and exposed through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the type is first used, so the Add calls in BuildElementDictionary
        /// execute a single time. A second call would throw, because Dictionary.Add rejects a key
        /// that is already present.
        /// </summary>
        static invoiceType()
        {
            BuildElementDictionary();
            // A sequence: the six children are expected in exactly this order. The library reads
            // this back through GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                                                          new NamedContentModelEntity(XName.Get("links", "http://www.velsara.cz/schema/version_2/invoice.xsd")),
                                                          new NamedContentModelEntity(XName.Get("invoiceHeader", "http://www.velsara.cz/schema/version_2/invoice.xsd")),
                                                          new NamedContentModelEntity(XName.Get("invoiceDetail", "http://www.velsara.cz/schema/version_2/invoice.xsd")),
                                                          new NamedContentModelEntity(XName.Get("invoiceSummary", "http://www.velsara.cz/schema/version_2/invoice.xsd")),
                                                          new NamedContentModelEntity(XName.Get("EET", "http://www.velsara.cz/schema/version_2/invoice.xsd")),
                                                          new NamedContentModelEntity(XName.Get("print", "http://www.velsara.cz/schema/version_2/invoice.xsd"))});
        }
        public invoiceType()
                : base()
        {
        }
        
        
        public www.velsara.cz.schema.version_2.type.xsd.linksType links
        {
            get
            {
                // The cast expects the child to be wrapped as linksType, matching the type
                // registered for links in BuildElementDictionary. The cast type and that entry
                // must change together.
                return (www.velsara.cz.schema.version_2.type.xsd.linksType)this.GetElement(XName.Get("links", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
            }
            
            set
            {
                // Uses the same qualified name as the getter, the dictionary entry and the content
                // model entry. All four must stay identical for the child to be found.
                this.SetElement(XName.Get("links", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        
        public invoiceHeaderType invoiceHeader
        {
            get
            {
                return (invoiceHeaderType)this.GetElement(XName.Get("invoiceHeader", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
            }
            
            set
            {
                this.SetElement(XName.Get("invoiceHeader", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        
        public invoiceDetailType invoiceDetail
        {
            get
            {
                return (invoiceDetailType)this.GetElement(XName.Get("invoiceDetail", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
            }
            
            set
            {
                this.SetElement(XName.Get("invoiceDetail", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        
        public invoiceSummaryType invoiceSummary
        {
            get
            {
                return (invoiceSummaryType)this.GetElement(XName.Get("invoiceSummary", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
            }
            
            set
            {
                this.SetElement(XName.Get("invoiceSummary", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        
        /// <summary>
        /// Like links and print, this child's wrapper class lives in another schema namespace. The
        /// element name itself still sits in the invoice namespace.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.EETType EET
        {
            get
            {
                return (www.velsara.cz.schema.version_2.type.xsd.EETType)this.GetElement(XName.Get("EET", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
            }
            
            set
            {
                this.SetElement(XName.Get("EET", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print
        {
            get
            {
                return (www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)this.GetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/invoice.xsd"));
            }
            
            set
            {
                this.SetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/invoice.xsd"), value);
            }
        }
        
        
        public string version
        {
            get
            {
                // The attribute name has an empty namespace, so it is matched unqualified, unlike
                // every child element here. Its value is parsed with the built-in string datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            
            set
            {
                // Writes under the same unqualified name the getter reads, using the built-in
                // string datatype.
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        

        #region IXMetaData Members

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("invoiceType", "http://www.velsara.cz/schema/version_2/invoice.xsd"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Uses the library's generic clone helper typed to invoiceType, so the copy comes back as
        /// this wrapper class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<invoiceType>(this);
        }

        /// <summary>
        /// Registers one entry per child, mirroring the content model. Because Add throws on a
        /// repeated name, each name can appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("links", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.linksType));
            localElementDictionary.Add(XName.Get("invoiceHeader", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(invoiceHeaderType));
            localElementDictionary.Add(XName.Get("invoiceDetail", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(invoiceDetailType));
            localElementDictionary.Add(XName.Get("invoiceSummary", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(invoiceSummaryType));
            localElementDictionary.Add(XName.Get("EET", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.EETType));
            localElementDictionary.Add(XName.Get("print", "http://www.velsara.cz/schema/version_2/invoice.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
    #endregion

    #region Schema Entity : invVersionType
    /// <summary>
    /// The private constructor blocks instances, so the class is used only through its static
    /// TypeDefinition.
    /// </summary>
    public sealed class invVersionType
    {
        private invVersionType()
        {
        }

        /// <summary>
        /// Accepts a string only if it equals "2.0". With whitespace Preserve, a value such as "
        /// 2.0" keeps its space and falls outside the enumeration. Only the Enumeration flag is
        /// set, so the zeros and nulls leave the length, pattern and range facets unused.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
             new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    #endregion
}
