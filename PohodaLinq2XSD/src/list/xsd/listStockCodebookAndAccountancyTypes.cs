/*
 * Defines five typed wrappers over XML list elements. Each holds an ordered sequence of parts,
 * importDetails and one repeated child element from the list schema namespace: categoryDetail,
 * intParamDetail, individualPrice, supplier or accountancy. Each class derives from
 * listVersionType and implements IXMetaData, so the LINQ to XSD runtime can map child element
 * names to CLR types and learn the expected child order. A static constructor fills the per-class
 * name-to-type dictionary first and then builds the sequence content model, and both are shared by
 * all instances. Instances come from the explicit XElement conversion or the default constructor,
 * and the one list property reads and writes child elements through an XTypedList bound to the
 * instance.
 */
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.list.xsd
{
    
    
    /// <summary>
    ///<para>
    ///Document : list.xsd
    ///</para><para>
    ///Namespace : http://www.velsara.cz/schema/version_2/list.xsd
    ///</para><para>
    ///Element : listCategoryType
    ///</para><para>
    ///Base type : listVersionType ()
    ///</para>
    ///</summary>
    public class listCategoryType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the categoryDetail children. It stays null until the property getter
        /// first runs or the setter receives a non-null list, and the setter resets it to null when
        /// given null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.category.xsd.categoryDetailType> categoryDetailField;
        
        /// <summary>
        /// Maps each child element name this type may hold to the CLR type used to wrap it. There
        /// is one dictionary per class, filled once by the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Expected child order, built once after the dictionary and shared by every instance
        /// through IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed view through XTypedServices and the shared type
        /// manager, so reads and writes of the list property act on that element's children.
        /// </summary>
        public static explicit operator listCategoryType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<listCategoryType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per class before first use. The dictionary must exist before
        /// BuildElementDictionary adds to it. If any Add threw on a duplicate name, the class would
        /// fail to initialize and every later use of it would throw TypeInitializationException.
        /// </summary>
        static listCategoryType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is parts, then importDetails, then categoryDetail. The first two
            // names come from the documentresponse schema namespace and the last from the list
            // schema namespace, which matches the keys in the dictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("categoryDetail", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        /// <summary>
        /// Creates an instance with no child elements; the list property adds them on demand.
        /// </summary>
        public listCategoryType()
        {
        }
        
        /// <summary>
        /// Exposes the categoryDetail children as a list of categoryDetailType wrappers, read and
        /// written in place on this element.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.category.xsd.categoryDetailType> categoryDetail
        {
            get
            {
                // The first get builds a wrapper bound to this instance and the categoryDetail
                // name, and later gets return that same object, so changes made through it go to
                // this element's children.
                if ((this.categoryDetailField == null))
                {
                    this.categoryDetailField = new XTypedList<www.velsara.cz.schema.version_2.category.xsd.categoryDetailType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("categoryDetail", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.categoryDetailField;
            }
            set
            {
                // A null value only drops the cached wrapper, and this setter removes no child
                // elements. The next get builds a fresh wrapper over whatever categoryDetail
                // children the element still has.
                if ((value == null))
                {
                    this.categoryDetailField = null;
                }
                else
                {
                    // With no wrapper cached, Initialize creates one from value. With one already
                    // cached, SetList replaces its contents, so callers holding the old wrapper
                    // object see the new items.
                    if ((this.categoryDetailField == null))
                    {
                        this.categoryDetailField = XTypedList<www.velsara.cz.schema.version_2.category.xsd.categoryDetailType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("categoryDetail", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.categoryDetailField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the runtime the shared name-to-type map. It returns the static dictionary itself
        /// rather than a copy, so a change made through it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name: listCategoryType in the list schema namespace. XName.Get is
        /// called on each read, but it returns the same atomized XName for the same name and
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("listCategoryType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the runtime for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager that the conversion, the list wrapper and Clone
        /// use, so all of them resolve child element types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy through XTypedServices.CloneXTypedElement, typed as listCategoryType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<listCategoryType>(this);
        }
        
        /// <summary>
        /// Registers three names in the same order as the content model. It is called only from the
        /// static constructor, after the dictionary has been created.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // A child named categoryDetail in the list schema namespace resolves to
            // categoryDetailType. The same local name in any other namespace has no entry, because
            // XName keys compare namespace and local name together.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("categoryDetail", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.category.xsd.categoryDetailType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///<para>
    ///Document : list.xsd
    ///</para><para>
    ///Namespace : http://www.velsara.cz/schema/version_2/list.xsd
    ///</para><para>
    ///Element : listIntParamType
    ///</para><para>
    ///Base type : listVersionType ()
    ///</para>
    ///</summary>
    public class listIntParamType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the intParamDetail children. It is created lazily by the getter or by
        /// a non-null set, and is cleared when the setter gets null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.intParam.xsd.intParamDetailType> intParamDetailField;
        
        /// <summary>
        /// Per-class map from child element name to wrapper type, separate from the other classes'
        /// maps even though the field names match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Child sequence shared by all listIntParamType instances, set in the static constructor
        /// after the dictionary is filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an existing XElement as listIntParamType through the shared type manager. The
        /// element's tree stays the backing store.
        /// </summary>
        public static explicit operator listIntParamType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<listIntParamType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the dictionary is allocated and filled before the content model is
        /// built. A duplicate Add would throw and leave the class unusable.
        /// </summary>
        static listIntParamType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence: parts and importDetails from the documentresponse schema namespace, then
            // intParamDetail from the list schema namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("intParamDetail", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listIntParamType()
        {
        }
        
        /// <summary>
        /// Exposes the intParamDetail children as intParamDetailType wrappers. Getting never
        /// returns null, because a missing wrapper is built first.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.intParam.xsd.intParamDetailType> intParamDetail
        {
            get
            {
                // Builds the wrapper on first access, keyed by the intParamDetail name, and reuses
                // it on every later access.
                if ((this.intParamDetailField == null))
                {
                    this.intParamDetailField = new XTypedList<www.velsara.cz.schema.version_2.intParam.xsd.intParamDetailType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("intParamDetail", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.intParamDetailField;
            }
            set
            {
                // Null clears only the cached wrapper. Existing intParamDetail child elements are
                // not touched by this branch.
                if ((value == null))
                {
                    this.intParamDetailField = null;
                }
                else
                {
                    // A first non-null assignment goes through Initialize. Later ones reuse the
                    // cached wrapper and replace its items with SetList.
                    if ((this.intParamDetailField == null))
                    {
                        this.intParamDetailField = XTypedList<www.velsara.cz.schema.version_2.intParam.xsd.intParamDetailType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("intParamDetail", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.intParamDetailField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static map filled by BuildElementDictionary, which the runtime uses to pick
        /// a wrapper type for each child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names this type as listIntParamType in the list schema namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("listIntParamType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same shared type manager instance used by the conversion operator, the list wrapper
        /// and Clone.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element as a new listIntParamType through XTypedServices.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<listIntParamType>(this);
        }
        
        /// <summary>
        /// Adds the three child names that the content model lists, in the same order. It is only
        /// called once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intParamDetail", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.intParam.xsd.intParamDetailType));
        }
        
        /// <summary>
        /// Returns the shared sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///<para>
    ///Document : list.xsd
    ///</para><para>
    ///Namespace : http://www.velsara.cz/schema/version_2/list.xsd
    ///</para><para>
    ///Element : listIndividualPriceType
    ///</para><para>
    ///Base type : listVersionType ()
    ///</para>
    ///</summary>
    public class listIndividualPriceType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the individualPrice children, following the same lazy create and null
        /// reset rules as the other list fields in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType> individualPriceField;
        
        /// <summary>
        /// Name-to-type map for this class alone, filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared child sequence for listIndividualPriceType, built after the dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as listIndividualPriceType using the shared type manager.
        /// </summary>
        public static explicit operator listIndividualPriceType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<listIndividualPriceType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates and fills the dictionary, then builds the sequence. Reordering these lines would
        /// make BuildElementDictionary add to a null dictionary.
        /// </summary>
        static listIndividualPriceType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Expected order: parts, importDetails, then individualPrice from the list schema
            // namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("individualPrice", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listIndividualPriceType()
        {
        }
        
        /// <summary>
        /// Exposes the individualPrice children as individualPriceType wrappers backed by this
        /// element.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType> individualPrice
        {
            get
            {
                // On the first get the wrapper is created for the individualPrice name, and later
                // gets return the cached one.
                if ((this.individualPriceField == null))
                {
                    this.individualPriceField = new XTypedList<www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("individualPrice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.individualPriceField;
            }
            set
            {
                // Null drops the cached wrapper only. A later get wraps any individualPrice
                // children still present.
                if ((value == null))
                {
                    this.individualPriceField = null;
                }
                else
                {
                    // Initialize builds a new wrapper from value when none is cached. Otherwise
                    // SetList swaps the contents of the existing one.
                    if ((this.individualPriceField == null))
                    {
                        this.individualPriceField = XTypedList<www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("individualPrice", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.individualPriceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the class-wide static map itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name listIndividualPriceType in the list schema namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("listIndividualPriceType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager used by every member of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element as listIndividualPriceType through XTypedServices.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<listIndividualPriceType>(this);
        }
        
        /// <summary>
        /// Registers parts, importDetails and individualPrice with their wrapper types. Each name
        /// may appear only once, or Add throws.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("individualPrice", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.individualPrice.xsd.individualPriceType));
        }
        
        /// <summary>
        /// Returns the sequence created in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///<para>
    ///Document : list.xsd
    ///</para><para>
    ///Namespace : http://www.velsara.cz/schema/version_2/list.xsd
    ///</para><para>
    ///Element : listSupplierType
    ///</para><para>
    ///Base type : listVersionType ()
    ///</para>
    ///</summary>
    public class listSupplierType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the supplier children. It is null until first get or a non-null set,
        /// and set back to null when the setter gets null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.supplier.xsd.supplierType> supplierField;
        
        /// <summary>
        /// Per-class map from child element name to wrapper type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared child sequence for listSupplierType, built once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into a listSupplierType view through the shared type manager.
        /// </summary>
        public static explicit operator listSupplierType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<listSupplierType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary before building the content model. Any failure here makes every
        /// later use of the class throw TypeInitializationException.
        /// </summary>
        static listSupplierType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Expected order: parts, importDetails, then supplier from the list schema namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("supplier", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listSupplierType()
        {
        }
        
        /// <summary>
        /// Exposes the supplier children as supplierType wrappers, read and written on this
        /// element.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.supplier.xsd.supplierType> supplier
        {
            get
            {
                // Lazily builds the supplier wrapper once and reuses it on every later access.
                if ((this.supplierField == null))
                {
                    this.supplierField = new XTypedList<www.velsara.cz.schema.version_2.supplier.xsd.supplierType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("supplier", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.supplierField;
            }
            set
            {
                // Null only forgets the cached wrapper, and supplier child elements are not
                // removed here.
                if ((value == null))
                {
                    this.supplierField = null;
                }
                else
                {
                    // A first non-null set uses Initialize. Later sets replace items in the cached
                    // wrapper through SetList.
                    if ((this.supplierField == null))
                    {
                        this.supplierField = XTypedList<www.velsara.cz.schema.version_2.supplier.xsd.supplierType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("supplier", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.supplierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives the runtime the static name-to-type map for supplier lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name listSupplierType in the list schema namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("listSupplierType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager that the rest of this class uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element as listSupplierType through XTypedServices.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<listSupplierType>(this);
        }
        
        /// <summary>
        /// Adds the three names in content-model order. It is called only from the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("supplier", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.supplier.xsd.supplierType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///<para>
    ///Document : list.xsd
    ///</para><para>
    ///Namespace : http://www.velsara.cz/schema/version_2/list.xsd
    ///</para><para>
    ///Element : listAccountancyType
    ///</para><para>
    ///Base type : listVersionType ()
    ///</para>
    ///</summary>
    public class listAccountancyType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the accountancy children, created on first need and reset to null
        /// when the setter gets null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.accountancy.xsd.accountancyType> accountancyField;
        
        /// <summary>
        /// Map of child element names to wrapper types for this class only.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared child sequence for listAccountancyType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as listAccountancyType through the shared type manager.
        /// </summary>
        public static explicit operator listAccountancyType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<listAccountancyType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates and fills the dictionary first, then builds the sequence over the same three
        /// names.
        /// </summary>
        static listAccountancyType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Expected order: parts, importDetails, then accountancy from the list schema
            // namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("accountancy", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        public listAccountancyType()
        {
        }
        
        /// <summary>
        /// Exposes the accountancy children as accountancyType wrappers backed by this element.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.accountancy.xsd.accountancyType> accountancy
        {
            get
            {
                // The first get creates the wrapper for the accountancy name, and later gets reuse
                // it.
                if ((this.accountancyField == null))
                {
                    this.accountancyField = new XTypedList<www.velsara.cz.schema.version_2.accountancy.xsd.accountancyType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("accountancy", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.accountancyField;
            }
            set
            {
                // Null drops only the cached wrapper. The next get wraps any accountancy children
                // that remain.
                if ((value == null))
                {
                    this.accountancyField = null;
                }
                else
                {
                    // Initialize handles the first non-null assignment, and SetList replaces the
                    // contents on later ones.
                    if ((this.accountancyField == null))
                    {
                        this.accountancyField = XTypedList<www.velsara.cz.schema.version_2.accountancy.xsd.accountancyType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("accountancy", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.accountancyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static name-to-type map shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name listAccountancyType in the list schema namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("listAccountancyType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager used by the conversion, the list wrapper and Clone.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element as listAccountancyType through XTypedServices.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<listAccountancyType>(this);
        }
        
        /// <summary>
        /// Registers parts, importDetails and accountancy with their wrapper types, in
        /// content-model order.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("accountancy", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.accountancy.xsd.accountancyType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
