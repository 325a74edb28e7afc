/*
 * Wraps a stock export request element with two optional children: a stock filter, typed as
 * filterStocksType, and the name of a user-defined filter. The filter and userFilterName
 * properties read and write these children by qualified name in the filter schema namespace. The
 * static constructor builds a name-to-type dictionary and a sequence content model with filter
 * first. Explicit IXMetaData members hand both to the LINQ to XSD runtime along with the schema
 * type name and the shared type manager. The explicit operator and Clone keep conversions and
 * copies typed as this class.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.filter.xsd
{

    #pragma warning disable 1591


    /// <summary>
    ///</para>
    ///<para>
    /// pozadavek na data skladovych karet pro export
    ///</para>
    ///<para>
    /// Schema fragment(filter.xsd):
    ///<code language="XML">
    ///<xs:element name="requestStock" type="requestStockType"/>
    ///
    ///<xs:complexType name="requestStockType">
    ///  <xs:sequence>
    ///    <xs:element name="filter" type="filterStocksType" minOccurs="0">
    ///      <xs:keyref name="xkrStorageExportFilterStock" refer="xkStorageExportStock">
    ///        <xs:selector xpath=".//stk:storage"/>
    ///        <xs:field xpath="@ids"/>
    ///      </xs:keyref>
    ///      <xs:keyref name="xkrStoreExportFilterStock" refer="xkStoreExportStock">
    ///        <xs:selector xpath=".//stk:store"/>
    ///        <xs:field xpath="@ids"/>
    ///      </xs:keyref>
    ///      <xs:keyref name="xkrStockTypeExportFilterStock" refer="xkStockTypeExportStock">
    ///        <xs:selector xpath=".//stk:stockType"/>
    ///        <xs:field xpath="@ids"/>
    ///      </xs:keyref>
    ///    </xs:element>
    ///    <xs:element name="userFilterName" type="winstrom:property" minOccurs="0"/>
    ///  </xs:sequence>
    ///</xs:complexType>

    /// </code>
    ///</para>
    ///<para>Target Namespace: http://www.velsara.cz/schema/version_2/filter.xsd</para>
    ///</summary>
    public class requestStockType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
    
    
        /// <summary>
        /// Casts the filter child to filterStocksType, the stock filter wrapper with id, code, EAN,
        /// PLU and similar properties; the setter stores a typed element directly.
        /// </summary>
        public  filterStocksType filter {
            get {
                return (filterStocksType)GetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        /// <summary>
        /// Plain text child read and written with the built-in xs:string datatype, the same way as
        /// in the address book request.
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
        /// Returns the static dictionary filled in the static constructor; every instance reports
        /// the same map.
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
                return global::System.Xml.Linq.XName.Get("requestStockType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Same singleton type manager as the conversion operator, so lookups and conversions agree
        /// on the registered types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Converts a raw XElement into this wrapper via XTypedServices, so a stock request read
        /// from a document can be used through typed properties.
        /// </summary>
        public static explicit operator requestStockType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<requestStockType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before first use; creating the dictionary before BuildElementDictionary avoids
        /// Add on a null field, and the sequence model is built afterwards.
        /// </summary>
        static requestStockType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The model fixes filter before userFilterName, as in the schema fragment; the runtime
            // gets it through GetContentModel.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"))});
        }
        public requestStockType() {
        }
        /// <summary>
        /// Generic clone keeps the copy typed as requestStockType rather than the base
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<requestStockType>(this);
        }
        /// <summary>
        /// Maps filter to filterStocksType and userFilterName to string, matching the property
        /// types; a duplicate key would throw and make type initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterStocksType));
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
        /// Both static fields below are assigned only in the static constructor and shared by all
        /// instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #pragma warning restore 169
    
    }

    #pragma warning restore 1591
}
