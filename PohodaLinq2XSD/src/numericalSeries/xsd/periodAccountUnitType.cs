/*
 * Typed wrapper for a period given by two xs:date children, dateFrom and dateTill, in the
 * numericalSeries namespace. It is reached from the header's periodAccountUnit property. The
 * static constructor registers both names with DateTime in the element dictionary and builds a
 * sequence content model that puts dateFrom before dateTill. Both properties parse and write
 * through the built-in xs:date datatype.
 */
namespace www.velsara.cz.schema.version_2.numericalSeries.xsd {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    public class periodAccountUnitType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Readonly, so the sequence built in the static constructor can't be replaced later.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ContentModelEntity contentModel;
        
        public static explicit operator periodAccountUnitType(XElement xe) {
            return XTypedServices.ToXTypedElement<periodAccountUnitType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static periodAccountUnitType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes dateFrom before dateTill.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd")), new NamedContentModelEntity(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd")));
        }
        
        public periodAccountUnitType() {
        }
        
        /// <summary>
        /// Non-nullable. Unlike year in the header, there is no null check, so the getter passes
        /// whatever GetElement returns straight to ParseValue as an xs:date.
        /// </summary>
        public System.DateTime dateFrom {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as dateFrom, with the xs:date datatype on both read and write.
        /// </summary>
        public System.DateTime dateTill {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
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
                return XName.Get("periodAccountUnitType", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd");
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
            return XTypedServices.CloneXTypedElement<periodAccountUnitType>(this);
        }
        
        /// <summary>
        /// Both entries map to DateTime, matching the two xs:date properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("dateFrom", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("dateTill", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
