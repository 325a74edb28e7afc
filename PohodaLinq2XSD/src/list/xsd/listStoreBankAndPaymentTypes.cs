#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// Typed view of a listBankType element: it keeps the listVersionType children and adds a
    /// repeatable bank child whose items are bankType objects from the bank.xsd namespace.
    /// </summary>
    public class listBankType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the bank children. It is null until the bank getter first runs,
        /// and again after the setter receives null, so code should read it only through the
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.bank.xsd.bankType> bankField;
        
        /// <summary>
        /// Shared by all instances. It maps each child XName this type knows to the CLR type for
        /// that child and is filled once by BuildElementDictionary from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of parts, importDetails and bank. GetContentModel returns it, and
        /// the static constructor builds it after the dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///An explicit conversion operator from XElement.
        ///</summary>
        public static explicit operator listBankType(global::System.Xml.Linq.XElement xe) {
            // The cast wraps the XElement through the pohoda type manager, the same registry that
            // TypeManager reports, so the whole file resolves child types against one instance.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listBankType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names the schema type listBankType in the list.xsd namespace. This is the type
                // name, which is separate from the bank child name kept in the dictionary and
                // content model.
                return global::System.Xml.Linq.XName.Get("listBankType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment is the origin reported by every class in this file.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///listBank property
        ///</summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.bank.xsd.bankType> bank {
            // On first read, the getter creates the wrapper from this element, the type manager
            // and the bank name in the list.xsd namespace. Later reads return that same object, so
            // the getter never returns null and a caller may keep the list and edit it.
            get {
                if ((this.bankField == null)) {
                    this.bankField = new global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.bank.xsd.bankType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("bank", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.bankField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next read of bank builds a new
                // one bound to this element.
                if ((value == null)) {
                    this.bankField = null;
                }
                else {
                    if ((this.bankField == null)) {
                        // When no wrapper exists yet, Initialize builds one bound to this element
                        // and the bank name, starting from the supplied items.
                        this.bankField = global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.bank.xsd.bankType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("bank", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // When a wrapper is already cached, SetList moves the supplied items into
                        // it, so the same wrapper instance stays in place and a list obtained
                        // earlier from the getter remains the one in use.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.bankField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on the static field. Add
        /// throws on a repeated key, so each of the three names may be registered only once.
        /// </summary>
        static listBankType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists the two inherited children first and bank last, matching the
            // three dictionary keys. parts and importDetails use the documentresponse.xsd
            // namespace, while bank uses list.xsd, so renaming a namespace here must be mirrored
            // in the dictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("bank", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        /// <summary>
        /// Creates an empty element in code; an existing XElement is wrapped through the explicit
        /// operator instead.
        /// </summary>
        public listBankType() {
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is made with listBankType as the type argument, so the clone has this class
            // and not a base type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listBankType>(this);
        }
        
        /// <summary>
        /// Pairs each child name with the class that child is read as: parts with partsType,
        /// importDetails with importDetailsType, and bank with bankType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("bank", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.bank.xsd.bankType));
        }
        
        /// <summary>
        /// Returns the static model built in the static constructor, so every instance shares one
        /// object and it is never rebuilt.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Typed view of a listStoreType element that adds a repeatable store child, typed as storeType
    /// from the store.xsd namespace, after the inherited listVersionType children.
    /// </summary>
    public class listStoreType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the store children. It is null until the store getter first runs or
        /// after the setter receives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.store.xsd.storeType> storeField;
        
        /// <summary>
        /// One map per class, not per object, from child XName to CLR type. It is filled in the
        /// static constructor and returned by LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of parts, importDetails and store, shared by all listStoreType instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///An explicit conversion operator from XElement.
        ///</summary>
        public static explicit operator listStoreType(global::System.Xml.Linq.XElement xe) {
            // Uses the pohoda type manager, so the store items in the wrapped element are resolved
            // against the same registry the list and Clone use.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listStoreType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name listStoreType in the list.xsd namespace.
                return global::System.Xml.Linq.XName.Get("listStoreType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///listStore property
        ///</summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.store.xsd.storeType> store {
            get {
                // Lazily binds a list to this element under the store name in list.xsd. Later
                // reads return the cached wrapper, so the result is never null.
                if ((this.storeField == null)) {
                    this.storeField = new global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.store.xsd.storeType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("store", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.storeField;
            }
            set {
                // A null assignment clears only the cache; a later read creates a new wrapper.
                if ((value == null)) {
                    this.storeField = null;
                }
                else {
                    // The first non-null assignment creates the wrapper through Initialize, filled
                    // from value.
                    if ((this.storeField == null)) {
                        this.storeField = global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.store.xsd.storeType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("store", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // Afterwards, assignments go through SetList on the existing wrapper
                        // rather than replacing it.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.storeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it; reversing these steps
        /// would leave Add working on a null static field.
        /// </summary>
        static listStoreType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Sequence order is parts, then importDetails, then store. The first two names use the
            // documentresponse.xsd namespace and store uses list.xsd.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("store", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listStoreType() {
        }

        /// <summary>
        /// Clone is typed to listStoreType so the copy keeps this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listStoreType>(this);
        }
        
        /// <summary>
        /// Three distinct keys: parts with partsType, importDetails with importDetailsType, store
        /// with storeType. Adding a duplicate key would make Dictionary.Add throw while the static
        /// constructor runs.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("store", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.store.xsd.storeType));
        }
        
        /// <summary>
        /// Returns the shared static sequence model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Typed view of a listGroupStocksType element whose extra child is a repeatable groupStocks
    /// record, typed as groupStocksType from the groupStocks.xsd namespace.
    /// </summary>
    public class listGroupStocksType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the groupStocks list. A null value means either that the list was never read
        /// or that it was reset by a null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksType> groupStocksField;
        
        /// <summary>
        /// Static child-name map, filled once and shared across instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model ending in groupStocks.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///An explicit conversion operator from XElement.
        ///</summary>
        public static explicit operator listGroupStocksType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as listGroupStocksType through the pohoda type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listGroupStocksType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Uses the type name listGroupStocksType; the child element name groupStocks in
                // the same namespace is a different XName.
                return global::System.Xml.Linq.XName.Get("listGroupStocksType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///listGroupStocks property
        ///</summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksType> groupStocks {
            get {
                // The first read creates the wrapper for the groupStocks name in list.xsd; every
                // later read returns the same instance.
                if ((this.groupStocksField == null)) {
                    this.groupStocksField = new global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("groupStocks", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.groupStocksField;
            }
            set {
                // null resets the cached wrapper, and the next get builds a new one.
                if ((value == null)) {
                    this.groupStocksField = null;
                }
                else {
                    // With no cached wrapper, Initialize creates one from value.
                    if ((this.groupStocksField == null)) {
                        this.groupStocksField = global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("groupStocks", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // With a cached wrapper, SetList transfers value into it and keeps the
                        // instance.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.groupStocksField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Static initialisation order matters: create the map, fill it, then build the content
        /// model.
        /// </summary>
        static listGroupStocksType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // parts and importDetails come from the documentresponse.xsd namespace and groupStocks
            // from list.xsd, in that order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("groupStocks", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listGroupStocksType() {
        }

        /// <summary>
        /// The copy is made as listGroupStocksType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listGroupStocksType>(this);
        }
        
        /// <summary>
        /// Registers parts, importDetails and groupStocks with their classes; each key must be
        /// unique, because Add throws on a repeat.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("groupStocks", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Typed view of a listActionPriceType element that adds repeatable actionPrice children, typed
    /// as actionPriceType from the actionPrice.xsd namespace.
    /// </summary>
    public class listActionPriceType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazily filled wrapper for the actionPrice children; it is null until first read or after
        /// a null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceType> actionPriceField;
        
        /// <summary>
        /// Class-wide map from child XName to CLR type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Class-wide sequence model: parts, importDetails, actionPrice.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///An explicit conversion operator from XElement.
        ///</summary>
        public static explicit operator listActionPriceType(global::System.Xml.Linq.XElement xe) {
            // Converts an XElement to listActionPriceType with the shared pohoda type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listActionPriceType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type listActionPriceType in the list.xsd namespace.
                return global::System.Xml.Linq.XName.Get("listActionPriceType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///listActionPrice property
        ///</summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceType> actionPrice {
            get {
                // Creates the wrapper on first access under the actionPrice name in list.xsd and
                // returns the cached one after that, never null.
                if ((this.actionPriceField == null)) {
                    this.actionPriceField = new global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("actionPrice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.actionPriceField;
            }
            set {
                // Assigning null discards the cache only.
                if ((value == null)) {
                    this.actionPriceField = null;
                }
                else {
                    // The first real assignment initialises the wrapper from value.
                    if ((this.actionPriceField == null)) {
                        this.actionPriceField = global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("actionPrice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // Later assignments refill the existing wrapper through SetList.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.actionPriceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the dictionary before the content model. Both are static and built once for the
        /// class.
        /// </summary>
        static listActionPriceType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The three names here must stay in step with BuildElementDictionary: parts and
            // importDetails in documentresponse.xsd, actionPrice in list.xsd.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("actionPrice", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listActionPriceType() {
        }

        /// <summary>
        /// Typed clone, so the result is a listActionPriceType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listActionPriceType>(this);
        }
        
        /// <summary>
        /// Maps parts to partsType, importDetails to importDetailsType, and actionPrice to
        /// actionPriceType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("actionPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Typed view of a listPaymentType element whose repeatable payment children are typed as
    /// paymentTypeRoot from the payment.xsd namespace, not as a class named after the element.
    /// </summary>
    public class listPaymentType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the payment list, holding paymentTypeRoot items. It is null until the payment
        /// getter runs or after a null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.payment.xsd.paymentTypeRoot> paymentField;
        
        /// <summary>
        /// Shared static map from child XName to CLR type. Here the payment key maps to
        /// paymentTypeRoot.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared static sequence model that ends with payment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///An explicit conversion operator from XElement.
        ///</summary>
        public static explicit operator listPaymentType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as listPaymentType through the pohoda type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listPaymentType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type listPaymentType in the list.xsd namespace. Its name ends in Type
                // like the other classes, while the item class it holds is paymentTypeRoot.
                return global::System.Xml.Linq.XName.Get("listPaymentType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///listPayment property
        ///</summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.payment.xsd.paymentTypeRoot> payment {
            get {
                // The first read binds a paymentTypeRoot list to this element under the payment
                // name in list.xsd. Later reads reuse it, so the getter always returns a list.
                if ((this.paymentField == null)) {
                    this.paymentField = new global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.payment.xsd.paymentTypeRoot>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("payment", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.paymentField;
            }
            set {
                // Null drops the cached wrapper, and the next read starts a new one.
                if ((value == null)) {
                    this.paymentField = null;
                }
                else {
                    // The first non-null value seeds a new wrapper through Initialize.
                    if ((this.paymentField == null)) {
                        this.paymentField = global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.payment.xsd.paymentTypeRoot>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("payment", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // Once a wrapper exists, SetList replaces its contents with value instead
                        // of swapping the wrapper.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.paymentField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills the map before building the sequence; the map must exist first because
        /// BuildElementDictionary adds to it.
        /// </summary>
        static listPaymentType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order parts, importDetails, payment mirrors the dictionary. The element name is
            // payment, while its class, set in the dictionary, is paymentTypeRoot.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("payment", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listPaymentType() {
        }

        /// <summary>
        /// The copy is made as listPaymentType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listPaymentType>(this);
        }
        
        /// <summary>
        /// The payment entry is the one that differs: its name is payment but its type is
        /// paymentTypeRoot. The other two entries match the other classes in this file.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("payment", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.payment.xsd.paymentTypeRoot));
        }
        
        /// <summary>
        /// Returns the static model shared by all listPaymentType instances.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
