/*
 * Wraps an mKasa element whose single child, taxPeriod, is exposed as a string restricted to the
 * taxPeriodType enumeration. The static constructor builds a shared dictionary mapping taxPeriod
 * to string and a one-member sequence content model. The IXMetaData members report both, together
 * with the schema name and the pohoda type manager. Values are checked only on set, against
 * taxPeriodType.TypeDefinition.
 */
namespace www.velsara.cz.schema.version_2.mKasa.xsd {
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class vatPayerWholePeriodType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds one entry, taxPeriod mapped to string, and is filled once by the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="vatPayerWholePeriodType"/> class from an existing XML tree.
        /// </summary>
        /// <returns>
        /// vatPayerWholePeriodType.
        /// </returns>
        public static explicit operator vatPayerWholePeriodType(XElement xe) {
            // Conversion used by vatPayerType's vatPayerWholePeriod getter; it wraps the element
            // through the pohoda type manager.
            return XTypedServices.ToXTypedElement<vatPayerWholePeriodType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static vatPayerWholePeriodType() {
            // Creating the dictionary first is required because BuildElementDictionary adds to the
            // static field without checking for null.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("taxPeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))});
        }

        public vatPayerWholePeriodType() {
        }

        public string taxPeriod { /* taxPeriodType */

            get {
                // Read-back does no enumeration check, so text parsed from XML is returned as is,
                // even if it is neither "quarterly" nor "monthly".
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("taxPeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Only "quarterly" or "monthly" pass taxPeriodType.TypeDefinition; for example,
                // setting "monthly" stores the child, while "Monthly" differs in case and is
                // rejected.
                base.SetElementWithValidation(XName.Get("taxPeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "taxPeriod", taxPeriodType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("vatPayerWholePeriodType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("taxPeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
