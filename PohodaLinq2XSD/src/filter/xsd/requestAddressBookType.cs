/*
 * Wraps an address book request element with two optional children: an address book filter and the
 * name of a user-defined filter. Properties read and write these children by qualified name in the
 * filter schema namespace. The static constructor builds a name-to-type dictionary and a sequence
 * content model that puts filter before userFilterName. Explicit IXMetaData members hand both to
 * the LINQ to XSD runtime, together with the schema type name and the shared type manager. The
 * action variant of this request derives from this class and adds update and add attributes.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.filter.xsd
{

    #pragma warning disable 1591


    /// <summary>
    ///</para>
    ///<para>
    /// pozadavek na data adresare
    ///</para>
    ///<para>
    /// Schema fragment(filter.xsd):
    ///<code language="XML">
    ///<xs:complexType name="requestAddressBookType">
    ///  <xs:sequence>
    ///    <xs:element name="filter" type="filterAdbsType" minOccurs="0"/>
    ///    <xs:element name="userFilterName" type="winstrom:property" minOccurs="0"/>
    ///  </xs:sequence>
    ///</xs:complexType>

    ///<xs:element name="requestAddressBook" type="requestAddressBookType"/>
    /// </code>
    ///</para>
    ///<para>Target Namespace: http://www.velsara.cz/schema/version_2/filter.xsd</para>
    ///</summary>
    public class requestAddressBookType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
    
    
        /// <summary>
        /// Returns the filter child cast to the filterAdbsType wrapper; the setter stores a typed
        /// element, so no datatype is passed.
        /// </summary>
        public  filterAdbsType filter {
            get {
                return (filterAdbsType)GetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        /// <summary>
        /// userFilterName is plain text read and written with the built-in xs:string datatype, with
        /// no other type definition applied on write.
        /// </summary>
        public  System.String userFilterName {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Hands the runtime this class's static dictionary; a derived type that re-implements
        /// IXMetaData returns its own dictionary instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Qualified name of the complexType this class stands for, which the runtime uses to pair
        /// it with the schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("requestAddressBookType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Converts a raw XElement into this wrapper through the shared type manager, which gives
        /// typed access to an address book request read from a document.
        /// </summary>
        public static explicit operator requestAddressBookType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<requestAddressBookType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before first use; the dictionary is created before it is filled, and the
        /// content model is built last.
        /// </summary>
        static requestAddressBookType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Two named entries in a sequence, filter then userFilterName, matching the order in
            // the schema fragment.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"))});
        }
        public requestAddressBookType() {
        }
        /// <summary>
        /// Uses the generic clone so the copy is typed as requestAddressBookType; the derived
        /// action type overrides this to keep its own type.
        /// </summary>
        public override XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<requestAddressBookType>(this);
        }
        /// <summary>
        /// Maps filter to filterAdbsType and userFilterName to string, matching the property types;
        /// each key must be unique or Add throws during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterAdbsType));
            localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.String));
        }
        /// <summary>
        /// Returns the shared sequence model built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #pragma warning disable 169
        
        /// <summary>
        /// Static and private: one dictionary for all instances of this class, separate from any
        /// derived class's field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #pragma warning restore 169
    
    }

    #pragma warning restore 1591
}
