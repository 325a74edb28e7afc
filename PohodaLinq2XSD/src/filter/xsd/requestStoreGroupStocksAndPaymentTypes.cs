namespace www.velsara.cz.schema.version_2.filter.xsd {
    
    
    /// <summary>
    /// <para>XSD Type: requestStoreType</para>
    /// </summary>
    public class requestStoreType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Filled once by the static constructor and shared by every instance. It is only read
        /// after type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// <para>XSD Type: requestStoreType</para>
        /// </summary>
        public static explicit operator requestStoreType (global::System.Xml.Linq.XElement xe) {
            // The conversion wraps the given XElement instead of building a new tree. It uses the
            // shared pohoda type manager, so the nested filter child is also returned with its
            // typed class.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<requestStoreType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary has to be created before BuildElementDictionary runs, because that method
        /// adds to the field directly. If the order is swapped, type initialization fails with a
        /// NullReferenceException, and every later use of the class throws
        /// TypeInitializationException.
        /// </summary>
        static requestStoreType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// <para>XSD Type: requestStoreType</para>
        /// </summary>
        public requestStoreType() {
        }
        
        /// <summary>
        /// <para>XSD element: filter</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.filterDocsType filter {
            // Returns null when no filter child exists. The cast relies on the type manager having
            // mapped the child to filterDocsType through localElementDictionary.
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.filterDocsType)(this.GetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            // Assigning null goes straight to SetElement with no check. Nothing here stops both
            // filter and userFilterName from being set at once.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>XSD element: userFilterName</para>
        /// </summary>
        public string userFilterName {
            // The name of a saved filter held in the program. Reading it performs no length or
            // content check.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Only the plain string datatype is applied. There is no restricted type check, unlike
            // the validated setters in filterGroupStockType.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets the dictionary that maps XML element names to CLR types.</para>
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.Generic.Dictionary`2"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// <para>Gets the XML qualified name (<see cref="P:System.Xml.Linq.XName.NamespaceName"/> and <see cref="P:System.Xml.Linq.XName.LocalName"/>) of the XML schema type for this instance.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Xml.Linq.XName"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // The name and namespace must match the complex type in filter.xsd. The type manager
            // uses this name for validation lookups.
            get {
                return global::System.Xml.Linq.XName.Get("requestStoreType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        
        /// <summary>
        /// <para>Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.</para>
        /// </summary>
        /// <returns>
        /// Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // SchemaOrigin.Fragment marks this as a named complex type, not a global element,
                // which affects how the type manager wraps it.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// <para>Gets an <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object that supports serializing this element to strings, and deserializing strings into CLR types.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            // Every class in this namespace returns the type manager from the pohoda namespace, so
            // the filter types are resolved through that one shared instance.
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para>Creates a copy of this element</para>
        /// </summary>
        /// <returns>
        /// Returns a copy of this element.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument fixes the runtime type of the copy. Copying through a base
            // class would drop the derived identity.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<requestStoreType>(this);
        }
        
        /// <summary>
        /// Keys are element names in the filter.xsd namespace, and values are the CLR types the
        /// elements map to. Dictionary.Add throws on a repeated key, so adding the same name twice
        /// would break type initialization for the whole class.
        /// </summary>
        private static void BuildElementDictionary() {
            // The value type must match the filterDocsType cast in the filter getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterDocsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        /// <summary>
        /// <para>Gets the content model as an array of <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> objects.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> object.
        /// </returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is returned, so this class does not enforce child order or
            // choice itself. Any "filter or userFilterName" rule is left to schema validation.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>XSD Type: requestGroupStocksActionType</para>
    /// </summary>
    public class requestGroupStocksActionType : requestGroupStocksType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Text returned by the update getter when the attribute is absent. A missing attribute
        /// therefore reads as "false", never as null, and reading it never adds the attribute to
        /// the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string updateDefaultValue = "false";
        
        /// <summary>
        /// Text returned by the add getter when the attribute is absent, so a missing attribute
        /// reads as "false" rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string addDefaultValue = "false";
        
        /// <summary>
        /// This field hides the base class's static field of the same name. Each class keeps its
        /// own map, filled by its own static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// <para>XSD Type: requestGroupStocksActionType</para>
        /// </summary>
        public static explicit operator requestGroupStocksActionType (global::System.Xml.Linq.XElement xe) {
            // The result is the derived type, which also exposes the update and add attributes.
            // The same shared type manager as the base class is used.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<requestGroupStocksActionType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// This runs once, before first use of the type. It fills only this class's map. The base
        /// class's static constructor runs separately for its own field.
        /// </summary>
        static requestGroupStocksActionType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// <para>XSD Type: requestGroupStocksActionType</para>
        /// </summary>
        public requestGroupStocksActionType() {
        }
        
        /// <summary>
        /// <para>XSD attribute: update</para>
        /// </summary>
        public string update {
            // The attribute name has an empty namespace, so it is written unqualified, unlike the
            // child elements, which carry the filter.xsd namespace. When the attribute is missing,
            // the third argument supplies the default "false".
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("update", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, updateDefaultValue);
            }
            // The value is typed only as an XSD string here, so any text is accepted, "yes" as
            // well as "true". The only check is against the plain string datatype.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("update", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>XSD attribute: add</para>
        /// </summary>
        public string add {
            // The attribute is unqualified, the same as update. When it is absent, addDefaultValue
            // is returned.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("add", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, addDefaultValue);
            }
            // As with update, any text passes the string datatype. A caller wanting a boolean
            // meaning must write "true" or "false" itself.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("add", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets the dictionary that maps XML element names to CLR types.</para>
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.Generic.Dictionary`2"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// <para>Gets the XML qualified name (<see cref="P:System.Xml.Linq.XName.NamespaceName"/> and <see cref="P:System.Xml.Linq.XName.LocalName"/>) of the XML schema type for this instance.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Xml.Linq.XName"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // The derived type reports its own schema name, not requestGroupStocksType.
            get {
                return global::System.Xml.Linq.XName.Get("requestGroupStocksActionType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        
        /// <summary>
        /// <para>Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.</para>
        /// </summary>
        /// <returns>
        /// Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// <para>Gets an <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object that supports serializing this element to strings, and deserializing strings into CLR types.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para>Creates a copy of this element</para>
        /// </summary>
        /// <returns>
        /// Returns a copy of this element.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Keeps the copy as the action type, so update and add survive cloning.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<requestGroupStocksActionType>(this);
        }
        
        /// <summary>
        /// This list repeats the two entries of the base class and has to stay in step with it. The
        /// explicit LocalElementsDictionary below returns this class's own dictionary, not the base
        /// one, so an element left out here would not be mapped for the derived type even though
        /// the inherited filter and userFilterName properties still read and write it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterGroupStockType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        /// <summary>
        /// <para>Gets the content model as an array of <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> objects.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> object.
        /// </returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is returned here, as in the base class.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>XSD Type: requestGroupStocksType</para>
    /// </summary>
    public class requestGroupStocksType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The base class map. The derived action type does not read it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// <para>XSD Type: requestGroupStocksType</para>
        /// </summary>
        public static explicit operator requestGroupStocksType (global::System.Xml.Linq.XElement xe) {
            // The element is wrapped as the base type, without update or add. Use the
            // requestGroupStocksActionType operator when those attributes are needed.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<requestGroupStocksType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static requestGroupStocksType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// <para>XSD Type: requestGroupStocksType</para>
        /// </summary>
        public requestGroupStocksType() {
        }
        
        /// <summary>
        /// <para>XSD element: filter</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.filterGroupStockType filter {
            // Returns null when absent. The cast depends on the map entry for "filter" naming
            // filterGroupStockType.
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.filterGroupStockType)(this.GetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            // The assigned filterGroupStockType is stored as the filter child. Its own setters
            // have already validated its fields.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>XSD element: userFilterName</para>
        /// </summary>
        public string userFilterName {
            // The saved filter name. It is read as plain string text.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Only the plain string datatype is checked. No length or pattern rule applies here.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets the dictionary that maps XML element names to CLR types.</para>
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.Generic.Dictionary`2"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// <para>Gets the XML qualified name (<see cref="P:System.Xml.Linq.XName.NamespaceName"/> and <see cref="P:System.Xml.Linq.XName.LocalName"/>) of the XML schema type for this instance.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Xml.Linq.XName"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Names the base schema type. The derived class does not rely on it because it
            // re-implements this member.
            get {
                return global::System.Xml.Linq.XName.Get("requestGroupStocksType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        
        /// <summary>
        /// <para>Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.</para>
        /// </summary>
        /// <returns>
        /// Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// <para>Gets an <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object that supports serializing this element to strings, and deserializing strings into CLR types.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para>Creates a copy of this element</para>
        /// </summary>
        /// <returns>
        /// Returns a copy of this element.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies as the base type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<requestGroupStocksType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The value type must match the filterGroupStockType cast in the filter getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterGroupStockType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        /// <summary>
        /// <para>Gets the content model as an array of <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> objects.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> object.
        /// </returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is returned, so no child ordering is imposed by this
            // class.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>XSD Type: filterGroupStockType</para>
    /// </summary>
    public class filterGroupStockType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One map shared by all instances, covering the three filter fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// <para>XSD Type: filterGroupStockType</para>
        /// </summary>
        public static explicit operator filterGroupStockType (global::System.Xml.Linq.XElement xe) {
            // Wraps the element with the shared type manager so the id, code and name properties
            // read its children.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<filterGroupStockType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static filterGroupStockType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// <para>XSD Type: filterGroupStockType</para>
        /// </summary>
        public filterGroupStockType() {
        }
        
        /// <summary>
        /// <para>XSD element: id</para>
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                // GetElement returns null when no id child exists. That case is handled before
                // parsing, so an absent element reads as an empty nullable and not as zero.
                global::System.Xml.Linq.XElement h = this.GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"));
                if ((h == null)) {
                    return new System.Nullable<decimal>();
                }
                // The text is parsed with the XSD integer datatype, which has no fixed range. It
                // is held as decimal so that large values such as 12345678901234567890 do not
                // overflow. A fractional text such as "1.5" does not fit xs:integer and fails to
                // parse instead of being rounded.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(h, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            // Setting null goes through the same call as any other value. Setting a non-null value
            // checks it against idType.TypeDefinition, which names "id" for error reporting,
            // before it is written.
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "id", global::www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>XSD element: code</para>
        /// </summary>
        public string code {
            // No validation is done on read, so a code that was loaded from XML and breaks
            // stockIdsType is still returned as stored.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/filter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Unlike userFilterName, the value is checked against stockIdsType, so text outside
            // that type's facets is rejected when set, before any request is built.
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "code", global::www.velsara.cz.schema.version_2.type.xsd.stockIdsType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>XSD element: name</para>
        /// </summary>
        public string name {
            // When the name element is absent, the getter returns whatever ParseValue yields for a
            // null element. No validation is done on read, so text that would fail the setter can
            // still be read back.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/filter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // The value is validated against string32. A name that exceeds that type's limits
            // fails when set, not when the request is sent.
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "name", global::www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>Gets the dictionary that maps XML element names to CLR types.</para>
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.Generic.Dictionary`2"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// <para>Gets the XML qualified name (<see cref="P:System.Xml.Linq.XName.NamespaceName"/> and <see cref="P:System.Xml.Linq.XName.LocalName"/>) of the XML schema type for this instance.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Xml.Linq.XName"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Must match the filterGroupStockType complex type in the filter namespace.
            get {
                return global::System.Xml.Linq.XName.Get("filterGroupStockType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        
        /// <summary>
        /// <para>Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.</para>
        /// </summary>
        /// <returns>
        /// Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// <para>Gets an <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object that supports serializing this element to strings, and deserializing strings into CLR types.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para>Creates a copy of this element</para>
        /// </summary>
        /// <returns>
        /// Returns a copy of this element.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<filterGroupStockType>(this);
        }
        
        /// <summary>
        /// The three entries match the id, code and name properties. id maps to decimal, the same
        /// type the getter parses into, so the map and the property must change together.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("code", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        /// <summary>
        /// <para>Gets the content model as an array of <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> objects.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> object.
        /// </returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is returned, so the id, code and name children are not
            // ordered or restricted by this class.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>XSD Type: requestPaymentType</para>
    /// </summary>
    public class requestPaymentType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map, filled once at type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// <para>XSD Type: requestPaymentType</para>
        /// </summary>
        public static explicit operator requestPaymentType (global::System.Xml.Linq.XElement xe) {
            // Wraps an existing element as a payment request through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<requestPaymentType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static requestPaymentType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// <para>XSD Type: requestPaymentType</para>
        /// </summary>
        public requestPaymentType() {
        }
        
        /// <summary>
        /// <para>XSD element: filter</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.filterIDType filter {
            // Returns null when absent. This class and requestActionPriceType both use
            // filterIDType.
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.filterIDType)(this.GetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            // The filter child is stored as given. Assigning null goes to SetElement unchecked.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>XSD element: userFilterName</para>
        /// </summary>
        public string userFilterName {
            // The saved filter name, read as plain string text.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Only the plain string datatype is applied.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets the dictionary that maps XML element names to CLR types.</para>
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.Generic.Dictionary`2"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// <para>Gets the XML qualified name (<see cref="P:System.Xml.Linq.XName.NamespaceName"/> and <see cref="P:System.Xml.Linq.XName.LocalName"/>) of the XML schema type for this instance.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Xml.Linq.XName"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Must match the requestPaymentType complex type in the filter namespace.
            get {
                return global::System.Xml.Linq.XName.Get("requestPaymentType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        
        /// <summary>
        /// <para>Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.</para>
        /// </summary>
        /// <returns>
        /// Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// <para>Gets an <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object that supports serializing this element to strings, and deserializing strings into CLR types.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para>Creates a copy of this element</para>
        /// </summary>
        /// <returns>
        /// Returns a copy of this element.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<requestPaymentType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The value type must match the filterIDType cast in the filter getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterIDType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        /// <summary>
        /// <para>Gets the content model as an array of <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> objects.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> object.
        /// </returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is returned.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>XSD Type: requestNumericalSeriesType</para>
    /// </summary>
    public class requestNumericalSeriesType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map, filled once at type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// <para>XSD Type: requestNumericalSeriesType</para>
        /// </summary>
        public static explicit operator requestNumericalSeriesType (global::System.Xml.Linq.XElement xe) {
            // Wraps an existing element as a numbering series request through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<requestNumericalSeriesType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static requestNumericalSeriesType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// <para>XSD Type: requestNumericalSeriesType</para>
        /// </summary>
        public requestNumericalSeriesType() {
        }
        
        /// <summary>
        /// <para>XSD element: filter</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.filterNumeciralSeriesType filter {
            // Returns null when absent. The type name filterNumeciralSeriesType must be spelled as
            // it stands here and in the map below.
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.filterNumeciralSeriesType)(this.GetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            // The filter child is stored as given. Assigning null goes to SetElement unchecked.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>XSD element: userFilterName</para>
        /// </summary>
        public string userFilterName {
            // The saved filter name, read as plain string text.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Only the plain string datatype is applied.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets the dictionary that maps XML element names to CLR types.</para>
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.Generic.Dictionary`2"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// <para>Gets the XML qualified name (<see cref="P:System.Xml.Linq.XName.NamespaceName"/> and <see cref="P:System.Xml.Linq.XName.LocalName"/>) of the XML schema type for this instance.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Xml.Linq.XName"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Must match the requestNumericalSeriesType complex type in the filter namespace.
            get {
                return global::System.Xml.Linq.XName.Get("requestNumericalSeriesType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        
        /// <summary>
        /// <para>Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.</para>
        /// </summary>
        /// <returns>
        /// Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// <para>Gets an <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object that supports serializing this element to strings, and deserializing strings into CLR types.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para>Creates a copy of this element</para>
        /// </summary>
        /// <returns>
        /// Returns a copy of this element.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<requestNumericalSeriesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The value type must match the cast in the filter getter. A mismatch makes the getter
            // throw InvalidCastException.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterNumeciralSeriesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        /// <summary>
        /// <para>Gets the content model as an array of <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> objects.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> object.
        /// </returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is returned.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// <para>XSD Type: requestActionPriceType</para>
    /// </summary>
    public class requestActionPriceType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map, filled once at type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// <para>XSD Type: requestActionPriceType</para>
        /// </summary>
        public static explicit operator requestActionPriceType (global::System.Xml.Linq.XElement xe) {
            // Wraps an existing element as an action price request through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<requestActionPriceType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static requestActionPriceType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// <para>XSD Type: requestActionPriceType</para>
        /// </summary>
        public requestActionPriceType() {
        }
        
        /// <summary>
        /// <para>XSD element: filter</para>
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.filterIDType filter {
            // Returns null when absent, and the child is typed as filterIDType.
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.filterIDType)(this.GetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            // The filter child is stored as given. Assigning null goes to SetElement unchecked.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>XSD element: userFilterName</para>
        /// </summary>
        public string userFilterName {
            // The saved filter name, read as plain string text.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Only the plain string datatype is applied.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets the dictionary that maps XML element names to CLR types.</para>
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Collections.Generic.Dictionary`2"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// <para>Gets the XML qualified name (<see cref="P:System.Xml.Linq.XName.NamespaceName"/> and <see cref="P:System.Xml.Linq.XName.LocalName"/>) of the XML schema type for this instance.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Xml.Linq.XName"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Must match the requestActionPriceType complex type in the filter namespace.
            get {
                return global::System.Xml.Linq.XName.Get("requestActionPriceType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        
        /// <summary>
        /// <para>Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.</para>
        /// </summary>
        /// <returns>
        /// Returns the origin of this type, e.g. whether it is an XSD built-in type, or a user-defined type.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// <para>Gets an <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object that supports serializing this element to strings, and deserializing strings into CLR types.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ILinqToXsdTypeManager"/> object.
        /// </returns>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para>Creates a copy of this element</para>
        /// </summary>
        /// <returns>
        /// Returns a copy of this element.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<requestActionPriceType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The value type must match the filterIDType cast in the filter getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.filterIDType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        /// <summary>
        /// <para>Gets the content model as an array of <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> objects.</para>
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.ContentModelEntity"/> object.
        /// </returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is returned.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
