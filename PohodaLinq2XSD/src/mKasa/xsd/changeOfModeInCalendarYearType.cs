/*
 * Wraps an mKasa element as a typed object with three children, identifiedPerson, taxPeriod and
 * modeCalendar, each read and written through a property over the underlying XElement. The static
 * constructor runs once per type and fills two shared structures: an element-name-to-type
 * dictionary and a sequence content model. The IXMetaData members hand both to the LinqToXsd
 * library, together with the schema name and the pohoda type manager. The two string properties
 * are checked on set against simple-type validators, while modeCalendar is stored as a typed child
 * element.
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
    
    
    public class changeOfModeInCalendarYearType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; exposed through
        /// IXMetaData.LocalElementsDictionary so the library can map a child name to its CLR type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="changeOfModeInCalendarYearType"/> class from an existing XML tree.
        /// </summary>
        /// <returns>
        /// changeOfModeInCalendarYearType.
        /// </returns>
        public static explicit operator changeOfModeInCalendarYearType(XElement xe) {
            // Wraps the element using the pohoda type manager, which is the same instance
            // IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<changeOfModeInCalendarYearType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static changeOfModeInCalendarYearType() {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method adds to the static field directly and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order is identifiedPerson, taxPeriod, modeCalendar, and GetContentModel returns
            // this model to the library.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("identifiedPerson", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("taxPeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new NamedContentModelEntity(XName.Get("modeCalendar", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))});
        }

        public changeOfModeInCalendarYearType() {
        }

        public string identifiedPerson { /* www.velsara.cz.schema.version_2.type.xsd.boolean */

            get {
                // The read path does no boolean check: the child's text is parsed as a plain
                // xs:string and returned unchanged.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("identifiedPerson", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The write path is stricter than the read path: the value must pass the boolean
                // type's validator before the child is stored.
                base.SetElementWithValidation(XName.Get("identifiedPerson", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "identifiedPerson", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        public string taxPeriod { /* taxPeriodType */

            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("taxPeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against taxPeriodType.TypeDefinition, which accepts only the
                // enumeration "quarterly" or "monthly"; for example, "monthly" is stored and
                // "yearly" is rejected.
                base.SetElementWithValidation(XName.Get("taxPeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "taxPeriod", taxPeriodType.TypeDefinition);
            }
        }
        
        public modeCalendarType modeCalendar { /* modeCalendarType */

            get {
                // The raw child element is cast to the modeCalendarType wrapper; no value
                // validation happens here.
                return ((modeCalendarType)(base.GetElement(XName.Get("modeCalendar", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))));
            }
            set {
                base.SetElement(XName.Get("modeCalendar", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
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
                return XName.Get("changeOfModeInCalendarYearType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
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
                // This type uses the pohoda namespace's type manager rather than one of its own,
                // which matches the manager the explicit conversion passes.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Each name is added exactly once, because a second Dictionary.Add with the same XName
            // would throw during type initialization.
            localElementDictionary.Add(XName.Get("identifiedPerson", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("taxPeriod", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("modeCalendar", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(modeCalendarType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
