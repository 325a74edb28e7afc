namespace www.velsara.cz.schema.version_2.print.xsd {
    
    
    /// <summary>
    /// Class corresponds to the XML Schema complexType 'http://www.velsara.cz/schema/version_2/print.xsd:printType'.
    /// </summary>
    public class printType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Complex type member that corresponds to the underlying XML content of content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<printerSettingsType> printerSettingsField;
        
        /// <summary>
        /// Static private member that stores element-to-type information for all local (nested within other element) element declarations within this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static private member that stores validation metadata pertaining to the underlying XML representation of the element particles comprising this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion operator from XElement to printType.
        /// </summary>
        public static explicit operator printType(global::System.Xml.Linq.XElement xe) {
            // The element must map to printType in the shared type manager to be typed as this
            // class.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<printType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static printType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence fixes the order: record comes before printerSettings, both in the print
            // namespace; SetElement and the list rely on this to put new children in the right
            // place.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("record", "http://www.velsara.cz/schema/version_2/print.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("printerSettings", "http://www.velsara.cz/schema/version_2/print.xsd"))});
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public printType() : 
                base() {
        }
        
        /// <summary>
        /// Gets or sets the value of the XML Element (<see cref="global::www.velsara.cz.schema.version_2.filter.xsd.recordPrintType"/>) 'record' for interleaved accessor.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.filter.xsd.recordPrintType record {
            get {
                // Returns null when no record child is present; the cast assumes the type manager
                // typed the child as recordPrintType.
                return ((global::www.velsara.cz.schema.version_2.filter.xsd.recordPrintType)(base.GetElement(global::System.Xml.Linq.XName.Get("record", "http://www.velsara.cz/schema/version_2/print.xsd"))));
            }
            set {
                // Setting null removes the element; a value replaces any existing record in its
                // sequence position.
                base.SetElement(global::System.Xml.Linq.XName.Get("record", "http://www.velsara.cz/schema/version_2/print.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets the value of the XML Element (<see cref="printerSettingsType"/>) 'printerSettings' as global::System.Collections.Generic.IList&lt;&gt;.
        /// </summary>
        public global::System.Collections.Generic.IList<printerSettingsType> printerSettings {
            get {
                // The list is created lazily over the live XML, so an empty list is returned even
                // when no printerSettings element exists.
                if ((this.printerSettingsField == null)) {
                    this.printerSettingsField = new global::Xml.Schema.Linq.XTypedList<printerSettingsType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("printerSettings", "http://www.velsara.cz/schema/version_2/print.xsd"));
                }
                return this.printerSettingsField;
            }
            set {
                if ((value == null)) {
                    // Setting null only drops the cached list wrapper; the next get builds a new
                    // one over whatever elements are still in the XML.
                    this.printerSettingsField = null;
                }
                else {
                    if ((this.printerSettingsField == null)) {
                        // Initialize builds the list and writes the given items into the element
                        // as printerSettings children.
                        this.printerSettingsField = global::Xml.Schema.Linq.XTypedList<printerSettingsType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("printerSettings", "http://www.velsara.cz/schema/version_2/print.xsd"));
                    }
                    else {
                        // An existing list has its contents replaced by the given items, keeping
                        // the same list object for earlier callers.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.printerSettingsField, value);
                    }
                }
            }
        }
                
        /// <summary>
        /// Gets or sets the value of the XML Attribute (<see cref="string"/>) 'version'.
        /// </summary>
        public string version {
            get {
                // Returns null when the version attribute is absent; the attribute has no
                // namespace.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked only as a plain string here; the printVerType enumeration is not applied
                // by this setter.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the local element-to-type dictionary for this XTypedServices implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the schema name of the XSD type represented by this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("printType", "http://www.velsara.cz/schema/version_2/print.xsd");
            }
        }
        
        /// <summary>
        /// Gets the <pre>Xml.Schema.Linq.SchemaOrigin</pre> that indicates the origin of the schema (i.e., Element or Fragment).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets the type manager that manages the underlying type assembly containing the bindings for the subject schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep clone of this element; the returned clone will not have a parent element or an associated XmlSchema IXmlSchemaInfo.
        /// </summary>
        /// <returns></returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone has no parent, so it can be added to another document without leaving this
            // one.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<printType>(this);
        }
        
        /// <summary>
        /// Fills the local element-to-type dictionary with XML Element name, Type tuples present in this class.
        /// </summary>
        private static void BuildElementDictionary() {
            // The element types here must match the content model names; a duplicate key would
            // make the static constructor throw.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("record", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.recordPrintType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("printerSettings", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(printerSettingsType));
        }
        
        /// <summary>
        /// Gets the <pre>Xml.Schema.Linq.ContentModelEntity</pre> corresponding to the current element type instance.
        /// </summary>
        /// <returns>The <pre>Xml.Schema.Linq.ContentModelEntity</pre> that represents the content model of the current element value.
        /// </returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
