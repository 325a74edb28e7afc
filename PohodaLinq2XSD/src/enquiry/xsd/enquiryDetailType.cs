/*
 * Wraps an enquiry-namespace element whose only content is a repeated enquiryItem child, and
 * exposes those children as a typed list. The static constructor fills the element-to-type map and
 * a one-entry sequence content model. The IXMetaData members hand these, the schema name and the
 * shared type manager from the pohoda namespace to the LINQ to XSD runtime.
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
    public class enquiryDetailType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<enquiryItemType> enquiryItemField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <remarks/>
        public System.Collections.Generic.IList<enquiryItemType> enquiryItem {
            get {
                // Lazily builds a list bound to this element and the enquiryItem name, so repeated
                // reads return the same wrapper object.
                if ((this.enquiryItemField == null)) {
                    this.enquiryItemField = new XTypedList<enquiryItemType>(
                            this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("enquiryItem", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
                }
                return this.enquiryItemField;
            }
            set {
                // A null assignment only drops the cached wrapper field; the next read creates a
                // fresh wrapper through the getter.
                if ((value == null)) {
                    this.enquiryItemField = null;
                }
                else {
                    if ((this.enquiryItemField == null)) {
                        // The first assignment, with no cached wrapper, builds one from the
                        // supplied items via Initialize. Later assignments go to SetList, which
                        // replaces the existing wrapper's contents instead of creating a second
                        // wrapper.
                        this.enquiryItemField = XTypedList<enquiryItemType>.Initialize(
                                this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("enquiryItem", "http://www.velsara.cz/schema/version_2/enquiry.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.enquiryItemField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map so the runtime can look up the CLR type for a child name,
                // here enquiryItem to enquiryItemType.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("enquiryDetailType", "http://www.velsara.cz/schema/version_2/enquiry.xsd");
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
                // Type manager from the pohoda schema namespace, the same instance the other
                // enquiry wrappers return.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <remarks>
        ///Creates a new instance of the <see cref="enquiryDetailType"/> class.
        ///</remarks>
        public enquiryDetailType() {
        }
        
        /// <remarks>
        ///Performs explicit conversion of <see cref="System.Xml.Linq.XElement"/> to <see cref="enquiryDetailType"/>.
        ///</remarks>
        public static explicit operator enquiryDetailType(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager.
            return XTypedServices.ToXTypedElement<enquiryDetailType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <remarks>
        ///Creates a deep-copy of the current <see cref="enquiryDetailType"/> element.
        ///</remarks>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<enquiryDetailType>(this);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <remarks>
        ///Initializes static members of the <see cref="enquiryDetailType"/> class.
        ///</remarks>
        static enquiryDetailType() {
            // The dictionary must exist before BuildElementDictionary adds to it; otherwise the
            // Add call would hit a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence with the single named entry enquiryItem, later returned by
            // GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("enquiryItem", "http://www.velsara.cz/schema/version_2/enquiry.xsd"))});
        }
        
        /// <remarks>
        ///Build a Dictionary to map XName to Type.
        ///Used for late binding to support inheritance.
        ///</remarks>
        private static void BuildElementDictionary() {
            // The only mapping; Add would throw if the same name were registered twice.
            localElementDictionary.Add(XName.Get("enquiryItem", "http://www.velsara.cz/schema/version_2/enquiry.xsd"), typeof(enquiryItemType));
        }
        
        /// <remarks>
        ///Provides the ContentModelEntity from IXMetaData interface to allow construction of Sequence 
        ///</remarks>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
