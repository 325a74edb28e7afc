namespace www.velsara.cz.schema.version_2.type.xsd {
    /// <summary>
    /// Type representing the anonymous type &lt;b&gt;responsiblePersonType&lt;/b&gt; in namespace &lt;b&gt;http://www.velsara.cz/schema/version_2/type.xsd&lt;/b&gt;. 
    ///  &lt;xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt; &lt;xsd:sequence&gt; &lt;xsd:element name="id" type="typ:idType" minOccurs="0"/&gt;&lt;xsd:element name="surname" type="typ:string32" minOccurs="0"/&gt;&lt;xsd:element name="name" type="typ:string32" minOccurs="0" maxOccurs="1"/&gt;&lt;xsd:element name="degree" type="typ:string7" minOccurs="0"/&gt;&lt;/xsd:sequence&gt; &lt;/xsd:complexType&gt; 
    /// </summary>
    public class responsiblePersonType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Shared by every instance and filled once by the static constructor. C# runs this
        /// initializer before the static constructor body, so the Add calls in
        /// BuildElementDictionary always find a dictionary. Its keys and value types must match the
        /// element names and CLR types the properties use. For example, id maps to decimal because
        /// its getter parses it as decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Expression for casting &lt;i&gt;xe&lt;/i&gt; into &lt;b&gt;responsiblePersonType&lt;/b&gt;. 
        /// </summary>
        /// <returns>
        /// Type representing the anonymous type &lt;b&gt;responsiblePersonType&lt;/b&gt; in namespace &lt;b&gt;http://www.velsara.cz/schema/version_2/type.xsd&lt;/b&gt;. 
        ///  &lt;xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt; &lt;xsd:sequence&gt; &lt;xsd:element name="id" type="typ:idType" minOccurs="0"/&gt;&lt;xsd:element name="surname" type="typ:string32" minOccurs="0"/&gt;&lt;xsd:element name="name" type="typ:string32" minOccurs="0" maxOccurs="1"/&gt;&lt;xsd:element name="degree" type="typ:string7" minOccurs="0"/&gt;&lt;/xsd:sequence&gt; &lt;/xsd:complexType&gt; 
        /// </returns>
        public static explicit operator responsiblePersonType(global::System.Xml.Linq.XElement xe) {
            // Wraps the given element using the package-wide type manager, so the result resolves
            // child types the same way as every other generated class in this schema.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<responsiblePersonType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the element map before any instance or static member is used. Dictionary.Add
        /// throws on a duplicate key, so each element name may appear only once in
        /// BuildElementDictionary.
        /// </summary>
        static responsiblePersonType() {
            BuildElementDictionary();
        }

        public responsiblePersonType() {
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;id&lt;/i&gt;. 
        /// </summary>
        public global::System.Nullable<decimal> id {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                // A missing id element yields null rather than zero, so callers can tell "not
                // sent" from an id of 0. A present element is read as xsd:integer but held in
                // decimal, which keeps the full integer range without overflow.
                return (e == null) ? null : new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                // The value is checked against idType before it is written. An out-of-range id is
                // rejected and never reaches the XML tree.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;surname&lt;/i&gt;. 
        /// </summary>
        public string surname {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("surname", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // surname and name share the string32 restriction, while degree uses the shorter
                // string7. A value that fits one field may be rejected by another.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("surname", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "surname", www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;name&lt;/i&gt;. 
        /// </summary>
        public string name {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "name", www.velsara.cz.schema.version_2.type.xsd.string32.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;degree&lt;/i&gt;. 
        /// </summary>
        public string degree {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("degree", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // degree is validated against string7, the tightest length limit in this type.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("degree", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "degree", www.velsara.cz.schema.version_2.type.xsd.string7.TypeDefinition);
            }
        }

        /// <summary>
        /// Dictionary containing the name/type pairs for local elements. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the name of the schema component to which this class is mapped. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must equal the schema component name in the type.xsd namespace. A different name
                // would map this class to another component.
                return global::System.Xml.Linq.XName.Get("responsiblePersonType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }

        /// <summary>
        /// Returns the &lt;see cref="global::Xml.Schema.Linq.SchemaOrigin"/&gt; for this schema component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a component of the schema rather than a top-level
                // document element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the ILinqToXsdTypeManager for this schema component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Performs a deep copy of this instance. 
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the whole underlying element tree, so changes to the copy do not reach this
            // instance. The result is typed as XTypedElement, so callers cast it back to
            // responsiblePersonType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<responsiblePersonType>(this);
        }

        /// <summary>
        /// Adds the entries in schema sequence order: id, surname, name, degree. Keep the keys in
        /// the same namespace as the property accessors, or lookups by XName will not match.
        /// </summary>
        private static void BuildElementDictionary() {
            global::www.velsara.cz.schema.version_2.type.xsd.responsiblePersonType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            global::www.velsara.cz.schema.version_2.type.xsd.responsiblePersonType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("surname", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            global::www.velsara.cz.schema.version_2.type.xsd.responsiblePersonType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            global::www.velsara.cz.schema.version_2.type.xsd.responsiblePersonType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("degree", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }

        /// <summary>
        /// Default content model: the child order is taken from the schema sequence rather than
        /// from a custom model here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Type representing the element name &lt;b&gt;accountingType&lt;/b&gt; in namespace &lt;b&gt;http://www.velsara.cz/schema/version_2/type.xsd&lt;/b&gt;. 
    ///  &lt;xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt; &lt;xsd:sequence&gt; &lt;xsd:element name="id" type="typ:idType" minOccurs="0"/&gt;&lt;xsd:element name="ids" type="typ:idsType" minOccurs="0"/&gt;&lt;xsd:element name="accountingType" minOccurs="0"&gt; &lt;xsd:simpleType&gt; &lt;xsd:restriction base="xsd:string"&gt; &lt;xsd:enumeration value="withoutAccounting"/&gt; &lt;/xsd:restriction&gt; &lt;/xsd:simpleType&gt; &lt;/xsd:element&gt; &lt;/xsd:sequence&gt; &lt;/xsd:complexType&gt; 
    /// </summary>
    public class accountingType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Expression for casting &lt;i&gt;xe&lt;/i&gt; into &lt;b&gt;accountingType&lt;/b&gt;. 
        /// </summary>
        /// <param name="xe">
        /// The &lt;see cref="global::System.Xml.Linq.XElement"/&gt; to be cast into type &lt;b&gt;accountingType&lt;/b&gt;.
        /// </param>
        /// <returns>
        /// Type representing the element name &lt;b&gt;accountingType&lt;/b&gt; in namespace &lt;b&gt;http://www.velsara.cz/schema/version_2/type.xsd&lt;/b&gt;. 
        ///  &lt;xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt; &lt;xsd:sequence&gt; &lt;xsd:element name="id" type="typ:idType" minOccurs="0"/&gt;&lt;xsd:element name="ids" type="typ:idsType" minOccurs="0"/&gt;&lt;xsd:element name="accountingType" minOccurs="0"&gt; &lt;xsd:simpleType&gt; &lt;xsd:restriction base="xsd:string"&gt; &lt;xsd:enumeration value="withoutAccounting"/&gt; &lt;/xsd:restriction&gt; &lt;/xsd:simpleType&gt; &lt;/xsd:element&gt; &lt;/xsd:sequence&gt; &lt;/xsd:complexType&gt; 
        /// </returns>
        public static explicit operator accountingType(global::System.Xml.Linq.XElement xe) {
            // Uses the same type manager as the other classes, so casts stay consistent across the
            // schema.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<accountingType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static accountingType() {
            BuildElementDictionary();
        }

        public accountingType() {
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;id&lt;/i&gt;. 
        /// </summary>
        public global::System.Nullable<decimal> id {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                return (e == null) ? null : new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;ids&lt;/i&gt;. 
        /// </summary>
        public string ids {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // ids is validated against idsType here. paymentType validates its ids against
                // string20 instead.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", www.velsara.cz.schema.version_2.type.xsd.idsType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;accountingType1&lt;/i&gt;. 
        /// </summary>
        public string accountingType1 {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("accountingType", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The C# property is named accountingType1 because a member cannot share its
                // enclosing class's name. The XML element is still "accountingType", and
                // "accountingType1" is passed only as the property name for validation messages.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("accountingType", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "accountingType1", www.velsara.cz.schema.version_2.type.xsd.accountingType.accountingType1LocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Holds only the validator for the inline enumeration. Its private constructor means it is
        /// never instantiated and serves only as a static holder.
        /// </summary>
        private class accountingType1LocalType {

            private accountingType1LocalType() {
            }

            /// <summary>
            /// Enumeration facet with a single allowed value: "withoutAccounting" is the only
            /// string this element accepts. Whitespace is preserved, not collapsed, so a padded
            /// value such as " withoutAccounting" does not match.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "withoutAccounting"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        /// Dictionary containing the name/type pairs for local elements. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the name of the schema component to which this class is mapped. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("accountingType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }

        /// <summary>
        /// Returns the &lt;see cref="global::Xml.Schema.Linq.SchemaOrigin"/&gt; for this schema component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the ILinqToXsdTypeManager for this schema component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Performs a deep copy of this instance. 
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy of the element tree, returned as the base type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<accountingType>(this);
        }

        private static void BuildElementDictionary() {
            global::www.velsara.cz.schema.version_2.type.xsd.accountingType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            global::www.velsara.cz.schema.version_2.type.xsd.accountingType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            // The key is the XML name "accountingType", not the property name accountingType1. The
            // dictionary is keyed by element name.
            global::www.velsara.cz.schema.version_2.type.xsd.accountingType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("accountingType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Type representing the element name &lt;b&gt;classificationVATType&lt;/b&gt; in namespace &lt;b&gt;http://www.velsara.cz/schema/version_2/type.xsd&lt;/b&gt;. 
    ///  &lt;xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt; &lt;xsd:sequence&gt; &lt;xsd:element name="id" type="typ:idType" minOccurs="0"/&gt;&lt;xsd:element name="ids" type="typ:idsType" minOccurs="0"/&gt;&lt;xsd:element name="classificationVATType" minOccurs="0"&gt; &lt;xsd:simpleType&gt; &lt;xsd:restriction base="xsd:string"&gt; &lt;xsd:enumeration value="inland"/&gt; &lt;xsd:enumeration value="nonSubsume"/&gt; &lt;/xsd:restriction&gt; &lt;/xsd:simpleType&gt; &lt;/xsd:element&gt; &lt;/xsd:sequence&gt; &lt;/xsd:complexType&gt; 
    /// </summary>
    public class classificationVATType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Expression for casting &lt;i&gt;xe&lt;/i&gt; into &lt;b&gt;classificationVATType&lt;/b&gt;. 
        /// </summary>
        /// <param name="xe">
        /// The &lt;see cref="global::System.Xml.Linq.XElement"/&gt; to be cast into type &lt;b&gt;classificationVATType&lt;/b&gt;.
        /// </param>
        /// <returns>
        /// Type representing the element name &lt;b&gt;classificationVATType&lt;/b&gt; in namespace &lt;b&gt;http://www.velsara.cz/schema/version_2/type.xsd&lt;/b&gt;. 
        ///  &lt;xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt; &lt;xsd:sequence&gt; &lt;xsd:element name="id" type="typ:idType" minOccurs="0"/&gt;&lt;xsd:element name="ids" type="typ:idsType" minOccurs="0"/&gt;&lt;xsd:element name="classificationVATType" minOccurs="0"&gt; &lt;xsd:simpleType&gt; &lt;xsd:restriction base="xsd:string"&gt; &lt;xsd:enumeration value="inland"/&gt; &lt;xsd:enumeration value="nonSubsume"/&gt; &lt;/xsd:restriction&gt; &lt;/xsd:simpleType&gt; &lt;/xsd:element&gt; &lt;/xsd:sequence&gt; &lt;/xsd:complexType&gt; 
        /// </returns>
        public static explicit operator classificationVATType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<classificationVATType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static classificationVATType() {
            BuildElementDictionary();
        }

        public classificationVATType() {
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;id&lt;/i&gt;. 
        /// </summary>
        public global::System.Nullable<decimal> id {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                // Absent element gives null. Otherwise the value is parsed as xsd:integer into
                // decimal.
                return (e == null) ? null : new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;ids&lt;/i&gt;. 
        /// </summary>
        public string ids {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", www.velsara.cz.schema.version_2.type.xsd.idsType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;classificationVATType1&lt;/i&gt;. 
        /// </summary>
        public string classificationVATType1 {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("classificationVATType", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Named classificationVATType1 to avoid clashing with the class name. The XML
                // element written is still "classificationVATType".
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("classificationVATType", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "classificationVATType1", www.velsara.cz.schema.version_2.type.xsd.classificationVATType.classificationVATType1LocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Static holder for the inline enumeration validator, never instantiated.
        /// </summary>
        private class classificationVATType1LocalType {

            private classificationVATType1LocalType() {
            }

            /// <summary>
            /// Only "inland" and "nonSubsume" pass validation, matched exactly, including case.
            /// Whitespace is preserved, so surrounding spaces cause rejection.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "inland",
                        "nonSubsume"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        /// Dictionary containing the name/type pairs for local elements. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the name of the schema component to which this class is mapped. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("classificationVATType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }

        /// <summary>
        /// Returns the &lt;see cref="global::Xml.Schema.Linq.SchemaOrigin"/&gt; for this schema component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the ILinqToXsdTypeManager for this schema component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Performs a deep copy of this instance. 
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<classificationVATType>(this);
        }

        private static void BuildElementDictionary() {
            global::www.velsara.cz.schema.version_2.type.xsd.classificationVATType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            global::www.velsara.cz.schema.version_2.type.xsd.classificationVATType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            // Keyed by the XML element name, not the C# property name classificationVATType1.
            global::www.velsara.cz.schema.version_2.type.xsd.classificationVATType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("classificationVATType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Type representing the element name &lt;b&gt;paymentType&lt;/b&gt; in namespace &lt;b&gt;http://www.velsara.cz/schema/version_2/type.xsd&lt;/b&gt;. 
    ///  &lt;xsd:complexType name="paymentType" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt; &lt;xsd:sequence&gt; &lt;xsd:element name="id" type="typ:idType" minOccurs="0"/&gt;&lt;xsd:element name="ids" type="typ:string20" minOccurs="0"/&gt;&lt;xsd:element name="paymentType" minOccurs="0"&gt; &lt;xsd:simpleType&gt; &lt;xsd:restriction base="xsd:string"&gt; &lt;xsd:enumeration value="draft"/&gt; &lt;xsd:enumeration value="cash"/&gt; &lt;xsd:enumeration value="postal"/&gt; &lt;xsd:enumeration value="delivery"/&gt; &lt;xsd:enumeration value="creditcard"/&gt; &lt;xsd:enumeration value="advance"/&gt; &lt;xsd:enumeration value="encashment"/&gt; &lt;xsd:enumeration value="cheque"/&gt; &lt;xsd:enumeration value="compensation"/&gt; &lt;/xsd:restriction&gt; &lt;/xsd:simpleType&gt; &lt;/xsd:element&gt; &lt;/xsd:sequence&gt; &lt;/xsd:complexType&gt; 
    /// </summary>
    public class paymentType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Expression for casting &lt;i&gt;xe&lt;/i&gt; into &lt;b&gt;paymentType&lt;/b&gt;. 
        /// </summary>
        /// <param name="xe">
        /// The &lt;see cref="global::System.Xml.Linq.XElement"/&gt; to be cast into type &lt;b&gt;paymentType&lt;/b&gt;.
        /// </param>
        /// <returns>
        /// Type representing the element name &lt;b&gt;paymentType&lt;/b&gt; in namespace &lt;b&gt;http://www.velsara.cz/schema/version_2/type.xsd&lt;/b&gt;. 
        ///  &lt;xsd:complexType name="paymentType" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt; &lt;xsd:sequence&gt; &lt;xsd:element name="id" type="typ:idType" minOccurs="0"/&gt;&lt;xsd:element name="ids" type="typ:string20" minOccurs="0"/&gt;&lt;xsd:element name="paymentType" minOccurs="0"&gt; &lt;xsd:simpleType&gt; &lt;xsd:restriction base="xsd:string"&gt; &lt;xsd:enumeration value="draft"/&gt; &lt;xsd:enumeration value="cash"/&gt; &lt;xsd:enumeration value="postal"/&gt; &lt;xsd:enumeration value="delivery"/&gt; &lt;xsd:enumeration value="creditcard"/&gt; &lt;xsd:enumeration value="advance"/&gt; &lt;xsd:enumeration value="encashment"/&gt; &lt;xsd:enumeration value="cheque"/&gt; &lt;xsd:enumeration value="compensation"/&gt; &lt;/xsd:restriction&gt; &lt;/xsd:simpleType&gt; &lt;/xsd:element&gt; &lt;/xsd:sequence&gt; &lt;/xsd:complexType&gt; 
        /// </returns>
        public static explicit operator paymentType(global::System.Xml.Linq.XElement xe) {
            // Casts through the shared type manager, like the other classes in this namespace.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<paymentType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        static paymentType() {
            BuildElementDictionary();
        }

        public paymentType() {
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;id&lt;/i&gt;. 
        /// </summary>
        public global::System.Nullable<decimal> id {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                // Missing id gives null. A present id is read as xsd:integer into decimal.
                return (e == null) ? null : new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;ids&lt;/i&gt;. 
        /// </summary>
        public string ids {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike accountingType and classificationVATType, ids here is limited by string20
                // rather than idsType.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", www.velsara.cz.schema.version_2.type.xsd.string20.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element &lt;i&gt;paymentType1&lt;/i&gt;. 
        /// </summary>
        public string paymentType1 {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/type.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Named paymentType1 because a member cannot share the class name. The element
                // written is "paymentType", validated against the nine-value enumeration below.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "paymentType1", www.velsara.cz.schema.version_2.type.xsd.paymentType.paymentType1LocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Static holder for the payment enumeration validator, never instantiated.
        /// </summary>
        private class paymentType1LocalType {

            private paymentType1LocalType() {
            }

            /// <summary>
            /// Exactly nine values are accepted: draft, cash, postal, delivery, creditcard,
            /// advance, encashment, cheque and compensation. Whitespace is preserved, so "Cash" or
            /// " cash" is rejected. Adding a value here without matching the schema would let
            /// documents through that the schema does not allow.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "draft",
                        "cash",
                        "postal",
                        "delivery",
                        "creditcard",
                        "advance",
                        "encashment",
                        "cheque",
                        "compensation"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        /// Dictionary containing the name/type pairs for local elements. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Returns the name of the schema component to which this class is mapped. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema component name in the type.xsd namespace. It must stay in step with the
                // schema for type mapping to find this class.
                return global::System.Xml.Linq.XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }

        /// <summary>
        /// Returns the &lt;see cref="global::Xml.Schema.Linq.SchemaOrigin"/&gt; for this schema component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the ILinqToXsdTypeManager for this schema component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Performs a deep copy of this instance. 
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy, returned as XTypedElement; cast back to paymentType to use the typed
            // properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<paymentType>(this);
        }

        private static void BuildElementDictionary() {
            global::www.velsara.cz.schema.version_2.type.xsd.paymentType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            global::www.velsara.cz.schema.version_2.type.xsd.paymentType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            // Keyed by the element name "paymentType", which is the same local name as the class's
            // schema name but refers to the child element.
            global::www.velsara.cz.schema.version_2.type.xsd.paymentType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("paymentType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
