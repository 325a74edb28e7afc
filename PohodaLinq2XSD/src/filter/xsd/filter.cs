/*
 * Defines seven typed wrappers over XML elements in the filter.xsd namespace. Each wrapper has a
 * filter child, and six of them also have a userFilterName string child. Every class derives from
 * XTypedElement and reads or writes its children by qualified name through GetElement and
 * SetElement. Each class keeps its own static map from child XName to CLR type, filled once when
 * the type is first used, and exposes it through the explicit IXMetaData members along with its
 * schema name, origin, content model and type manager. XElements are turned into these types
 * through the explicit cast operators, which all pass the same shared LinqToXsdTypeManager
 * instance that the metadata reports.
 */
namespace www.velsara.cz.schema.version_2.filter.xsd {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    
    
    /// <summary>
    /// Typed view of the requestInvoiceType element: a filter child typed as filterDocsType plus an
    /// optional-looking userFilterName string, both looked up in the filter.xsd namespace.
    /// </summary>
    public class requestInvoiceType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One dictionary per class, shared by all its instances; it is created and filled by the
        /// static constructor before any instance or cast can run, and is returned as is by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Converts a plain XElement through XTypedServices.ToXTypedElement, passing
        /// LinqToXsdTypeManager.Instance, the same manager the IXMetaData.TypeManager member
        /// reports, so elements created by the cast and by the constructor carry consistent type
        /// metadata.
        /// </summary>
        public static explicit operator requestInvoiceType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestInvoiceType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on the field; with the two lines swapped, the first Add would throw a
        /// NullReferenceException during type initialization and make the whole class unusable.
        /// </summary>
        static requestInvoiceType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// Leaves all content to be set through the properties.
        /// </summary>
        public requestInvoiceType() {
        }

        /// <summary>
        /// Lookups use XName.Get with both the local name and the namespace, so a child named
        /// filter in any other namespace, or with no namespace, is not matched; the returned
        /// element is cast to filterDocsType, matching the type recorded for this name in
        /// BuildElementDictionary.
        /// </summary>
        public filterDocsType filter {
            get {
                return (filterDocsType)GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
            }
            set {
                SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }

        /// <summary>
        /// The getter parses the child's text with the built-in xs:string datatype, and the setter
        /// passes that same datatype to SetElement, so reads and writes of this child go through
        /// one schema type.
        /// </summary>
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the shared static instance rather than a copy, so any change made through this
        /// member would affect every requestInvoiceType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Qualified schema name of this type: the class name in the filter.xsd namespace, the same
        /// namespace used for its child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("requestInvoiceType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        /// <summary>
        /// Reported to the library as SchemaOrigin.Fragment for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same singleton manager that the explicit cast operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this class as the type argument, so
        /// the clone has type requestInvoiceType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestInvoiceType>(this);
        }
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so this must run only once
        /// per type; the static constructor is its only caller. After it runs the map has two
        /// entries: filter maps to filterDocsType and userFilterName maps to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterDocsType));
            localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        /// <summary>
        /// Returns the library default content model instead of a class-specific one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Same shape as requestInvoiceType: a filterDocsType filter child and a userFilterName string,
    /// with its own schema name requestIntDocType.
    /// </summary>
    public class requestIntDocType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Separate static map for this class, filled once by its static constructor and shared by
        /// all requestIntDocType instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Wraps an XElement through the shared LinqToXsdTypeManager, the same one returned by
        /// IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator requestIntDocType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestIntDocType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creation must come before BuildElementDictionary, which adds to the field.
        /// </summary>
        static requestIntDocType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public requestIntDocType() {
        }

