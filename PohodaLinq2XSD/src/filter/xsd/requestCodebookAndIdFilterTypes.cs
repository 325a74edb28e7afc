/*
 * Typed wrappers over LINQ to XML elements for request and filter types in the filter.xsd
 * namespace. Each property reads or writes its child element or attribute on the underlying
 * XElement when called. An XElement becomes a typed object through each class's explicit
 * conversion operator, which passes it to XTypedServices along with the shared
 * LinqToXsdTypeManager instance from the pohoda namespace. Each class's static constructor fills a
 * per-class map from child element names to CLR types, and the library reads that map through
 * IXMetaData together with the schema type name and content model. Request types hold a filter
 * child typed as filterIDType, filterDocsType or filterExtIdType, and requestExtIdActionType
 * extends requestExtIdType with update and add attributes.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System;
using Xml.Schema.Linq;


namespace www.velsara.cz.schema.version_2.filter.xsd {
    /// <summary>
    /// Request holding an optional filter of type filterIDType and a userFilterName string, both as
    /// children in the filter.xsd namespace. Its IXMetaData members report this class's name map
    /// and schema name, and the default content model.
    /// </summary>
    public class requestInventoryListsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance of the class and filled exactly once by the static constructor.
        /// Entries exist only for child elements, not attributes. Dictionary.Add throws on a
        /// repeated key, so listing the same name twice in BuildElementDictionary would make the
        /// type fail to initialize.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Wraps an existing XElement instead of building a new one. The shared type manager lets
        /// the library map nested children such as filter to their typed classes.
        /// </summary>
        public static explicit operator requestInventoryListsType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestInventoryListsType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static field initializer runs before this body, so the dictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static requestInventoryListsType() {
            BuildElementDictionary();
        }
        
        public requestInventoryListsType() {
        }
        
        /// <summary>
        /// The getter casts the found filter child to filterIDType. The setter stores the given
        /// object under the filter name, so XML and object stay in step.
        /// </summary>
        public filterIDType filter {
            get {
                return ((filterIDType)(this.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            set {
                this.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        
        /// <summary>
        /// Read through the XML Schema string datatype with no fallback value, unlike the update
        /// and add attributes, which pass a default of "false".
        /// </summary>
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep the schema metadata off the public surface; callers see
        /// them only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name, not an element name. It is qualified by the filter.xsd namespace,
        /// like the child names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("requestInventoryListsType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        
        /// <summary>
        /// Fragment is the origin reported by every class here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance as the conversion operator, so typed lookups of nested
        /// elements agree with the explicit casts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new wrapper of this exact class through XTypedServices, so the copy keeps the
        /// requestInventoryListsType view.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestInventoryListsType>(this);
        }
        
        /// <summary>
        /// Order of Add calls matches the order of the properties. Each entry pairs the qualified
        /// child name with the CLR type used when that child is read as a typed value.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterIDType));
            localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Default is returned here rather than a named sequence, unlike requestExtIdType and
        /// requestExtIdActionType, which describe their single filter child.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same shape as requestInventoryListsType, except that filter is typed as filterDocsType, a
    /// class that is not defined among these types.
    /// </summary>
    public class requestContractType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        public static explicit operator requestContractType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestContractType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static requestContractType() {
            BuildElementDictionary();
        }
        
        public requestContractType() {
        }
        
        /// <summary>
        /// Cast and dictionary entry both name filterDocsType. Changing one without the other would
        /// leave the typed view and the name map out of step.
        /// </summary>
        public filterDocsType filter {
            get {
                return ((filterDocsType)(this.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            set {
                this.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("requestContractType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestContractType>(this);
        }
        
        /// <summary>
        /// The map says filterDocsType for filter, matching the property above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterDocsType));
            localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same elements as requestInventoryListsType, with filter as filterIDType and userFilterName
    /// as a string, plus two unqualified attributes, update and add, kept as plain strings.
    /// </summary>
    public class requestCategoryActionType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Fallback text returned by the update getter when the attribute is absent. It stays a
        /// string, so callers compare text rather than a bool.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string updateDefaultValue = "false";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string addDefaultValue = "false";
        
        public static explicit operator requestCategoryActionType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestCategoryActionType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static requestCategoryActionType() {
            BuildElementDictionary();
        }
        
        public requestCategoryActionType() {
        }
        
        public filterIDType filter {
            get {
                return ((filterIDType)(this.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            set {
                this.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it is written without the filter.xsd
        /// prefix. With no update attribute on the element the getter returns "false". With
        /// update="true" it returns "true" unchanged, since the datatype is string, not boolean.
        /// </summary>
        public string update {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("update", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, updateDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("update", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Works like update, with addDefaultValue as the fallback. The two attributes are
        /// independent, and setting one never touches the other.
        /// </summary>
        public string add {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("add", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, addDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("add", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("requestCategoryActionType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestCategoryActionType>(this);
        }
        
        /// <summary>
        /// Only the two child elements are listed. The update and add attributes never go into this
        /// map.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterIDType));
            localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Filter carrying a single optional id child. It is used as the filter of
    /// requestInventoryListsType and requestCategoryActionType.
    /// </summary>
    public class filterIDType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        public static explicit operator filterIDType(XElement xe) {
            return XTypedServices.ToXTypedElement<filterIDType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static filterIDType() {
            BuildElementDictionary();
        }
        
        public filterIDType() {
        }
        
        /// <summary>
        /// Nullable so that an element with no id child can be told apart from an id of zero.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement e = this.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"));
                // Absent child gives null instead of a parse failure. For example, an empty filter
                // element reads id as null, while one holding an id child with text 12 reads 12.
                if ((e == null)) {
                    return null;
                }
                // The text is parsed with the XML Schema integer datatype and returned as decimal,
                // which holds integers of any size that integer allows, beyond the range of long.
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // Unlike the string setters, this one checks the value against
                // idType.TypeDefinition from the type.xsd namespace before writing it, and "id" is
                // the name passed with that check.
                this.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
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
                return XName.Get("filterIDType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<filterIDType>(this);
        }
        
        /// <summary>
        /// Decimal is the CLR type for id, agreeing with the property's nullable decimal.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Derives from requestExtIdType, so it inherits the filter property typed as filterExtIdType
    /// and adds the update and add attributes. It declares IXMetaData again, so interface calls on
    /// an instance of this class reach its own metadata members, not the base class's.
    /// </summary>
    public class requestExtIdActionType : requestExtIdType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Set once in the static constructor and returned by GetContentModel, so every instance
        /// shares one description of its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same "false" fallback as in requestCategoryActionType. This class keeps its own copy
        /// rather than sharing one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string updateDefaultValue = "false";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string addDefaultValue = "false";
        
        public static explicit operator requestExtIdActionType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestExtIdActionType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is built before contentModel is assigned. The two are independent, so
        /// their order does not matter for correctness.
        /// </summary>
        static requestExtIdActionType() {
            BuildElementDictionary();
            // A sequence with one named entry, filter, tells the library that filter is the
            // ordered child when it places elements. Adding a child to the schema type means
            // adding it both here and in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))});
        }
        
        public requestExtIdActionType() {
        }
        
        /// <summary>
        /// Unqualified attribute read as a string with "false" as the fallback. It sits on the same
        /// element as the inherited filter child.
        /// </summary>
        public string update {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("update", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, updateDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("update", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string add {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("add", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, addDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("add", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns this class's own static map, not the base class's, even though both hold only
        /// the filter entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("requestExtIdActionType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestExtIdActionType>(this);
        }
        
        /// <summary>
        /// Repeats the base class's filter entry, because this class keeps a separate static map
        /// and would otherwise report no children.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterExtIdType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor instead of Default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Request holding only a filter child of type filterExtIdType. It also serves as the base of
    /// requestExtIdActionType.
    /// </summary>
    public class requestExtIdType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator requestExtIdType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestExtIdType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static construction runs once per class, so the base and derived classes each build
        /// their own dictionary and content model.
        /// </summary>
        static requestExtIdType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))});
        }
        
        public requestExtIdType() {
        }
        
        /// <summary>
        /// Other request types use filterIDType here. This one uses filterExtIdType, which can also
        /// carry an extId child.
        /// </summary>
        public filterExtIdType filter {
            get {
                return ((filterExtIdType)(this.GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            set {
                this.SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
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
                return XName.Get("requestExtIdType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestExtIdType>(this);
        }
        
        /// <summary>
        /// The map entry matches the filterExtIdType cast in the filter property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterExtIdType));
        }
        
        /// <summary>
        /// Returns the one-entry sequence, so filter is the only child described for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Filter that may hold a numeric id child, an extId child, or both. Each is read separately
    /// and may be absent.
    /// </summary>
    public class filterExtIdType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        public static explicit operator filterExtIdType(XElement xe) {
            return XTypedServices.ToXTypedElement<filterExtIdType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static filterExtIdType() {
            BuildElementDictionary();
        }
        
        public filterExtIdType() {
        }
        
        /// <summary>
        /// Works as filterIDType.id does: null when there is no id child, otherwise the text parsed
        /// as an XML Schema integer into decimal, and the value is checked against
        /// idType.TypeDefinition on set.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                XElement e = this.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"));
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Typed as extIdType from the type.xsd namespace, but the element name itself is qualified
        /// by the filter.xsd namespace.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.extIdType extId {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.extIdType)(this.GetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/filter.xsd"))));
            }
            set {
                this.SetElement(XName.Get("extId", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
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
                return XName.Get("filterExtIdType", "http://www.velsara.cz/schema/version_2/filter.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<filterExtIdType>(this);
        }
        
        /// <summary>
        /// Two entries, id as decimal and extId as extIdType, kept in the same order as the
        /// properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("extId", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.extIdType));
        }
        
        /// <summary>
        /// Default is returned although this type has two children. Only the request types with a
        /// single filter child build a named sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
