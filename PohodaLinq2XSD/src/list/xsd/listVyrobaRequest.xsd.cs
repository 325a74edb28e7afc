/*
 * Maps a list-namespace element holding any number of requestVyroba children and three string
 * attributes onto a typed LINQ to XSD object. Children are reached through an XTypedList that is
 * created on first access and tied to this element by name. The version, vyrobaVersion and
 * extSystem properties are thin wrappers over the XML attributes and keep no state. The static
 * constructor registers the child name in a shared map, which the runtime reads via IXMetaData
 * together with the schema type name and the shared type manager. A sealed holder class provides a
 * string validator that allows only 2.0.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    ///<para>
    ///
    ///                    Type for request vyroba.
    ///
    ///                </para>
    ///<para>xsd type: listVyrobaRequestType</para>
    ///</summary>
    public class listVyrobaRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached requestVyroba list. It is null before first use, and again after null is
        /// assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.velsara.cz.schema.version_2.filter.xsd.requestVyrobaType> requestVyrobaField;
        
        /// <summary>
        /// A single static map shared by all instances; it holds one entry after type
        /// initialisation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Initializes a new instance of <see cref="listVyrobaRequestType"/> from an <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">The element being used to construct the typed object</param>
        public static explicit operator listVyrobaRequestType(global::System.Xml.Linq.XElement xe) {
            // Uses XTypedServices.ToXTypedElement with the shared type manager, so callers write
            // (listVyrobaRequestType)element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listVyrobaRequestType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Type initialiser that runs once. Since Dictionary.Add throws on a repeated key,
        /// BuildElementDictionary is safe to call only this one time.
        /// </summary>
        static listVyrobaRequestType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public listVyrobaRequestType() {
        }
        
        /// <summary>
        ///<para>xsd:element name="requestVyroba" use="optional" minOccurs="0" maxOccurs="*"</para>
        ///<para>
        ///
        ///                            Request of vyroba.
        ///
        ///                        </para>
        ///</summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestVyrobaType> requestVyroba {
            get {
                // Built on demand and bound to this element, the shared manager and the
                // requestVyroba name in the list.xsd namespace, so the property never returns
                // null.
                if ((this.requestVyrobaField == null)) {
                    this.requestVyrobaField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestVyrobaType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("requestVyroba", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestVyrobaField;
            }
            set {
                // Null clears the cached list only. This setter deletes no child elements, and the
                // next get rebuilds a list over the same name.
                if ((value == null)) {
                    this.requestVyrobaField = null;
                }
                else {
                    if ((this.requestVyrobaField == null)) {
                        // When no list is cached, Initialize creates one from the incoming values
                        // bound to this element.
                        this.requestVyrobaField = global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestVyrobaType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("requestVyroba", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // An existing list is reused and receives the values via SetList, so
                        // references obtained earlier still refer to it.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.requestVyrobaField, value);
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
                // Parses the unqualified version attribute with the built-in string datatype on
                // every read. No default value is passed to ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetAttribute is called with the plain string datatype, not the validator held in
                // listVyrobaRequestVerType.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para>xsd:attribute name="vyrobaVersion" use="optional"</para>
        ///<para>
        ///
        ///                            Version of vyroba.
        ///
        ///                        </para>
        ///</summary>
        public string vyrobaVersion {
            get {
                // Direct access to the unqualified vyrobaVersion attribute, in the same way as
                // version.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("vyrobaVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("vyrobaVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // Direct access to the extSystem attribute; the object keeps no copy.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("extSystem", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("extSystem", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the runtime the static map through the interface alone.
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
                // Schema type name listVyrobaRequestType in the list.xsd namespace, built on each
                // call.
                return global::System.Xml.Linq.XName.Get("listVyrobaRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Declares a schema fragment as the origin of the type.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the shared manager, the same one used by the conversion operator and the
                // list.
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates copying to XTypedServices.CloneXTypedElement, typed to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listVyrobaRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers requestVyroba as filter.xsd.requestVyrobaType; it is called only from the
            // static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("requestVyroba", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(global::www.velsara.cz.schema.version_2.filter.xsd.requestVyrobaType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No specific content model is declared, so the default entity is returned.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Type for listVyrobaRequestVerType
    /// </summary>
    public sealed class listVyrobaRequestVerType {
        
        /// <summary>
        /// Private constructor; the class exists only for its static validator.
        /// </summary>
        private listVyrobaRequestVerType() {
        }
        
        /// <summary>
        /// xs:string validator limited by the Enumeration flag to the single value 2.0, with
        /// whitespace preserved. For example, 2.0 is valid, while 2.0.1 or a padded value is not.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
