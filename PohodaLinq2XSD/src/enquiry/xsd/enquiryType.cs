/*
 * Wraps a whole enquiry element: an ordered sequence of header, detail, summary and print
 * children, plus an unqualified version attribute. Child properties read by casting the found
 * element to its wrapper and write through SetElement. The static constructor fills the
 * name-to-type map and a four-entry sequence model, and the IXMetaData members hand both to the
 * LINQ to XSD runtime, giving the schema order header, detail, summary, print.
 */
namespace www.velsara.cz.schema.version_2.enquiry.xsd {
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml;
    using System.Diagnostics;
    using System.Xml.Serialization;

    
    // Represents a complex type.
    /// <remarks/>
    public class enquiryType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <remarks/>
        public enquiryHeaderType enquiryHeader {
            get {
                // The header child is cast to enquiryHeaderType, whose properties then give typed
                // access to its fields.
                return ((enquiryHeaderType)(base.GetElement(XName.Get("enquiryHeader", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("enquiryHeader", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <remarks/>
        public enquiryDetailType enquiryDetail {
            get {
                // Detail wrapper; its enquiryItem list holds the individual items.
                return ((enquiryDetailType)(base.GetElement(XName.Get("enquiryDetail", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("enquiryDetail", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <remarks/>
        public enquirySummaryType enquirySummary {
            get {
                // Summary wrapper, third entry in the content sequence.
                return ((enquirySummaryType)(base.GetElement(XName.Get("enquirySummary", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("enquirySummary", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <remarks/>
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                // print uses agendaPrintType from the print namespace, even though the element
                // name itself sits in the enquiry namespace.
                return ((www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)(base.GetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))));
            }
            set {
                base.SetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), value);
            }
        }
        
        /// <remarks/>
        public string version {
            get {
                // The attribute name has an empty namespace, so version is an unqualified
                // attribute on the enquiry element rather than one in the enquiry namespace.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written as plain xs:string, so this setter does not apply enqVersionType's
                // single-value "2.0" restriction.
                base.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // Schema name reported to the runtime; it matches the class name.
                return XName.Get("enquiryType", "http://www.velsara.cz/schema/version_2/enquiry.xsd");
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
                // Same pohoda type manager used by every wrapper here.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <remarks>
        ///Creates a new instance of the <see cref="enquiryType"/> class.
        ///</remarks>
        public enquiryType() {
        }
        
        /// <remarks>
        ///Performs explicit conversion of <see cref="System.Xml.Linq.XElement"/> to <see cref="enquiryType"/>.
        ///</remarks>
        public static explicit operator enquiryType(XElement xe) {
            // Wraps an existing enquiry XElement so its children become reachable through these
            // typed properties.
            return XTypedServices.ToXTypedElement<enquiryType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks>
        ///Creates a deep-copy of the current <see cref="enquiryType"/> element.
        ///</remarks>
        public override XTypedElement Clone() {
            // Deep copy; the result is an XTypedElement and needs a cast back to enquiryType.
            return XTypedServices.CloneXTypedElement<enquiryType>(this);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <remarks>
        ///Initializes static members of the <see cref="enquiryType"/> class.
        ///</remarks>
        static enquiryType() {
            // The dictionary is created first and then filled; in the other order, the adds would
            // hit a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the schema sequence enquiryHeader, enquiryDetail, enquirySummary,
            // print, all named in the enquiry namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("enquiryHeader", "http://www.velsara.cz/schema/version_2/enquiry.xsd")),
                                new NamedContentModelEntity(XName.Get("enquiryDetail", "http://www.velsara.cz/schema/version_2/enquiry.xsd")),
                                new NamedContentModelEntity(XName.Get("enquirySummary", "http://www.velsara.cz/schema/version_2/enquiry.xsd")),
                                new NamedContentModelEntity(XName.Get("print", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))});
        }
        
        /// <remarks>
        ///Build a Dictionary to map XName to Type.
        ///Used for late binding to support inheritance.
        ///</remarks>
        private static void BuildElementDictionary() {
            // Maps each of the four child names to its wrapper type; print resolves to a type from
            // the print namespace.
            localElementDictionary.Add(XName.Get("enquiryHeader", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(enquiryHeaderType));
            localElementDictionary.Add(XName.Get("enquiryDetail", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(enquiryDetailType));
            localElementDictionary.Add(XName.Get("enquirySummary", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(enquirySummaryType));
            localElementDictionary.Add(XName.Get("print", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
        }
        
        /// <remarks>
        ///Provides the ContentModelEntity from IXMetaData interface to allow construction of Sequence 
        ///</remarks>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the four-entry sequence built in the static constructor.
            return contentModel;
        }
    }
}
