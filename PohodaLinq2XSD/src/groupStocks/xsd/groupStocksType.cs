/*
 * Provides typed wrappers for a stock group element: an outer type with three children
 * (actionType, groupStocksHeader, groupStocksDetail), a version attribute, and a header type with
 * scalar fields. Each class builds a static map from child element name to CLR type once, in its
 * static constructor, and exposes it through IXMetaData. The base class uses that map and the
 * content model to read and write children of the underlying XElement. Property getters look up a
 * child by namespaced name and parse its text or cast the typed element. Setters either write the
 * value directly or pass it through a simple-type validator first, so restricted fields can reject
 * bad input.
 */
namespace www.velsara.cz.schema.version_2.groupStocks.xsd {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager;
    /// <summary>Main documentation for Class groupStocksType</summary>
    public class groupStocksType : XTypedElement, IXMetaData {

        /// <summary>Main documentation for field localElementDictionary</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the sequence content model shared by every instance; it is built once in the
        /// static constructor and handed out by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type, resolving it through the shared type manager.
        /// It goes through the wrapper rather than calling the public constructor.
        /// </summary>
        public static explicit operator groupStocksType(XElement xe) {
            return XTypedServices.ToXTypedElement<groupStocksType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, because that method
        /// calls Add on the static field and would throw on null. The sequence below lists the
        /// three children in the order the schema type expects them.
        /// </summary>
        static groupStocksType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")),
                                new NamedContentModelEntity(XName.Get("groupStocksHeader", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")),
                                new NamedContentModelEntity(XName.Get("groupStocksDetail", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))});
        }

        /// <summary>Constructor for this Complex type.</summary>
        public groupStocksType() {
        }

        /// <summary>Main documentation for property actionType</summary>
        public actionTypeType actionType {
            // Looks up the child by the same namespaced name that is registered in
            // BuildElementDictionary and the content model. A different spelling in any of those
            // three places would make the lookups disagree.
            get {
                return ((actionTypeType)(base.GetElement(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))));
            }
            set {
                // Writes the typed child under its namespaced name. The sequence content model
                // from the static constructor is what gives the base class the expected order of
                // the three children.
                base.SetElement(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value);
            }
        }

