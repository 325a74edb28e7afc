/*
 * Wraps a list-namespace XML element as a typed object for the LINQ to XSD runtime. The object has
 * a repeatable requestOrder child and four string attributes. The child collection is an
 * XTypedList created lazily over the requestOrder elements. Each attribute property reads or
 * writes the XML attribute directly on every call, so no attribute value is cached here. A static
 * constructor fills a shared name-to-type map, which the runtime reads through the IXMetaData
 * members. A separate sealed holder exposes a validator that allows only the string 2.0.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    ///<para>
    ///
    ///                    Type for request order.
    ///
    ///                </para>
    ///<para>xsd type: listOrderRequestType</para>
    ///</summary>
    public class listOrderRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing store for requestOrder. It stays null until the getter first runs or the setter
        /// receives a non-null list, and it goes back to null whenever null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestOrderType> requestOrderField;
        
        /// <summary>
        /// Maps each child element name to its CLR type. Because it is static, one map is shared by
        /// every instance, and it holds exactly one entry once the static constructor has run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Initializes a new instance of <see cref="listOrderRequestType"/> from an <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">The element being used to construct the typed object</param>
        public static explicit operator listOrderRequestType(global::System.Xml.Linq.XElement xe) {
            // Conversion is delegated to XTypedServices.ToXTypedElement with the shared type
            // manager, so callers write (listOrderRequestType)element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listOrderRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. BuildElementDictionary calls Dictionary.Add, which
        /// throws on a duplicate key, so calling it a second time would fail.
        /// </summary>
        static listOrderRequestType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public listOrderRequestType() {
        }
        
        /// <summary>
        ///<para>xsd:element name="requestOrder" use="optional" minOccurs="0" maxOccurs="*"</para>
        ///<para>
        ///
        ///                            List order.
        ///
        ///                        </para>
        ///</summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestOrderType> requestOrder {
            get {
                // The list is created on first access and bound to this element, the shared type
                // manager and the requestOrder name in the list.xsd namespace, so the getter never
                // returns null.
                if ((this.requestOrderField == null)) {
                    this.requestOrderField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestOrderType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestOrder", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestOrderField;
            }
            set {
                // Assigning null only drops the cached wrapper. This setter removes no child
                // elements itself, and the next get builds a fresh list over the same element
                // name.
                if ((value == null)) {
                    this.requestOrderField = null;
                }
                else {
                    if ((this.requestOrderField == null)) {
                        // With no cached list yet, Initialize builds one from the supplied values,
                        // bound to this element and the requestOrder name.
                        this.requestOrderField = global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestOrderType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestOrder", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // An existing list object is kept and given the new values through
                        // SetList. References obtained earlier from the getter still point at the
                        // same list.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.requestOrderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///<para>xsd:attribute name="version" use="optional" default="2.0"</para>
        ///<para>
        ///
        ///                            Attribute specified verzion namespace.
        ///
        ///                        </para>
        ///</summary>
        public string version {
            get {
                // Reads the unqualified version attribute on each call and parses it with the
                // built-in xs:string datatype. No default value is passed to ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes straight to the XML attribute, checked against the built-in string
                // datatype. listOrderRequestVerType.TypeDefinition is not used on this path.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xsd:attribute name="orderType"</para>
        ///<para>
        ///
        ///                            Order type.
        ///
        ///                        </para>
        ///</summary>
        public string orderType {
            get {
                // Same read-through pattern as version, applied to the unqualified orderType
                // attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("orderType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("orderType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xsd:attribute name="orderVersion" use="optional"</para>
        ///<para>
        ///
        ///                            Version of order.
        ///
        ///                        </para>
        ///</summary>
        public string orderVersion {
            get {
                // Same pattern for orderVersion; nothing is stored on the object between calls.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("orderVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("orderVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xsd:attribute name="extSystem" use="optional"</para>
        ///<para>
        ///
        ///                            Information about extern system connected to Pohoda.
        ///
        ///                        </para>
        ///</summary>
        public string extSystem {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("extSystem", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("extSystem", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the static map to the runtime only through the interface, so it does not appear as
        /// a public member.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name, listOrderRequestType in the list.xsd namespace, built on
        /// each call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listOrderRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports this type as coming from a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager instance that the conversion operator and the list use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning goes through XTypedServices.CloneXTypedElement, typed to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listOrderRequestType>(this);
        }
        
        /// <summary>
        /// Registers requestOrder against filter.xsd.requestOrderType. It is called only from the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestOrder", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestOrderType));
        }
        
        /// <summary>
        /// No special content model is declared, so the library's default entity is returned.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for listOrderRequestVerType
    /// </summary>
    public sealed class listOrderRequestVerType {
        
        /// <summary>
        /// Private constructor: the class only carries a static validator and cannot be created
        /// from outside.
        /// </summary>
        private listOrderRequestVerType() {
        }
        
        /// <summary>
        /// Validator for xs:string with the Enumeration flag and a single allowed value of 2.0,
        /// with whitespace preserved. For example, 2.0 passes, while 2.00 or a value padded with
        /// spaces does not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
