/*
 * Gives typed access to a responsePack XML element: a repeating list of responsePackItem children
 * in the response namespace, plus seven attributes. The child list is created lazily over this
 * element, while each attribute property reads from and writes to the element's attributes on
 * every call. A static constructor sets up the element-name-to-type map and the content model once
 * per type, and the IXMetaData members hand them to the Xml.Schema.Linq runtime. The shared type
 * manager instance from the pohoda namespace is used for conversion, list creation and cloning.
 */
namespace www.velsara.cz.schema.version_2.response.xsd {
    
    
    /// <summary>
    ///Class for responsePack. 
    ///      </summary>
    public class responsePackType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Stays null until the responsePackItem getter or setter first needs a list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<responsePackItemType> responsePackItemField;
        
        /// <summary>
        /// Shared by all instances; maps the one allowed child element name to responsePackItemType
        /// so the runtime knows which typed wrapper to build for each child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared by all instances; describes the children as a sequence holding only the named
        /// responsePackItem entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XElement to responsePackType. 
        ///      </summary>
        public static explicit operator responsePackType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, so the
            // conversion is driven by the same type map as the rest of the class.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<responsePackType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        static responsePackType() {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method adds to it and would fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("responsePackItem", "http://www.velsara.cz/schema/version_2/response.xsd"))});
        }
        
        /// <summary>
        ///Default constructor. 
        ///      </summary>
        public responsePackType() {
        }
        
        /// <summary>
        ///XML representation for sequence responsePackItem. 
        ///      </summary>
        public System.Collections.Generic.IList<responsePackItemType> responsePackItem {
            // Creates the list on first read and keeps it, so repeated reads return the same list
            // object bound to this element and the responsePackItem name.
            get {
                if ((this.responsePackItemField == null)) {
                    this.responsePackItemField = new Xml.Schema.Linq.XTypedList<responsePackItemType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("responsePackItem", "http://www.velsara.cz/schema/version_2/response.xsd"));
                }
                return this.responsePackItemField;
            }
            set {
                // A null value only clears the cached list; the next read builds a fresh list over
                // this element.
                if ((value == null)) {
                    this.responsePackItemField = null;
                }
                else {
                    if ((this.responsePackItemField == null)) {
                        // With no list yet, a new list bound to this element is built from the
                        // given items.
                        this.responsePackItemField = Xml.Schema.Linq.XTypedList<responsePackItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("responsePackItem", "http://www.velsara.cz/schema/version_2/response.xsd"));
                    }
                    else {
                        // An existing list object is kept and given the new items through SetList,
                        // rather than building a second list over the same element.
                        Xml.Schema.Linq.XTypedServices.SetList<responsePackItemType>(this.responsePackItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///XML representation for attribute version. 
        ///      </summary>
        public string version {
            get {
                // The attribute name has an empty namespace, so it is unqualified, unlike the
                // child elements, which sit in the response namespace; the value is parsed with
                // the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetAttribute with the xs:string datatype; the same pattern holds
                // for id, state, note, programVersion and ico below.
                this.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///XML representation for attribute id. 
        ///      </summary>
        public string id {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///XML representation for attribute state. 
        ///      </summary>
        public string state {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("state", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("state", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///XML representation for attribute note. 
        ///      </summary>
        public string note {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("note", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("note", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///XML representation for attribute programVersion. 
        ///      </summary>
        public string programVersion {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("programVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("programVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///XML representation for attribute ico. 
        ///      </summary>
        public string ico {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("ico", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("ico", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///XML representation for attribute dateTimeStamp. 
        ///      </summary>
        public System.Nullable<System.DateTime> dateTimeStamp {
            get {
                // Unlike the string properties, this getter checks for the attribute first, so a
                // missing dateTimeStamp yields null rather than being parsed.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("dateTimeStamp", ""));
                if ((attr == null)) {
                    return null;
                }
                // Parsed as xs:dateTime; for example dateTimeStamp="2010-01-01T12:00:00" becomes a
                // DateTime for noon on that day.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // The nullable value is passed as is, with the xs:dateTime datatype used to format
                // it.
                this.SetAttribute(System.Xml.Linq.XName.Get("dateTimeStamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static map built once in the static constructor; every instance returns the
        /// same dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name is in the response namespace, matching the namespace of the child
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("responsePackType", "http://www.velsara.cz/schema/version_2/response.xsd");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager used by the explicit conversion and the child list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element through the runtime and returns the copy typed as
            // responsePackType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<responsePackType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers the only child element name; a second Add with the same name would throw,
            // so this runs once, from the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("responsePackItem", "http://www.velsara.cz/schema/version_2/response.xsd"), typeof(responsePackItemType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence content model built in the static constructor, shared by all
            // instances.
            return contentModel;
        }
    }
}
