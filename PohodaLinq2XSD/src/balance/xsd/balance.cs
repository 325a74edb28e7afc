/*
 * Maps one XML balance document onto typed C# objects through the LINQ to XSD runtime, so callers
 * read and write child elements as properties instead of walking XElement trees. Each
 * balanceItemType property getter finds its child element by namespaced name and parses the text
 * with a built-in XML Schema datatype. Each setter writes the element back, several of them with
 * validation against a named schema type. The balance class wraps the root element, holds a
 * balanceType as its content, and forwards header, items and version to that content.
 * XRootNamespace pairs an XDocument with the typed root, and every load path goes through the
 * shared type manager instance.
 */
namespace www.velsara.cz.schema.version_2.balance.xsd {
    
    
    /// <summary>
    /// Typed view of one item element; its element dictionary and content model are static, so all
    /// instances share one set of metadata.
    /// </summary>
    public class balanceItemType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its property exposes; it is filled once in
        /// the static constructor and handed to the runtime through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the thirteen child names, built once in the static constructor and
        /// returned from GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// An explicit cast such as (balanceItemType)xe is how an already loaded XElement is viewed
        /// through this class.
        /// </summary>
        public static explicit operator balanceItemType(global::System.Xml.Linq.XElement xe) {
            // Uses the same shared type manager as the load methods, so nested children are
            // resolved through one registry.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<balanceItemType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary adds to it,
        /// or the first Add would throw NullReferenceException. Any exception in this static
        /// constructor surfaces as TypeInitializationException on first use of the class.
        /// </summary>
        static balanceItemType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Entries run in the schema sequence order, from id to amountRemain. Changing the
            // schema means editing this list, the dictionary and the properties together, so that
            // all three agree.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("pairSymbol", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("dueDate", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("dueDays", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("amountMD", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("amountD", "http://www.velsara.cz/schema/version_2/balance.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("amountRemain", "http://www.velsara.cz/schema/version_2/balance.xsd"))});
        }
        
        /// <summary>
        /// Creates an item with no child elements; the nullable properties then read as null until
        /// a setter adds their element.
        /// </summary>
        public balanceItemType() {
        }
        
