/*
 * Wraps five list request elements of the list.xsd namespace as typed LINQ to XSD objects:
 * listVyrobaRequest, listPrevodkaRequest, listVoucherRequest, listOrderRequest and
 * listEnquiryRequest. Each class holds one content object of its matching …RequestType class and
 * forwards every property to it. The wrapper supplies the element name, and the content object
 * stores the request list and the attributes. Objects are created by the constructors, the
 * explicit XElement cast, Load or Parse, and all of these resolve types through the shared
 * pohoda.xsd LinqToXsdTypeManager.Instance. Save writes the wrapper's Untyped tree. The Untyped
 * setter and SetInnerType keep the wrapper and its content on one XElement, and the forwarding
 * properties depend on that.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.XPath;
    using System;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>listVyrobaRequest Class</summary>
    public class listVyrobaRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds the listVyrobaRequestType object that stores the data. Only SetInnerType assigns
        /// it, and every forwarding property below uses it without a null check, so it must be set
        /// before any of them is read or written.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listVyrobaRequestType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager, with
        /// listVyrobaRequestType as the content type. This is the path used when a
        /// listVyrobaRequest element is met inside a larger parsed document.
        /// </summary>
        public static explicit operator listVyrobaRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<listVyrobaRequest,listVyrobaRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a newly constructed content object, so the request holds whatever
        /// listVyrobaRequestType gives by default until the properties are assigned.
        /// </summary>
        public listVyrobaRequest() {
            this.SetInnerType(new listVyrobaRequestType());
        }
        
        /// <summary>
        /// Adopts caller-supplied content. SetInnerType decides whether that object is kept as is
        /// or copied first.
        /// </summary>
        public listVyrobaRequest(listVyrobaRequestType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base class takes the new element first, and then the content object is pointed
            // at the same element. Without the second assignment, the forwarding properties would
            // keep working on the old tree while Save wrote the new one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Exposes the inner content object itself, not a copy. Edits made through it are seen by
        /// this wrapper's properties because both read the same field.
        /// </summary>
        public listVyrobaRequestType Content {
            get {
                return this.ContentField;
            }
        }
        ///<summary>
        ///<para>Original Component: element (requestVyroba)</para>
        ///</summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestVyrobaType> requestVyroba {
            // Reads and writes the list stored in the content object. The wrapper keeps no list of
            // its own, so adding to the returned list changes the request directly.
            get {
                return this.ContentField.requestVyroba;
            }
            set {
                this.ContentField.requestVyroba = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (version)</para>
        ///</summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (vyrobaVersion)</para>
        ///</summary>
        public string vyrobaVersion {
            // vyrobaVersion is a different attribute from version. Both pass straight through to
            // the content object, which decides how they map to XML attributes.
            get {
                return this.ContentField.vyrobaVersion;
            }
            set {
                this.ContentField.vyrobaVersion = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (extSystem)</para>
        ///</summary>
        public string extSystem {
            get {
                return this.ContentField.extSystem;
            }
            set {
                this.ContentField.extSystem = value;
            }
        }
        
        /// <summary>
        /// Gives the library the content object's map from child element names to CLR types.
        /// Children under this wrapper are then resolved exactly as they would be under
        /// listVyrobaRequestType.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Hands the library the inner typed element that really holds the data behind this
        /// wrapper.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            // Fixes the name this wrapper carries: listVyrobaRequest in the list.xsd namespace.
            // SetInnerType gives this name to the content object's element.
            get { return XName.Get("listVyrobaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            // Marks this class as the wrapper for an element, not for a named schema type.
            get { return Xml.Schema.Linq.SchemaOrigin.Element; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Returns the same type manager instance that Load, Parse and the cast pass in, so
            // types resolve the same way whichever path created the object.
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Writes the current Untyped element to the named file. That element is the content
        /// object's tree, carrying the listVyrobaRequest name.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads the file and returns its root element wrapped as listVyrobaRequest, with a
        /// listVyrobaRequestType as content.
        /// </summary>
        public static listVyrobaRequest Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listVyrobaRequest,listVyrobaRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listVyrobaRequest Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listVyrobaRequest,listVyrobaRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Works like Load but takes XML text already held in a string.
        /// </summary>
        public static listVyrobaRequest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listVyrobaRequest,listVyrobaRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content object and wraps the copy in a new listVyrobaRequest. Later edits to
        /// either the original or the clone do not reach the other.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new listVyrobaRequest(((listVyrobaRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content, swapping in a copy when the given object is already rooted in
        /// another tree, as GetCloneIfRooted does. It then names the content's element after this
        /// wrapper, so a listVyrobaRequestType built on its own still saves as listVyrobaRequest.
        /// </summary>
        private void SetInnerType(listVyrobaRequestType ContentField) {
            this.ContentField = ((listVyrobaRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model. This wrapper declares no child structure of
        /// its own beyond what its content object holds.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>listPrevodkaRequest Class</summary>
    public class listPrevodkaRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Plays the same part as in the other wrappers in this namespace: the
        /// listPrevodkaRequestType that holds requestPrevodka, version, prevodkaVersion and
        /// extSystem. Only SetInnerType assigns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listPrevodkaRequestType ContentField;
        
        /// <summary>
        /// Casting an XElement yields a listPrevodkaRequest through the shared type manager, with
        /// listPrevodkaRequestType as content.
        /// </summary>
        public static explicit operator listPrevodkaRequest(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listPrevodkaRequest,listPrevodkaRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Begins with a freshly constructed listPrevodkaRequestType, named listPrevodkaRequest by
        /// SetInnerType.
        /// </summary>
        public listPrevodkaRequest() {
            this.SetInnerType(new listPrevodkaRequestType());
        }
        
        public listPrevodkaRequest(listPrevodkaRequestType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the wrapper and its content on one element. Without this line, the
            // requestPrevodka list and the attributes would still edit the element that was
            // replaced.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listPrevodkaRequestType Content {
            get {
                return this.ContentField;
            }
        }
        ///<summary>
        ///<para>Original Component: element (requestPrevodka)</para>
        ///</summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestPrevodkaType> requestPrevodka {
            // Items are filter.xsd requestPrevodkaType objects. Assigning a new list replaces the
            // one held in the content object, not just the wrapper's view of it.
            get {
                return this.ContentField.requestPrevodka;
            }
            set {
                this.ContentField.requestPrevodka = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (version)</para>
        ///</summary>
        public string version {
            // The version attribute lives on the content object. Reading it here with nothing set
            // returns whatever listPrevodkaRequestType reports for an absent attribute.
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (prevodkaVersion)</para>
        ///</summary>
        public string prevodkaVersion {
            get {
                return this.ContentField.prevodkaVersion;
            }
            set {
                this.ContentField.prevodkaVersion = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (extSystem)</para>
        ///</summary>
        public string extSystem {
            get {
                return this.ContentField.extSystem;
            }
            set {
                this.ContentField.extSystem = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content object, so the child element lookup matches
        /// listPrevodkaRequestType.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            // The element name is listPrevodkaRequest in the list.xsd namespace. It is kept
            // separate from the names used by the other four wrappers in the same namespace.
            get { return XName.Get("listPrevodkaRequest", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.Element; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Saves the Untyped tree. Because the Untyped setter also resets ContentField, anything
        /// assigned through the properties is included.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a file into a listPrevodkaRequest, using listPrevodkaRequestType as content and
        /// the shared type manager.
        /// </summary>
        public static listPrevodkaRequest Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listPrevodkaRequest,listPrevodkaRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listPrevodkaRequest Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listPrevodkaRequest,listPrevodkaRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listPrevodkaRequest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listPrevodkaRequest,listPrevodkaRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds an independent listPrevodkaRequest around a copy of the content.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new listPrevodkaRequest(((listPrevodkaRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Runs from both constructors. Because rooted content is copied, passing the Content of
        /// another live listPrevodkaRequest gives two separate trees rather than one shared tree.
        /// </summary>
        private void SetInnerType(listPrevodkaRequestType ContentField) {
            this.ContentField = ((listPrevodkaRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>listVoucherRequest Class</summary>
    public class listVoucherRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds the listVoucherRequestType that stores the requestVoucher list and the version,
        /// voucherVersion and extSystem attributes for this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listVoucherRequestType ContentField;
        
        /// <summary>
        /// Converts an XElement into a listVoucherRequest through the shared type manager, with
        /// listVoucherRequestType as content.
        /// </summary>
        public static explicit operator listVoucherRequest(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listVoucherRequest,listVoucherRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listVoucherRequest() {
            this.SetInnerType(new listVoucherRequestType());
        }
        
        /// <summary>
        /// Supplied content is kept as is when it has no parent tree and copied when it does, so
        /// the caller's own XML tree is not changed through this wrapper.
        /// </summary>
        public listVoucherRequest(listVoucherRequestType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Points both the wrapper and its content at the new element, in that order, so reads
            // and writes after the assignment see the same tree.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listVoucherRequestType Content {
            get {
                return this.ContentField;
            }
        }
        ///<summary>
        ///<para>Original Component: element (requestVoucher)</para>
        ///</summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestVoucherType> requestVoucher {
            // Items are filter.xsd requestVoucherType objects held by the content object. Changes
            // to the returned list are changes to the request itself.
            get {
                return this.ContentField.requestVoucher;
            }
            set {
                this.ContentField.requestVoucher = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (version)</para>
        ///</summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (voucherVersion)</para>
        ///</summary>
        public string voucherVersion {
            // voucherVersion is passed through unchanged. The wrapper neither checks nor converts
            // the string.
            get {
                return this.ContentField.voucherVersion;
            }
            set {
                this.ContentField.voucherVersion = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (extSystem)</para>
        ///</summary>
        public string extSystem {
            get {
                return this.ContentField.extSystem;
            }
            set {
                this.ContentField.extSystem = value;
            }
        }
        
        /// <summary>
        /// Child element lookup comes from listVoucherRequestType, so this wrapper maps children
        /// exactly as its content type does.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            // Names this wrapper listVoucherRequest in the list.xsd namespace. SetInnerType copies
            // this name onto the content's element.
            get { return XName.Get("listVoucherRequest", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.Element; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Writes the Untyped tree, which holds the voucher request list and the attributes, to the
        /// named file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listVoucherRequest Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listVoucherRequest,listVoucherRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads from a TextReader instead of a file path. The wrapping is the same as in the path
        /// overload.
        /// </summary>
        public static listVoucherRequest Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listVoucherRequest,listVoucherRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listVoucherRequest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listVoucherRequest,listVoucherRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps the copy, so the new listVoucherRequest does not share its
        /// tree with this one.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new listVoucherRequest(((listVoucherRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content, copying it if it is rooted elsewhere, then renames its element to
        /// listVoucherRequest.
        /// </summary>
        private void SetInnerType(listVoucherRequestType ContentField) {
            this.ContentField = ((listVoucherRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>listOrderRequest Class</summary>
    public class listOrderRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds the listOrderRequestType that backs this wrapper. Unlike the first three wrappers,
        /// it carries an orderType attribute alongside version, orderVersion and extSystem.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listOrderRequestType ContentField;
        
        /// <summary>
        /// Converts an XElement into a listOrderRequest, with listOrderRequestType as content,
        /// through the shared type manager.
        /// </summary>
        public static explicit operator listOrderRequest(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listOrderRequest,listOrderRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a freshly constructed listOrderRequestType. requestOrder and the four
        /// attributes hold that type's defaults until they are set.
        /// </summary>
        public listOrderRequest() {
            this.SetInnerType(new listOrderRequestType());
        }
        
        public listOrderRequest(listOrderRequestType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Updates the base element before the content's element, so both refer to the same
                // XElement afterwards.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listOrderRequestType Content {
            get {
                return this.ContentField;
            }
        }
        ///<summary>
        ///<para>Original Component: element (requestOrder)</para>
        ///</summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestOrderType> requestOrder {
            // Items are filter.xsd requestOrderType objects stored in the content object. Setting
            // a new list replaces the stored one.
            get {
                return this.ContentField.requestOrder;
            }
            set {
                this.ContentField.requestOrder = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (version)</para>
        ///</summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (orderType)</para>
        ///</summary>
        public string orderType {
            // orderType is one of four attributes this wrapper forwards. Like the others, it is
            // passed through to the content object without checks.
            get {
                return this.ContentField.orderType;
            }
            set {
                this.ContentField.orderType = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (orderVersion)</para>
        ///</summary>
        public string orderVersion {
            // orderVersion is stored separately from version and from orderType.
            get {
                return this.ContentField.orderVersion;
            }
            set {
                this.ContentField.orderVersion = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (extSystem)</para>
        ///</summary>
        public string extSystem {
            get {
                return this.ContentField.extSystem;
            }
            set {
                this.ContentField.extSystem = value;
            }
        }
        
        /// <summary>
        /// Child element types are looked up in listOrderRequestType's table.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            // Names this wrapper listOrderRequest in the list.xsd namespace.
            get { return XName.Get("listOrderRequest", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.Element; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Writes the Untyped tree, which holds the order requests and all four attributes, to a
        /// file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listOrderRequest Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listOrderRequest,listOrderRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listOrderRequest Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listOrderRequest,listOrderRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text into a listOrderRequest, with listOrderRequestType as content and the
        /// shared type manager.
        /// </summary>
        public static listOrderRequest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listOrderRequest,listOrderRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns a new listOrderRequest over a copy of the content object, independent of this
        /// one.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new listOrderRequest(((listOrderRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copies the content if it is rooted in another tree, then renames its element to
        /// listOrderRequest so that saving writes the wrapper's name.
        /// </summary>
        private void SetInnerType(listOrderRequestType ContentField) {
            this.ContentField = ((listOrderRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>listEnquiryRequest Class</summary>
    public class listEnquiryRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds the listEnquiryRequestType that backs this wrapper. It carries enquiryType and
        /// enquiryVersion alongside version and extSystem.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listEnquiryRequestType ContentField;
        
        /// <summary>
        /// Converts an XElement into a listEnquiryRequest, with listEnquiryRequestType as content,
        /// through the shared type manager.
        /// </summary>
        public static explicit operator listEnquiryRequest(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listEnquiryRequest,listEnquiryRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public listEnquiryRequest() {
            this.SetInnerType(new listEnquiryRequestType());
        }
        
        /// <summary>
        /// Adopts the given content through SetInnerType, so rooted content is copied before use.
        /// </summary>
        public listEnquiryRequest(listEnquiryRequestType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Without this second assignment, the content object would keep the old element,
                // and requestEnquiry and the attributes would go out of step with Save.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listEnquiryRequestType Content {
            get {
                return this.ContentField;
            }
        }
        ///<summary>
        ///<para>Original Component: element (requestEnquiry)</para>
        ///</summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestEnquiryType> requestEnquiry {
            // Items are filter.xsd requestEnquiryType objects. The list belongs to the content
            // object, not to the wrapper.
            get {
                return this.ContentField.requestEnquiry;
            }
            set {
                this.ContentField.requestEnquiry = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (version)</para>
        ///</summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (enquiryType)</para>
        ///</summary>
        public string enquiryType {
            // enquiryType is forwarded unchanged. Which values are accepted depends on
            // listEnquiryRequestType.
            get {
                return this.ContentField.enquiryType;
            }
            set {
                this.ContentField.enquiryType = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (enquiryVersion)</para>
        ///</summary>
        public string enquiryVersion {
            // enquiryVersion is a separate attribute from version. Both live on the content
            // object.
            get {
                return this.ContentField.enquiryVersion;
            }
            set {
                this.ContentField.enquiryVersion = value;
            }
        }
        ///<summary>
        ///<para>Original Component: attribute (extSystem)</para>
        ///</summary>
        public string extSystem {
            get {
                return this.ContentField.extSystem;
            }
            set {
                this.ContentField.extSystem = value;
            }
        }
        
        /// <summary>
        /// Child element lookup is delegated to listEnquiryRequestType.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            // Names this wrapper listEnquiryRequest in the list.xsd namespace.
            get { return XName.Get("listEnquiryRequest", "http://www.velsara.cz/schema/version_2/list.xsd"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get { return Xml.Schema.Linq.SchemaOrigin.Element; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; }
        }
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the Untyped tree to an XmlWriter supplied by the caller.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listEnquiryRequest Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listEnquiryRequest,listEnquiryRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listEnquiryRequest Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listEnquiryRequest,listEnquiryRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text into a listEnquiryRequest, with listEnquiryRequestType as content.
        /// </summary>
        public static listEnquiryRequest Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listEnquiryRequest,listEnquiryRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds a separate listEnquiryRequest around a copy of the content.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new listEnquiryRequest(((listEnquiryRequestType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copies the content if it is rooted elsewhere, then renames its element to
        /// listEnquiryRequest so that saving writes the wrapper's name.
        /// </summary>
        private void SetInnerType(listEnquiryRequestType ContentField) {
            this.ContentField = ((listEnquiryRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default content model. The wrapper adds no child structure beyond its
        /// content object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
