/*
 * Typed XML bindings for the store.xsd namespace, built on the LINQ to XSD base classes.
 * accStockAType and storeResponseType are content types that read and write child elements. store
 * and storeResponse are root-element wrappers that hold one content object and forward to it.
 * XRootNamespace loads or parses a whole document and exposes its root as whichever wrapper it
 * turns out to be. Every class resolves types through the same shared LinqToXsdTypeManager, so
 * casts, loading and cloning depend on that manager knowing these names. Typed properties only
 * read from and write to the underlying XElement tree, which is the state a wrapper and its
 * content share.
 */
namespace www.velsara.cz.schema.version_2.store.xsd {
    
    
    /// <summary>
    /// Holds seven optional string children. Each getter parses the text with the built-in
    /// xs:string datatype, and each setter validates against numberAccountType first, so the
    /// account-number rules apply only when writing, not when reading a loaded file.
    /// </summary>
    public class accStockAType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. The static constructor creates and fills it before any member
        /// runs, and the library reaches it only through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast from an untyped element, resolved through the same shared type manager
        /// that every class here uses.
        /// </summary>
        public static explicit operator accStockAType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<accStockAType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Each property addresses its child by local name in the store.xsd namespace, and every
        /// setter passes numberAccountType.TypeDefinition as the validator.
        /// </summary>
        public string material {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("material", "http://www.velsara.cz/schema/version_2/store.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("material", "http://www.velsara.cz/schema/version_2/store.xsd"), value, "material", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }

        public string goods {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("goods", "http://www.velsara.cz/schema/version_2/store.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("goods", "http://www.velsara.cz/schema/version_2/store.xsd"), value, "goods", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }

        public string workInProgress {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("workInProgress", "http://www.velsara.cz/schema/version_2/store.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("workInProgress", "http://www.velsara.cz/schema/version_2/store.xsd"), value, "workInProgress", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }

        public string semiproducts {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("semiproducts", "http://www.velsara.cz/schema/version_2/store.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("semiproducts", "http://www.velsara.cz/schema/version_2/store.xsd"), value, "semiproducts", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }

        public string products {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("products", "http://www.velsara.cz/schema/version_2/store.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("products", "http://www.velsara.cz/schema/version_2/store.xsd"), value, "products", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }

        public string animals {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("animals", "http://www.velsara.cz/schema/version_2/store.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("animals", "http://www.velsara.cz/schema/version_2/store.xsd"), value, "animals", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Three strings must match for each child: the name given to XName.Get, the name passed to
        /// the setter, and the key added in BuildElementDictionary. Renaming only one of them would
        /// split reads, writes and the type map.
        /// </summary>
        public string materialOfOwnProduction {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("materialOfOwnProduction", "http://www.velsara.cz/schema/version_2/store.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("materialOfOwnProduction", "http://www.velsara.cz/schema/version_2/store.xsd"), value, "materialOfOwnProduction", www.velsara.cz.schema.version_2.type.xsd.numberAccountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Lets the library look up the CLR type of a child by name. It returns the static map, so
        /// every instance sees the same entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names the schema type rather than an element, in the same namespace as the children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("accStockAType", "http://www.velsara.cz/schema/version_2/store.xsd");
            }
        }

        /// <summary>
        /// Fragment, as for storeResponseType, whereas the root wrappers store and storeResponse
        /// report Element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same manager instance used by the casts and Load methods, so lookups from any of
        /// these classes agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element's content into a new accStockAType through the library's generic
        /// clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<accStockAType>(this);
        }
        
        /// <summary>
        /// Runs once, before first use of the class. The dictionary must exist before
        /// BuildElementDictionary adds to it, which is why it is created first.
        /// </summary>
        static accStockAType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Registers one entry per property, all typed as string. Dictionary.Add throws on a
        /// repeated name, and inside the static constructor that failure would surface as a
        /// TypeInitializationException, making the whole class unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("material", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("goods", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("workInProgress", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("semiproducts", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("products", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("animals", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("materialOfOwnProduction", "http://www.velsara.cz/schema/version_2/store.xsd"), typeof(string));
        }

        /// <summary>
        /// Returns Default rather than a sequence, so unlike storeResponseType no child order is
        /// declared for these seven elements.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Carries only a validator: a string restricted by enumeration to the single value "2.0", with
    /// whitespace preserved, so values such as "2" or "2.00" do not match.
    /// </summary>
    public sealed class stoVersionType {
        
        /// <summary>
        /// Only the Enumeration flag is set, and the remaining facet arguments are zeros and nulls,
        /// so length, range and pattern facets take no part in validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));

        /// <summary>
        /// The private constructor keeps the class from being instantiated; it is reached only
        /// through its static field.
        /// </summary>
        private stoVersionType() {
        }
    }
    
    /// <summary>
    /// Extends documentResponseType and adds only metadata. Both child elements it registers live
    /// in the documentresponse.xsd namespace, not store.xsd, so lookups must use that namespace.
    /// </summary>
    public class storeResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator storeResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<storeResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("storeResponseType", "http://www.velsara.cz/schema/version_2/store.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<storeResponseType>(this);
        }
        
        static storeResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Declares importDetails followed by producedDetails as a sequence. The library relies
            // on this order for these children, so the entries must stay in schema order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        /// <summary>
        /// Maps each child name to its typed class, so reading one yields importDetailsType or
        /// producedDetailsType rather than a plain element.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Root element wrapper. It holds a storeType in ContentField and forwards every property to
    /// it, while itself supplying the element name store and the load, parse and save entry points.
    /// </summary>
    public class store : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Both constructors assign this through SetInnerType, so it is set once construction
        /// finishes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private storeType ContentField;
        
        public static explicit operator store(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<store, storeType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a fresh, empty storeType as its content.
        /// </summary>
        public store() {
            this.SetInnerType(new storeType());
        }
        
        /// <summary>
        /// The given content may not be the object that ends up stored; see SetInnerType for when a
        /// clone is taken instead.
        /// </summary>
        public store(storeType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The wrapper and its content are both pointed at the same element, so properties
                // read through either see one tree. Setting only base.Untyped would leave the
                // content reading its old element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// The typed content that all of the properties below forward to.
        /// </summary>
        public storeType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// From here on, each property only forwards to ContentField with no checks of its own, so
        /// parsing, validation and null handling are those of storeType.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                return this.ContentField.id;
            }
            set {
                this.ContentField.id = value;
            }
        }

        public string name {
            get {
                return this.ContentField.name;
            }
            set {
                this.ContentField.name = value;
            }
        }

        public string text {
            get {
                return this.ContentField.text;
            }
            set {
                this.ContentField.text = value;
            }
        }

        public www.velsara.cz.schema.version_2.type.xsd.refType storekeeper {
            get {
                return this.ContentField.storekeeper;
            }
            set {
                this.ContentField.storekeeper = value;
            }
        }

        public PLUtype PLU {
            get {
                return this.ContentField.PLU;
            }
            set {
                this.ContentField.PLU = value;
            }
        }

        public string note {
            get {
                return this.ContentField.note;
            }
            set {
                this.ContentField.note = value;
            }
        }

        public System.Nullable<bool> sourceStore {
            get {
                return this.ContentField.sourceStore;
            }
            set {
                this.ContentField.sourceStore = value;
            }
        }

        public System.Nullable<bool> destinationStore {
            get {
                return this.ContentField.destinationStore;
            }
            set {
                this.ContentField.destinationStore = value;
            }
        }

        public System.Nullable<bool> createInventoryCard {
            get {
                return this.ContentField.createInventoryCard;
            }
            set {
                this.ContentField.createInventoryCard = value;
            }
        }

        public www.velsara.cz.schema.version_2.type.xsd.refType unitPZD {
            get {
                return this.ContentField.unitPZD;
            }
            set {
                this.ContentField.unitPZD = value;
            }
        }

        /// <summary>
        /// Returns the accStockAType defined above, so account numbers are reached as
        /// accStockA.material, accStockA.goods and so on.
        /// </summary>
        public accStockAType accStockA {
            get {
                return this.ContentField.accStockA;
            }
            set {
                this.ContentField.accStockA = value;
            }
        }

        /// <summary>
        /// Forwarded like the rest. stoVersionType above holds a validator that accepts only "2.0",
        /// but this wrapper applies no check of its own.
        /// </summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content's map, because the child elements belong to storeType and this
        /// class keeps no map of its own.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Tells the library that this object is a wrapper whose real content is the storeType
        /// instance.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("store", "http://www.velsara.cz/schema/version_2/store.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Element, unlike the Fragment reported by the content types, marks this class as
            // standing for a global element.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads write Untyped, the element shared with the content, so edits
        /// made through any property are included.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse pass both the wrapper type and the content type, so the library can build
        /// the store and its storeType together.
        /// </summary>
        public static store Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<store, storeType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static store Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<store, storeType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static store Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<store, storeType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones only the content and wraps the copy in a new store, which then gets its name from
        /// SetInnerType just as a freshly built one does.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new store(((storeType)(this.Content.Clone())));
        }
        
        private void SetInnerType(storeType ContentField)
        {
            // GetCloneIfRooted returns a clone when the content's element already has a parent,
            // and the same object otherwise. This keeps an element that belongs to another tree
            // from being taken over by this wrapper.
            this.ContentField = ((storeType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // SetName gives the element this wrapper's schema name, store, whatever name the
            // content element had. It must run after the assignment above so that it renames the
            // object actually kept.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns Default because child order is the content type's concern, not the wrapper's.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same wrapper pattern as store, over storeResponseType. It exposes no forwarding properties,
    /// so the details children are reached through Content.
    /// </summary>
    public class storeResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private storeResponseType ContentField;
        
        public static explicit operator storeResponse(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<storeResponse, storeResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public storeResponse() {
            this.SetInnerType(new storeResponseType());
        }
        
        public storeResponse(storeResponseType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// As in store, the wrapper and its content must share one element, so both are updated
        /// together.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public storeResponseType Content {
            get {
                return ContentField;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("storeResponse", "http://www.velsara.cz/schema/version_2/store.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static storeResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<storeResponse, storeResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static storeResponse Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<storeResponse, storeResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static storeResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<storeResponse, storeResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content only. The new wrapper renames the copy to storeResponse through
            // SetInnerType.
            return new storeResponse(((storeResponseType)(this.Content.Clone())));
        }
        
        private void SetInnerType(storeResponseType ContentField)
        {
            // Same order as in store: keep or clone the content first, then give it this wrapper's
            // element name.
            this.ContentField = ((storeResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Pairs an XDocument with the typed object for its root element. That object is the wrapper
    /// passed to a constructor, or whatever typed element the shared manager produces for the root
    /// when loading or parsing.
    /// </summary>
    public class XRootNamespace
    {
        
        /// <summary>
        /// Written by every Save overload. Each public constructor, and each Load and Parse before
        /// it returns, assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Typed view of the root, read only through the two casting properties below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// Uses as, so it returns null when the root object is a storeResponse or any other typed
        /// element, rather than throwing.
        /// </summary>
        public store store {
            get {
                return this.rootObject as store;
            }
        }
        
        public storeResponse storeResponse {
            get {
                return this.rootObject as storeResponse;
            }
        }
        
        /// <summary>
        /// Used only by Load and Parse, which fill both fields before handing back the instance.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Places the wrapper's element into a new document and keeps the typed root as given, so
        /// the store property returns it and storeResponse returns null.
        /// </summary>
        public XRootNamespace(store root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRootNamespace(storeResponse root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Reads the file, then asks the shared manager for a typed object for the root element. A
        /// null result, meaning a root the manager does not map, becomes a LinqToXsdException, so
        /// every instance returned has a non-null rootObject.
        /// </summary>
        public static XRootNamespace Load(string xmlFile){
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Same steps as the overload above, with the options passed to XDocument.Load, for example
        /// PreserveWhitespace or SetLineInfo.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Reads from a TextReader the caller supplies, then runs the same load-then-type steps.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        public static XRootNamespace Load(global::System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// No LoadOptions are passed here, so parsing is governed by the settings the XmlReader was
        /// created with.
        /// </summary>
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Parses XML text held in memory. Empty or malformed text fails inside XDocument.Parse
        /// with an XmlException before any typing happens.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Same as Parse(string) above, with the options forwarded to XDocument.Parse.
        /// </summary>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement typedRoot = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Writes the whole document held in doc, including any nodes outside the root element, not
        /// just the typed root object.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }
        
        public virtual void Save(global::System.IO.TextWriter textWriter) {
            doc.Save(textWriter);
        }
        
        public virtual void Save(global::System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions, for example DisableFormatting, are passed straight to XDocument.Save.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
