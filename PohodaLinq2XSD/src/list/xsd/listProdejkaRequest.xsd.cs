/*
 * Exposes a list-namespace element with a repeatable requestProdejka child and three string
 * attributes as a typed LINQ to XSD object. The requestProdejka property keeps a lazily built
 * XTypedList bound to this element by element name. The version, prodejkaVersion and extSystem
 * properties read and write the XML attributes directly each time. A static map from child name to
 * CLR type is filled once by the static constructor and reported to the runtime through the
 * IXMetaData members, along with the schema type name and the shared type manager. A sealed holder
 * class defines a string validator that permits only 2.0.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    ///<para>
    ///
    ///                    Type for request prodejky.
    ///
    ///                </para>
    ///<para>xsd type: listProdejkaRequestType</para>
    ///</summary>
    public class listProdejkaRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the typed requestProdejka list. It is null until first read or a non-null
        /// assignment, and reset to null by assigning null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestProdejkaType> requestProdejkaField;
        
        /// <summary>
        /// Static, instance-independent map. It contains just the requestProdejka entry once the
        /// type is initialised.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Initializes a new instance of <see cref="listProdejkaRequestType"/> from an <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">The element being used to construct the typed object</param>
        public static explicit operator listProdejkaRequestType(global::System.Xml.Linq.XElement xe) {
            // Produces the typed wrapper via XTypedServices.ToXTypedElement and the shared type
            // manager, so callers write (listProdejkaRequestType)element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listProdejkaRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Executes once before the type is first used. Because Dictionary.Add rejects duplicate
        /// keys, BuildElementDictionary must not run again.
        /// </summary>
        static listProdejkaRequestType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public listProdejkaRequestType() {
        }
        
        /// <summary>
        ///<para>xsd:element name="requestProdejka" use="optional" minOccurs="0" maxOccurs="*"</para>
        ///<para>
        ///
        ///                            Reqest of list prodejek.
        ///
        ///                        </para>
        ///</summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestProdejkaType> requestProdejka {
            get {
                // The list is created when first read and bound to this element, the shared
                // manager and the requestProdejka name in the list.xsd namespace, so the getter
                // always returns a list.
                if ((this.requestProdejkaField == null)) {
                    this.requestProdejkaField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestProdejkaType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestProdejka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestProdejkaField;
            }
            set {
                // A null value resets only the cached field. This setter deletes no child
                // elements, and the next read builds a new list for the same name.
                if ((value == null)) {
                    this.requestProdejkaField = null;
                }
                else {
                    if ((this.requestProdejkaField == null)) {
                        // With nothing cached, Initialize constructs the list from the supplied
                        // values and binds it to this element.
                        this.requestProdejkaField = global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestProdejkaType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestProdejka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // An already cached list is kept and refilled via SetList, so any list
                        // reference handed out earlier remains the live one.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.requestProdejkaField, value);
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
                // Each read parses the unqualified version attribute with the built-in string
                // datatype. No default value is supplied to ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetAttribute is given the plain string datatype, not the validator in
                // listProdejkaRequestVerType.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xsd:attribute name="prodejkaVersion" use="optional"</para>
        ///<para>
        ///
        ///                           Version of prodejky.
        ///
        ///                       </para>
        ///</summary>
        public string prodejkaVersion {
            get {
                // Direct attribute access, as for version, for the unqualified prodejkaVersion
                // attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("prodejkaVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("prodejkaVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // Direct attribute access for extSystem; no value is stored on the object.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("extSystem", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("extSystem", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Makes the static map available to the runtime only through the interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name listProdejkaRequestType in the list.xsd namespace, created on
                // each call.
                return global::System.Xml.Linq.XName.Get("listProdejkaRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports a schema fragment as the origin of this type.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same shared manager instance used by the conversion operator and the list.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through XTypedServices.CloneXTypedElement, typed to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listProdejkaRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Only entry: requestProdejka maps to filter.xsd.requestProdejkaType. It is reached
            // solely from the static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestProdejka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestProdejkaType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library default content model, since none is declared for this type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for listProdejkaRequestVerType
    /// </summary>
    public sealed class listProdejkaRequestVerType {
        
        /// <summary>
        /// Private constructor keeps this static-only holder from being created from outside.
        /// </summary>
        private listProdejkaRequestVerType() {
        }
        
        /// <summary>
        /// Enumeration-restricted xs:string validator whose one permitted value is 2.0, with
        /// whitespace preserved. For example, 2.0 matches, while 2.1 or a space-padded 2.0 does
        /// not.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
