/*
 * Provides typed LINQ to XSD wrappers for the parameter schema namespace: a length validator for
 * user code strings, the complex types userAgendaDefType and parameterItemResponseType, and the
 * element classes parameter and parameterItemResponse. The type classes read and write named child
 * elements of an underlying XElement, check string values on set against validators defined
 * elsewhere, and publish a static map from child name to CLR type that is built once in their
 * static constructors. Each element class holds one content object of the matching type and
 * forwards its properties and element dictionary to it. The Untyped setter and SetInnerType keep
 * wrapper and content bound to the same XElement. Load, Parse and the explicit XElement casts all
 * resolve types through one shared type manager singleton.
 */
namespace www.velsara.cz.schema.version_2.parameter.xsd {
    using System;
    using www.velsara.cz.schema.version_2.type.xsd;
    using www.velsara.cz.schema.version_2.documentresponse.xsd;
    
    
    /// <summary>
    /// Holds only a shared validator; the private constructor prevents instances, so the class is
    /// used solely through its static TypeDefinition field.
    /// </summary>
    public sealed class userCodeType {
        
        /// <summary>
        /// Checks xs:string values against a maximum length of 64000 characters with whitespace
        /// preserved. Only the MaxLength flag is set, so the remaining positional facet arguments,
        /// which are nulls and zeros, are not enforced. A 64001 character string fails, and an
        /// empty string passes because no minimum length flag is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(
                    Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 64000, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private userCodeType() {
        }
    }
    
    /// <summary>
    /// Typed view of a complex type fragment whose children are plain text fields plus one
    /// numberType child. Getters parse the child's text as xs:string. Most setters validate the
    /// value before writing it. The static dictionary lets the library map each child name to the
    /// CLR type it should produce.
    /// </summary>
    public class userAgendaDefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled exactly once by the static constructor; instances
        /// never modify it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so casting
        /// untyped XML and loading a document produce the same typed view.
        /// </summary>
        public static explicit operator userAgendaDefType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<userAgendaDefType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the field and would fail on a null reference if the two steps were swapped.
        /// </summary>
        static userAgendaDefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public userAgendaDefType() {
        }
        