        /// <summary>
        /// Matched only by local name filter together with the filter.xsd namespace, and cast to
        /// filterDocsType as recorded in the dictionary.
        /// </summary>
        public filterDocsType filter {
            get {
                return (filterDocsType)GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
            }
            set {
                SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }

        /// <summary>
        /// Read and written with the built-in xs:string datatype on both sides.
        /// </summary>
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Hands out the shared static map itself, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Schema name requestIntDocType in the filter.xsd namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("requestIntDocType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestIntDocType>(this);
        }
        /// <summary>
        /// Two entries, filter to filterDocsType and userFilterName to string; a second call would
        /// throw on the duplicate keys.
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
    /// Order request wrapper, laid out like requestInvoiceType with a filterDocsType filter and a
    /// userFilterName string.
    /// </summary>
    public class requestOrderType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Uses the same shared type manager as IXMetaData.TypeManager for the wrapped element.
        /// </summary>
        public static explicit operator requestOrderType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestOrderType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Initializes the map before filling it, once per type.
        /// </summary>
        static requestOrderType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public requestOrderType() {
        }

        /// <summary>
        /// Uses the namespace-qualified name for both get and set, so the property and the
        /// dictionary key refer to the same child.
        /// </summary>
        public filterDocsType filter {
            get {
                return (filterDocsType)GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
            }
            set {
                SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }

        /// <summary>
        /// Parsed and written as xs:string.
        /// </summary>
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Schema name requestOrderType in the filter.xsd namespace.
            get {
                return XName.Get("requestOrderType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestOrderType>(this);
        }
        /// <summary>
        /// Keys must match the names used by the filter and userFilterName properties; here that
        /// gives filterDocsType and string.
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
    /// Unlike the request types, this wrapper has only a filter child, and that child is typed as
    /// filterDocsDeleteType; there is no userFilterName member.
    /// </summary>
    public class deleteOrderType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds just one entry after type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Wraps an XElement through the same shared manager as the other classes.
        /// </summary>
        public static explicit operator deleteOrderType(XElement xe) {
            return XTypedServices.ToXTypedElement<deleteOrderType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Order matters here too: create the map, then fill it.
        /// </summary>
        static deleteOrderType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public deleteOrderType() {
        }

        /// <summary>
        /// Cast to filterDocsDeleteType, the type this class records for the filter key, not
        /// filterDocsType.
        /// </summary>
        public filterDocsDeleteType filter {
            get {
                return (filterDocsDeleteType)GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
            }
            set {
                SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }
        /// <summary>
        /// Returns the single-entry shared map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name deleteOrderType in the filter.xsd namespace.
                return XName.Get("deleteOrderType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<deleteOrderType>(this);
        }
        /// <summary>
        /// Sole entry: filter maps to filterDocsDeleteType; a repeated call would throw on the
        /// duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterDocsDeleteType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for requestProdejkaType: a filterDocsType filter plus a userFilterName string, the
    /// same members as requestInvoiceType.
    /// </summary>
    public class requestProdejkaType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Conversion uses the shared manager reported by IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator requestProdejkaType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestProdejkaType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before first use; the map must exist before entries are added.
        /// </summary>
        static requestProdejkaType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public requestProdejkaType() {
        }

        /// <summary>
        /// Qualified lookup in the filter.xsd namespace, cast to filterDocsType.
        /// </summary>
        public filterDocsType filter {
            get {
                return (filterDocsType)GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
            }
            set {
                SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }

        /// <summary>
        /// Both directions use the built-in xs:string datatype.
        /// </summary>
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name requestProdejkaType in the filter.xsd namespace.
                return XName.Get("requestProdejkaType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestProdejkaType>(this);
        }
        /// <summary>
        /// Adds filter to filterDocsType and userFilterName to string, once only.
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
    /// Wrapper for requestVyrobaType, with the same filterDocsType filter and userFilterName string
    /// members as the other request types.
    /// </summary>
    public class requestVyrobaType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Passes the shared manager so the wrapped element resolves types the same way as
        /// instances built with the constructor.
        /// </summary>
        public static explicit operator requestVyrobaType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestVyrobaType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates the map, then fills it; with the steps reversed, the Add calls would fail on a
        /// null field.
        /// </summary>
        static requestVyrobaType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public requestVyrobaType() {
        }

        /// <summary>
        /// Matched by name plus the filter.xsd namespace; cast to filterDocsType.
        /// </summary>
        public filterDocsType filter {
            get {
                return (filterDocsType)GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
            }
            set {
                SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }

        /// <summary>
        /// Parsed and written with xs:string.
        /// </summary>
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name requestVyrobaType in the filter.xsd namespace.
                return XName.Get("requestVyrobaType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestVyrobaType>(this);
        }
        /// <summary>
        /// Two entries, keyed by the same qualified names the properties use.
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
    /// Wrapper for requestPrevodkaType, the last of the six request types with a filterDocsType
    /// filter and a userFilterName string.
    /// </summary>
    public class requestPrevodkaType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Uses the same shared type manager as every other class here.
        /// </summary>
        public static explicit operator requestPrevodkaType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestPrevodkaType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// One-time setup per type: create the map, then add the two entries.
        /// </summary>
        static requestPrevodkaType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public requestPrevodkaType() {
        }

        /// <summary>
        /// Namespace-qualified lookup, cast to filterDocsType as the dictionary records.
        /// </summary>
        public filterDocsType filter {
            get {
                return (filterDocsType)GetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"));
            }
            set {
                SetElement(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), value);
            }
        }

        /// <summary>
        /// xs:string datatype on read and write.
        /// </summary>
        public string userFilterName {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name requestPrevodkaType in the filter.xsd namespace.
                return XName.Get("requestPrevodkaType", "http://www.velsara.cz/schema/version_2/filter.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Clone is typed as requestPrevodkaType through the generic argument.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<requestPrevodkaType>(this);
        }
        /// <summary>
        /// filter maps to filterDocsType and userFilterName maps to string; a second call would
        /// throw on the duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("filter", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(filterDocsType));
            localElementDictionary.Add(XName.Get("userFilterName", "http://www.velsara.cz/schema/version_2/filter.xsd"), typeof(string));
        }
        /// <summary>
        /// Library default content model, as in every class in this namespace.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
