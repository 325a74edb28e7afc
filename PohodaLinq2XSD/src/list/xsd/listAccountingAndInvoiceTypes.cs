/*
 * Typed LINQ to XSD wrappers for five XML element types in the list.xsd namespace. Four are list
 * containers derived from listVersionType, each with one repeating child element. The fifth is a
 * response element with an importDetails child, repeated createAccountingResponse children, and
 * state and version attributes. Each class reads and writes its content directly on the underlying
 * XElement through XTypedServices and XTypedList, and resolves child types through the shared
 * LinqToXsdTypeManager.Instance. A static constructor fills a per-class map from child element
 * names to .NET types. The IXMetaData members expose that map, the schema type name and, in three
 * classes, a sequence content model that fixes child order.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    
    
    /// <summary>
    /// List container whose own repeating child is itemAccount. It also registers parts and
    /// importDetails in its element map. Unlike listInvoiceType and listIntDocType, it builds no
    /// sequence content model.
    /// </summary>
    public class listAccountType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the itemAccount children. It stays null until the itemAccount
        /// getter or setter first creates it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<itemAccountType> itemAccountField;
        
        /// <summary>
        /// Shared by every instance, this maps each child element name the type knows to the .NET
        /// type used to wrap that child. It is filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as a listAccountType through the shared type manager, so
        /// (listAccountType)element gives typed access to that element's children.
        /// </summary>
        public static explicit operator listAccountType(XElement xe) {
            return XTypedServices.ToXTypedElement<listAccountType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static listAccountType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw a NullReferenceException
            // the first time the type is used.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public listAccountType() {
        }
        
        /// <summary>
        /// Typed view of the itemAccount children named in the list.xsd namespace. The getter
        /// creates the wrapper on first access, so it never returns null.
        /// </summary>
        public IList<itemAccountType> itemAccount {
            get {
                if ((this.itemAccountField == null)) {
                    this.itemAccountField = new XTypedList<itemAccountType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("itemAccount", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.itemAccountField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next get builds a fresh
                // wrapper over whatever itemAccount children the element still has.
                if ((value == null)) {
                    this.itemAccountField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one bound to this element from the
                    // supplied items. Otherwise SetList loads the items into the existing wrapper,
                    // so the object already returned by the getter is kept rather than replaced.
                    if ((this.itemAccountField == null)) {
                        this.itemAccountField = XTypedList<itemAccountType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("itemAccount", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.itemAccountField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// These explicit IXMetaData members are reached only through the interface, and the
        /// debugger attribute hides them from watch windows.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name, in the list.xsd namespace, that this class maps to.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listAccountType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement and returns the result as an
        /// XTypedElement, so callers cast it back to listAccountType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers three names: parts and importDetails in the documentresponse.xsd namespace,
        /// and itemAccount in list.xsd. Dictionary.Add throws on a repeated key, so each name may
        /// appear only once. The method must also run only once, which the static constructor
        /// ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("itemAccount", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(itemAccountType));
        }
        
        /// <summary>
        /// Returns the library default instead of a sequence, so this class declares no child
        /// order. listInvoiceType and listIntDocType instead return the sequence built in their
        /// static constructors.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same layout as listAccountType, with itemNumericSeries as the repeating child. It likewise
    /// returns the default content model rather than a sequence.
    /// </summary>
    public class listNumericSeriesType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the itemNumericSeries children, created lazily by the property
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<itemNumericSeriesType> itemNumericSeriesField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an XElement as a listNumericSeriesType through the shared type manager.
        /// </summary>
        public static explicit operator listNumericSeriesType(XElement xe) {
            return XTypedServices.ToXTypedElement<listNumericSeriesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static listNumericSeriesType() {
            // Creates the map before BuildElementDictionary adds to it. Reversing this order would
            // fail with a null dictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public listNumericSeriesType() {
        }
        
        /// <summary>
        /// Lazily created view of the itemNumericSeries children in list.xsd. Each get after the
        /// first returns the same wrapper object until null is assigned.
        /// </summary>
        public IList<itemNumericSeriesType> itemNumericSeries {
            get {
                if ((this.itemNumericSeriesField == null)) {
                    this.itemNumericSeriesField = new XTypedList<itemNumericSeriesType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("itemNumericSeries", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.itemNumericSeriesField;
            }
            set {
                // Null clears only the cached wrapper, not the children already on the element.
                if ((value == null)) {
                    this.itemNumericSeriesField = null;
                }
                else {
                    // First assignment builds the wrapper from the given items. Later assignments
                    // reuse the wrapper through SetList.
                    if ((this.itemNumericSeriesField == null)) {
                        this.itemNumericSeriesField = XTypedList<itemNumericSeriesType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("itemNumericSeries", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.itemNumericSeriesField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name used by the runtime to identify this class.
                return XName.Get("listNumericSeriesType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three entries: parts, importDetails, and itemNumericSeries. Adding a name twice would
        /// throw from Dictionary.Add during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("itemNumericSeries", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(itemNumericSeriesType));
        }
        
        /// <summary>
        /// No sequence is declared for this type, so the library default is returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Response element rather than a list container. It derives directly from XTypedElement, has
    /// importDetails and createAccountingResponse children in the list.xsd namespace, and carries
    /// unqualified state and version attributes.
    /// </summary>
    public class createAccountingDoubleEntryResponseType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the createAccountingResponse children. It is null until first use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<createAccountingResponseType> createAccountingResponseField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model, set once in the static constructor and returned from
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator createAccountingDoubleEntryResponseType(XElement xe) {
            // Turns an XElement into a typed createAccountingDoubleEntryResponseType through the
            // shared type manager.
            return XTypedServices.ToXTypedElement<createAccountingDoubleEntryResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static createAccountingDoubleEntryResponseType() {
            // The dictionary is created and filled before the content model is built. Both must be
            // ready before any instance reports its metadata.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Declares the expected child order: importDetails first, then
            // createAccountingResponse. Both names are in the list.xsd namespace, matching the two
            // map entries.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("createAccountingResponse", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public createAccountingDoubleEntryResponseType() {
        }
        
        /// <summary>
        /// Single importDetails child, looked up by name. Here the name is in list.xsd, while the
        /// list containers register importDetails under documentresponse.xsd, so these are two
        /// different XNames.
        /// </summary>
        public www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType importDetails {
            get {
                // GetElement returns the child as an XTypedElement, and the cast narrows it to
                // importDetailsType.
                return ((www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType)(this.GetElement(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                // SetElement writes the child under the list.xsd name given here.
                this.SetElement(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// Repeating createAccountingResponse children, wrapped lazily. The getter never returns
        /// null.
        /// </summary>
        public IList<createAccountingResponseType> createAccountingResponse {
            get {
                if ((this.createAccountingResponseField == null)) {
                    this.createAccountingResponseField = new XTypedList<createAccountingResponseType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("createAccountingResponse", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.createAccountingResponseField;
            }
            set {
                // A null value only forgets the cached wrapper. A later get rebuilds it from the
                // element's current children.
                if ((value == null)) {
                    this.createAccountingResponseField = null;
                }
                else {
                    // Initialize is used when no wrapper exists. Otherwise SetList refills the
                    // existing one, keeping earlier references to it usable.
                    if ((this.createAccountingResponseField == null)) {
                        this.createAccountingResponseField = XTypedList<createAccountingResponseType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("createAccountingResponse", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.createAccountingResponseField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Attribute named in the empty namespace, so it is unqualified. It is parsed and written
        /// as xs:string using the built-in schema datatype.
        /// </summary>
        public string state {
            get {
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("state", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("state", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Second unqualified string attribute, handled exactly like state, through ParseValue and
        /// SetAttribute with the xs:string datatype.
        /// </summary>
        public string version {
            get {
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name in list.xsd for this response type.
                return XName.Get("createAccountingDoubleEntryResponseType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two entries, both list.xsd names, matching the two named entries of the sequence content
        /// model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("createAccountingResponse", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(createAccountingResponseType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor, not a new object per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// List container for invoice children. The element name is in list.xsd, but each item is
    /// wrapped as invoiceType from the invoice.xsd namespace.
    /// </summary>
    public class listInvoiceType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the invoice children, created on first access.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.invoice.xsd.invoiceType> invoiceField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model shared by all instances and filled in the static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator listInvoiceType(XElement xe) {
            // Wraps an XElement as a listInvoiceType through the shared type manager.
            return XTypedServices.ToXTypedElement<listInvoiceType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static listInvoiceType() {
            // The map must exist before BuildElementDictionary adds to it, and it is built before
            // the content model.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Declares the child order parts, importDetails, then invoice. The first two are in
            // documentresponse.xsd, and the invoice children are in list.xsd.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("invoice", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listInvoiceType() {
        }
        
        /// <summary>
        /// Lazily created typed view of the invoice children. Each item is exposed as invoiceType.
        /// </summary>
        public IList<www.velsara.cz.schema.version_2.invoice.xsd.invoiceType> invoice {
            get {
                if ((this.invoiceField == null)) {
                    this.invoiceField = new XTypedList<www.velsara.cz.schema.version_2.invoice.xsd.invoiceType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("invoice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.invoiceField;
            }
            set {
                // Null drops only the cached wrapper. The next get rebuilds it over the existing
                // invoice children.
                if ((value == null)) {
                    this.invoiceField = null;
                }
                else {
                    // The first non-null assignment creates the wrapper from the supplied items.
                    // Later ones refill it through SetList.
                    if ((this.invoiceField == null)) {
                        this.invoiceField = XTypedList<www.velsara.cz.schema.version_2.invoice.xsd.invoiceType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("invoice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.invoiceField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name in list.xsd for this invoice list.
                return XName.Get("listInvoiceType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three entries, matching the three names in the sequence. invoice maps to invoiceType
        /// from the invoice.xsd namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("invoice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.invoice.xsd.invoiceType));
        }
        
        /// <summary>
        /// Returns the sequence from the static constructor, so parts, importDetails and invoice
        /// keep that order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// List container for intDoc children. The element name is in list.xsd, and each item is
    /// wrapped as intDocType from the intDoc.xsd namespace.
    /// </summary>
    public class listIntDocType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the intDoc children. It is null until the intDoc property first
        /// builds it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.intDoc.xsd.intDocType> intDocField;

        /// <summary>
        /// Declared before the static fields, but that does not affect setup. The static
        /// constructor still runs before the first instance is created.
        /// </summary>
        public listIntDocType()
        {
        }

        /// <summary>
        /// Name-to-type map shared by all instances, filled once during type initialization.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model built once below and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator listIntDocType(XElement xe) {
            // Wraps an XElement as a listIntDocType through the shared type manager.
            return XTypedServices.ToXTypedElement<listIntDocType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static listIntDocType() {
            // The dictionary is created first because BuildElementDictionary only adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Child order parts, importDetails, then intDoc. The first two use
            // documentresponse.xsd, and intDoc uses list.xsd.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("intDoc", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        /// <summary>
        /// Typed view of the intDoc children. The getter creates it on first use, so it never
        /// returns null.
        /// </summary>
        public IList<www.velsara.cz.schema.version_2.intDoc.xsd.intDocType> intDoc {
            get {
                if ((this.intDocField == null)) {
                    this.intDocField = new XTypedList<www.velsara.cz.schema.version_2.intDoc.xsd.intDocType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("intDoc", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.intDocField;
            }
            set {
                // Assigning null forgets the cached wrapper only. The next read rebuilds it from
                // the element.
                if ((value == null)) {
                    this.intDocField = null;
                }
                else {
                    // Initialize is used for the first assignment. Afterwards SetList refills the
                    // existing wrapper in place.
                    if ((this.intDocField == null)) {
                        this.intDocField = XTypedList<www.velsara.cz.schema.version_2.intDoc.xsd.intDocType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("intDoc", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.intDocField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name in list.xsd for this internal document list.
                return XName.Get("listIntDocType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices and returns the copy as an XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers parts and importDetails under documentresponse.xsd, and intDoc as intDocType
        /// under list.xsd. These are the same three names as the sequence.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("intDoc", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.intDoc.xsd.intDocType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, in contrast to the default model
        /// of listAccountType and listNumericSeriesType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
