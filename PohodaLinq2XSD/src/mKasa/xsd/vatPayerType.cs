/*
 * Wraps an mKasa VAT-payer element holding three possible complex children: vatPayerWholePeriod,
 * nonVatPayerWholePeriod and changeOfModeInCalendarYear. Each getter fetches the raw child by name
 * and casts it through the explicit XElement conversion of its wrapper type, as defined in the
 * other files of this document; each setter stores the typed child with SetElement. The static
 * constructor fills only the name-to-type dictionary. The IXMetaData members report it, together
 * with the schema name and the pohoda type manager.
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
    
    
    public class vatPayerType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each of the three child names to its wrapper class, and is exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="vatPayerType"/> class from an existing XML tree.
        /// </summary>
        /// <returns>
        /// vatPayerType.
        /// </returns>
        public static explicit operator vatPayerType(XElement xe) {
            // Conversion through the pohoda type manager, which is the same instance reported by
            // IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<vatPayerType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// No content model is built here, unlike the sibling types, so GetContentModel returns the
        /// default model and children stand in the order of the element dictionary rather than of
        /// a sequence.
        /// </summary>
        static vatPayerType() {
            // The dictionary must be created before BuildElementDictionary fills it, otherwise
            // type initialization fails with a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public vatPayerType() {
        }

        public vatPayerWholePeriodType vatPayerWholePeriod { /* vatPayerWholePeriodType */

            get {
                // The cast runs vatPayerWholePeriodType's explicit operator, which calls
                // ToXTypedElement with the pohoda type manager.
                return ((vatPayerWholePeriodType)(base.GetElement(XName.Get("vatPayerWholePeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))));
            }
            set {
                // Stores the typed child without a simple-type check; its own taxPeriod setter has
                // already validated the inner value.
                base.SetElement(XName.Get("vatPayerWholePeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        public nonVatPayerWholePeriodType nonVatPayerWholePeriod { /* nonVatPayerWholePeriodType */

            get {
                // The cast goes through nonVatPayerWholePeriodType's explicit operator, which
                // wraps the child with the same pohoda type manager.
                return ((nonVatPayerWholePeriodType)(base.GetElement(XName.Get("nonVatPayerWholePeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))));
            }
            set {
                base.SetElement(XName.Get("nonVatPayerWholePeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        public changeOfModeInCalendarYearType changeOfModeInCalendarYear { /* changeOfModeInCalendarYearType */

            get {
                // The cast goes through changeOfModeInCalendarYearType's explicit operator to
                // produce the wrapper with three properties.
                return ((changeOfModeInCalendarYearType)(base.GetElement(XName.Get("changeOfModeInCalendarYear", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))));
            }
            set {
                // No validation is applied at this level; the checks on identifiedPerson and
                // taxPeriod happen in the child's own setters.
                base.SetElement(XName.Get("changeOfModeInCalendarYear", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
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
                return XName.Get("vatPayerType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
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
            // Each entry pairs a child name with the wrapper class its getter casts to; the name
            // and the type must stay in step with the properties above.
            localElementDictionary.Add(XName.Get("vatPayerWholePeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(vatPayerWholePeriodType));
            localElementDictionary.Add(XName.Get("nonVatPayerWholePeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(nonVatPayerWholePeriodType));
            localElementDictionary.Add(XName.Get("changeOfModeInCalendarYear", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(changeOfModeInCalendarYearType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
