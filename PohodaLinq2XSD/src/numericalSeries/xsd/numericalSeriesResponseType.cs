/*
 * Typed wrapper for the numericalSeries response, derived from documentResponseType in the
 * documentresponse namespace. It declares no properties of its own. Its metadata maps two
 * children, importDetails and producedDetails, both in the documentresponse namespace, to their
 * typed classes. It also fixes their order as importDetails then producedDetails. The static
 * constructor builds both the element dictionary and the sequence model once, before any instance
 * exists.
 */
namespace www.velsara.cz.schema.version_2.numericalSeries.xsd {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    /// <summary>
    /// Re-declares IXMetaData, so calls made through that interface reach the implementations below
    /// instead of the base class's.
    /// </summary>
    public class numericalSeriesResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Unlike in periodAccountUnitType this field is not readonly, but the static constructor
        /// is the only code here that assigns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator numericalSeriesResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<numericalSeriesResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary first, then builds the sequence. In that sequence importDetails
        /// comes before producedDetails, matching the order in BuildElementDictionary.
        /// </summary>
        static numericalSeriesResponseType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        public numericalSeriesResponseType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("numericalSeriesResponseType", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<numericalSeriesResponseType>(this);
        }
        
        /// <summary>
        /// Both children are keyed by names in the documentresponse namespace, not numericalSeries,
        /// so lookups have to use that namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }

        /// <summary>
        /// Returns the shared static sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
