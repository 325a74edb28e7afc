/*
 * Five typed wrappers over XML elements, built on the LINQ to XSD runtime, let code read and build
 * list responses whose repeated items are offer, enquiry, vydejka, prijemka or balance elements in
 * the list.xsd namespace. Each class derives from listVersionType and adds one list property that
 * is created lazily and bound to this element and to one element name, so items go through the
 * runtime rather than a plain collection. Each class also keeps static metadata, shared by all its
 * instances: a map from child element names to CLR types, and a sequence content model of parts,
 * importDetails and then the item element. A static constructor fills that metadata once, building
 * the map before the model. An explicit cast from XElement and an override of Clone complete each
 * class.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// There are no comments for listOfferType in the schema.
    /// </summary>
    public class listOfferType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list for the offer property; it stays null until the getter first runs or the
        /// setter is given a non-null list, and goes back to null when the setter is given null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.offer.xsd.offerType> offerField;
        
        /// <summary>
        /// Map from each child element name this type knows to the CLR type that wraps it. It is
        /// static, so every listOfferType instance shares the one map built by the static
        /// constructor, and the runtime reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Expected order of child elements, built once in the static constructor and handed out by
        /// GetContentModel; like the map, it is shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Makes an instance with no offer list yet; all static metadata is already in place,
        /// because the static constructor runs before the first instance is created.
        /// </summary>
        public listOfferType() {
        }
        
        /// <summary>
        /// There are no comments for offer in the schema.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.offer.xsd.offerType> offer {
            // Builds the list on the first read and keeps it in offerField, so later reads return
            // that same list object until the setter clears it.
            get {
                if ((this.offerField == null)) {
                    this.offerField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.offer.xsd.offerType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("offer", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.offerField;
            }
            // Setting null only drops the cached list, and the next read builds a new one. A
            // non-null value either starts the list from the given items or, when a list already
            // exists, has its items replaced through SetList, so the list object stays the same.
            set {
                if ((value == null)) {
                    this.offerField = null;
                }
                else {
                    if ((this.offerField == null)) {
                        // Initialize creates the list with the same owner, type manager and
                        // element name as the getter uses, and seeds it from value in a single
                        // step.
                        this.offerField = Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.offer.xsd.offerType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("offer", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // The existing list object is kept and the runtime replaces its contents
                        // with value, so references other code already holds to offer still point
                        // to the current list.
                        Xml.Schema.Linq.XTypedServices.SetList(this.offerField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it can be reached only through an IXMetaData reference. It
        /// returns the shared static map as it is, not a copy, so changing it would affect every
        /// instance of listOfferType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use. The map must exist before
        /// BuildElementDictionary runs, because that method calls Add on it and would throw
        /// NullReferenceException on a null field. A throw here, such as a duplicate key, makes the
        /// type unusable through TypeInitializationException.
        /// </summary>
        static listOfferType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence holds parts and importDetails, both in the documentresponse.xsd
            // namespace like the base type listVersionType, and then offer in the list.xsd
            // namespace. The names must match the keys the map gets in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("offer", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        /// <summary>
        /// The XML Schema type name this class stands for, listOfferType in the list.xsd namespace,
        /// which is the same local name as the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listOfferType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the runtime; all five classes here return this value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime to the shared LinqToXsdTypeManager.Instance, the same manager the
        /// list property and the cast operator use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as a listOfferType through ToXTypedElement with the shared
        /// type manager. Being explicit, it needs a cast in code, for example
        /// (listOfferType)element.
        /// </summary>
        public static explicit operator listOfferType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listOfferType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Delegates the copy to CloneXTypedElement; the result is typed as XTypedElement, so
        /// callers cast it back to listOfferType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, once the map exists. Dictionary.Add throws
        /// ArgumentException on a repeated key, so each element name may appear only once here.
        /// </summary>
        private static void BuildElementDictionary() {
            // Maps the parts element of the documentresponse.xsd namespace to partsType; the key
            // is namespace plus local name, so a parts element in another namespace would not
            // match.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // The only entry in the list.xsd namespace; it ties the repeated offer child to
            // offerType, the item type of the offer property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("offer", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.offer.xsd.offerType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; it is the same object on
        /// every call and for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for listEnquiryType in the schema.
    /// </summary>
    public class listEnquiryType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached enquiry list with the same lifecycle as offerField in listOfferType: null until
        /// first read or a non-null set, and null again after a null set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.enquiry.xsd.enquiryType> enquiryField;
        
        /// <summary>
        /// Shared, static name-to-type map for listEnquiryType, filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public listEnquiryType() {
        }
        
        /// <summary>
        /// There are no comments for enquiry in the schema.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.enquiry.xsd.enquiryType> enquiry {
            // Lazily creates the list bound to this element and the enquiry name in the list.xsd
            // namespace; repeated reads return the cached object.
            get {
                if ((this.enquiryField == null)) {
                    this.enquiryField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.enquiry.xsd.enquiryType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("enquiry", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.enquiryField;
            }
            // A null value clears the cache only. Otherwise the first set seeds a new list through
            // Initialize, and later sets swap the items through SetList while keeping the list
            // object.
            set {
                if ((value == null)) {
                    this.enquiryField = null;
                }
                else {
                    if ((this.enquiryField == null)) {
                        this.enquiryField = Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.enquiry.xsd.enquiryType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("enquiry", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.enquiryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that hands out the shared static map itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Creates the map, fills it, and then builds the sequence parts, importDetails, enquiry;
        /// the map must be created first, because BuildElementDictionary adds to it.
        /// </summary>
        static listEnquiryType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("enquiry", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        /// <summary>
        /// Schema type name listEnquiryType in the list.xsd namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listEnquiryType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Explicit conversion that wraps an XElement as listEnquiryType through the shared type
        /// manager.
        /// </summary>
        public static explicit operator listEnquiryType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listEnquiryType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copy made by the runtime, returned as XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three entries in the same order as the content model; a repeated name would throw in Add
        /// and fail the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // Ties the enquiry child in the list.xsd namespace to enquiryType, the item type of
            // the enquiry property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("enquiry", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.enquiry.xsd.enquiryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for listVydejkaType in the schema.
    /// </summary>
    public class listVydejkaType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the vydejka list: null until first read or a non-null set, reset to null by a
        /// null set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaType> vydejkaField;
        
        /// <summary>
        /// Static map shared by every listVydejkaType instance and exposed only through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public listVydejkaType() {
        }
        
        /// <summary>
        /// There are no comments for vydejka in the schema.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaType> vydejka {
            // First read builds an XTypedList bound to this element and the vydejka name in the
            // list.xsd namespace; later reads return that same list.
            get {
                if ((this.vydejkaField == null)) {
                    this.vydejkaField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("vydejka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.vydejkaField;
            }
            // Null drops the cached list; non-null either seeds a new list through Initialize or
            // replaces the items of the existing one through SetList.
            set {
                if ((value == null)) {
                    this.vydejkaField = null;
                }
                else {
                    if ((this.vydejkaField == null)) {
                        this.vydejkaField = Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("vydejka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.vydejkaField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Order matters: the map is created, then filled, then the sequence parts, importDetails,
        /// vydejka is built.
        /// </summary>
        static listVydejkaType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("vydejka", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        /// <summary>
        /// Returns the schema type name listVydejkaType in the list.xsd namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listVydejkaType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps a given XElement as listVydejkaType through ToXTypedElement and the shared type
        /// manager.
        /// </summary>
        public static explicit operator listVydejkaType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listVydejkaType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds parts, importDetails and vydejka; each key must be unique, or Add throws while the
        /// type is being initialized.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // The vydejka element name in the list.xsd namespace maps to vydejkaType, matching the
            // item type of the vydejka property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("vydejka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for listPrijemkaType in the schema.
    /// </summary>
    public class listPrijemkaType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached prijemka list, created lazily and cleared when the setter gets null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaType> prijemkaField;
        
        /// <summary>
        /// Shared static map for listPrijemkaType, returned by reference through
        /// LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public listPrijemkaType() {
        }
        
        /// <summary>
        /// There are no comments for prijemka in the schema.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaType> prijemka {
            // Lazily binds a list to this element under the prijemka name in the list.xsd
            // namespace and reuses it on later reads.
            get {
                if ((this.prijemkaField == null)) {
                    this.prijemkaField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("prijemka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.prijemkaField;
            }
            // Same three-way setter as the other classes here: null clears the cache, the first
            // non-null value seeds through Initialize, and later values replace the items through
            // SetList.
            set {
                if ((value == null)) {
                    this.prijemkaField = null;
                }
                else {
                    if ((this.prijemkaField == null)) {
                        this.prijemkaField = Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("prijemka", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.prijemkaField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Fills the metadata once per AppDomain; the map must exist before BuildElementDictionary
        /// runs, and the sequence ends with prijemka.
        /// </summary>
        static listPrijemkaType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("prijemka", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        /// <summary>
        /// Schema type name listPrijemkaType in the list.xsd namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listPrijemkaType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Explicit cast from XElement to listPrijemkaType through the shared type manager.
        /// </summary>
        public static explicit operator listPrijemkaType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listPrijemkaType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the three known child names; a repeated key would throw and break type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // Maps the prijemka element name in the list.xsd namespace to prijemkaType, the item
            // type of the prijemka property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("prijemka", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for listBalanceType in the schema.
    /// </summary>
    public class listBalanceType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached balance list; null means the next read builds a fresh list bound to this element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.balance.xsd.balanceType> balanceField;
        
        /// <summary>
        /// Static name-to-type map shared by all listBalanceType instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public listBalanceType() {
        }
        
        /// <summary>
        /// There are no comments for balance in the schema.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.balance.xsd.balanceType> balance {
            // Creates the balance list on first read, bound to the balance name in the list.xsd
            // namespace, and returns the cached list afterwards.
            get {
                if ((this.balanceField == null)) {
                    this.balanceField = new Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.balance.xsd.balanceType>(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("balance", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.balanceField;
            }
            // Null clears only the cache; a non-null value seeds a new list or, when one exists,
            // replaces its items through SetList, so existing references stay valid.
            set {
                if ((value == null)) {
                    this.balanceField = null;
                }
                else {
                    if ((this.balanceField == null)) {
                        this.balanceField = Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.balance.xsd.balanceType>.Initialize(this, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("balance", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.balanceField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Builds the map before filling it, then the sequence parts, importDetails, balance; all
        /// instances share both results.
        /// </summary>
        static listBalanceType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("balance", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        /// <summary>
        /// Schema type name listBalanceType in the list.xsd namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listBalanceType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Explicit conversion from XElement to listBalanceType through the shared type manager.
        /// </summary>
        public static explicit operator listBalanceType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listBalanceType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copy made by CloneXTypedElement, returned as XTypedElement, so callers cast it back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Last of the five maps; the same three-entry pattern applies, and keys must be unique for
        /// Add to succeed.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // Links the balance element in the list.xsd namespace to balanceType, the item type of
            // the balance property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("balance", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.balance.xsd.balanceType));
        }
        
        /// <summary>
        /// Hands the runtime the shared static sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
