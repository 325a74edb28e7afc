/*
 * Gives six global request elements of the list schema namespace a typed LINQ to XSD form:
 * storage, selling price, balance, category, int-param and individual price requests. Each class
 * holds one content object in ContentField and forwards its public properties to it. The wrapper
 * supplies the element's identity (name, origin, type manager), and the content carries the data.
 * Both constructors go through SetInnerType, and the Untyped setter points wrapper and content at
 * the same XElement so edits through either land in one tree. Casting, loading and parsing go
 * through XTypedServices with the pohoda type manager, and every Save overload writes the
 * wrapper's Untyped element.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using www.velsara.cz.schema.version_2.pohoda.xsd;
using Xml.Schema.Linq;
namespace www.velsara.cz.schema.version_2.list.xsd
{
    /// <summary>
    /// Typed wrapper for the listStorageRequest element, whose data is a listRequestStoresType held
    /// in ContentField; the stores property is the only data member exposed directly, and
    /// everything else is reached through Content.
    /// </summary>
    public class listStorageRequest : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// The content object all data properties read and write; both constructors assign it
        /// through SetInnerType before any property can be used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listRequestStoresType ContentField;
        
        /// <summary>
        /// Builds a typed listStorageRequest over an existing XElement through XTypedServices and
        /// the pohoda type manager, with listRequestStoresType named as the content type to bind.
        /// </summary>
        public static explicit operator listStorageRequest(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listStorageRequest, listRequestStoresType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh, empty listRequestStoresType, so a new request has content to
        /// forward to before any property is set.
        /// </summary>
        public listStorageRequest() : 
                base()
        {
            this.SetInnerType(new listRequestStoresType());
        }
        
        /// <summary>
        /// Adopts the given content; SetInnerType may store a copy instead of this exact object, so
        /// later changes to the caller's object need not show up here.
        /// </summary>
        public listStorageRequest(listRequestStoresType content) : 
                base()
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The wrapper and its content must share one underlying element, so the setter updates
        /// both.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Rebinds the wrapper first; the content is then pointed at the same element on
                // the next line.
                base.Untyped = value;
                // Without this step the content would keep editing its old element while Save
                // writes the new one, and values set through stores would be lost on output.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Exposes the inner content object itself, not a copy, so changes made through it are seen
        /// by this wrapper too.
        /// </summary>
        public listRequestStoresType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reads and writes go straight to the content's stores element; the wrapper keeps no copy
        /// of the value.
        /// </summary>
        public listRequestStoresType.storesLocalType stores
        {
            get
            {
                return this.ContentField.stores;
            }
            set
            {
                this.ContentField.stores = value;
            }
        }

        /// <summary>
        /// The wrapper declares no child elements of its own, so the map of local element names to
        /// CLR types comes from the content type.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Lets LINQ to XSD reach the content object through the metadata interface; it returns the
        /// same object as the public Content property.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// The qualified element name: local name listStorageRequest in the list.xsd namespace; it
        /// must match the element's real name in documents for loading and casting to bind
        /// correctly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("listStorageRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // The wrapper is reported as Element because it stands for a global element.
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Every wrapper in this file answers with the single shared pohoda type manager instance,
        /// the same one passed to the cast, Load and Parse calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the wrapper's underlying element to the file at the given path; because Untyped
        /// is shared with the content, all property edits are included.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Same output as the path overload, sent to a caller-supplied TextWriter that the caller
        /// keeps owning.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Same output again, through an XmlWriter whose settings (encoding, indentation) govern
        /// the result.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads the file at the given path and binds its root element as a listStorageRequest with
        /// listRequestStoresType content.
        /// </summary>
        public static listStorageRequest Load(string xmlFile)
        {
            return XTypedServices.Load<listStorageRequest, listRequestStoresType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same binding as the path overload, but the XML is read from an open TextReader.
        /// </summary>
        public static listStorageRequest Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<listStorageRequest, listRequestStoresType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Takes XML text, not a file path; the text is parsed and its root bound in the same way
        /// as Load.
        /// </summary>
        public static listStorageRequest Parse(string xml)
        {
            return XTypedServices.Parse<listStorageRequest, listRequestStoresType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep-copies through the content's own Clone and wraps the copy with the content
        /// constructor, so the new request shares no element with this one.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new listStorageRequest(((listRequestStoresType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content and gives its element this wrapper's element name; both constructors
        /// rely on this being the only place ContentField is assigned.
        /// </summary>
        private void SetInnerType(listRequestStoresType ContentField)
        {
            // GetCloneIfRooted returns a copy when the content already sits inside another XML
            // tree, so adopting it here does not pull it out of that tree.
            this.ContentField = ((listRequestStoresType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to the wrapper's element name, so saved XML carries
            // listStorageRequest rather than the content type's own name.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// The wrapper defines no content model of its own and always reports the default entity.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the listSellingPriceRequest element, built on the general listRequestType
    /// content; the only data member it forwards is the version attribute.
    /// </summary>
    public class listSellingPriceRequest : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Inner listRequestType object that holds the data; it is assigned only in SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listRequestType ContentField;
        
        /// <summary>
        /// Binds an existing XElement as listSellingPriceRequest, naming listRequestType as the
        /// content type for XTypedServices.
        /// </summary>
        public static explicit operator listSellingPriceRequest(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listSellingPriceRequest, listRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// New request with empty listRequestType content; version stays unset until assigned.
        /// </summary>
        public listSellingPriceRequest() : 
                base()
        {
            this.SetInnerType(new listRequestType());
        }
        
        /// <summary>
        /// Takes the caller's content, which may be copied by SetInnerType if it already belongs to
        /// another tree.
        /// </summary>
        public listSellingPriceRequest(listRequestType content) : 
                base()
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps wrapper and content on one element; the getter simply returns the wrapper's
        /// element.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base element is set first, and then the content is rebound to the same
                // element.
                base.Untyped = value;
                // If this were skipped, the version set through the wrapper would go to an element
                // that Save never writes.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Direct access to the shared content instance, with no copy made.
        /// </summary>
        public listRequestType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content's version; the wrapper stores nothing, so reading after a set
        /// returns the content's current value.
        /// </summary>
        public string version
        {
            get
            {
                return this.ContentField.version;
            }
            set
            {
                this.ContentField.version = value;
            }
        }

        /// <summary>
        /// Local element lookups are answered by listRequestType, because the wrapper adds no
        /// children.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Returns the same content object as the public property, for use through the metadata
        /// interface.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Element name listSellingPriceRequest in the list.xsd namespace; this name ties the class
        /// to the element in loaded or parsed XML.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("listSellingPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports this type as coming from a global element, the same as the other wrappers here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Hands back the shared pohoda type manager used for every binding in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the shared underlying element to a file path.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Writes the same element to a TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Writes the same element through an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads a file by path and binds its root element as listSellingPriceRequest over
        /// listRequestType.
        /// </summary>
        public static listSellingPriceRequest Load(string xmlFile)
        {
            return XTypedServices.Load<listSellingPriceRequest, listRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads from a TextReader with the same binding as the path overload.
        /// </summary>
        public static listSellingPriceRequest Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<listSellingPriceRequest, listRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text held in a string; the argument is the document itself, not a path.
        /// </summary>
        public static listSellingPriceRequest Parse(string xml)
        {
            return XTypedServices.Parse<listSellingPriceRequest, listRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Produces an independent copy by cloning the content first and wrapping the result.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new listSellingPriceRequest(((listRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Assigns ContentField, copying it if rooted elsewhere, and names its element after this
        /// wrapper.
        /// </summary>
        private void SetInnerType(listRequestType ContentField)
        {
            // A content object taken from another tree is copied, not moved, so that tree is left
            // intact.
            this.ContentField = ((listRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // The content's element receives the listSellingPriceRequest name, and output uses it.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// No wrapper-level content model; the default is always returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the listBalanceRequest element, whose content is listBalanceRequestType;
    /// it forwards a nested requestBalance filter element and three attributes, version,
    /// balanceVersion and extSystem.
    /// </summary>
    public class listBalanceRequest : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Content object holding the balance filter and attributes; it is set only through
        /// SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listBalanceRequestType ContentField;
        
        /// <summary>
        /// Binds an existing XElement as listBalanceRequest with listBalanceRequestType as its
        /// content type.
        /// </summary>
        public static explicit operator listBalanceRequest(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listBalanceRequest, listBalanceRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates empty balance content, so every property forwards to a real object from the
        /// start.
        /// </summary>
        public listBalanceRequest() : 
                base()
        {
            this.SetInnerType(new listBalanceRequestType());
        }
        
        /// <summary>
        /// Adopts the supplied content, or a copy of it when it already belongs to another tree.
        /// </summary>
        public listBalanceRequest(listBalanceRequestType content) : 
                base()
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Both wrapper and content must keep the same element after a rebind.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Rebinds the wrapper's element first.
                base.Untyped = value;
                // Then points the content at that element, so requestBalance and the attributes
                // are read from and written to the newly bound XML.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Returns the live content object, not a snapshot.
        /// </summary>
        public listBalanceRequestType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or replaces the nested requestBalance element on the content; the wrapper holds no
        /// separate copy.
        /// </summary>
        public requestBalanceType requestBalance
        {
            get
            {
                return this.ContentField.requestBalance;
            }
            set
            {
                this.ContentField.requestBalance = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content's version attribute.
        /// </summary>
        public string version
        {
            get
            {
                return this.ContentField.version;
            }
            set
            {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content's balanceVersion attribute, which sits beside version on the
        /// same element.
        /// </summary>
        public string balanceVersion
        {
            get
            {
                return this.ContentField.balanceVersion;
            }
            set
            {
                this.ContentField.balanceVersion = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content's extSystem attribute.
        /// </summary>
        public string extSystem
        {
            get
            {
                return this.ContentField.extSystem;
            }
            set
            {
                this.ContentField.extSystem = value;
            }
        }

        /// <summary>
        /// Child-element lookups such as requestBalance are resolved by the content type's map.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the content through the metadata interface; it is the same object as the public
        /// Content.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Element name listBalanceRequest in the list.xsd namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("listBalanceRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// The shared pohoda type manager, also used by the cast, Load and Parse.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the underlying element, with any balance filter and attributes set, to a file
        /// path.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Writes to a TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Writes through an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads from a file path and binds the root as listBalanceRequest over
        /// listBalanceRequestType.
        /// </summary>
        public static listBalanceRequest Load(string xmlFile)
        {
            return XTypedServices.Load<listBalanceRequest, listBalanceRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads from a TextReader with the same binding.
        /// </summary>
        public static listBalanceRequest Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<listBalanceRequest, listBalanceRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text from a string.
        /// </summary>
        public static listBalanceRequest Parse(string xml)
        {
            return XTypedServices.Parse<listBalanceRequest, listBalanceRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep copy: the content is cloned, including its nested requestBalance, and then wrapped
        /// anew.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new listBalanceRequest(((listBalanceRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content, copying it when it is rooted elsewhere, and renames its element to
        /// listBalanceRequest.
        /// </summary>
        private void SetInnerType(listBalanceRequestType ContentField)
        {
            // The copy-if-rooted step keeps content taken from another document from being
            // detached from it.
            this.ContentField = ((listBalanceRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content's element this wrapper's name for saving.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Always the default content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the listCategoryRequest element over listCategoryRequestType; it forwards
    /// a nested requestCategory element plus the version and categoryVersion attributes.
    /// </summary>
    public class listCategoryRequest : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Holds the category content; it is assigned only through SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listCategoryRequestType ContentField;
        
        /// <summary>
        /// Binds an existing XElement as listCategoryRequest with listCategoryRequestType as its
        /// content type.
        /// </summary>
        public static explicit operator listCategoryRequest(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listCategoryRequest, listCategoryRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Begins with empty category content.
        /// </summary>
        public listCategoryRequest() : 
                base()
        {
            this.SetInnerType(new listCategoryRequestType());
        }
        
        /// <summary>
        /// Uses the given content, or its copy if it belongs to another tree.
        /// </summary>
        public listCategoryRequest(listCategoryRequestType content) : 
                base()
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Rebinding must move wrapper and content together.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The wrapper's element is replaced first.
                base.Untyped = value;
                // The content then follows the same element, so requestCategory and the attributes
                // stay in the XML that Save writes.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Returns the live content object.
        /// </summary>
        public listCategoryRequestType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reads or replaces the content's nested requestCategory element.
        /// </summary>
        public requestCategoryType requestCategory
        {
            get
            {
                return this.ContentField.requestCategory;
            }
            set
            {
                this.ContentField.requestCategory = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content's version attribute.
        /// </summary>
        public string version
        {
            get
            {
                return this.ContentField.version;
            }
            set
            {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content's categoryVersion attribute.
        /// </summary>
        public string categoryVersion
        {
            get
            {
                return this.ContentField.categoryVersion;
            }
            set
            {
                this.ContentField.categoryVersion = value;
            }
        }

        /// <summary>
        /// Local element types, including requestCategory, come from the content type's map.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// The same content object, returned through the metadata interface.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Element name listCategoryRequest in the list.xsd namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("listCategoryRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared pohoda type manager instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the underlying element to a file path.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Saves to a TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves through an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads a file and binds its root as listCategoryRequest over listCategoryRequestType.
        /// </summary>
        public static listCategoryRequest Load(string xmlFile)
        {
            return XTypedServices.Load<listCategoryRequest, listCategoryRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads from a TextReader.
        /// </summary>
        public static listCategoryRequest Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<listCategoryRequest, listCategoryRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text from a string.
        /// </summary>
        public static listCategoryRequest Parse(string xml)
        {
            return XTypedServices.Parse<listCategoryRequest, listCategoryRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content, including requestCategory, and wraps the copy in a new request.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new listCategoryRequest(((listCategoryRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Assigns the content, copied if it is rooted elsewhere, and names its element
        /// listCategoryRequest.
        /// </summary>
        private void SetInnerType(listCategoryRequestType ContentField)
        {
            // Copying rooted content leaves any tree it came from unchanged.
            this.ContentField = ((listCategoryRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element after this wrapper.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Always the default content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the listIntParamRequest element over listIntParamRequestType; it forwards
    /// a nested requestIntParam element and the version attribute.
    /// </summary>
    public class listIntParamRequest : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// The int-param content; it is assigned only in SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listIntParamRequestType ContentField;
        
        /// <summary>
        /// Binds an existing XElement as listIntParamRequest with listIntParamRequestType as its
        /// content type.
        /// </summary>
        public static explicit operator listIntParamRequest(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listIntParamRequest, listIntParamRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with empty int-param content.
        /// </summary>
        public listIntParamRequest() : 
                base()
        {
            this.SetInnerType(new listIntParamRequestType());
        }
        
        /// <summary>
        /// Takes the given content, copied if it is already rooted.
        /// </summary>
        public listIntParamRequest(listIntParamRequestType content) : 
                base()
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Wrapper and content share the element after every set.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The wrapper is rebound first.
                base.Untyped = value;
                // The content is then moved to that element, so requestIntParam edits reach saved
                // output.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// The live content object.
        /// </summary>
        public listIntParamRequestType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or replaces the content's nested requestIntParam element.
        /// </summary>
        public requestIntParamType requestIntParam
        {
            get
            {
                return this.ContentField.requestIntParam;
            }
            set
            {
                this.ContentField.requestIntParam = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content's version attribute.
        /// </summary>
        public string version
        {
            get
            {
                return this.ContentField.version;
            }
            set
            {
                this.ContentField.version = value;
            }
        }

        /// <summary>
        /// Element type lookups are answered by the content type.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// The same content, exposed through the metadata interface.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Element name listIntParamRequest in the list.xsd namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("listIntParamRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared pohoda type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves to a file path.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Saves to a TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves through an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads a file and binds its root as listIntParamRequest over listIntParamRequestType.
        /// </summary>
        public static listIntParamRequest Load(string xmlFile)
        {
            return XTypedServices.Load<listIntParamRequest, listIntParamRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads from a TextReader.
        /// </summary>
        public static listIntParamRequest Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<listIntParamRequest, listIntParamRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text from a string.
        /// </summary>
        public static listIntParamRequest Parse(string xml)
        {
            return XTypedServices.Parse<listIntParamRequest, listIntParamRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Independent copy made by cloning the content first.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new listIntParamRequest(((listIntParamRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content, copying it when rooted, and names its element listIntParamRequest.
        /// </summary>
        private void SetInnerType(listIntParamRequestType ContentField)
        {
            // The copy step stops another document from losing this content.
            this.ContentField = ((listIntParamRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // The content's element takes the wrapper's name.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Always the default content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the listIndividualPriceRequest element over
    /// listIndividualPriceRequestType. Unlike the others here, its filter member is a list of
    /// requestAddressBookType elements from the filter schema, alongside the version,
    /// individualPriceVersion and extSystem attributes.
    /// </summary>
    public class listIndividualPriceRequest : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// The individual-price content; it is assigned only through SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listIndividualPriceRequestType ContentField;
        
        /// <summary>
        /// Binds an existing XElement as listIndividualPriceRequest with
        /// listIndividualPriceRequestType as its content type.
        /// </summary>
        public static explicit operator listIndividualPriceRequest(XElement xe)
        {
            return XTypedServices.ToXTypedElement<listIndividualPriceRequest, listIndividualPriceRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with empty individual-price content.
        /// </summary>
        public listIndividualPriceRequest() : 
                base()
        {
            this.SetInnerType(new listIndividualPriceRequestType());
        }
        
        /// <summary>
        /// Takes the given content, or its copy if it is already rooted.
        /// </summary>
        public listIndividualPriceRequest(listIndividualPriceRequestType content) : 
                base()
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Wrapper and content must be rebound together.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The wrapper goes first.
                base.Untyped = value;
                // The content then follows, so the requestIndividualPrice list and the attributes
                // read the newly bound XML.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// The live content object.
        /// </summary>
        public listIndividualPriceRequestType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// A repeating element exposed as an IList on the content; the getter returns the content's
        /// list, and the setter hands a whole new list to the content.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType> requestIndividualPrice
        {
            get
            {
                return ContentField.requestIndividualPrice;
            }
            set
            {
                ContentField.requestIndividualPrice = value;
            }
        }

        /// <summary>
        /// Forwarded to the content's version attribute.
        /// </summary>
        public string version
        {
            get
            {
                return this.ContentField.version;
            }
            set
            {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content's individualPriceVersion attribute.
        /// </summary>
        public string individualPriceVersion
        {
            get
            {
                return this.ContentField.individualPriceVersion;
            }
            set
            {
                this.ContentField.individualPriceVersion = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content's extSystem attribute.
        /// </summary>
        public string extSystem
        {
            get
            {
                return this.ContentField.extSystem;
            }
            set
            {
                this.ContentField.extSystem = value;
            }
        }

        /// <summary>
        /// The content type maps requestIndividualPrice and any other child names to their types.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// The same content, exposed through the metadata interface.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Element name listIndividualPriceRequest in the list.xsd namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("listIndividualPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared pohoda type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves to a file path, with every requestIndividualPrice entry in the element included.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Saves to a TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Saves through an XmlWriter.
        /// </summary>
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Loads a file and binds its root as listIndividualPriceRequest over
        /// listIndividualPriceRequestType.
        /// </summary>
        public static listIndividualPriceRequest Load(string xmlFile)
        {
            return XTypedServices.Load<listIndividualPriceRequest, listIndividualPriceRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads from a TextReader.
        /// </summary>
        public static listIndividualPriceRequest Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<listIndividualPriceRequest, listIndividualPriceRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text from a string.
        /// </summary>
        public static listIndividualPriceRequest Parse(string xml)
        {
            return XTypedServices.Parse<listIndividualPriceRequest, listIndividualPriceRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content, including all list entries, and wraps the copy.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new listIndividualPriceRequest(((listIndividualPriceRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content, copying it when rooted, and names its element
        /// listIndividualPriceRequest.
        /// </summary>
        private void SetInnerType(listIndividualPriceRequestType ContentField)
        {
            // Content taken from another tree is copied rather than detached from it.
            this.ContentField = ((listIndividualPriceRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // The content's element receives this wrapper's name for output.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Always the default content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
