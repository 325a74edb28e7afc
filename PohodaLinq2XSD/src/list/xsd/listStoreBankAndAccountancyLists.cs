/*
 * Six typed wrappers for the root elements of the list.xsd namespace. Each pairs a global element
 * with a content object of the matching ...Type class: listSupplier, listAccountancy, listBank,
 * listStore, listGroupStocks and listActionPrice. The content object holds the element's child
 * list. A wrapper reaches its XML through Untyped, whose setter pushes the same XElement into the
 * content, so reads and writes through either object land in one tree. Instances come from the
 * constructors, the explicit XElement cast, Load or Parse, and the static entry points resolve
 * types through the shared LinqToXsdTypeManager.Instance. Save writes Untyped, Clone copies the
 * content, and the IXMetaData members forward to the content or return constants.
 */
namespace www.velsara.cz.schema.version_2.list.xsd
{
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System;
    
    
    /// <summary>
    /// Typed wrapper for the listSupplier element. Its only state is ContentField, and every member
    /// below reads that field, forwards to it or serializes through Untyped.
    /// </summary>
    public class listSupplier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Holds the content object that owns the supplier list. It is assigned only in
        /// SetInnerType and must be non-null before Untyped's setter runs, because that setter
        /// dereferences it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listSupplierType ContentField;
        