        /// <summary>
        /// Reads the child as text with no length check. Writing goes through the string10
        /// validator, so a value that validator rejects throws at assignment instead of producing
        /// invalid XML.
        /// </summary>
        public string idsUserAgenda {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("idsUserAgenda", "http://www.velsara.cz/schema/version_2/parameter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("idsUserAgenda", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value, "idsUserAgenda", www.velsara.cz.schema.version_2.type.xsd.string10.TypeDefinition);
            }
        }
        /// <summary>
        /// Writes are checked against string32, a wider limit than the string10 used for
        /// idsUserAgenda.
        /// </summary>
        public string name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/parameter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value, "name", www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }
        /// <summary>
        /// Shares the string16 validator with tabItem, listIDS and listSText.
        /// </summary>
        public string tabMain {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("tabMain", "http://www.velsara.cz/schema/version_2/parameter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("tabMain", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value, "tabMain", www.velsara.cz.schema.version_2.type.xsd.string16.TypeDefinition);
            }
        }
        public string tabItem {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("tabItem", "http://www.velsara.cz/schema/version_2/parameter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("tabItem", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value, "tabItem", www.velsara.cz.schema.version_2.type.xsd.string16.TypeDefinition);
            }
        }
        /// <summary>
        /// Unlike the text fields, the getter casts the child element through numberType's own
        /// explicit conversion, and the setter uses plain SetElement with no validator, so the
        /// value is not checked at assignment.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.numberType number {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.numberType)(this.GetElement(global::System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/parameter.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value);
            }
        }
        /// <summary>
        /// Kept as a string but validated on set against the shared boolean type. A value that type
        /// rejects fails at assignment, while the getter returns the stored text unconverted. The
        /// same applies to templates, documents and list.
        /// </summary>
        public string items {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("items", "http://www.velsara.cz/schema/version_2/parameter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("items", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value, "items", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        public string templates {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("templates", "http://www.velsara.cz/schema/version_2/parameter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("templates", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value, "templates", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        public string documents {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("documents", "http://www.velsara.cz/schema/version_2/parameter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("documents", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value, "documents", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        public string list {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("list", "http://www.velsara.cz/schema/version_2/parameter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("list", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value, "list", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        /// <summary>
        /// Checked against string16 on set, like listSText and the two tab fields.
        /// </summary>
        public string listIDS {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("listIDS", "http://www.velsara.cz/schema/version_2/parameter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("listIDS", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value, "listIDS", www.velsara.cz.schema.version_2.type.xsd.string16.TypeDefinition);
            }
        }
        public string listSText {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("listSText", "http://www.velsara.cz/schema/version_2/parameter.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("listSText", "http://www.velsara.cz/schema/version_2/parameter.xsd"), value, "listSText", www.velsara.cz.schema.version_2.type.xsd.string16.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the dictionary is reachable only through
        /// IXMetaData and returns the one static instance shared by all objects of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type in the parameter namespace; the library compares this
        /// name with element names when it resolves types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("userAgendaDefType", "http://www.velsara.cz/schema/version_2/parameter.xsd");
            }
        }
        
        /// <summary>
        /// Reports Fragment because this class models a named complex type rather than a global
        /// element; the element wrappers below report Element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Produces a new typed object over a copy of this one's XML, so later edits to the clone
        /// do not touch the original tree.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<userAgendaDefType>(this);
        }

        /// <summary>
        /// Registers the eleven children under their qualified names. Dictionary.Add throws on a
        /// repeated key, so adding the same child name twice would make the static constructor, and
        /// with it every use of this type, fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("idsUserAgenda", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("tabMain", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("tabItem", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            // number is the only entry mapped to a complex CLR type; every other child maps to
            // string, which matches the property types above.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("items", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("templates", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("documents", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("list", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("listIDS", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("listSText", "http://www.velsara.cz/schema/version_2/parameter.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Returns the library's default model, so no child order is published for this type,
        /// unlike parameterItemResponseType, which declares a sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Response type derived from documentResponseType. It adds no properties of its own here and
    /// describes its two children, which belong to the documentresponse namespace, only through
    /// metadata.
    /// </summary>
    public class parameterItemResponseType : documentResponseType, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator parameterItemResponseType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<parameterItemResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary first, then the content model. Both fields are static, so every
        /// instance shares the same metadata.
        /// </summary>
        static parameterItemResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Declares importDetails before producedDetails; the library uses this sequence when
            // it positions children, so reordering the array changes the order in which the two
            // children are placed.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        public parameterItemResponseType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("parameterItemResponseType", "http://www.velsara.cz/schema/version_2/parameter.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<parameterItemResponseType>(this);
        }

        /// <summary>
        /// Maps the two response children to their typed classes so the library can return
        /// importDetailsType and producedDetailsType objects instead of raw elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        /// <summary>
        /// Returns the shared sequence, unlike the other classes in this namespace, which return
        /// the default model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wrapper for the global parameter element. All data lives in a parameterType content object,
    /// and every property here reads or writes that object, so wrapper and content always agree.
    /// </summary>
    public class parameter : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private parameterType ContentField;

        /// <summary>
        /// Unlike the fragment casts, this one passes both the wrapper and the content type so the
        /// library can build the content object under the wrapper.
        /// </summary>
        public static explicit operator parameter(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<parameter, parameterType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh, empty parameterType so the properties below can be used right away.
        /// </summary>
        public parameter() {
            this.SetInnerType(new parameterType());
        }
        
        /// <summary>
        /// A content object that already belongs to another tree is cloned by SetInnerType rather
        /// than taken over.
        /// </summary>
        public parameter(parameterType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Overridden so that replacing the underlying element also replaces it on the content
        /// object; otherwise wrapper and content would read different trees.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element is assigned before the content's so both end up pointing at the
                // same new value.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Exposes the content object itself, so edits made through it are visible through this
        /// wrapper's properties.
        /// </summary>
        public parameterType Content {
            get {
                return this.ContentField;
            }
        }
        
        public userAgendaDefType userAgendaDef {
            get {
                // Returns null when the child is missing.
                return this.ContentField.userAgendaDef;
            }
            set {
                this.ContentField.userAgendaDef = value;
            }
        }
        
        public parameterItemListType formParameter {
            get {
                return this.ContentField.formParameter;
            }
            set {
                this.ContentField.formParameter = value;
            }
        }
        
        public parameterItemListType itemParameter {
            get {
                return this.ContentField.itemParameter;
            }
            set {
                this.ContentField.itemParameter = value;
            }
        }
        
        /// <summary>
        /// Repeated child exposed as a list from the content object; assigning a new list replaces
        /// the entries held by the content object.
        /// </summary>
        public System.Collections.Generic.IList<formItemListType> userForm {
            get {
                return ContentField.userForm;
            }
            set {
                ContentField.userForm = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content object; any validation on set happens there.
        /// </summary>
        public string userCode {
            get {
                return this.ContentField.userCode;
            }
            set {
                this.ContentField.userCode = value;
            }
        }
        
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        public string idsAgenda {
            get {
                return this.ContentField.idsAgenda;
            }
            set {
                this.ContentField.idsAgenda = value;
            }
        }
        
        public string idsUserAgenda {
            get {
                return this.ContentField.idsUserAgenda;
            }
            set {
                this.ContentField.idsUserAgenda = value;
            }
        }
        
        /// <summary>
        /// Nullable so an absent value can be told apart from zero.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                return this.ContentField.id;
            }
            set {
                this.ContentField.id = value;
            }
        }

        /// <summary>
        /// Forwards to the content's dictionary, so child names resolve the same way whether the
        /// wrapper or the content is queried.
        /// </summary>
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Lets the library reach the content object through the interface when it needs the typed
        /// inner data.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("parameter", "http://www.velsara.cz/schema/version_2/parameter.xsd");
            }
        }
        
        /// <summary>
        /// Reports Element because this class stands for a global element, whereas the content
        /// class reports Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the shared underlying element; the XmlWriter and TextWriter overloads below write
        /// the same tree.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file and builds both wrapper and content through the shared type manager; the
        /// TextReader overload does the same from an open reader.
        /// </summary>
        public static parameter Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<parameter, parameterType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static parameter Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<parameter, parameterType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as Load but takes the XML as a string in memory.
        /// </summary>
        public static parameter Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<parameter, parameterType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Clones the content, not the wrapper, and wraps the copy in a new instance; that
        /// constructor runs SetInnerType on the copy.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new parameter(((parameterType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the content, first passing it through GetCloneIfRooted so content already
        /// attached under a parent is copied, then calls SetName so the content's element carries
        /// this wrapper's element name. Both steps must happen before any property or Untyped
        /// access.
        /// </summary>
        private void SetInnerType(parameterType ContentField) {
            this.ContentField = ((parameterType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default model; the content type is not consulted here.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for the global parameterItemResponse element. It holds a parameterItemResponseType
    /// content object and, unlike parameter, exposes no child properties, so the response children
    /// are reached through Content.
    /// </summary>
    public class parameterItemResponse : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private parameterItemResponseType ContentField;

        /// <summary>
        /// Builds both wrapper and content from an existing element through the shared type
        /// manager.
        /// </summary>
        public static explicit operator parameterItemResponse(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<parameterItemResponse, parameterItemResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh, empty response type.
        /// </summary>
        public parameterItemResponse() {
            this.SetInnerType(new parameterItemResponseType());
        }
        
        public parameterItemResponse(parameterItemResponseType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps the wrapper and content on the same element when it is replaced, base first and
        /// then content.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// The only route to the response data, since this wrapper forwards no child properties.
        /// </summary>
        public parameterItemResponseType Content {
            get {
                return this.ContentField;
            }
        }
        /// <summary>
        /// Forwards to the content, so the importDetails and producedDetails mappings apply through
        /// the wrapper too.
        /// </summary>
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Lets the library reach the content object through the interface.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("parameterItemResponse", "http://www.velsara.cz/schema/version_2/parameter.xsd");
            }
        }
        
        /// <summary>
        /// Reports Element because this class stands for a global element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Every overload writes the shared underlying element, so the output reflects any edits
        /// made through Content.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file into a typed wrapper with its content; the TextReader overload behaves the
        /// same.
        /// </summary>
        public static parameterItemResponse Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<parameterItemResponse, parameterItemResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static parameterItemResponse Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<parameterItemResponse, parameterItemResponseType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string with the same type resolution as Load.
        /// </summary>
        public static parameterItemResponse Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<parameterItemResponse, parameterItemResponseType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Clones only the content and wraps the copy in a new instance, which passes it through
        /// SetInnerType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new parameterItemResponse(((parameterItemResponseType)(this.Content.Clone())));
        }

        /// <summary>
        /// Copies content that already belongs to another tree, then renames it to this wrapper's
        /// element name, just as parameter.SetInnerType does.
        /// </summary>
        private void SetInnerType(parameterItemResponseType ContentField) {
            this.ContentField = ((parameterItemResponseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default model rather than the sequence declared by the content type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
