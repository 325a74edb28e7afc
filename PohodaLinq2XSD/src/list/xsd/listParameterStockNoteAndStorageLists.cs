#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    ///Typed Class for List XML Element
    ///</summary>
    public class listParameter : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the typed content that every forwarding member below reads and writes; both
        /// constructors set it through SetInnerType, and the debugger attribute only hides it from
        /// debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listParameterType ContentField;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through XTypedServices.ToXTypedElement,
        /// passing the shared type manager so that child elements can be mapped to their registered
        /// types.
        /// </summary>
        public static explicit operator listParameter(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listParameter, listParameterType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Starts from a fresh, empty content object; routing through SetInnerType keeps
        /// construction identical to the content-taking overload below.
        /// </summary>
        public listParameter() {
            this.SetInnerType(new listParameterType());
        }
        /// <summary>
        /// Wraps a caller-supplied content object; SetInnerType may store a clone of it rather than
        /// the argument itself, so read Content afterwards instead of keeping the original
        /// reference.
        /// </summary>
        public listParameter(listParameterType content) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Setting the element updates both the base wrapper and ContentField, so both refer to the
        /// same XElement; setting only the base would leave the forwarding properties, which go
        /// through ContentField, on the previous element. Getting returns the base element.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }
        /// <summary>
        /// Exposes the inner object that all data properties forward to; changes made through it
        /// are visible through this wrapper because no separate copy exists.
        /// </summary>
        public listParameterType Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Forwards the whole collection: the getter returns the content's list and the setter
        /// replaces it on the content object.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.parameter.xsd.parameterType> parameter {
            get {
                return this.ContentField.parameter;
            }
            set {
                this.ContentField.parameter = value;
            }
        }
        /// <summary>
        /// Delegates to the content object's metadata, so the child-element map comes from the
        /// content type; the cast requires that type to implement IXMetaData, otherwise it throws
        /// InvalidCastException.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        /// <summary>
        /// Returns the same object as the public Content property, typed as XTypedElement for the
        /// metadata interface.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        /// <summary>
        /// Names the element "listParameter" in the list.xsd namespace, which is the qualified name
        /// this wrapper stands for in XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listParameter", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        /// <summary>
        /// Reports that this class comes from a schema element rather than a named type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// Returns the same shared type manager that the cast, Load and Parse members pass to
        /// XTypedServices, so every path uses one set of type mappings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// All three Save overloads write Untyped, the element shared with ContentField, so edits
        /// made through the properties are included.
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
        /// Reads XML from a file path and builds the wrapper together with its content type, using
        /// the shared type manager.
        /// </summary>
        public static listParameter Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listParameter, listParameterType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same as the path overload but reads from an already open TextReader, whose lifetime
        /// stays with the caller.
        /// </summary>
        public static listParameter Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listParameter, listParameterType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Builds the wrapper from an in-memory XML string instead of a file or reader.
        /// </summary>
        public static listParameter Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listParameter, listParameterType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Copies by cloning Content and wrapping the result in a new wrapper of this class through
        /// the content constructor, so the clone also passes through SetInnerType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new listParameter(((listParameterType)(this.Content.Clone())));
        }
        /// <summary>
        /// Stores the value returned by GetCloneIfRooted, then lets SetName bring the wrapper and
        /// its content into agreement on the element name; the assignment must come first because
        /// SetName reads the stored field.
        /// </summary>
        private void SetInnerType(listParameterType ContentField) {
            this.ContentField = ((listParameterType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// Uses the library's default content model for this wrapper.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    ///Typed Class for List XML Element
    ///</summary>
    public class listUserCode : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner listUserCodeType object behind every property of this class; assigned only through
        /// SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listUserCodeType ContentField;
        
        /// <summary>
        /// Same cast pattern as listParameter, converting an XElement into a listUserCode through
        /// the shared type manager.
        /// </summary>
        public static explicit operator listUserCode(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listUserCode, listUserCodeType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Both constructors go through SetInnerType, so ContentField is set before any forwarding
        /// property can run.
        /// </summary>
        public listUserCode() {
            this.SetInnerType(new listUserCodeType());
        }
        public listUserCode(listUserCodeType content) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Keeps the wrapper and ContentField on one XElement; the many scalar properties below
        /// read through ContentField, so both assignments are needed.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }
        /// <summary>
        /// Shared inner object; the properties that follow are thin pass-throughs to it.
        /// </summary>
        public listUserCodeType Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Collection pass-through: the setter replaces the content's itemUserCode list and the
        /// getter returns that list itself.
        /// </summary>
        public System.Collections.Generic.IList<itemUserCodeType> itemUserCode {
            get {
                return this.ContentField.itemUserCode;
            }
            set {
                this.ContentField.itemUserCode = value;
            }
        }
        /// <summary>
        /// String pass-through to the content's version value; no check or conversion happens here.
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
        /// Nullable DateTime values, so callers must handle null in both this property and
        /// dateValidFrom.
        /// </summary>
        public System.Nullable<System.DateTime> dateTimeStamp {
            get {
                return this.ContentField.dateTimeStamp;
            }
            set {
                this.ContentField.dateTimeStamp = value;
            }
        }
        public System.Nullable<System.DateTime> dateValidFrom {
            get {
                return this.ContentField.dateValidFrom;
            }
            set {
                this.ContentField.dateValidFrom = value;
            }
        }
        /// <summary>
        /// The string properties state, code, name and constants each read and write the content
        /// field of the same name with no check in this wrapper.
        /// </summary>
        public string state {
            get {
                return this.ContentField.state;
            }
            set {
                this.ContentField.state = value;
            }
        }
        /// <summary>
        /// Nullable decimal, so a missing value reaches callers as null rather than zero.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                return this.ContentField.id;
            }
            set {
                this.ContentField.id = value;
            }
        }
        public string code {
            get {
                return this.ContentField.code;
            }
            set {
                this.ContentField.code = value;
            }
        }
        public string name {
            get {
                return this.ContentField.name;
            }
            set {
                this.ContentField.name = value;
            }
        }
        public string constants {
            get {
                return this.ContentField.constants;
            }
            set {
                this.ContentField.constants = value;
            }
        }
        /// <summary>
        /// Child-element map taken from the content object's metadata, as in the other wrappers.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        /// <summary>
        /// Element name "listUserCode" in the list.xsd namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listUserCode", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Save writes the shared Untyped element, so values set through the scalar properties
        /// appear in the output.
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
        /// Load and Parse pair the wrapper type with listUserCodeType so the library builds both
        /// levels together.
        /// </summary>
        public static listUserCode Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listUserCode, listUserCodeType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listUserCode Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listUserCode, listUserCodeType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listUserCode Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listUserCode, listUserCodeType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Clones Content and wraps the copy through the content constructor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new listUserCode(((listUserCodeType)(this.Content.Clone())));
        }
        /// <summary>
        /// Same two steps as in listParameter: store the possibly cloned content, then align names
        /// with SetName.
        /// </summary>
        private void SetInnerType(listUserCodeType ContentField) {
            this.ContentField = ((listUserCodeType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    ///Typed Class for List XML Element
    ///</summary>
    public class listUserCodePack : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner listUserCodePackType object behind the single listUserCode collection property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listUserCodePackType ContentField;
        
        /// <summary>
        /// Casts an XElement to listUserCodePack through the shared type manager.
        /// </summary>
        public static explicit operator listUserCodePack(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listUserCodePack, listUserCodePackType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public listUserCodePack() {
            this.SetInnerType(new listUserCodePackType());
        }
        public listUserCodePack(listUserCodePackType content) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Keeps the wrapper and content on the same element, as in the other classes.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }
        public listUserCodePackType Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// The list elements are of listUserCodeType, the content type, not the listUserCode
        /// wrapper class declared above, so items added here carry no wrapper of their own.
        /// </summary>
        public System.Collections.Generic.IList<listUserCodeType> listUserCode {
            get {
                return this.ContentField.listUserCode;
            }
            set {
                this.ContentField.listUserCode = value;
            }
        }
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        /// <summary>
        /// Element name "listUserCodePack" in the list.xsd namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listUserCodePack", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Save writes the shared Untyped element, including the listUserCode items.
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
        /// Load and Parse build the wrapper and its listUserCodePackType content with the shared
        /// type manager.
        /// </summary>
        public static listUserCodePack Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listUserCodePack, listUserCodePackType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listUserCodePack Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listUserCodePack, listUserCodePackType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listUserCodePack Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listUserCodePack, listUserCodePackType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Copies by cloning Content and re-wrapping it through the content constructor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new listUserCodePack(((listUserCodePackType)(this.Content.Clone())));
        }
        /// <summary>
        /// Stores the possibly cloned content, then aligns names with SetName.
        /// </summary>
        private void SetInnerType(listUserCodePackType ContentField) {
            this.ContentField = ((listUserCodePackType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    ///Typed Class for List XML Element
    ///</summary>
    public class listVydejka : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner listVydejkaType object behind the vydejka collection.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listVydejkaType ContentField;
        
        /// <summary>
        /// Casts an XElement to listVydejka through the shared type manager.
        /// </summary>
        public static explicit operator listVydejka(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listVydejka, listVydejkaType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public listVydejka() {
            this.SetInnerType(new listVydejkaType());
        }
        public listVydejka(listVydejkaType content) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Keeps the wrapper and content on the same element; both assignments are needed for the
        /// vydejka property to see a replaced element.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }
        public listVydejkaType Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Element type comes from the vydejka.xsd namespace, while the wrapper and its content
        /// type stay in list.xsd.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.vydejka.xsd.vydejkaType> vydejka {
            get {
                return this.ContentField.vydejka;
            }
            set {
                this.ContentField.vydejka = value;
            }
        }
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        /// <summary>
        /// Element name "listVydejka" in the list.xsd namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listVydejka", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Save writes the shared Untyped element, including the vydejka items.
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
        /// Load and Parse build the wrapper and its listVydejkaType content with the shared type
        /// manager.
        /// </summary>
        public static listVydejka Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listVydejka, listVydejkaType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listVydejka Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listVydejka, listVydejkaType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listVydejka Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listVydejka, listVydejkaType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Copies by cloning Content and re-wrapping it through the content constructor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new listVydejka(((listVydejkaType)(this.Content.Clone())));
        }
        /// <summary>
        /// Stores the possibly cloned content, then aligns names with SetName.
        /// </summary>
        private void SetInnerType(listVydejkaType ContentField) {
            this.ContentField = ((listVydejkaType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    
    /// <summary>
    ///Typed Class for List XML Element
    ///</summary>
    public class listPrijemka : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner listPrijemkaType object behind the prijemka collection.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listPrijemkaType ContentField;
        
        /// <summary>
        /// Casts an XElement to listPrijemka through the shared type manager.
        /// </summary>
        public static explicit operator listPrijemka(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listPrijemka, listPrijemkaType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public listPrijemka() {
            this.SetInnerType(new listPrijemkaType());
        }
        public listPrijemka(listPrijemkaType content) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Keeps the wrapper and content on the same element, as in listVydejka.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }
        public listPrijemkaType Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Element type comes from the prijemka.xsd namespace; the getter returns the content's
        /// list and the setter replaces it.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.prijemka.xsd.prijemkaType> prijemka {
            get {
                return this.ContentField.prijemka;
            }
            set {
                this.ContentField.prijemka = value;
            }
        }
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        /// <summary>
        /// Element name "listPrijemka" in the list.xsd namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listPrijemka", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Save writes the shared Untyped element, including the prijemka items.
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
        /// Load and Parse build the wrapper and its listPrijemkaType content with the shared type
        /// manager.
        /// </summary>
        public static listPrijemka Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listPrijemka, listPrijemkaType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listPrijemka Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listPrijemka, listPrijemkaType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listPrijemka Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listPrijemka, listPrijemkaType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Copies by cloning Content and re-wrapping it through the content constructor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new listPrijemka(((listPrijemkaType)(this.Content.Clone())));
        }
        /// <summary>
        /// Stores the possibly cloned content, then aligns names with SetName.
        /// </summary>
        private void SetInnerType(listPrijemkaType ContentField) {
            this.ContentField = ((listPrijemkaType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    ///Typed Class for List XML Element
    ///</summary>
    public class listStorage : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner listStorageType object behind the itemStorage collection.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listStorageType ContentField;
        
        /// <summary>
        /// Casts an XElement to listStorage through the shared type manager.
        /// </summary>
        public static explicit operator listStorage(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listStorage, listStorageType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public listStorage() {
            this.SetInnerType(new listStorageType());
        }
        public listStorage(listStorageType content) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Keeps the wrapper and content on the same element; the itemStorage property reads
        /// through ContentField.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get {
                return base.Untyped;
            }
        }
        public listStorageType Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Item type itemStorageType is referenced unqualified, so it resolves within this list.xsd
        /// namespace, unlike the vydejka and prijemka item types.
        /// </summary>
        public System.Collections.Generic.IList<itemStorageType> itemStorage {
            get {
                return this.ContentField.itemStorage;
            }
            set {
                this.ContentField.itemStorage = value;
            }
        }
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        /// <summary>
        /// Element name "listStorage" in the list.xsd namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("listStorage", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Save writes the shared Untyped element, including the itemStorage items.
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
        /// Load and Parse build the wrapper and its listStorageType content with the shared type
        /// manager.
        /// </summary>
        public static listStorage Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listStorage, listStorageType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listStorage Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listStorage, listStorageType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        public static listStorage Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listStorage, listStorageType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Copies by cloning Content and re-wrapping it through the content constructor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new listStorage(((listStorageType)(this.Content.Clone())));
        }
        /// <summary>
        /// Stores the possibly cloned content, then aligns names with SetName.
        /// </summary>
        private void SetInnerType(listStorageType ContentField) {
            this.ContentField = ((listStorageType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// Uses the library's default content model, as the other five wrappers do.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
