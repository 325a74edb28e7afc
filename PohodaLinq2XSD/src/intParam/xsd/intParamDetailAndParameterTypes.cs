/*
 * Typed wrappers over LINQ to XML elements for one schema namespace: each class turns child
 * elements into properties by reading and writing its underlying XElement through XTypedElement's
 * GetElement and SetElement, with text parsed and formatted through built-in XML Schema datatypes.
 * parameterSettingsType holds a parameterListType, which exposes a list of parameterListItemType
 * children. intParamResponseType extends a document response type and adds only its own metadata.
 * intParamDetail is a root element wrapper that forwards its properties to an intParamDetailType
 * content object and adds Load, Parse and Save. Each static constructor fills a per-type map from
 * child element names to CLR types and builds a content model, and the library reads both through
 * the explicit IXMetaData members.
 */
namespace www.velsara.cz.schema.version_2.intParam.xsd {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Settings wrapper with four optional-looking child elements: unit, length, parameterList and
    /// currency, in that schema order.
    /// </summary>
    public class parameterSettingsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Casting an XElement to this type wraps it through the shared type manager, so the
        /// properties below read and write that element's children.
        /// </summary>
        public static explicit operator parameterSettingsType (XElement xe) {
            return XTypedServices.ToXTypedElement<parameterSettingsType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static and shared by every instance; filled once in the static constructor and returned
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, because that method
        /// calls Add on it and would throw NullReferenceException on a null field. The sequence
        /// model lists the four children in the order the schema expects them.
        /// </summary>
        static parameterSettingsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("unit", "http://www.velsara.cz/schema/version_2/intParam.xsd")),
                        new NamedContentModelEntity(XName.Get("length", "http://www.velsara.cz/schema/version_2/intParam.xsd")),
                        new NamedContentModelEntity(XName.Get("parameterList", "http://www.velsara.cz/schema/version_2/intParam.xsd")),
                        new NamedContentModelEntity(XName.Get("currency", "http://www.velsara.cz/schema/version_2/intParam.xsd"))});
        }
        
        public parameterSettingsType() {
        }
        
        /// <summary>
        /// Read and written as xs:string text of the unit child.
        /// </summary>
        public string unit {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("unit", "http://www.velsara.cz/schema/version_2/intParam.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("unit", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns null when no length child exists; otherwise the text is parsed as xs:integer
        /// into a decimal, so &lt;length&gt;12&lt;/length&gt; gives 12m and values beyond the long
        /// range still fit.
        /// </summary>
        public System.Nullable<decimal> length {
            get {
                XElement x = GetElement(XName.Get("length", "http://www.velsara.cz/schema/version_2/intParam.xsd"));
                if ((x == null)) {
                    return null;
                }
                // The Integer datatype rejects fractional text, so a decimal is used only for its
                // range, not for fractions.
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                SetElement(XName.Get("length", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// The child element is turned into a parameterListType through that class's explicit cast
        /// operator.
        /// </summary>
        public parameterListType parameterList {
            get {
                return ((parameterListType)(GetElement(XName.Get("parameterList", "http://www.velsara.cz/schema/version_2/intParam.xsd"))));
            }
            set {
                SetElement(XName.Get("parameterList", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value);
            }
        }
        
        /// <summary>
        /// The element name is in this namespace, but its content type comes from the shared type
        /// namespace.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType currency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(XName.Get("currency", "http://www.velsara.cz/schema/version_2/intParam.xsd"))));
            }
            set {
                SetElement(XName.Get("currency", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value);
            }
        }
        
        /// <summary>
        /// Lets the library map child names to CLR types when it builds typed children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema complex type, not an element; TypeOrigin below reports Fragment for the
        /// same reason.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("parameterSettingsType", "http://www.velsara.cz/schema/version_2/intParam.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every class in this namespace block that implements IXMetaData returns this same
        /// Instance, so conversions and casts share one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's generic clone rather than copying fields, since this class
        /// keeps no instance state beyond the base element.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear here only once;
        /// the types match the property types above, with decimal standing for xs:integer.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("unit", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("length", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("parameterList", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(parameterListType));
            localElementDictionary.Add(XName.Get("currency", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
        }
        
        /// <summary>
        /// Returns the single static model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container whose only content is a repeated parameterListItem child.
    /// </summary>
    public class parameterListType : XTypedElement, IXMetaData {
        
        public static explicit operator parameterListType (XElement xe) {
            return XTypedServices.ToXTypedElement<parameterListType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Cached list view; created lazily by the parameterListItem getter and replaced or cleared
        /// by its setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<parameterListItemType> parameterListItemField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same ordering rule as in parameterSettingsType: the dictionary is created before it is
        /// filled.
        /// </summary>
        static parameterListType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("parameterListItem", "http://www.velsara.cz/schema/version_2/intParam.xsd"))});
        }
        
        public parameterListType() {
        }
        
        /// <summary>
        /// The getter never returns null: on first use it creates an XTypedList bound to this
        /// element and the parameterListItem name, and later calls return that same cached list.
        /// </summary>
        public IList<parameterListItemType> parameterListItem {
            get {
                if ((this.parameterListItemField == null)) {
                    this.parameterListItemField = new XTypedList<parameterListItemType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("parameterListItem", "http://www.velsara.cz/schema/version_2/intParam.xsd"));
                }
                return this.parameterListItemField;
            }
            set {
                // Assigning null only drops the cached list in this code; the next get builds a
                // new list object.
                if ((value == null)) {
                    this.parameterListItemField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one from the supplied items;
                    // otherwise SetList replaces the contents of the existing list, so references
                    // to the old list object stay valid.
                    if ((this.parameterListItemField == null)) {
                        this.parameterListItemField = XTypedList<parameterListItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("parameterListItem", "http://www.velsara.cz/schema/version_2/intParam.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.parameterListItemField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("parameterListType", "http://www.velsara.cz/schema/version_2/intParam.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("parameterListItem", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(parameterListItemType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// One list entry with id, name, description and sequence children.
    /// </summary>
    public class parameterListItemType : XTypedElement, IXMetaData {
        
        public static explicit operator parameterListItemType (XElement xe) {
            return XTypedServices.ToXTypedElement<parameterListItemType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static parameterListItemType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("id", "http://www.velsara.cz/schema/version_2/intParam.xsd")),
                        new NamedContentModelEntity(XName.Get("name", "http://www.velsara.cz/schema/version_2/intParam.xsd")),
                        new NamedContentModelEntity(XName.Get("description", "http://www.velsara.cz/schema/version_2/intParam.xsd")),
                        new NamedContentModelEntity(XName.Get("sequence", "http://www.velsara.cz/schema/version_2/intParam.xsd"))});
        }
        
        public parameterListItemType() {
        }
        
        /// <summary>
        /// Getter returns null when the id child is missing and parses it as xs:integer otherwise.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement x = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/intParam.xsd"));
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // Unlike the other setters, this one validates against idType.TypeDefinition, so
                // restrictions of that shared type are checked on write; the string "id" is passed
                // along with the value and the validator.
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        public string name {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/intParam.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string description {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("description", "http://www.velsara.cz/schema/version_2/intParam.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("description", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Non-nullable, unlike id: there is no null check before parsing, so this accessor treats
        /// the sequence child as present.
        /// </summary>
        public decimal sequence {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("sequence", "http://www.velsara.cz/schema/version_2/intParam.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                SetElement(XName.Get("sequence", "http://www.velsara.cz/schema/version_2/intParam.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("parameterListItemType", "http://www.velsara.cz/schema/version_2/intParam.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Four entries, one per child in the content model; id and sequence map to decimal because
        /// both hold xs:integer.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("description", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("sequence", "http://www.velsara.cz/schema/version_2/intParam.xsd"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Private constructor and sealed class: no instances are ever made, and the type exists only
    /// to carry the static validator below.
    /// </summary>
    public sealed class ipmVersionType {
        
        private ipmVersionType() {
        }
        
        /// <summary>
        /// A string type restricted by the Enumeration flag to exactly one allowed value, "2.0";
        /// the zero and null arguments fill facets that the flag leaves unused. With whitespace set
        /// to Preserve, a value such as " 2.0" is not trimmed before it is compared, so it does not
        /// match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration,
                        new object[] {
                                "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Response type built on documentResponseType; it declares no properties of its own and only
    /// supplies metadata under this namespace's type name.
    /// </summary>
    public class intParamResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData {
        
        public static explicit operator intParamResponseType (XElement xe) {
            return XTypedServices.ToXTypedElement<intParamResponseType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static intParamResponseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The children listed here belong to the documentresponse namespace, not to this one,
            // matching the names in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"))});
        }
        
        public intParamResponseType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("intParamResponseType", "http://www.velsara.cz/schema/version_2/intParam.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps the two inherited child names to their typed classes so the library can wrap them
        /// when they are read.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("producedDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Root element wrapper: it holds an intParamDetailType as its content, and every data property
    /// forwards to that content object.
    /// </summary>
    public class intParamDetail : XTypedElement, IXMetaData {
        
        public static explicit operator intParamDetail (XElement xe) {
            // The two type arguments let the library wrap the element as this class while building
            // the intParamDetailType content for it.
            return XTypedServices.ToXTypedElement<intParamDetail, intParamDetailType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Set only through SetInnerType; it stays non-null after either constructor, which the
        /// forwarding properties rely on.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private intParamDetailType ContentField;
        
        /// <summary>
        /// Starts with a fresh, empty content object.
        /// </summary>
        public intParamDetail() {
            this.SetInnerType(new intParamDetailType());
        }
        
        /// <summary>
        /// The content passed in is used directly unless it already sits in another tree; see
        /// SetInnerType.
        /// </summary>
        public intParamDetail(intParamDetailType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are needed: if only the base were updated, the content object would
            // keep reading and writing the old element while Save wrote the new one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public intParamDetailType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content; the wrapper itself stores no list.
        /// </summary>
        public IList<intParamType> intParam {
            get {
                return ContentField.intParam;
            }
            set {
                ContentField.intParam = value;
            }
        }
        
        /// <summary>
        /// Forwards to the content's version value.
        /// </summary>
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Uses the content's metadata, because the element's structure is defined by
        /// intParamDetailType.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the wrapped content so the library can reach the real typed object behind this
        /// wrapper.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("intParamDetail", "http://www.velsara.cz/schema/version_2/intParam.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the Untyped element, which the Untyped setter keeps shared
        /// with the content.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse both build the wrapper and its intParamDetailType content in one step
        /// through the shared type manager.
        /// </summary>
        public static intParamDetail Load(string xmlFile) {
            return XTypedServices.Load<intParamDetail, www.velsara.cz.schema.version_2.intParam.xsd.intParamDetailType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static intParamDetail Load(TextReader xmlFile) {
            return XTypedServices.Load<intParamDetail, www.velsara.cz.schema.version_2.intParam.xsd.intParamDetailType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static intParamDetail Parse(string xml) {
            return XTypedServices.Parse<intParamDetail, www.velsara.cz.schema.version_2.intParam.xsd.intParamDetailType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content, then wraps the copy in a new wrapper, whose constructor runs
        /// SetInnerType on it.
        /// </summary>
        public override XTypedElement Clone() {
            return new intParamDetail(((intParamDetailType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter name hides the field, so "this." picks the field. If the given content
        /// already has a parent, GetCloneIfRooted gives a copy so the original stays in its tree;
        /// SetName then gives the content the wrapper's element name.
        /// </summary>
        private void SetInnerType(intParamDetailType ContentField) {
            this.ContentField = ((intParamDetailType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library default, because the real content model belongs to the wrapped
        /// intParamDetailType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