        /// <summary>
        /// Optional integer element exposed as decimal?; a missing element yields null rather than
        /// zero.
        /// </summary>
        public global::System.Nullable<decimal> id {
            get {
                var x = GetElement(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/balance.xsd"));
                // Checking for a missing element first is what lets the property return an empty
                // Nullable instead of passing null on to ParseValue.
                if ((x == null)) {
                    return new global::System.Nullable<decimal>();
                }
                // The text is parsed with the xs:integer datatype, so text such as 42 becomes 42m.
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                // The setter checks the value against idType through SetElementWithValidation,
                // whereas dueDays below uses plain SetElement with only the built-in integer
                // datatype.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/balance.xsd"), value, "id", global::www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        public string number {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/balance.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Reading uses plain xs:string, but writing validates against documentNumberType,
                // so the check happens on write and not on read.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/balance.xsd"), value, "number", global::www.velsara.cz.schema.version_2.type.xsd.documentNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child: the getter casts the found element to addressType instead of parsing
        /// text, and the setter stores the object with SetElement and no schema-type argument.
        /// </summary>
        public global::www.velsara.cz.schema.version_2.type.xsd.addressType partnerIdentity {
            get {
                return ((global::www.velsara.cz.schema.version_2.type.xsd.addressType)(GetElement(global::System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/balance.xsd"))));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/balance.xsd"), value);
            }
        }
        
        public string sourceAgenda {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/balance.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Only the built-in xs:string datatype is passed here, not a named restricted type
                // as for the validated strings around it.
                SetElement(global::System.Xml.Linq.XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/balance.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string accountNo {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/balance.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written through validation against string34, while the getter above parses plain
                // xs:string.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/balance.xsd"), value, "accountNo", global::www.velsara.cz.schema.version_2.type.xsd.string34.TypeDefinition);
            }
        }
        
        public string pairSymbol {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("pairSymbol", "http://www.velsara.cz/schema/version_2/balance.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validation on write uses symVarType; reading applies no such check.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("pairSymbol", "http://www.velsara.cz/schema/version_2/balance.xsd"), value, "pairSymbol", global::www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required date held as a non-nullable DateTime and parsed with xs:date. There is no
        /// empty-value branch, so a missing element is handled however ParseValue treats a null
        /// element.
        /// </summary>
        public global::System.DateTime date {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(GetElement(global::System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/balance.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/balance.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Optional due date: same xs:date parsing as date, but a missing element gives null.
        /// </summary>
        public global::System.Nullable<global::System.DateTime> dueDate {
            get {
                var x = GetElement(global::System.Xml.Linq.XName.Get("dueDate", "http://www.velsara.cz/schema/version_2/balance.xsd"));
                if ((x == null)) {
                    return new global::System.Nullable<global::System.DateTime>();
                }
                return new global::System.Nullable<global::System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("dueDate", "http://www.velsara.cz/schema/version_2/balance.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Count of days held as decimal? and parsed as xs:integer. A missing element returns null,
        /// and the setter writes with the built-in integer datatype only.
        /// </summary>
        public global::System.Nullable<decimal> dueDays {
            get {
                var x = GetElement(global::System.Xml.Linq.XName.Get("dueDays", "http://www.velsara.cz/schema/version_2/balance.xsd"));
                if ((x == null)) {
                    return new global::System.Nullable<decimal>();
                }
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("dueDays", "http://www.velsara.cz/schema/version_2/balance.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        public string text {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/balance.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Free text is validated on write against string240.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/balance.xsd"), value, "text", global::www.velsara.cz.schema.version_2.type.xsd.string240.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Both amounts are non-nullable doubles parsed with xs:double, and their setters validate
        /// against currencyType. There is no null branch, unlike id or dueDate.
        /// </summary>
        public double amountMD {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(GetElement(global::System.Xml.Linq.XName.Get("amountMD", "http://www.velsara.cz/schema/version_2/balance.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("amountMD", "http://www.velsara.cz/schema/version_2/balance.xsd"), value, "amountMD", global::www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        public double amountD {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(GetElement(global::System.Xml.Linq.XName.Get("amountD", "http://www.velsara.cz/schema/version_2/balance.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("amountD", "http://www.velsara.cz/schema/version_2/balance.xsd"), value, "amountD", global::www.velsara.cz.schema.version_2.type.xsd.currencyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Left untyped: the element comes back as a generic XTypedElement, matching the last entry
        /// in BuildElementDictionary, so callers must cast or inspect it themselves.
        /// </summary>
        public global::Xml.Schema.Linq.XTypedElement amountRemain {
            get {
                return ((global::Xml.Schema.Linq.XTypedElement)(GetElement(global::System.Xml.Linq.XName.Get("amountRemain", "http://www.velsara.cz/schema/version_2/balance.xsd"))));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("amountRemain", "http://www.velsara.cz/schema/version_2/balance.xsd"), value);
            }
        }
        
        /// <summary>
        /// The explicit interface members below give the runtime this type's metadata without
        /// adding public members. They return static data, so every instance reports the same
        /// values.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("balanceItemType", "http://www.velsara.cz/schema/version_2/balance.xsd");
            }
        }
        
        /// <summary>
        /// Reports Fragment, while balance reports Element for its own origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must be the same manager instance used by the cast, so typed children resolve
        /// consistently.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Goes through the runtime's typed clone helper and returns a new balanceItemType, not a
        /// reference to this one.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<balanceItemType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each child name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            // The listed value types are the underlying ones (decimal, DateTime), not the nullable
            // forms some properties expose.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.addressType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("sourceAgenda", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("pairSymbol", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(global::System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dueDate", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(global::System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("dueDays", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("amountMD", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(double));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("amountD", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(double));
            // Matches the untyped amountRemain property, so the runtime treats this child as a
            // general typed element.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("amountRemain", "http://www.velsara.cz/schema/version_2/balance.xsd"), typeof(global::Xml.Schema.Linq.XTypedElement));
        }
        
        /// <summary>
        /// Returns the single shared sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Root element wrapper: it carries the element name and forwards properties and metadata to a
    /// balanceType content object.
    /// </summary>
    public class balance : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// The content object the forwarding properties act on; it is set only through
        /// SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private balanceType ContentField;

        /// <summary>
        /// Converts with both the element type and the content type, so the result is a balance
        /// whose content is a balanceType.
        /// </summary>
        public static explicit operator balance(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<balance, balanceType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with a fresh empty content object, so the forwarded properties work right away.
        /// </summary>
        public balance() {
            SetInnerType(new balanceType());
        }

        /// <summary>
        /// The stored content may differ from the argument (see SetInnerType), so keep using
        /// Content after construction.
        /// </summary>
        public balance(balanceType content) {
            SetInnerType(content);
        }

        /// <summary>
        /// The setter keeps both views on the same XElement; without the second assignment, the
        /// wrapper and its content would read different trees.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Exposes the content object that the forwarding properties use.
        /// </summary>
        public balanceType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// Header, items and version are not stored here. Each get and set goes straight to
        /// ContentField, so reading through this wrapper or through Content shows the same data.
        /// </summary>
        public balanceHeaderType balanceHeader {
            get {
                return ContentField.balanceHeader;
            }
            set {
                ContentField.balanceHeader = value;
            }
        }

        public global::System.Collections.Generic.IList<balanceItemType> balanceItem {
            get {
                return ContentField.balanceItem;
            }
            set {
                ContentField.balanceItem = value;
            }
        }

        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }

        /// <summary>
        /// Element metadata comes from the content object, because balance declares no child
        /// elements of its own.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Lets the runtime reach the content object through the interface.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("balance", "http://www.velsara.cz/schema/version_2/balance.xsd");
            }
        }

        /// <summary>
        /// Element here contrasts with the Fragment reported by balanceItemType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The three Save overloads write Untyped, which the Untyped setter keeps shared with the
        /// content.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load and Parse build the typed root through the shared type manager, pairing balance
        /// with balanceType as the explicit cast does.
        /// </summary>
        public static balance Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<balance, balanceType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static balance Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<balance, balanceType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static balance Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<balance, balanceType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and wraps the copy in a new balance, so the clone gets its own
        /// content object.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new balance(((balanceType)(Content.Clone())));
        }

        /// <summary>
        /// The parameter shadows the field, hence this.ContentField. The stored object is whatever
        /// GetCloneIfRooted returns, which its name marks as a clone when the given content already
        /// sits in a tree.
        /// </summary>
        private void SetInnerType(balanceType ContentField) {
            this.ContentField = ((balanceType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // SetName runs on the stored content after that choice, so the name is applied to the
            // object actually kept.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the default model, since the child elements belong to the content object rather
        /// than to this wrapper.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace www.velsara.cz.schema.version_2.balance.xsd {
    
    
    /// <summary>
    /// Document-level holder that pairs an XDocument with its typed root; it is built either from
    /// an existing balance or by the static Load and Parse methods.
    /// </summary>
    public class XRootNamespace {
        
        /// <summary>
        /// The document that Save writes; it is set by the public constructor or by a factory.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Typed form of the document's root element; it can be any type the shared manager
        /// returns, not only balance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// Uses as, so it returns null rather than throwing when the root is some other typed
        /// element.
        /// </summary>
        public balance balance {
            get {
                return rootObject as balance;
            }
        }

        /// <summary>
        /// Private so that only the factories below create an empty holder, and each of them fills
        /// doc and rootObject before returning it.
        /// </summary>
        private XRootNamespace() {
        }

        public XRootNamespace(balance root) {
            // The XDocument constructor adds root.Untyped; if that element already has a parent,
            // LINQ to XML adds a copy, and later edits made through root would then not appear in
            // doc.
            doc = new global::System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public global::System.Xml.Linq.XDocument XDocument {
            get {
                return doc;
            }
        }

        /// <summary>
        /// Each Load and Parse overload follows the same three steps: read the document, convert
        /// its root through the shared type manager, and reject a null result.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            var root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile);
            // A null result is treated as a root element the type manager does not map to a typed
            // class.
            var typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            // Throwing here keeps a holder from being returned with a null rootObject.
            if (typedRoot == null) 
            throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Same steps, with LoadOptions passed through to XDocument.Load, for example to keep
        /// whitespace or line information.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, global::System.Xml.Linq.LoadOptions options) {
            var root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlFile, options);
            var typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null) 
            throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// The reader is consumed by XDocument.Load and is not disposed here.
        /// </summary>
        public static XRootNamespace Load(global::System.IO.TextReader textReader) {
            var root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader);
            var typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null) 
            throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        public static XRootNamespace Load(global::System.IO.TextReader textReader, global::System.Xml.Linq.LoadOptions options) {
            var root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(textReader, options);
            var typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null) 
            throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// An XmlReader source follows the same steps; any reader settings come from the caller.
        /// </summary>
        public static XRootNamespace Load(global::System.Xml.XmlReader xmlReader) {
            var root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Load(xmlReader);
            var typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null) 
            throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Takes XML text instead of a source; the text must hold a root element the manager
        /// recognises.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            var root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Parse(text);
            var typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null) 
            throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        public static XRootNamespace Parse(string text, global::System.Xml.Linq.LoadOptions options) {
            var root = new XRootNamespace();
            root.doc = global::System.Xml.Linq.XDocument.Parse(text, options);
            var typedRoot = global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
            if (typedRoot == null) 
            throw new global::Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            root.rootObject = typedRoot;
            return root;
        }

        /// <summary>
        /// Writes doc, not rootObject, so changes reach the output only if the typed root edits the
        /// same element tree that doc holds.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }

        public virtual void Save(global::System.IO.TextWriter textWriter) {
            doc.Save(textWriter);
        }

        public virtual void Save(global::System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }

        /// <summary>
        /// SaveOptions pass straight to XDocument.Save, for example DisableFormatting.
        /// </summary>
        public virtual void Save(global::System.IO.TextWriter textWriter, global::System.Xml.Linq.SaveOptions options) {
            doc.Save(textWriter, options);
        }

        public virtual void Save(string fileName, global::System.Xml.Linq.SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
