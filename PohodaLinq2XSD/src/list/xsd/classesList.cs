/*
 * Typed LINQ to XSD wrappers for request elements in the list.xsd namespace. Each wrapper is
 * backed by an XElement and reads and writes through element and attribute names instead of stored
 * values. The *RequestType classes pair a child request element from the filter namespace with
 * unqualified string attributes. Each registers its child name-to-type map, and for the
 * single-child types a one-entry sequence content model, in a static constructor before any
 * instance or cast is used. The *RequestVerType classes cannot be instantiated and only expose a
 * string validator that accepts exactly "2.0". All typed lookups and conversions go through the
 * shared pohoda LinqToXsdTypeManager singleton.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using www.velsara.cz.schema.version_2.balance.xsd;
    using www.velsara.cz.schema.version_2.filter.xsd;
    using www.velsara.cz.schema.version_2.cashRegister.xsd;
    
    
    /// <summary>
    /// Static holder for a version facet; the private constructor below makes TypeDefinition its
    /// only usable member.
    /// </summary>
    public sealed class listIndividualPriceRequestVerType {
        
        private listIndividualPriceRequestVerType() {
        }
        /// <summary>
        /// Validator for an xs:string restricted by enumeration to the single value "2.0", so "2"
        /// or "2.00" fails. The flags name only Enumeration, so the zero and null length, digit and
        /// pattern arguments are not applied. Preserve keeps whitespace as written, so "2.0 " is
        /// compared as is and also fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[] {
                        "2.0"}
                    , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Wraps an element holding any number of requestSupplier children, each typed as the filter
    /// namespace's requestStockType, plus three plain string attributes.
    /// </summary>
    public class listSupplierRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lazily created list view over the requestSupplier children; it is null until the getter
        /// or a non-null assignment first needs it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestStockType> requestSupplierField;
        
        /// <summary>
        /// Shared by every instance of the class; maps each known child element name to the CLR
        /// type used when that child is wrapped.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the type manager, so reads and writes on
        /// the result act on that element.
        /// </summary>
        public static explicit operator listSupplierRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<listSupplierRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use; the dictionary must exist before BuildElementDictionary adds
        /// to it, otherwise the Add call would hit a null reference.
        /// </summary>
        static listSupplierRequestType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public listSupplierRequestType() {
        }
        
        /// <summary>
        /// The getter never returns null; on first access it creates a view bound to this element
        /// and the list.xsd requestSupplier name.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestStockType> requestSupplier {
            get {
                if ((this.requestSupplierField == null)) {
                    this.requestSupplierField = new XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestStockType>(this, LinqToXsdTypeManager.Instance, XName.Get("requestSupplier", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestSupplierField;
            }
            set {
                // Assigning null clears only the cached list object; the next get builds a fresh
                // view over whatever children are then present.
                if ((value == null)) {
                    this.requestSupplierField = null;
                }
                else {
                    // The first non-null assignment builds the view from the given items; later
                    // ones go through SetList, which replaces the contents of the existing view.
                    if ((this.requestSupplierField == null)) {
                        this.requestSupplierField = XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestStockType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("requestSupplier", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        XTypedServices.SetList<www.velsara.cz.schema.version_2.filter.xsd.requestStockType>(this.requestSupplierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Attribute in no namespace, read and written as a built-in xs:string; supplierVersion and
        /// extSystem below follow the same pattern under their own names.
        /// </summary>
        public string version {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string supplierVersion {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("supplierVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("supplierVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string extSystem {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("extSystem", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("extSystem", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Lets the library resolve child element names to typed wrappers; returns the static map
        /// filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Schema-level name of this complex type in the list.xsd namespace, distinct from any
        /// element name it appears under.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listSupplierRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a standalone document root.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Same manager singleton the explicit conversion uses, so metadata lookups and casts
        /// resolve types the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library helper and returns the copy as a new listSupplierRequestType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<listSupplierRequestType>(this);
        }
        
        /// <summary>
        /// Registers requestSupplier as requestStockType, the same type the list property uses; a
        /// second call would throw on the duplicate key, so it is only called from the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("requestSupplier", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestStockType));
        }
        
        /// <summary>
        /// Returns the library default instead of a sequence model, unlike the single-child types
        /// below, which build and cache their own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same "2.0"-only validator as listIndividualPriceRequestVerType, used for the supplier
    /// version.
    /// </summary>
    public sealed class listSupplierRequestVerType {
        
        private listSupplierRequestVerType() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[] {
                        "2.0"}
                    , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Wraps an element with a single requestAccountancy child from the filter namespace and two
    /// unqualified string attributes.
    /// </summary>
    public class listAccountancyRequestType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        
        /// <summary>
        /// One-entry sequence model naming requestAccountancy; built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this wrapper through the pohoda type manager, as the other
        /// request types do.
        /// </summary>
        public static explicit operator listAccountancyRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<listAccountancyRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters: the dictionary is created, then filled, then the content model is built,
        /// and all three finish before any instance or cast is used.
        /// </summary>
        static listAccountancyRequestType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("requestAccountancy", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listAccountancyRequestType() {
        }
        
        /// <summary>
        /// The getter looks up the child by name and casts the typed result; SetElement writes the
        /// child under the same name. That name must match the dictionary entry and the content
        /// model, or typing and placement fall out of step.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestAccountancyType requestAccountancy {
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestAccountancyType)(this.GetElement(XName.Get("requestAccountancy", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(XName.Get("requestAccountancy", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// version and accountancyVersion are unqualified xs:string attributes handled as in
        /// listSupplierRequestType.
        /// </summary>
        public string version {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string accountancyVersion {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("accountancyVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("accountancyVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Exposes the static map containing only requestAccountancy, so it is the only child that
        /// gets a typed wrapper here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listAccountancyRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library helper, typed as listAccountancyRequestType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<listAccountancyRequestType>(this);
        }
        
        /// <summary>
        /// Maps requestAccountancy to requestAccountancyType; called once from the static
        /// constructor, because a repeated Add of the same key would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("requestAccountancy", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestAccountancyType));
        }
        
        /// <summary>
        /// Returns the cached sequence, which the library uses to place requestAccountancy among
        /// the children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Validator accepting only the exact string "2.0", as in listIndividualPriceRequestVerType.
    /// </summary>
    public sealed class listAccountancyRequestVerType {
        
        private listAccountancyRequestVerType() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[] {
                        "2.0"}
                    , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Same layout as listAccountancyRequestType, with requestBank from the filter namespace as the
    /// single child and bankVersion as the second attribute.
    /// </summary>
    public class listBankRequestType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as listBankRequestType through the shared type manager.
        /// </summary>
        public static explicit operator listBankRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<listBankRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary, then fills it, then builds the one-entry requestBank sequence;
        /// the fill needs the dictionary to exist first.
        /// </summary>
        static listBankRequestType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("requestBank", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listBankRequestType() {
        }
        
        /// <summary>
        /// Reads or replaces the requestBank child; the name used here must match the dictionary
        /// entry, which maps it to requestBankType for the getter's cast.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestBankType requestBank {
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestBankType)(this.GetElement(XName.Get("requestBank", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(XName.Get("requestBank", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// version and bankVersion are stored as unqualified string attributes on the wrapped
        /// element.
        /// </summary>
        public string version {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string bankVersion {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("bankVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("bankVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Static map with requestBank as its only entry, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listBankRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Library clone, returned as a new listBankRequestType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<listBankRequestType>(this);
        }
        
        /// <summary>
        /// Single registration, called once from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("requestBank", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestBankType));
        }
        
        /// <summary>
        /// Cached sequence naming only requestBank.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// "2.0"-only string validator for the bank version.
    /// </summary>
    public sealed class listBankRequestVerType {
        
        private listBankRequestVerType() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[] {
                        "2.0"}
                    , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Same layout again, with requestStore from the filter namespace as the single child and
    /// storeVersion as the second attribute.
    /// </summary>
    public class listStoreRequestType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as listStoreRequestType through the shared type manager.
        /// </summary>
        public static explicit operator listStoreRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<listStoreRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary, fills it, then creates the one-entry requestStore sequence, in
        /// that order.
        /// </summary>
        static listStoreRequestType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("requestStore", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listStoreRequestType() {
        }
        
        /// <summary>
        /// Reads or replaces the requestStore child by its list.xsd name; the getter casts to
        /// requestStoreType, the type registered for that name.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestStoreType requestStore {
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestStoreType)(this.GetElement(XName.Get("requestStore", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(XName.Get("requestStore", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// version and storeVersion are unqualified xs:string attributes.
        /// </summary>
        public string version {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string storeVersion {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("storeVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("storeVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Static map with requestStore as its only entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listStoreRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Library clone, returned as a new listStoreRequestType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<listStoreRequestType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; a duplicate key would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("requestStore", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestStoreType));
        }
        
        /// <summary>
        /// Cached sequence naming only requestStore.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// "2.0"-only string validator for the store version.
    /// </summary>
    public sealed class listStoreRequestVerType {
        
        private listStoreRequestVerType() {
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new string[] {
                        "2.0"}
                    , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Final variant, with requestGroupStocks from the filter namespace as the single child and
    /// groupStocksVersion as the second attribute.
    /// </summary>
    public class listGroupStocksRequestType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as listGroupStocksRequestType through the shared type
        /// manager.
        /// </summary>
        public static explicit operator listGroupStocksRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<listGroupStocksRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created and filled before the requestGroupStocks sequence is built, as
        /// in the other request types.
        /// </summary>
        static listGroupStocksRequestType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("requestGroupStocks", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listGroupStocksRequestType() {
        }
        
        /// <summary>
        /// Reads or replaces the requestGroupStocks child; the name must match the dictionary entry
        /// that maps it to requestGroupStocksType.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksType requestGroupStocks {
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksType)(this.GetElement(XName.Get("requestGroupStocks", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                this.SetElement(XName.Get("requestGroupStocks", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// version and groupStocksVersion are unqualified xs:string attributes read and written
        /// directly on the element.
        /// </summary>
        public string version {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string groupStocksVersion {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("groupStocksVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("groupStocksVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Static map with requestGroupStocks as its only entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listGroupStocksRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Library clone, returned as a new listGroupStocksRequestType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<listGroupStocksRequestType>(this);
        }
        
        /// <summary>
        /// Single registration, run once from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("requestGroupStocks", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestGroupStocksType));
        }
        
        /// <summary>
        /// Returns the cached one-entry sequence for requestGroupStocks.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
