/*
 * Gives typed access to a list-namespace element that holds any number of requestPrevodka children
 * plus three string attributes, through the LINQ to XSD runtime. The child list is created on
 * first access and bound to this element by name. The version, prevodkaVersion and extSystem
 * properties go straight to the XML attributes on each call. A static name-to-type map is built
 * once and exposed to the runtime through the IXMetaData members, together with the schema type
 * name and the shared type manager. A sealed holder class carries a string validator restricted to
 * the value 2.0.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    ///<para>
    ///
    ///                    Type for request prevodky.
    ///
    ///                </para>
    ///<para>xsd type: listPrevodkaRequestType</para>
    ///</summary>
    public class listPrevodkaRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached typed list for requestPrevodka. It is null until first read or a non-null
        /// assignment, and null again after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestPrevodkaType> requestPrevodkaField;
        
        /// <summary>
        /// One static map for all instances. After type initialisation it holds the single
        /// requestPrevodka entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Initializes a new instance of <see cref="listPrevodkaRequestType"/> from an <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">The element being used to construct the typed object</param>
        public static explicit operator listPrevodkaRequestType(global::System.Xml.Linq.XElement xe) {
            // Builds the typed wrapper through XTypedServices.ToXTypedElement with the shared type
            // manager, so callers write (listPrevodkaRequestType)element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listPrevodkaRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the map exactly once. A repeated call to BuildElementDictionary would hit
        /// Dictionary.Add with the same key and throw.
        /// </summary>
        static listPrevodkaRequestType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public listPrevodkaRequestType() {
        }
        
        /// <summary>
        ///<para>xsd:element name="requestPrevodka" use="optional" minOccurs="0" maxOccurs="*"</para>
        ///<para>
        ///
        ///                            Reqest of list prevodky.
        ///
        ///                        </para>
        ///</summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestPrevodkaType> requestPrevodka {
            get {
                // Lazy creation ties the list to this element, the shared manager and the
                // requestPrevodka name in the list.xsd namespace, so reading the property never
                // yields null.
                if ((this.requestPrevodkaField == null)) {
                    this.requestPrevodkaField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestPrevodkaType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestPrevodka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestPrevodkaField;
            }
            set {
                // Null only clears the cached field. No child elements are removed by this setter,
                // and a later get creates a new list for the same name.
                if ((value == null)) {
                    this.requestPrevodkaField = null;
                }
                else {
                    if ((this.requestPrevodkaField == null)) {
                        // First non-null assignment: Initialize creates the list from the given
                        // values and binds it to this element.
                        this.requestPrevodkaField = global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestPrevodkaType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestPrevodka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // When a list already exists it is reused and SetList loads the new values
                        // into it, so earlier references to the list stay valid.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.requestPrevodkaField, value);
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
                // Parses the unqualified version attribute as a built-in string on every read. No
                // default value is handed to ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute through SetAttribute using the plain string datatype, not
                // the validator in listPrevodkaRequestVerType.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xsd:attribute name="prevodkaVersion" use="optional"</para>
        ///<para>
        ///
        ///                           Version of prevodky.
        ///
        ///                       </para>
        ///</summary>
        public string prevodkaVersion {
            get {
                // Same direct attribute access as version, for the unqualified prevodkaVersion
                // attribute.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("prevodkaVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("prevodkaVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // Same direct attribute access for extSystem; nothing is cached on the object.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("extSystem", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("extSystem", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Interface-only access to the static map for the runtime; it is not part of the public
        /// members.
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
                // Schema type name listPrevodkaRequestType in the list.xsd namespace, created on
                // each call.
                return global::System.Xml.Linq.XName.Get("listPrevodkaRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as originating from a schema fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared manager instance that the conversion operator and the list use.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to XTypedServices.CloneXTypedElement, typed to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listPrevodkaRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Sole registration: requestPrevodka maps to filter.xsd.requestPrevodkaType. It is
            // called only by the static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestPrevodka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestPrevodkaType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The library's default content model entity; nothing specific is declared.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for listPrevodkaRequestVerType
    /// </summary>
    public sealed class listPrevodkaRequestVerType {
        
        /// <summary>
        /// Private constructor, so this holder of a static validator cannot be created from
        /// outside.
        /// </summary>
        private listPrevodkaRequestVerType() {
        }
        
        /// <summary>
        /// String validator using the Enumeration flag with 2.0 as the only allowed value and
        /// whitespace preserved. For example, 2.0 is accepted, while 2 or 2.0 with a trailing space
        /// is not.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