        /// <summary>
        /// Turns an XElement already in hand into a listSupplier. Both the wrapper type and the
        /// content type are passed, so the library can build the pair, and the type manager
        /// supplies the schema's type mapping.
        /// </summary>
        public static explicit operator listSupplier(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.velsara.cz.schema.version_2.list.xsd.listSupplier, global::www.velsara.cz.schema.version_2.list.xsd.listSupplierType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new, empty listSupplierType, so the wrapper has content from construction
        /// on and Untyped's setter never meets a null field.
        /// </summary>
        public listSupplier()
        {
            SetInnerType(new listSupplierType());
        }
        
        /// <summary>
        /// Wraps a caller-supplied content object, routed through SetInnerType so that content
        /// already placed in another tree is cloned rather than shared.
        /// </summary>
        public listSupplier(listSupplierType content)
        {
            SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base element is set first, then the content receives the same XElement.
                // After this setter both objects point at one element; dropping the second
                // assignment would leave supplier reading the content's old tree.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public listSupplierType Content
        {
            get
            {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Both accessors go straight to the content. The getter returns the content's list and the
        /// setter replaces it there, so the wrapper keeps no copy of its own.
        /// </summary>
        public System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.supplier.xsd.supplierType> supplier
        {
            get
            {
                return ContentField.supplier;
            }
            set
            {
                ContentField.supplier = value;
            }
        }
        
        /// <summary>
        /// The map from child element names to CLR types lives in the content type, so the wrapper
        /// casts Content to IXMetaData and returns that dictionary unchanged.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the content object behind this wrapper, the same instance the public
        /// Content property returns.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Local name plus the list.xsd namespace form this wrapper's element name;
                // changing either part changes which element the class stands for.
                return System.Xml.Linq.XName.Get("listSupplier", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element marks this class as standing for a global element declaration in the
                // schema.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same manager instance is used by the cast, Load and Parse, so all of them
                // resolve names to types through one mapping.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads serialize Untyped, the element shared with the content, so
        /// edits made through Content or supplier are written out as well.
        /// </summary>
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Reads from a file path. The generic arguments name both wrapper and content types,
        /// mirroring the explicit cast.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.list.xsd.listSupplier Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.list.xsd.listSupplier, global::www.velsara.cz.schema.version_2.list.xsd.listSupplierType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as the path overload, but reads from a TextReader the caller supplies.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.list.xsd.listSupplier Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.list.xsd.listSupplier, global::www.velsara.cz.schema.version_2.list.xsd.listSupplierType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the wrapper from an XML string held in memory, with the same type pair and
        /// manager as Load.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.list.xsd.listSupplier Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<global::www.velsara.cz.schema.version_2.list.xsd.listSupplier, global::www.velsara.cz.schema.version_2.list.xsd.listSupplierType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content, casts the copy back to listSupplierType and wraps it through the
        /// content constructor, so the copy also passes through SetInnerType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return new listSupplier(((listSupplierType)(Content.Clone())));
        }
        /// <summary>
        /// The parameter shares the field's name, so this. marks the field. The field is assigned
        /// before SetName, so anything that reaches Untyped's setter from then on finds it set.
        /// </summary>
        private void SetInnerType(listSupplierType ContentField)
        {
            this.ContentField = (listSupplierType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's shared Default entity; no content model is built in this class.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for the listAccountancy element, built like listSupplier. Its content is a
    /// listAccountancyType whose accountancy list the wrapper exposes.
    /// </summary>
    public class listAccountancy : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Content object holding the accountancy entries. It is replaced only by SetInnerType,
        /// which either construction path or Clone reaches.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listAccountancyType ContentField;
        
        public static explicit operator listAccountancy(System.Xml.Linq.XElement xe)
        {
            // Explicit cast from XElement. The result's Content is a listAccountancyType created
            // through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.velsara.cz.schema.version_2.list.xsd.listAccountancy, global::www.velsara.cz.schema.version_2.list.xsd.listAccountancyType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listAccountancy()
        {
            // A parameterless construction yields an empty content object rather than a null one.
            SetInnerType(new listAccountancyType());
        }
        
        public listAccountancy(listAccountancyType content)
        {
            // If content's element already has a parent, the wrapper keeps a clone and the
            // caller's object stays where it is; an unparented object is kept itself.
            SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Example: assigning element e sets base.Untyped to e and then
                // ContentField.Untyped to e, so accountancy afterwards reads the children of e.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public listAccountancyType Content
        {
            get
            {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Assigning a list replaces the content's list rather than merging into it; reading
        /// returns whatever the content exposes at that moment.
        /// </summary>
        public System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.accountancy.xsd.accountancyType> accountancy
        {
            get
            {
                return ContentField.accountancy;
            }
            set
            {
                ContentField.accountancy = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Forwarded to the content, which owns the element-to-type map for the accountancy
                // children.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Names the listAccountancy element in the list.xsd namespace.
                return System.Xml.Linq.XName.Get("listAccountancy", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes to a file path. The TextWriter and XmlWriter overloads below write the same
        /// Untyped element to a destination the caller provides.
        /// </summary>
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads from a path and returns a wrapper whose content type is listAccountancyType.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.list.xsd.listAccountancy Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.list.xsd.listAccountancy, global::www.velsara.cz.schema.version_2.list.xsd.listAccountancyType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static global::www.velsara.cz.schema.version_2.list.xsd.listAccountancy Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.list.xsd.listAccountancy, global::www.velsara.cz.schema.version_2.list.xsd.listAccountancyType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static global::www.velsara.cz.schema.version_2.list.xsd.listAccountancy Parse(string xml)
        {
            // String input; useful when the XML is already in memory rather than on disk.
            return Xml.Schema.Linq.XTypedServices.Parse<global::www.velsara.cz.schema.version_2.list.xsd.listAccountancy, global::www.velsara.cz.schema.version_2.list.xsd.listAccountancyType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The cast back to listAccountancyType is needed because Clone is declared on the base
            // type and returns XTypedElement.
            return new listAccountancy(((listAccountancyType)(Content.Clone())));
        }
        private void SetInnerType(listAccountancyType ContentField)
        {
            // Trace: new listAccountancy(c) where c.Untyped has a parent gives GetCloneIfRooted a
            // rooted element, so a copy is stored; with no parent, c itself is stored.
            this.ContentField = (listAccountancyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for the listBank element; its listBankType content holds the bank entries exposed by
    /// bank.
    /// </summary>
    public class listBank : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Single source of state for this wrapper. Untyped's setter writes into it, and bank and
        /// Content read from it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listBankType ContentField;
        
        public static explicit operator listBank(System.Xml.Linq.XElement xe)
        {
            // Converts an XElement into listBank through XTypedServices with the shared type
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.velsara.cz.schema.version_2.list.xsd.listBank, global::www.velsara.cz.schema.version_2.list.xsd.listBankType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listBank()
        {
            // The default constructor gives the wrapper a fresh listBankType, so bank and Untyped
            // work without further setup.
            SetInnerType(new listBankType());
        }
        
        public listBank(listBankType content)
        {
            // Content passed here is cloned first if it is already rooted elsewhere, so the
            // wrapper never holds a content object that another tree also owns.
            SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Order matters: the base is updated before the content, and both then hold the
                // same XElement.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public listBankType Content
        {
            get
            {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Pass-through to the content's bank list; the setter swaps the whole list on the content.
        /// </summary>
        public System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.bank.xsd.bankType> bank
        {
            get
            {
                return ContentField.bank;
            }
            set
            {
                ContentField.bank = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The wrapper keeps no element map of its own, so the lookup goes to the content.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This name, together with TypeOrigin, identifies the listBank global element.
                return System.Xml.Linq.XName.Get("listBank", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Serializes Untyped to the named file; Untyped is the element the content also writes
        /// into.
        /// </summary>
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads listBank from a file path using the listBank/listBankType pair.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.list.xsd.listBank Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.list.xsd.listBank, global::www.velsara.cz.schema.version_2.list.xsd.listBankType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static global::www.velsara.cz.schema.version_2.list.xsd.listBank Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.list.xsd.listBank, global::www.velsara.cz.schema.version_2.list.xsd.listBankType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parse takes XML text rather than a location and otherwise matches Load.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.list.xsd.listBank Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<global::www.velsara.cz.schema.version_2.list.xsd.listBank, global::www.velsara.cz.schema.version_2.list.xsd.listBankType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies the content and wraps the copy, giving a second listBank that does not share
            // this one's content object.
            return new listBank(((listBankType)(Content.Clone())));
        }
        private void SetInnerType(listBankType ContentField)
        {
            // Stores the content, or its clone when rooted, before SetName runs with this wrapper
            // and the stored field.
            this.ContentField = (listBankType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for the listStore element; the store list it exposes lives in a listStoreType
    /// content object.
    /// </summary>
    public class listStore : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Must be assigned before Untyped's setter runs, since that setter writes straight into
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listStoreType ContentField;
        
        public static explicit operator listStore(System.Xml.Linq.XElement xe)
        {
            // Explicit conversion from XElement, built through the same type manager as Load and
            // Parse.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.velsara.cz.schema.version_2.list.xsd.listStore, global::www.velsara.cz.schema.version_2.list.xsd.listStoreType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listStore()
        {
            SetInnerType(new listStoreType());
        }
        
        public listStore(listStoreType content)
        {
            // Routes outside content through SetInnerType, so content rooted in another tree is
            // cloned rather than shared.
            SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Wrapper and content are kept on one element: set here, then copied into the
                // content.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public listStoreType Content
        {
            get
            {
                return ContentField;
            }
        }
        
        /// <summary>
        /// The getter and setter delegate to the content's store list; replacing it replaces the
        /// content's list.
        /// </summary>
        public System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.store.xsd.storeType> store
        {
            get
            {
                return ContentField.store;
            }
            set
            {
                ContentField.store = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Element-to-type lookups are answered by the content object.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Names the listStore element in the list.xsd namespace.
                return System.Xml.Linq.XName.Get("listStore", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Saves the shared Untyped element, so changes made through store are included.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static global::www.velsara.cz.schema.version_2.list.xsd.listStore Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.list.xsd.listStore, global::www.velsara.cz.schema.version_2.list.xsd.listStoreType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// TextReader overload; it returns a listStore whose content is a listStoreType.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.list.xsd.listStore Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.list.xsd.listStore, global::www.velsara.cz.schema.version_2.list.xsd.listStoreType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static global::www.velsara.cz.schema.version_2.list.xsd.listStore Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<global::www.velsara.cz.schema.version_2.list.xsd.listStore, global::www.velsara.cz.schema.version_2.list.xsd.listStoreType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is built from a copy of the content, not from this wrapper's element.
            return new listStore(((listStoreType)(Content.Clone())));
        }
        private void SetInnerType(listStoreType ContentField)
        {
            // The field is set before naming, so Untyped's setter finds the field non-null from
            // then on.
            this.ContentField = (listStoreType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for the listGroupStocks element, whose groupStocks list lives in a
    /// listGroupStocksType content.
    /// </summary>
    public class listGroupStocks : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Content holder for the groupStocks entries; every accessor below goes through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listGroupStocksType ContentField;
        
        public static explicit operator listGroupStocks(System.Xml.Linq.XElement xe)
        {
            // Explicit cast from XElement, typed to the listGroupStocks/listGroupStocksType pair.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.velsara.cz.schema.version_2.list.xsd.listGroupStocks, global::www.velsara.cz.schema.version_2.list.xsd.listGroupStocksType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listGroupStocks()
        {
            // Creates empty content so the wrapper is usable at once.
            SetInnerType(new listGroupStocksType());
        }
        
        public listGroupStocks(listGroupStocksType content)
        {
            SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Keeps groupStocks reading the new element: the base is set first, then the
                // content gets the same XElement.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public listGroupStocksType Content
        {
            get
            {
                return ContentField;
            }
        }
        
        /// <summary>
        /// groupStocks lives on the content; this property only forwards get and set.
        /// </summary>
        public System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.groupStocks.xsd.groupStocksType> groupStocks
        {
            get
            {
                return ContentField.groupStocks;
            }
            set
            {
                ContentField.groupStocks = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Forwards the element-to-type dictionary request to the content.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Local name listGroupStocks in the list.xsd namespace.
                return System.Xml.Linq.XName.Get("listGroupStocks", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            // Path-based save of the shared Untyped element.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static global::www.velsara.cz.schema.version_2.list.xsd.listGroupStocks Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.list.xsd.listGroupStocks, global::www.velsara.cz.schema.version_2.list.xsd.listGroupStocksType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static global::www.velsara.cz.schema.version_2.list.xsd.listGroupStocks Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.list.xsd.listGroupStocks, global::www.velsara.cz.schema.version_2.list.xsd.listGroupStocksType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses a string into listGroupStocks with the shared type manager.
        /// </summary>
        public static global::www.velsara.cz.schema.version_2.list.xsd.listGroupStocks Parse(string xml)
        {
            return Xml.Schema.Linq.XTypedServices.Parse<global::www.velsara.cz.schema.version_2.list.xsd.listGroupStocks, global::www.velsara.cz.schema.version_2.list.xsd.listGroupStocksType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clone copies the content and wraps the copy, cast to listGroupStocksType because
            // Clone returns the base type.
            return new listGroupStocks(((listGroupStocksType)(Content.Clone())));
        }
        private void SetInnerType(listGroupStocksType ContentField)
        {
            // A rooted argument is replaced by its clone before being stored, which keeps the
            // caller's tree untouched.
            this.ContentField = (listGroupStocksType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for the listActionPrice element; its actionPrice list lives in a listActionPriceType
    /// content.
    /// </summary>
    public class listActionPrice : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Holds the listActionPriceType content; it is written only in SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listActionPriceType ContentField;
        
        public static explicit operator listActionPrice(System.Xml.Linq.XElement xe)
        {
            // Cast from XElement via XTypedServices and the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.velsara.cz.schema.version_2.list.xsd.listActionPrice, global::www.velsara.cz.schema.version_2.list.xsd.listActionPriceType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listActionPrice()
        {
            SetInnerType(new listActionPriceType());
        }
        
        public listActionPrice(listActionPriceType content)
        {
            // Accepts an existing content object; SetInnerType decides between keeping it and
            // keeping a clone.
            SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Base first, then content, so actionPrice and Save see the same element.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public listActionPriceType Content
        {
            get
            {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content's actionPrice list; a set replaces the list on the content.
        /// </summary>
        public System.Collections.Generic.IList<global::www.velsara.cz.schema.version_2.actionPrice.xsd.actionPriceType> actionPrice
        {
            get
            {
                return ContentField.actionPrice;
            }
            set
            {
                ContentField.actionPrice = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The content type answers element-to-type lookups for this wrapper.
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Names the listActionPrice element in the list.xsd namespace.
                return System.Xml.Linq.XName.Get("listActionPrice", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            // XmlWriter overload; the caller's writer settings apply to the serialized Untyped
            // element.
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static global::www.velsara.cz.schema.version_2.list.xsd.listActionPrice Load(string xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.list.xsd.listActionPrice, global::www.velsara.cz.schema.version_2.list.xsd.listActionPriceType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static global::www.velsara.cz.schema.version_2.list.xsd.listActionPrice Load(System.IO.TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<global::www.velsara.cz.schema.version_2.list.xsd.listActionPrice, global::www.velsara.cz.schema.version_2.list.xsd.listActionPriceType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static global::www.velsara.cz.schema.version_2.list.xsd.listActionPrice Parse(string xml)
        {
            // String-based counterpart of Load for listActionPrice.
            return Xml.Schema.Linq.XTypedServices.Parse<global::www.velsara.cz.schema.version_2.list.xsd.listActionPrice, global::www.velsara.cz.schema.version_2.list.xsd.listActionPriceType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Produces an independent wrapper around a cloned listActionPriceType.
            return new listActionPrice(((listActionPriceType)(Content.Clone())));
        }
        private void SetInnerType(listActionPriceType ContentField)
        {
            // As in the other wrappers, the field is assigned before SetName so that later Untyped
            // updates find it set.
            this.ContentField = (listActionPriceType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the Default entity; no content model is assembled here.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
