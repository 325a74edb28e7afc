/*
 * Extends the address book request wrapper with two optional unqualified attributes, update and
 * add. Each is read as a string that falls back to "false" when the attribute is missing. The
 * filter and userFilterName properties are inherited from the base request type, but this class
 * keeps its own static element dictionary and sequence content model. It also re-implements
 * IXMetaData explicitly, so the LINQ to XSD runtime gets this type's schema name and metadata when
 * it handles an element converted to this class. Both static structures are built once in the
 * static constructor before any instance is used.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.filter.xsd
{

    #pragma warning disable 1591


    /// <summary>
    ///</para>
    ///<para>
    /// pozadavek na data adresare s parametry zpracovani
    ///</para>
    ///<para>
    /// Schema fragment(filter.xsd):
    ///<code language="XML">
    ///<xs:element name="requestAddressBookAction" type="requestAddressBookActionType"/>
    ///
    ///<xs:complexType name="requestAddressBookActionType">
    ///  <xs:sequence>
    ///    <xs:element name="filter" type="filterAdbsType" minOccurs="0"/>
    ///    <xs:element name="userFilterName" type="winstrom:property" minOccurs="0"/>
    ///  </xs:sequence>
    ///  <xs:attribute name="update" use="optional" default="false" type="winstrom:booleanDefTrue"/>
    ///  <xs:attribute name="add" use="optional" default="false" type="winstrom:booleanDefTrue"/>
    ///</xs:complexType>

    /// </code>
    ///</para>
    ///<para>Target Namespace: http://www.velsara.cz/schema/version_2/filter.xsd</para>
    ///</summary>
    public class requestAddressBookActionType : requestAddressBookType, global::Xml.Schema.Linq.IXMetaData
    {
    
        /// <summary>
        /// Text the update getter returns when the attribute is missing; it is a string, so callers
        /// compare text rather than test a bool.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static  string updateDefaultValue = "false";
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static  string addDefaultValue = "false";
        /// <summary>
        /// Reads the update attribute from the empty namespace as xs:string. When the attribute is
        /// missing, updateDefaultValue is passed through, giving "false"; when present, its text is
        /// returned as written, so update="true" gives "true".
        /// </summary>
        public  string update {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("update", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, updateDefaultValue);
            }
            set {
                // The empty namespace in the XName keeps the attribute unqualified, matching the
                // fragment's attribute declarations.
                SetAttribute(global::System.Xml.Linq.XName.Get("update", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Works exactly like update but falls back to addDefaultValue, so each attribute keeps its
        /// own default.
        /// </summary>
        public  string add {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("add", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, addDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("add", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns this class's dictionary, not the base class's private one; both hold the same
        /// two entries because both types declare the same child sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Gives the action type's own schema name; without this re-implementation, interface calls
        /// would reach the base type's name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("requestAddressBookActionType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
        /// Converts an XElement into this derived wrapper, so the inherited filter and
        /// userFilterName getters and the update and add attributes work on the same element.
        /// </summary>
        public static explicit operator requestAddressBookActionType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<requestAddressBookActionType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Order matters: the dictionary is created before BuildElementDictionary fills it, and the
        /// sequence model is built afterwards.
        /// </summary>
        static requestAddressBookActionType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence places filter before userFilterName, as in the schema fragment; the
            // runtime gets this model through GetContentModel.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"))});
        }
        public requestAddressBookActionType() {
        }
        public override XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<requestAddressBookActionType>(this);
        }
        /// <summary>
        /// Registers the same two children as the base type, filter as filterAdbsType and
        /// userFilterName as string; a duplicate key here would make type initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterAdbsType));
            localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.String));
        }
        /// <summary>
        /// Returns the sequence model built in the static constructor; all instances share it.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #pragma warning disable 169
        
        /// <summary>
        /// Private to this class, so it is separate from the base type's field of the same name;
        /// each class fills its own copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Set once in the static constructor and read only through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #pragma warning restore 169
    
    }

    #pragma warning restore 1591
}
