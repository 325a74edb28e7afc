/*
 * Wraps an mKasa element whose single child, identifiedPerson, is exposed as a string property.
 * The static constructor builds a shared dictionary mapping that child to string and a one-entry
 * sequence content model. The IXMetaData members report both, together with the schema type name,
 * to the LinqToXsd library through the pohoda type manager. The property validates against the
 * boolean type only when it is written.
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
    
    
    public class nonVatPayerWholePeriodType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once; holds the single entry for identifiedPerson.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="nonVatPayerWholePeriodType"/> class from an existing XML tree.
        /// </summary>
        /// <returns>
        /// nonVatPayerWholePeriodType.
        /// </returns>
        public static explicit operator nonVatPayerWholePeriodType(XElement xe) {
            // Wraps the element through the pohoda type manager; vatPayerType's
            // nonVatPayerWholePeriod getter relies on this conversion.
            return XTypedServices.ToXTypedElement<nonVatPayerWholePeriodType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static nonVatPayerWholePeriodType() {
            // Created before BuildElementDictionary so that the method's Add call has a dictionary
            // to write into.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence has a single member, so the library has only identifiedPerson to place.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("identifiedPerson", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))});
        }

        public nonVatPayerWholePeriodType() {
        }

        public string identifiedPerson { /* www.velsara.cz.schema.version_2.type.xsd.boolean */

            get {
                // Returns the stored text as a plain string; a value that would not pass the
                // boolean check can still be read back if it came in from parsed XML.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("identifiedPerson", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The boolean type's TypeDefinition checks the value before it is stored, and the
                // property name is passed for the library's error reporting.
                base.SetElementWithValidation(XName.Get("identifiedPerson", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "identifiedPerson", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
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
                return XName.Get("nonVatPayerWholePeriodType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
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
            // Mapped to string rather than to a boolean CLR type, which matches the getter's
            // string parsing.
            localElementDictionary.Add(XName.Get("identifiedPerson", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
