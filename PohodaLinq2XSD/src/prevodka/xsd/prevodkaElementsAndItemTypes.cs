/*
 * Maps a prevodka XML schema onto typed .NET classes through the LINQ to XSD runtime. The detail
 * and item types read and write their child elements directly in the XElement they wrap. prevodka
 * and prevodkaResponse wrap a root element and pass every property to an inner content object that
 * shares the same XElement. XRootNamespace loads or parses a whole document, asks the type manager
 * which typed root matches its root element, and exposes that root through one of two properties.
 * Each type's static constructor builds a shared dictionary of child element names, and for some
 * types a content model; the runtime reads both through IXMetaData.
 */
namespace www.velsara.cz.schema.version_2.prevodka.xsd {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using System.IO;
    using System;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    
    
    /// <summary>
    ///Member classes
    ///</summary>
    /// <remarks/>
    public class prevodkaDetailType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached list view over the prevodkaItem children. It stays null until the getter first
        /// runs or a non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<prevodkaItemType> prevodkaItemField;
        
        /// <summary>
        /// Shared by all instances. It maps each allowed child element name to its .NET type, is
        /// filled once by the static constructor, and is handed to the runtime through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model with a single named entry, prevodkaItem. It is built once and returned by
        /// IXMetaData.GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary adds to it; with the two steps
        /// swapped, the first Add would throw a NullReferenceException and the type could not
        /// initialize.
        /// </summary>
        static prevodkaDetailType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel =
                new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(
                                    XName.Get("prevodkaItem", "http://www.velsara.cz/schema/version_2/prevodka.xsd"))});
        }
        
        public prevodkaDetailType() {
        }
        
        /// <summary>
        /// Repeated prevodkaItem children seen as a list bound to this element. Reading the list
        /// never gives null, so callers can Add straight away.
        /// </summary>
        public IList<prevodkaItemType> prevodkaItem {
            get {
                // On first access, a list is created over the prevodkaItem name in this element
                // and cached, so later reads return that same list object.
                if ((this.prevodkaItemField == null)) {
                    this.prevodkaItemField =
                            new XTypedList<prevodkaItemType>(
                                this, LinqToXsdTypeManager.Instance, 
                                XName.Get("prevodkaItem", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
                }
                return this.prevodkaItemField;
            }
            // Assigning null only drops the cached list; nothing here removes elements. The next
            // get then builds a fresh list over this element.
            set {
                if ((value == null)) {
                    this.prevodkaItemField = null;
                }
                else {
                    // The first non-null assignment builds the list from the given items. Later
                    // assignments go through SetList, which replaces the contents of the list
                    // already cached.
                    if ((this.prevodkaItemField == null)) {
                        this.prevodkaItemField =
                                XTypedList<prevodkaItemType>.Initialize(
                                    this, LinqToXsdTypeManager.Instance, value, 
                                    XName.Get("prevodkaItem", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.prevodkaItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so this metadata is hidden from the public API but can be
        /// reached by casting to IXMetaData. The runtime uses it to map each child element to a
        /// typed object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prevodkaDetailType", "http://www.velsara.cz/schema/version_2/prevodka.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Fragment marks this class as a schema type rather than a root element; the prevodka
            // wrapper below returns Element instead.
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
        ///Explicit conversion
        ///</summary>
        public static explicit operator prevodkaDetailType(XElement xe) {
            // Wraps an existing XElement as this type using the shared type manager, so casting an
            // untyped element gives typed access to its prevodkaItem children.
            return XTypedServices.ToXTypedElement<prevodkaDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// running it twice on the same dictionary would fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("prevodkaItem", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(prevodkaItemType));
        }
        
        /// <summary>
        /// Deep copy done by the runtime; the result is typed as XTypedElement and needs a cast
        /// back to prevodkaDetailType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor, so every instance
        /// reports prevodkaItem as its only child.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <remarks/>
    public class prevodkaItemType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds three entries, quantity, stockItem and note, all in the prevodka schema namespace.
        /// Each instance reads this same dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// No content model is built for this type; GetContentModel returns the default entity
        /// instead.
        /// </summary>
        static prevodkaItemType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public prevodkaItemType() {
        }
        
        /// <summary>
        /// Optional float. A missing quantity element reads as null, not 0; for example, an item
        /// with only a note gives quantity.HasValue == false.
        /// </summary>
        public System.Nullable<float> quantity {
            get {
                var tmpv = GetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
                // The element text is parsed with the built-in xs:float datatype, so the schema
                // lexical form applies, such as "1.5" or "INF".
                return ((tmpv == null) ? new Nullable<float>() : XTypedServices.ParseValue<float>(tmpv, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype));
            }
            set {
                // Writes the value as an xs:float element with the same datatype used by the
                // getter.
                SetElement(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float).Datatype);
            }
        }
        
        /// <summary>
        /// The element lives in the prevodka namespace, but its content type comes from the
        /// type.xsd namespace. The getter casts whatever GetElement returns to that type.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.stockItemType stockItem {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.stockItemType)(GetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/prevodka.xsd"))));
            }
            set {
                SetElement(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value);
            }
        }

        public string note {
            get {
                var tmpv = GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/prevodka.xsd"));
                // Read as a plain xs:string. The string90 restriction is not checked on read, so a
                // longer note already in a loaded document is returned as is.
                return ((tmpv == null) ? null : XTypedServices.ParseValue<string>(tmpv, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                // Unlike the getter, the setter validates the value against the string90 type
                // definition before writing it, with "note" passed as the name of the member.
                SetElementWithValidation(XName.Get("note", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), value, "note", www.velsara.cz.schema.version_2.type.xsd.string90.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prevodkaItemType", "http://www.velsara.cz/schema/version_2/prevodka.xsd");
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
        ///Explicit conversion
        ///</summary>
        public static explicit operator prevodkaItemType(XElement xe) {
            return XTypedServices.ToXTypedElement<prevodkaItemType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        private static void BuildElementDictionary() {
            // quantity is registered as float rather than Nullable<float>; nullability exists only
            // in the property signature.
            localElementDictionary.Add(XName.Get("quantity", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(float));
            // Maps stockItem to its type from the shared type namespace, so the runtime builds
            // that typed object when it meets this child.
            localElementDictionary.Add(XName.Get("stockItem", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.stockItemType));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/prevodka.xsd"), typeof(string));
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Uses the default content model, unlike prevodkaDetailType, which supplies its own
        /// sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <remarks/>
    public class prevodkaResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData {
        
        /// <summary>
        /// Both keys are in the documentresponse namespace, not the prevodka one, because the
        /// children belong to the base response type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Builds the dictionary before filling it, then a sequence that puts importDetails ahead
        /// of producedDetails.
        /// </summary>
        static prevodkaResponseType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel =
                new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(
                                    XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), 
                                new NamedContentModelEntity(
                                    XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        /// <summary>
        /// Declares no properties of its own. This class only adds metadata under its own schema
        /// type name on top of documentResponseType.
        /// </summary>
        public prevodkaResponseType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The type name sits in the prevodka namespace even though both of its children
                // are named in the documentresponse namespace.
                return XName.Get("prevodkaResponseType", "http://www.velsara.cz/schema/version_2/prevodka.xsd");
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
        ///Explicit conversion
        ///</summary>
        public static explicit operator prevodkaResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<prevodkaResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        private static void BuildElementDictionary() {
            // Keys and value types here must match the names used in the content model in the
            // static constructor.
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the two-entry sequence shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///XML Schema representation of XSD Element<para>Root Element</para>
    ///</summary>
    /// <remarks/>
    public class prevodka : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Inner content object that holds the real data. Every public property below reads or
        /// writes through it, and it is set only by SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private prevodkaType ContentField;
        
        /// <summary>
        /// Starts with a new, empty prevodkaType. SetInnerType then gives it this element's name.
        /// </summary>
        public prevodka() {
            SetInnerType(new prevodkaType());
        }
        
        /// <summary>
        /// If content is already part of another tree, a clone is stored instead, so later changes
        /// to the caller's object may not show up here.
        /// </summary>
        public prevodka(prevodkaType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Wrapper and content must share one XElement. Setting only the base would leave the
        /// forwarded properties reading and writing the old element.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only; the content can only be replaced by building a new wrapper.
        /// </summary>
        public prevodkaType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Passes through to the content object, so the value is read from or written to the same
        /// XElement.
        /// </summary>
        public prevodkaHeaderType prevodkaHeader {
            get {
                return this.ContentField.prevodkaHeader;
            }
            set {
                this.ContentField.prevodkaHeader = value;
            }
        }
        
        public prevodkaDetailType prevodkaDetail {
            get {
                return this.ContentField.prevodkaDetail;
            }
            set {
                this.ContentField.prevodkaDetail = value;
            }
        }
        
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                return this.ContentField.print;
            }
            set {
                this.ContentField.print = value;
            }
        }
        
        /// <summary>
        /// Passes through to the content object like the element properties above.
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
        /// The wrapper has no dictionary of its own and reports the one from its content type.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives the runtime the inner typed object, so metadata and child lookup go to
        /// prevodkaType.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prevodka", "http://www.velsara.cz/schema/version_2/prevodka.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element origin marks this as a root element wrapper, in contrast to the Fragment
                // types above.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Explicit conversion
        ///</summary>
        public static explicit operator prevodka(XElement xe) {
            // The two-type-argument form builds both the wrapper and its prevodkaType content
            // around the given element.
            return XTypedServices.ToXTypedElement<prevodka, prevodkaType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Each Save overload writes the shared Untyped element to the given target.
        /// </summary>
        public void Save(String xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads a file straight into the wrapper and its content. Unlike XRootNamespace.Load, the
        /// caller chooses the expected root type.
        /// </summary>
        public static prevodka Load(string xmlFile) {
            return XTypedServices.Load<prevodka, prevodkaType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static prevodka Load(TextReader xmlFile) {
            return XTypedServices.Load<prevodka, prevodkaType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text into the wrapper and content pair, in the same way as Load.
        /// </summary>
        public static prevodka Parse(String xml) {
            return XTypedServices.Parse<prevodka, prevodkaType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones only the content and wraps it in a new prevodka, so the copy goes through
        /// SetInnerType like any constructed instance.
        /// </summary>
        public override XTypedElement Clone() {
            return new prevodka(((prevodkaType)(Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, so this. is needed to assign the field.
        /// GetCloneIfRooted stores a copy when the content already has a parent.
        /// </summary>
        private void SetInnerType(prevodkaType ContentField) {
            this.ContentField = ((prevodkaType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content's element the root element name, so the content is saved under the
            // prevodka name.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// The wrapper itself reports the default model; the actual structure comes from its
        /// content through IXMetaData.Content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///XML Schema representation of XSD Element<para>Root Element</para>
    ///</summary>
    /// <remarks/>
    public class prevodkaResponse : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Inner response content that shares the wrapper's XElement and is set only by
        /// SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private prevodkaResponseType ContentField;
        
        /// <summary>
        /// Creates an empty prevodkaResponseType and names it as this root element.
        /// </summary>
        public prevodkaResponse() {
            SetInnerType(new prevodkaResponseType());
        }
        
        /// <summary>
        /// A content object that already has a parent is cloned before it is stored, as in
        /// prevodka.
        /// </summary>
        public prevodkaResponse(prevodkaResponseType content) {
            SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates both the base and the content so they point at the same new element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public prevodkaResponseType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Reports the content type's dictionary, which holds the importDetails and producedDetails
        /// entries.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("prevodkaResponse", "http://www.velsara.cz/schema/version_2/prevodka.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Explicit conversion
        ///</summary>
        public static explicit operator prevodkaResponse(XElement xe) {
            // Builds the wrapper and its response content together around the given element.
            return XTypedServices.ToXTypedElement<prevodkaResponse, prevodkaResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Writes the shared Untyped element; the overloads differ only in the target.
        /// </summary>
        public void Save(String xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Loads the document straight into this root type; for a general load, use
        /// XRootNamespace.Load.
        /// </summary>
        public static prevodkaResponse Load(string xmlFile) {
            return XTypedServices.Load<prevodkaResponse, prevodkaResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static prevodkaResponse Load(TextReader xmlFile) {
            return XTypedServices.Load<prevodkaResponse, prevodkaResponseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static prevodkaResponse Parse(String xml) {
            return XTypedServices.Parse<prevodkaResponse, prevodkaResponseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy in a new root wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return new prevodkaResponse(((prevodkaResponseType)(Content.Clone())));
        }
        
        /// <summary>
        /// Same steps as in prevodka: clone when the content has a parent, then give it the root
        /// element name.
        /// </summary>
        private void SetInnerType(prevodkaResponseType ContentField) {
            this.ContentField = ((prevodkaResponseType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///XML document root namespace container class for "http://www.velsara.cz/schema/version_2/prevodka.xsd" namespace.
    ///</summary>
    public class XRootNamespace {
        
        /// <summary>
        /// Document that Load, Parse and the public constructors fill, and that every Save overload
        /// writes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        /// <summary>
        /// Typed wrapper for doc's root element. Its runtime type decides which of the two root
        /// properties returns a value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>
        /// Returns null when the root is not a prevodka, so at most one of the two root properties
        /// is non-null.
        /// </summary>
        public prevodka prevodka {
            get {
                return (this.rootObject as prevodka);
            }
        }
        
        public prevodkaResponse prevodkaResponse {
            get {
                return (this.rootObject as prevodkaResponse);
            }
        }
        
        /// <summary>
        /// Used only by the Load and Parse factories, which set doc and rootObject right away.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Wraps the root's underlying element in a new XDocument and keeps the typed root for the
        /// prevodka property.
        /// </summary>
        public XRootNamespace(prevodka root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Same as the prevodka constructor, but the document is exposed through the
        /// prevodkaResponse property.
        /// </summary>
        public XRootNamespace(prevodkaResponse root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        /// <summary>
        /// Gives direct access to the document for LINQ to XML queries or changes.
        /// </summary>
        public XDocument XDocument {
            get {
                return doc;
            }
        }
        
        /// <summary>
        /// Loads the file, then asks the type manager for a typed wrapper matching the root
        /// element. For example, a prevodkaResponse root makes prevodkaResponse non-null and
        /// prevodka null.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // The type manager returns null for a root element it does not map, and loading fails
            // here instead of returning a root object with nothing set.
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Same as Load(string), with LoadOptions passed through to XDocument.Load.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlFile, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Same steps as the file overload, reading from a TextReader.
        /// </summary>
        public static XRootNamespace Load(TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Reads from an XmlReader; root mapping and failure handling are the same as in the other
        /// overloads.
        /// </summary>
        public static XRootNamespace Load(XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Load(xmlReader);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Parses XML text and maps the root element in the same way as Load.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Parse with LoadOptions passed through to XDocument.Parse.
        /// </summary>
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = XDocument.Parse(text, options);
            XTypedElement typedRoot = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((typedRoot == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = typedRoot;
            return root;
        }
        
        /// <summary>
        /// Saves doc, not rootObject, so what is written is whatever the document's tree holds at
        /// the time.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }
        
        public virtual void Save(TextWriter textWriter) {
            doc.Save(textWriter);
        }
        
        public virtual void Save(XmlWriter writer) {
            doc.Save(writer);
        }
        
        /// <summary>
        /// Passes SaveOptions through to XDocument.Save; the other option overload does the same
        /// for a file name.
        /// </summary>
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
