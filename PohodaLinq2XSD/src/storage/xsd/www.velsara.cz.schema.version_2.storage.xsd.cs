#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.storage.xsd {
    
    
    /// <summary>
    ///There are no comments for storageType in the schema.
    ///</summary>
    public class storageType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<itemStorageType> itemStorageField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XML to storageType.
        ///</summary>
        public static explicit operator storageType(System.Xml.Linq.XElement xe) {
            // Conversion goes through the shared type manager, which maps element names to the
            // typed classes in this namespace.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<storageType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a static instance of contentModel and populates the dictionary for local elements.
        ///</summary>
        static storageType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary must exist before it is filled, and both come before the content
            // model so metadata lookups see a complete map once the type is first used.
            BuildElementDictionary();
            // The content model lists only itemStorage, which the typed list above depends on for
            // placing new children in order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/storage.xsd"))});
        }
        
        /// <summary>
        ///Creates an instance of storageType
        ///</summary>
        public storageType() {
        }
        
        /// <summary>
        ///There are no comments for Element itemStorage in the schema.
        ///</summary>
        public System.Collections.Generic.IList<itemStorageType> itemStorage {
            get {
                // The list is created lazily on first read and bound to this element, so reading
                // itemStorage on an element with no children yields an empty list, never null.
                if ((itemStorageField == null)) {
                    itemStorageField = new Xml.Schema.Linq.XTypedList<itemStorageType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/storage.xsd"));
                }
                return itemStorageField;
            }
            set {
                // Assigning null drops only the cached wrapper; the next read builds a new list
                // over whatever itemStorage children remain in the XML.
                if ((value == null)) {
                    itemStorageField = null;
                }
                else {
                    // With no cached list yet, a new one is built from the given items; otherwise
                    // the existing list's contents are replaced, so references already handed out
                    // stay valid.
                    if ((itemStorageField == null)) {
                        itemStorageField = Xml.Schema.Linq.XTypedList<itemStorageType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/storage.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(itemStorageField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///There are no comments for Attribute version in the schema.
        ///</summary>
        public string version {
            get {
                // version is read as a plain string; the strVersionType restriction is not applied
                // here, so any text, or null when the attribute is absent, comes back unchanged.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Local element metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///Schema name metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("storageType", "http://www.velsara.cz/schema/version_2/storage.xsd");
            }
        }
        
        /// <summary>
        ///Schema origin metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<storageType>(this);
        }
        
        /// <summary>
        ///Private static method to populate the dictionary for local elements.
        ///</summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/storage.xsd"), typeof(itemStorageType));
        }
        
        /// <summary>
        ///ContentModel metadata.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///There are no comments for strVersionType in the schema.
    ///</summary>
    public sealed class strVersionType {
        
        /// <summary>
        /// The private constructor keeps this holder from being instantiated; only the static
        /// validator is meant to be used.
        /// </summary>
        private strVersionType() {
        }
        
        /// <summary>
        /// The only allowed value is the literal "2.0"; whitespace is preserved, so " 2.0" does not
        /// match the enumeration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    ///There are no comments for itemStorageType in the schema.
    ///</summary>
    public class itemStorageType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XML to itemStorageType.
        ///</summary>
        public static explicit operator itemStorageType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<itemStorageType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a static instance of contentModel and populates the dictionary for local elements.
        ///</summary>
        static itemStorageType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary is filled before the content model is built; subStorages is the only
            // child element known to this type.
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("subStorages", "http://www.velsara.cz/schema/version_2/storage.xsd"))});
        }
        
        /// <summary>
        ///Creates an instance of itemStorageType
        ///</summary>
        public itemStorageType() {
        }
        
        /// <summary>
        ///There are no comments for Element subStorages in the schema.
        ///</summary>
        public subStoragesType subStorages {
            get {
                // Returns null when no subStorages child exists; a cast from the stored element
                // yields the typed wrapper.
                return ((subStoragesType)(this.GetElement(System.Xml.Linq.XName.Get("subStorages", "http://www.velsara.cz/schema/version_2/storage.xsd"))));
            }
            set {
                // Assigning null through SetElement removes the subStorages child rather than
                // leaving an empty element.
                this.SetElement(System.Xml.Linq.XName.Get("subStorages", "http://www.velsara.cz/schema/version_2/storage.xsd"), value);
            }
        }
        
        /// <summary>
        ///There are no comments for Attribute id in the schema.
        ///</summary>
        public decimal? id {
            get {
                // A missing id attribute reads as null; a present one is parsed as xs:integer into
                // decimal, so a value such as "12" gives 12 and a non-integer text fails on parse.
                var x = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                if (x == null) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                // Assigning null is passed straight to SetAttribute, which is how the attribute is
                // removed rather than written empty.
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for Attribute code in the schema.
        ///</summary>
        public string code {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("code", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("code", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for Attribute idStore in the schema.
        ///</summary>
        public decimal? idStore {
            get {
                // A missing idStore reads as null; a present value is parsed as xs:integer, held
                // in decimal so integers beyond the long range still fit.
                var x = this.Attribute(System.Xml.Linq.XName.Get("idStore", ""));
                if (x == null) {
                    return null;
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                // Null is handed to SetAttribute like any other value, so clearing idStore goes
                // through the same call as setting it.
                this.SetAttribute(System.Xml.Linq.XName.Get("idStore", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for Attribute name in the schema.
        ///</summary>
        public string name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("name", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for Attribute note in the schema.
        ///</summary>
        public string note {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("note", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("note", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///There are no comments for Attribute offerTo in the schema.
        ///</summary>
        public string offerTo {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("offerTo", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("offerTo", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Local element metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///Schema name metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("itemStorageType", "http://www.velsara.cz/schema/version_2/storage.xsd");
            }
        }
        
        /// <summary>
        ///Schema origin metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<itemStorageType>(this);
        }
        
        /// <summary>
        ///Private static method to populate the dictionary for local elements.
        ///</summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("subStorages", "http://www.velsara.cz/schema/version_2/storage.xsd"), typeof(subStoragesType));
        }
        
        /// <summary>
        ///ContentModel metadata.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///There are no comments for subStoragesType in the schema.
    ///</summary>
    public class subStoragesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XML to subStoragesType.
        ///</summary>
        public static explicit operator subStoragesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<subStoragesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a static instance of contentModel and populates the dictionary for local elements.
        ///</summary>
        static subStoragesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // subStoragesType holds a single itemStorage, which in turn may hold subStorages, so
            // the two types nest recursively to any depth.
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/storage.xsd"))});
        }
        
        /// <summary>
        ///Creates an instance of subStoragesType
        ///</summary>
        public subStoragesType() {
        }
        
        /// <summary>
        ///There are no comments for Element itemStorage in the schema.
        ///</summary>
        public itemStorageType itemStorage {
            get {
                // Only the first itemStorage child is exposed here; further siblings in the XML
                // are not reachable through this property.
                return ((itemStorageType)(this.GetElement(System.Xml.Linq.XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/storage.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/storage.xsd"), value);
            }
        }
        
        /// <summary>
        ///Local element metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///Schema name metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("subStoragesType", "http://www.velsara.cz/schema/version_2/storage.xsd");
            }
        }
        
        /// <summary>
        ///Schema origin metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<subStoragesType>(this);
        }
        
        /// <summary>
        ///Private static method to populate the dictionary for local elements.
        ///</summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("itemStorage", "http://www.velsara.cz/schema/version_2/storage.xsd"), typeof(itemStorageType));
        }
        
        /// <summary>
        ///ContentModel metadata.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///There are no comments for storageResponseType in the schema.
    ///</summary>
    public class storageResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XML to storageResponseType.
        ///</summary>
        public static explicit operator storageResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<storageResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a static instance of contentModel and populates the dictionary for local elements.
        ///</summary>
        static storageResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order importDetails then producedDetails is the sequence used when children are
            // placed, so it must match the schema order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        /// <summary>
        ///Creates an instance of storageResponseType
        ///</summary>
        public storageResponseType() {
        }
        
        /// <summary>
        ///Local element metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///Schema name metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("storageResponseType", "http://www.velsara.cz/schema/version_2/storage.xsd");
            }
        }
        
        /// <summary>
        ///Schema origin metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<storageResponseType>(this);
        }
        
        /// <summary>
        ///Private static method to populate the dictionary for local elements.
        ///</summary>
        private static void BuildElementDictionary() {
            // Both child types come from the documentresponse namespace, not this storage
            // namespace, so their XNames must use that URI to be found.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        /// <summary>
        ///ContentModel metadata.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    ///There are no comments for storage in the schema.
    ///</summary>
    public class storage : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private storageType ContentField;
        
        /// <summary>
        ///Explicit conversion from XML to storage.
        ///</summary>
        public static explicit operator storage(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<storage, storageType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates an instance of storage
        ///</summary>
        public storage() {
            // The default constructor always starts from a fresh storageType, so Content is never
            // null after construction.
            SetInnerType(new storageType());
        }
        
        /// <summary>
        ///Creates an instance of storage
        ///</summary>
        public storage(storageType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        ///Gets/sets the xml untyped node for storage.
        ///</summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The wrapper and its inner content must point at the same XElement; setting only
                // the base would leave Content reading and writing a stale tree.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Inner type for storage.
        ///</summary>
        public storageType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        ///There are no comments for Element itemStorage in the schema.
        ///</summary>
        public System.Collections.Generic.IList<itemStorageType> itemStorage {
            get {
                return ContentField.itemStorage;
            }
            set {
                ContentField.itemStorage = value;
            }
        }
        
        /// <summary>
        ///There are no comments for Attribute version in the schema.
        ///</summary>
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }
        
        /// <summary>
        ///Local element metadata.
        ///</summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Local element metadata is delegated to Content, since the wrapper itself defines
                // no children of its own.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        ///Schema name metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("storage", "http://www.velsara.cz/schema/version_2/storage.xsd");
            }
        }
        
        /// <summary>
        ///Schema origin metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element origin marks this as a global element, unlike the Fragment origin of the
                // type classes above.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves storage xml to a file.
        ///</summary>
        public void Save(string xmlFile) {
            // Saving writes the wrapper's Untyped element, which is shared with Content, so edits
            // made through either are included.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Saves storage xml to a stream.
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Saves storage xml to an XML writer.
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Loads an instance of storage from an xml file.
        ///</summary>
        public static storage Load(string xmlFile) {
            // Loading builds the wrapper and its storageType content over the same parsed element.
            return Xml.Schema.Linq.XTypedServices.Load<storage, storageType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Loads an instance of storage from a TextReader containing an xml.
        ///</summary>
        public static storage Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<storage, storageType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Parses a string containing xml and returns an instance of storage.
        ///</summary>
        public static storage Parse(string xml) {
            // The string is parsed as a whole document; its root element becomes this wrapper's
            // element.
            return Xml.Schema.Linq.XTypedServices.Parse<storage, storageType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning goes through Content and then the constructor, so the new wrapper gets a
            // fresh, unrooted copy and runs the same naming step as a newly built one.
            return new storage(((storageType)(Content.Clone())));
        }
        
        /// <summary>
        ///Sets inner type from a content type instance.
        ///</summary>
        private void SetInnerType(storageType ContentField) {
            // A content instance that already has a parent element is cloned rather than adopted,
            // so passing in a child of another tree never detaches it from that tree; later edits
            // to the argument are then not seen through this wrapper.
            this.ContentField = ((storageType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The element name must be set after the content is stored, because the name is taken
            // from this wrapper's schema name and applied to the inner content's element.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The wrapper reports the default content model; child ordering is defined by the
            // inner storageType.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///There are no comments for storageResponse in the schema.
    ///</summary>
    public class storageResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private storageResponseType ContentField;
        
        /// <summary>
        ///Explicit conversion from XML to storageResponse.
        ///</summary>
        public static explicit operator storageResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<storageResponse, storageResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates an instance of storageResponse
        ///</summary>
        public storageResponse() {
            // The default constructor always creates fresh content, so Content is never null.
            SetInnerType(new storageResponseType());
        }
        
        /// <summary>
        ///Creates an instance of storageResponse
        ///</summary>
        public storageResponse(storageResponseType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        ///Gets/sets the xml untyped node for storageResponse.
        ///</summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both the wrapper and Content are moved to the new node together, so typed reads
                // through Content reflect the element that is saved.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///Inner type for storageResponse.
        ///</summary>
        public storageResponseType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        ///Local element metadata.
        ///</summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Metadata comes from the inner storageResponseType, which holds the importDetails
                // and producedDetails entries.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        ///Schema name metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("storageResponse", "http://www.velsara.cz/schema/version_2/storage.xsd");
            }
        }
        
        /// <summary>
        ///Schema origin metadata.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Saves storageResponse xml to a file.
        ///</summary>
        public void Save(string xmlFile) {
            // The saved XML is the element shared with Content, so typed edits on either side are
            // written out.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Saves storageResponse xml to a stream.
        ///</summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Saves storageResponse xml to an XML writer.
        ///</summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Loads an instance of storageResponse from an xml file.
        ///</summary>
        public static storageResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<storageResponse, storageResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Loads an instance of storageResponse from a TextReader containing an xml.
        ///</summary>
        public static storageResponse Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<storageResponse, storageResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Parses a string containing xml and returns an instance of storageResponse.
        ///</summary>
        public static storageResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<storageResponse, storageResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is built from a copy of Content, so it shares no XML nodes with this
            // instance.
            return new storageResponse(((storageResponseType)(Content.Clone())));
        }
        
        /// <summary>
        ///Sets inner type from a content type instance.
        ///</summary>
        private void SetInnerType(storageResponseType ContentField) {
            // A content instance that already has a parent element is cloned rather than adopted,
            // so the caller's tree stays intact; edits made to the original argument afterwards do
            // not reach this wrapper.
            this.ContentField = ((storageResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Naming runs after the content is stored so the inner element carries the
            // storageResponse name rather than the name of its type.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
