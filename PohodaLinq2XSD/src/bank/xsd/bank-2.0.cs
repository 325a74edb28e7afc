#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.bank.xsd
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    public class bankType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; calling
        /// Dictionary.Add again with the same names would throw, so it must not be rebuilt
        /// elsewhere.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned in the static constructor after the dictionary is built; every instance returns
        /// this same object from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement using the pohoda type manager, the same manager reported by
        /// IXMetaData.TypeManager, so nested elements resolve to the same typed classes.
        /// </summary>
        public static explicit operator bankType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<bankType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static bankType()
        {
            BuildElementDictionary();
            // The sequence fixes the expected child order: bankHeader, then bankDetail, then
            // bankSummary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("bankHeader", "http://www.velsara.cz/schema/version_2/bank.xsd")),
                        new NamedContentModelEntity(XName.Get("bankDetail", "http://www.velsara.cz/schema/version_2/bank.xsd")),
                        new NamedContentModelEntity(XName.Get("bankSummary", "http://www.velsara.cz/schema/version_2/bank.xsd"))});
        }
        
        public bankType()
        {
        }
        
        public bankHeaderType bankHeader
        {
            get
            {
                // The cast depends on localElementDictionary mapping bankHeader to bankHeaderType;
                // the other two element getters rely on their matching entries in the same way.
                return ((bankHeaderType)(base.GetElement(XName.Get("bankHeader", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("bankHeader", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        public bankDetailType bankDetail
        {
            get
            {
                return ((bankDetailType)(base.GetElement(XName.Get("bankDetail", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("bankDetail", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        public bankSummaryType bankSummary
        {
            get
            {
                return ((bankSummaryType)(base.GetElement(XName.Get("bankSummary", "http://www.velsara.cz/schema/version_2/bank.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("bankSummary", "http://www.velsara.cz/schema/version_2/bank.xsd"), value);
            }
        }
        
        public string version
        {
            get
            {
                // Empty namespace makes this an unqualified attribute; it is read and written with
                // the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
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
                return XName.Get("bankType", "http://www.velsara.cz/schema/version_2/bank.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this as a named schema type rather than a global element declaration.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each key pairs an element name in the bank namespace with the class used to wrap
            // that child.
            localElementDictionary.Add(XName.Get("bankHeader", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(bankHeaderType));
            localElementDictionary.Add(XName.Get("bankDetail", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(bankDetailType));
            localElementDictionary.Add(XName.Get("bankSummary", "http://www.velsara.cz/schema/version_2/bank.xsd"), typeof(bankSummaryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// The private constructor blocks instantiation, so the class is only a holder for its static
    /// validator.
    /// </summary>
    public sealed class bnkVersionType
    {
        
        private bnkVersionType()
        {
        }
        
        /// <summary>
        /// Only the Enumeration flag is set, so only the single listed value "2.0" is enforced; the
        /// zero and null arguments fill the slots of facets that flag does not turn on, and
        /// whitespace is preserved.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
#pragma warning restore 1591
