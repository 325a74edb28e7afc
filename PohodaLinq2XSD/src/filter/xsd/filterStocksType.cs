/*
 * Wraps an XML element that filters stock records and exposes each child element in the filter
 * schema namespace as a typed read/write property over that element. A record can be picked by id,
 * external id, code, EAN, PLU or name, or narrowed by storage and store references, the internet
 * flag and the last-change time. Getters find a child by qualified name and parse its text with a
 * built-in XML Schema datatype. Setters either write with that datatype or validate against a
 * simple-type definition from the type schema namespace. A static constructor fills a name-to-type
 * dictionary once, and the explicit IXMetaData members hand it to the LINQ to XSD runtime with the
 * schema name and the shared type manager.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.filter.xsd
{

    #pragma warning disable 1591


    /// <summary>
    ///</para>
    ///<para>
    /// filtr pro data skladovych karet
    ///</para>
    ///<para>
    /// Schema fragment(filter.xsd):
    ///<code language="XML">
    ///<xs:complexType name="filterStocksType">
    ///  <xs:choice>
    ///    <xs:sequence>
    ///      <xs:choice>
    ///        <xs:element name="id" type="winstrom:idType"/>
    ///        <xs:element name="extId" type="stk:extIdType"/>
    ///        <xs:element name="code" type="winstrom:stockIds"/>
    ///        <xs:element name="EAN" type="xs:string"/>
    ///        <xs:element name="PLU" type="xs:int"/>
    ///        <xs:element name="name" type="xs:string"/>
    ///      </xs:choice>
    ///    </xs:sequence>
    ///    <xs:sequence minOccurs="0">
    ///      <xs:element ref="stk:storage" minOccurs="0"/>
    ///      <xs:element ref="stk:store" minOccurs="0"/>
    ///      <xs:element ref="stk:stockType" minOccurs="0" maxOccurs="2"/>
    ///    </xs:sequence>
    ///    <xs:sequence minOccurs="0">
    ///      <xs:element name="internet" type="winstrom:boolean" minOccurs="0"/>
    ///      <xs:element name="lastChanges" type="xs:dateTime" minOccurs="0"/>
    ///    </xs:sequence>
    ///  </xs:choice>
    ///</xs:complexType>

    /// </code>
    ///</para>
    ///<para>Target Namespace: http://www.velsara.cz/schema/version_2/filter.xsd</para>
    ///</summary>
    public class filterStocksType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
    
    
        /// <summary>
        /// Reads the id child as xs:integer and returns it as a decimal, or null when the element
        /// is absent; for example, a child with text 1024 yields 1024m.
        /// </summary>
        public  System.Nullable<System.Decimal> id {
            get {
                global::System.Xml.Linq.XElement pt_element = GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"));
                return (pt_element == null ? null : new System.Nullable<System.Decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Decimal>(pt_element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype)));
            }
            set {
                // The setter validates against the idType definition, while the getter parses with
                // the built-in integer datatype, so reads and writes check the value against
                // different type descriptions.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        /// <summary>
        /// The XElement returned by GetElement is cast to the complex extIdType wrapper; the setter
        /// takes an already typed element, so no datatype argument is passed.
        /// </summary>
        public  www.velsara.cz.schema.version_2.type.xsd.extIdType extId {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.extIdType)GetElement(global::System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/filter.xsd"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("extId", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        /// <summary>
        /// The getter reads code as a plain xs:string, but the setter validates against the
        /// stockIdsType definition, so assigned text must satisfy that type and not just be any
        /// string.
        /// </summary>
        public  System.String code {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/filter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "code", www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }
        /// <summary>
        /// EAN is read and written with the built-in xs:string datatype and no other type
        /// definition, so any string is passed through as text.
        /// </summary>
        public  System.String EAN {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("EAN", "http://www.velsara.cz/schema/version_2/filter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("EAN", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// PLU uses the xs:integer datatype in both directions and comes out as a nullable decimal;
        /// null means the PLU child is missing, and text 5 yields 5m.
        /// </summary>
        public  System.Nullable<System.Decimal> PLU {
            get {
                global::System.Xml.Linq.XElement pt_element = GetElement(global::System.Xml.Linq.XName.Get("PLU", "http://www.velsara.cz/schema/version_2/filter.xsd"));
                return (pt_element == null ? null : new System.Nullable<System.Decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Decimal>(pt_element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype)));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("PLU", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        /// <summary>
        /// name is read and written as xs:string, the same way as EAN.
        /// </summary>
        public  System.String name {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/filter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the storage child cast to the refTypeStorage wrapper; like extId, the setter
        /// stores a typed element, so no datatype is passed.
        /// </summary>
        public  www.velsara.cz.schema.version_2.type.xsd.refTypeStorage storage {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.refTypeStorage)GetElement(global::System.Xml.Linq.XName.Get("storage", "http://www.velsara.cz/schema/version_2/filter.xsd"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("storage", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        /// <summary>
        /// store uses the general refType wrapper rather than refTypeStorage, and its registration
        /// in BuildElementDictionary must name the same type.
        /// </summary>
        public  www.velsara.cz.schema.version_2.type.xsd.refType store {
            get {
                return (www.velsara.cz.schema.version_2.type.xsd.refType)GetElement(global::System.Xml.Linq.XName.Get("store", "http://www.velsara.cz/schema/version_2/filter.xsd"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("store", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        /// <summary>
        /// internet is exposed as a string, not a bool: the getter parses xs:string, and the setter
        /// validates against the boolean simple type from the type schema, so callers pass the
        /// lexical form that type accepts.
        /// </summary>
        public  System.String internet {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.XName.Get("internet", "http://www.velsara.cz/schema/version_2/filter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("internet", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "internet", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        public  System.Nullable<System.DateTime> lastChanges {
            get {
                global::System.Xml.Linq.XElement pt_element = GetElement(global::System.Xml.Linq.XName.Get("lastChanges", "http://www.velsara.cz/schema/version_2/filter.xsd"));
                // Yields null when no lastChanges child exists; otherwise the text is parsed with
                // the xs:dateTime datatype into a DateTime.
                return (pt_element == null ? null : new System.Nullable<System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(pt_element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype)));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("lastChanges", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        /// <summary>
        /// Hands the runtime the single static dictionary built in the static constructor, so every
        /// instance reports the same name-to-type map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Qualified name of the complexType this class stands for; it pairs the class with its
        /// schema type when the runtime looks types up.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("filterStocksType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Reports the same singleton type manager that the explicit conversion operator passes, so
        /// metadata lookups and conversions go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Turns a raw XElement into this wrapper via XTypedServices and the shared type manager,
        /// which gives typed property access to an element read from a document.
        /// </summary>
        public static explicit operator filterStocksType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<filterStocksType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before the class is first used; the dictionary must exist before
        /// BuildElementDictionary runs, or its Add calls would hit a null field.
        /// </summary>
        static filterStocksType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        public filterStocksType() {
        }
        /// <summary>
        /// Delegates to the runtime's generic clone, so the copy comes back typed as
        /// filterStocksType and not as the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<filterStocksType>(this);
        }
        /// <summary>
        /// Maps each child element name to the CLR type its property exposes (decimal for id and
        /// PLU, DateTime for lastChanges). Keys must stay unique: Dictionary.Add throws on a
        /// duplicate, and inside the static constructor that surfaces as a
        /// TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("extId", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.extIdType));
            localElementDictionary.Add(XName.Get("code", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("EAN", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("PLU", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("storage", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refTypeStorage));
            localElementDictionary.Add(XName.Get("store", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(XName.Get("internet", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("lastChanges", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(System.DateTime));
        }
        /// <summary>
        /// Returns ContentModelEntity.Default instead of a model built in the static constructor,
        /// which is why this class, unlike the request types, has no contentModel field.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #pragma warning disable 169
        
        /// <summary>
        /// Static and assigned only in the static constructor, so one dictionary serves all
        /// instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        #pragma warning restore 169
    
    }

    #pragma warning restore 1591
}
