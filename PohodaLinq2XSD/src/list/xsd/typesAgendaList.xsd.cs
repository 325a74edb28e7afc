/*
 * Wraps five list-response XML element types as typed LINQ to XSD classes, each extending
 * listVersionType and exposing one repeated child element from the list.xsd namespace as an IList
 * of a typed item class. An explicit cast from XElement hands the element to XTypedServices with
 * the shared LinqToXsdTypeManager.Instance. After that, the collection property lazily wraps the
 * matching children in an XTypedList bound to the same element and manager. Each class has a
 * static name-to-type dictionary, filled once by its static constructor, that maps the
 * documentresponse parts and importDetails names and its own item name to CLR types. Through
 * IXMetaData it also reports that dictionary, its schema type name, its origin and its type
 * manager. Only the cash-register list supplies an explicit sequence content model; the others
 * return the default one.
 */
#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.list.xsd
{
    
    
    /// <summary>
    /// Typed view of a listCentreType element. Its repeated itemCentre children are read and
    /// written as itemNameType objects. An instance comes either from the public constructor or
    /// from casting an existing XElement.
    /// </summary>
    public class listCentreType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper over the itemCentre children. It stays null until the getter first runs,
        /// and becomes null again when the setter receives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<itemNameType> itemCentreField;
        
        /// <summary>
        /// Only one dictionary exists per class, and every instance shares it. The static
        /// constructor fills it once, and LocalElementsDictionary returns this same object, so a
        /// change made through that property is seen by every listCentreType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Lets callers write (listCentreType)someElement. XTypedServices.ToXTypedElement does the
        /// conversion, using the same type manager singleton as the rest of the class.
        /// </summary>
        public static explicit operator listCentreType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listCentreType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static listCentreType()
        {
            // The dictionary must be assigned before BuildElementDictionary runs, because that
            // method calls Add on it. With the two statements swapped, the static constructor
            // would hit a NullReferenceException and the type could not be initialized.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();BuildElementDictionary();
        }
        
        /// <summary>
        /// <para xml:lang="en">Initializes a new instance of the <see cref="listCentreType"/> class.</para>
        /// </summary>
        public listCentreType()
        {
        }
        
        /// <summary>
        /// <para xml:lang="en">
        ///	gets or sets <see cref="itemNameType"/> collection</para>
        /// </summary>
        public global::System.Collections.Generic.IList<itemNameType> itemCentre
        {
            get
            {
                // On the first read the wrapper is built, and later reads return that same object.
                // Two reads therefore give the same list instance until the setter is given null.
                if ((this.itemCentreField == null))
                {
                    // The wrapper is bound to this element, the shared type manager and the
                    // itemCentre name in the list.xsd namespace. This name must match the
                    // itemCentre key that BuildElementDictionary adds.
                    this.itemCentreField = new global::Xml.Schema.Linq.XTypedList<itemNameType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("itemCentre", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.itemCentreField;
            }
            set
            {
                // A null assignment only resets the cached field; the next get builds a fresh
                // wrapper over this element.
                if ((value == null))
                {
                    this.itemCentreField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the contents of the existing wrapper with value,
                    // so a list reference taken earlier from the getter is still the field's
                    // object.
                    if ((this.itemCentreField == null))
                    {
                        this.itemCentreField = global::Xml.Schema.Linq.XTypedList<itemNameType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("itemCentre", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<itemNameType>(this.itemCentreField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member, reachable only through the interface. It returns the static
        /// dictionary itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This is the qualified name of the schema type. It is a different name from the
                // itemCentre element name that the list wrapper uses.
                return global::System.Xml.Linq.XName.Get("listCentreType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports SchemaOrigin.Fragment, the same value that each class here returns.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Returns the singleton that the cast operator and the list wrapper also use, so
                // all type lookups for this element go through one manager.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Creates a deep copy of the current <see cref="listCentreType"/> object.</para>
        /// </summary>
        /// <returns>
        /// <para xml:lang="en">A cloned <see cref="listCentreType"/> object.</para>
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // CloneXTypedElement receives the concrete type argument, so the copy is a
            // listCentreType returned as XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listCentreType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The two documentresponse.xsd names are added first, then the class's own item name.
            // Dictionary.Add throws ArgumentException on a repeated key, so each name may be added
            // only once.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // The itemCentre name maps to itemNameType, the same item type that listActivityType
            // uses for itemActivity.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("itemCentre", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(itemNameType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns ContentModelEntity.Default rather than an explicit ordering model, unlike
            // listCashRegisterType, which returns its own sequence.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same shape as listCentreType, but the repeated child element is itemActivity, and it is also
    /// typed as itemNameType.
    /// </summary>
    public class listActivityType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Holds the lazily created wrapper for itemActivity children; null means no wrapper has
        /// been built yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<itemNameType> itemActivityField;
        
        /// <summary>
        /// Static fields belong to each class, so this map is separate from the one in
        /// listCentreType even though both use the same field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Converts an XElement through XTypedServices with the shared type manager, as the other
        /// classes here do.
        /// </summary>
        public static explicit operator listActivityType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listActivityType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static listActivityType()
        {
            // Creating the dictionary must come first, because BuildElementDictionary adds to it
            // straight away.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();BuildElementDictionary();
        }
        
        /// <summary>
        /// <para xml:lang="en">Initializes a new instance of the <see cref="listActivityType"/> class.</para>
        /// </summary>
        public listActivityType()
        {
        }
        
        /// <summary>
        /// <para xml:lang="en">
        ///	gets or sets <see cref="itemNameType"/> collection</para>
        /// </summary>
        public global::System.Collections.Generic.IList<itemNameType> itemActivity
        {
            get
            {
                // Lazy creation means that reading itemActivity on a fresh instance builds an
                // empty-or-populated wrapper instead of returning null.
                if ((this.itemActivityField == null))
                {
                    // The wrapper is keyed on the itemActivity name in list.xsd, which matches the
                    // entry added in BuildElementDictionary.
                    this.itemActivityField = new global::Xml.Schema.Linq.XTypedList<itemNameType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("itemActivity", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.itemActivityField;
            }
            set
            {
                // Clearing with null drops only the cached wrapper object.
                if ((value == null))
                {
                    this.itemActivityField = null;
                }
                else
                {
                    // Initialize is used only when no wrapper exists. Once a wrapper has been
                    // built, SetList refills it in place and keeps the same instance.
                    if ((this.itemActivityField == null))
                    {
                        this.itemActivityField = global::Xml.Schema.Linq.XTypedList<itemNameType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("itemActivity", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<itemNameType>(this.itemActivityField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands out the shared static map directly.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name listActivityType differs from the itemActivity element
                // name.
                return global::System.Xml.Linq.XName.Get("listActivityType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Creates a deep copy of the current <see cref="listActivityType"/> object.</para>
        /// </summary>
        /// <returns>
        /// <para xml:lang="en">A cloned <see cref="listActivityType"/> object.</para>
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Passing the concrete type argument gives the copy the listActivityType type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listActivityType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The order of adds is parts, importDetails, then itemActivity; a duplicate name would
            // make Add throw during type initialization.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("itemActivity", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(itemNameType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No explicit sequence model is given here, so the default entity is returned.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of a listContractType element, whose repeated itemContract children are typed as
    /// itemContractType rather than itemNameType.
    /// </summary>
    public class listContractType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper for itemContract children. It is null before the first get and after a
        /// null set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<itemContractType> itemContractField;
        
        /// <summary>
        /// Name-to-type map for this class only, filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast from XElement using the shared LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator listContractType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listContractType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static listContractType()
        {
            // The dictionary is created first, then filled; BuildElementDictionary relies on this
            // order.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();BuildElementDictionary();
        }
        
        /// <summary>
        /// <para xml:lang="en">Initializes a new instance of the <see cref="listContractType"/> class.</para>
        /// </summary>
        public listContractType()
        {
        }
        
        /// <summary>
        /// <para xml:lang="en">
        ///	gets or sets <see cref="itemContractType"/> collection</para>
        /// </summary>
        public global::System.Collections.Generic.IList<itemContractType> itemContract
        {
            get
            {
                // The first read builds the wrapper; later reads reuse it.
                if ((this.itemContractField == null))
                {
                    // Binds the wrapper to this element and to the itemContract name in the
                    // list.xsd namespace.
                    this.itemContractField = new global::Xml.Schema.Linq.XTypedList<itemContractType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("itemContract", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.itemContractField;
            }
            set
            {
                // Null resets the cached field, and the next get creates a new wrapper.
                if ((value == null))
                {
                    this.itemContractField = null;
                }
                else
                {
                    // An empty field leads to Initialize with the given items, while an existing
                    // wrapper is refilled through SetList.
                    if ((this.itemContractField == null))
                    {
                        this.itemContractField = global::Xml.Schema.Linq.XTypedList<itemContractType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("itemContract", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<itemContractType>(this.itemContractField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the class-wide dictionary without copying it.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Reports the schema type name listContractType in the list.xsd namespace.
                return global::System.Xml.Linq.XName.Get("listContractType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Creates a deep copy of the current <see cref="listContractType"/> object.</para>
        /// </summary>
        /// <returns>
        /// <para xml:lang="en">A cloned <see cref="listContractType"/> object.</para>
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies this element through XTypedServices, typed as listContractType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listContractType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The two documentresponse names are shared with the other classes here, and
            // itemContract is this class's own entry.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // itemContract maps to itemContractType; this must agree with the list wrapper's item
            // type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("itemContract", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(itemContractType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Falls back to the default content model.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of a listCashType element, whose repeated itemCash children are typed as
    /// itemCashType.
    /// </summary>
    public class listCashType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Lazily built wrapper for itemCash children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<itemCashType> itemCashField;
        
        /// <summary>
        /// Static map that belongs to listCashType alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit cast that hands the element and the shared type manager to XTypedServices.
        /// </summary>
        public static explicit operator listCashType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listCashType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static listCashType()
        {
            // The static constructor runs once per type, so the map is filled once; the dictionary
            // must exist before the adds.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();BuildElementDictionary();
        }
        
        /// <summary>
        /// <para xml:lang="en">Initializes a new instance of the <see cref="listCashType"/> class.</para>
        /// </summary>
        public listCashType()
        {
        }
        
        /// <summary>
        /// <para xml:lang="en">
        ///	gets or sets <see cref="itemCashType"/> collection</para>
        /// </summary>
        public global::System.Collections.Generic.IList<itemCashType> itemCash
        {
            get
            {
                // Later reads after the first return the cached wrapper.
                if ((this.itemCashField == null))
                {
                    // The itemCash name in list.xsd selects which children the wrapper covers.
                    this.itemCashField = new global::Xml.Schema.Linq.XTypedList<itemCashType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("itemCash", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.itemCashField;
            }
            set
            {
                // Assigning null only forgets the cached wrapper.
                if ((value == null))
                {
                    this.itemCashField = null;
                }
                else
                {
                    // Initialize is used when there is no wrapper yet; otherwise SetList replaces
                    // the wrapper's items.
                    if ((this.itemCashField == null))
                    {
                        this.itemCashField = global::Xml.Schema.Linq.XTypedList<itemCashType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("itemCash", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<itemCashType>(this.itemCashField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Exposes the shared static map itself.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name for this class in the list.xsd namespace.
                return global::System.Xml.Linq.XName.Get("listCashType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Creates a deep copy of the current <see cref="listCashType"/> object.</para>
        /// </summary>
        /// <returns>
        /// <para xml:lang="en">A cloned <see cref="listCashType"/> object.</para>
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Produces a copy typed as listCashType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listCashType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Entries are added in the order parts, importDetails, itemCash, and each key appears
            // once.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("itemCash", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(itemCashType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No explicit sequence model is given, so the default is returned.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed view of a listCashRegisterType element. Its repeated cashRegister children are typed
    /// as cashRegisterType from the cashRegister.xsd namespace, and it is the only class here with
    /// an explicit content model.
    /// </summary>
    public class listCashRegisterType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper for cashRegister children. Its item type comes from the cashRegister.xsd
        /// namespace rather than from list.xsd.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterType> cashRegisterField;
        
        /// <summary>
        /// Class-wide name-to-type map, filled by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor and returned by GetContentModel; it
        /// is null only before type initialization finishes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator listCashRegisterType(global::System.Xml.Linq.XElement xe)
        {
            // Conversion from XElement with the same shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listCashRegisterType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static listCashRegisterType()
        {
            // The dictionary is created and filled before the content model is built; the two
            // steps do not depend on each other, but both must finish before any instance reads
            // its metadata.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();BuildElementDictionary();
            // Lists the three child names in schema sequence order: parts, importDetails, then
            // cashRegister. This order matches the keys in BuildElementDictionary, and a name
            // added there would also need a place here to be part of the sequence.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("cashRegister", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        /// <summary>
        /// <para xml:lang="en">Initializes a new instance of the <see cref="listCashRegisterType"/> class.</para>
        /// </summary>
        public listCashRegisterType()
        {
        }
        
        /// <summary>
        /// <para xml:lang="en">
        ///	gets or sets <see cref="www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterType"/> collection</para>
        /// </summary>
        public global::System.Collections.Generic.IList<www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterType> cashRegister
        {
            get
            {
                // The first access creates the wrapper, and later accesses reuse it.
                if ((this.cashRegisterField == null))
                {
                    // The wrapper is tied to the cashRegister element name in list.xsd, while its
                    // items use the cashRegister.xsd type.
                    this.cashRegisterField = new global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("cashRegister", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.cashRegisterField;
            }
            set
            {
                // Null clears only the cached field; the next read rebuilds a wrapper.
                if ((value == null))
                {
                    this.cashRegisterField = null;
                }
                else
                {
                    // Initialize is used when no wrapper exists; otherwise SetList replaces the
                    // items and keeps the existing instance.
                    if ((this.cashRegisterField == null))
                    {
                        this.cashRegisterField = global::Xml.Schema.Linq.XTypedList<www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("cashRegister", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList<www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterType>(this.cashRegisterField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static dictionary instance.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name listCashRegisterType.
                return global::System.Xml.Linq.XName.Get("listCashRegisterType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Creates a deep copy of the current <see cref="listCashRegisterType"/> object.</para>
        /// </summary>
        /// <returns>
        /// <para xml:lang="en">A cloned <see cref="listCashRegisterType"/> object.</para>
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy is typed as listCashRegisterType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<listCashRegisterType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The map holds the same two documentresponse entries as the other classes, followed
            // by cashRegister.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // Maps the cashRegister element to the cashRegisterType class from the
            // cashRegister.xsd namespace.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("cashRegister", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.cashRegister.xsd.cashRegisterType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the prebuilt sequence instead of ContentModelEntity.Default, giving the
            // library the ordering parts, importDetails, cashRegister for this element's children.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