        /// <summary>Main documentation for property groupStocksHeader</summary>
        public groupStocksHeaderType groupStocksHeader {
            get {
                return ((groupStocksHeaderType)(base.GetElement(XName.Get("groupStocksHeader", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))));
            }
            set {
                base.SetElement(XName.Get("groupStocksHeader", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value);
            }
        }

        /// <summary>Main documentation for property groupStocksDetail</summary>
        public groupStocksDetailType groupStocksDetail {
            get {
                return ((groupStocksDetailType)(base.GetElement(XName.Get("groupStocksDetail", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"))));
            }
            set {
                base.SetElement(XName.Get("groupStocksDetail", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value);
            }
        }

        /// <summary>Main documentation for property version</summary>
        public string version {
            get {
                // The attribute name has an empty namespace, so it is read as an unqualified
                // attribute, unlike the child elements, which all live in the groupStocks
                // namespace.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked only against the built-in xs:string datatype. No length or
                // pattern facet applies, unlike several header fields.
                base.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the static map, so every instance shares one dictionary; changing it at runtime
        /// would affect all groupStocksType objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("groupStocksType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports the origin as Fragment, because this class models a named schema type.
                // actionPriceResponse, by contrast, reports Element and offers Load, Parse and
                // Save.
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Clones the current typed element.</summary>
        /// <returns>Returns the cloned element.</returns>
        public override XTypedElement Clone() {
            // Delegates the copy to XTypedServices rather than rebuilding the object from its
            // properties.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so registering the same name twice would fail
        /// inside the static constructor. Every later use of the type would then fail with a type
        /// initialization error.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("actionType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(actionTypeType));
            localElementDictionary.Add(XName.Get("groupStocksHeader", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(groupStocksHeaderType));
            localElementDictionary.Add(XName.Get("groupStocksDetail", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(groupStocksDetailType));
        }

        /// <summary>
        /// Returns the static sequence model, so instances share one model object rather than each
        /// building its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>Main documentation for Class groupStocksHeaderType</summary>
    public class groupStocksHeaderType : XTypedElement, IXMetaData {

        /// <summary>Main documentation for field localElementDictionary</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Same conversion path as the outer type's operator: the XElement is wrapped through the
        /// shared type manager.
        /// </summary>
        public static explicit operator groupStocksHeaderType(XElement xe) {
            return XTypedServices.ToXTypedElement<groupStocksHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Only the element map is built here. This class has no contentModel field, because
        /// GetContentModel returns the library default instead.
        /// </summary>
        static groupStocksHeaderType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>Constructor for this Complex type.</summary>
        public groupStocksHeaderType() {
        }

        /// <summary>Main documentation for property id</summary>
        public System.Nullable<decimal> id {
            // An absent id element yields null rather than zero, which lets callers tell a missing
            // id from an id of 0.
            get {
                XElement e = base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"));
                if ((e == null)) {
                    return null;
                }
                // The text is parsed with the xs:integer datatype but stored as decimal. For
                // example, an element containing 42 reads back as 42m.
                return XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // The value is checked against idType from the shared type namespace before it is
                // written, so the schema's restrictions on ids apply here.
                base.SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value, "id", version_2.type.xsd.idType.TypeDefinition);
            }
        }

        /// <summary>Main documentation for property code</summary>
        public string code {
            get {
                // Returns the raw element text parsed as xs:string. No trimming happens, because
                // the validator uses whitespace Preserve.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("code", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation goes through codeLocalType. For example, an empty string or "   " is
                // rejected, while " A1 " passes with its spaces kept.
                base.SetElementWithValidation(XName.Get("code", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value, "code", codeLocalType.TypeDefinition);
            }
        }

        /// <summary>Main documentation for property name</summary>
        public string name {
            get {
                // Reads the text unchanged. Restrictions apply only when writing through the
                // setter, not to values already in a loaded document.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked by nameLocalType, which allows 1 to 90 characters containing at least
                // one non-whitespace character.
                base.SetElementWithValidation(XName.Get("name", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value, "name", nameLocalType.TypeDefinition);
            }
        }

        /// <summary>Main documentation for property description</summary>
        public string description {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("description", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with only the built-in string datatype, so any length, including empty,
                // is accepted.
                base.SetElement(XName.Get("description", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Main documentation for property internet</summary>
        public string internet {
            get {
                // The getter returns the text as a string, not a bool, even though the setter
                // validates it against a boolean type.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("internet", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The string must satisfy the shared boolean type's lexical rules before it is
                // stored. Callers therefore pass its textual form rather than a .NET bool.
                base.SetElementWithValidation(XName.Get("internet", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value, "internet", version_2.type.xsd.boolean.TypeDefinition);
            }
        }

        /// <summary>Main documentation for property picture</summary>
        public string picture {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("picture", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Checked by pictureLocalType, which limits length to 200 characters but sets no
                // minimum.
                base.SetElementWithValidation(XName.Get("picture", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value, "picture", pictureLocalType.TypeDefinition);
            }
        }

        /// <summary>Main documentation for property note</summary>
        public string note {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/groupStocks.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Like description, this field has no facet beyond xs:string, so the setter does
                // not limit its length.
                base.SetElement(XName.Get("note", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("groupStocksHeaderType", "http://www.velsara.cz/schema/version_2/groupStocks.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Clones the current typed element.</summary>
        /// <returns>Returns the cloned element.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Registered as decimal to match the Nullable<decimal> property; this mapping and the
            // getter's parse type must stay in step.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("code", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("description", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(string));
            // Registered as string, matching the property type, even though values are validated
            // against the shared boolean type.
            localElementDictionary.Add(XName.Get("internet", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("picture", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("note", "http://www.velsara.cz/schema/version_2/groupStocks.xsd"), typeof(string));
        }

        /// <summary>
        /// The header uses the default content model, so its children stand in the order of the
        /// element dictionary above.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// A holder for one static validator. The private constructor means it is used only through
        /// its TypeDefinition field.
        /// </summary>
        private class codeLocalType {

            private codeLocalType() {
            }

            /// <summary>
            /// Sets the MinLength, MaxLength and Pattern flags with maximum length 64 and minimum
            /// length 1. The pattern requires at least one non-whitespace character somewhere, and
            /// whitespace Preserve means surrounding spaces count toward the length.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern), null, 0, 0, null, null, 64, null, null, 1, new string[] {
                                ".*[^\\s].*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }

        private class nameLocalType {

            private nameLocalType() {
            }

            /// <summary>
            /// Same rules as codeLocalType except that the maximum length is 90. For example, a
            /// 91-character name fails even if it has no leading or trailing spaces.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern), null, 0, 0, null, null, 90, null, null, 1, new string[] {
                                ".*[^\\s].*"}, 0, XmlSchemaWhiteSpace.Preserve));
        }

        private class pictureLocalType {

            private pictureLocalType() {
            }

            /// <summary>
            /// Only the MaxLength flag is set, so just the 200-character limit is enforced. An
            /// empty string passes because no minimum length or pattern applies.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 200, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
    }
}
