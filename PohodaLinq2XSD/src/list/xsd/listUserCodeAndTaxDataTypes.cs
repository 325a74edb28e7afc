/*
 * Gives typed LINQ to XSD wrappers over XElement for a user-code list request, a user-code list
 * with its items, a response pack holding such lists, and a tax list version element. Each class
 * builds a static map from child element names to CLR types once, in its static constructor, and
 * exposes that map through IXMetaData. Children and attributes are read and written as properties
 * that work directly on the underlying XML through XTypedServices and XTypedList. All casts,
 * lists, clones and metadata use the one shared LinqToXsdTypeManager.Instance from the pohoda
 * namespace, so typed children resolve to these same classes. The pack and tax classes also
 * declare an ordered sequence content model, while the other two report the default one.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// A class representing the listUserCodeRequestType element.
    /// </summary>
    public class listUserCodeRequestType : XTypedElement, IXMetaData {
        /// <summary>
        /// Backing wrapper for the requestUserCode children. It stays null until the getter first
        /// runs or the setter gets a non-null value, and assigning null clears it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<requestUserCodeType> requestUserCodeField;
        
        /// <summary>
        /// Shared by every instance of this class. It is filled once by the static constructor and
        /// returned by IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, so a
        /// parsed element can be cast directly, as in (listUserCodeRequestType)xe.
        /// </summary>
        public static explicit operator listUserCodeRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<listUserCodeRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before first use, so the child-name map is ready before any instance
        /// reports its metadata.
        /// </summary>
        static listUserCodeRequestType() {
            // The dictionary has to exist before BuildElementDictionary runs, because its Add call
            // would throw NullReferenceException on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// A property wrapper around the requestUserCode child element.
        /// </summary>
        public System.Collections.Generic.IList<requestUserCodeType> requestUserCode {
            // Builds the list wrapper lazily, so this getter never returns null, even when the
            // element has no requestUserCode children yet.
            get {
                if ((this.requestUserCodeField == null)) {
                    // The wrapper is bound to this element and to the child name requestUserCode
                    // in the list.xsd namespace, so it works only on children with exactly that
                    // qualified name.
                    this.requestUserCodeField = new XTypedList<requestUserCodeType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("requestUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestUserCodeField;
            }
            // There are three cases: null clears the cached wrapper, a first non-null value
            // creates one from the items, and later values are handed to SetList on the existing
            // wrapper.
            set {
                if ((value == null)) {
                    // Only the field is reset here, and a later get builds a fresh wrapper through
                    // the same constructor as above.
                    this.requestUserCodeField = null;
                }
                else {
                    if ((this.requestUserCodeField == null)) {
                        // Initialize gets the same owner, manager and child name as the getter's
                        // constructor, so both routes give a wrapper over the same children.
                        this.requestUserCodeField = XTypedList<requestUserCodeType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("requestUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // The existing wrapper is reused, so a caller still holding the list from
                        // an earlier get keeps seeing this element's children.
                        XTypedServices.SetList(this.requestUserCodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A property wrapper around the version attribute.
        /// </summary>
        public string version {
            get {
                // The attribute name has an empty namespace, so it matches an unqualified version
                // attribute. The value is read as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with the same xs:string datatype the getter reads with, so a value
                // survives a round trip.
                this.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the listVersion attribute.
        /// </summary>
        public string listVersion {
            get {
                // Unqualified listVersion attribute, read as xs:string in the same way as version.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("listVersion", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes listVersion as xs:string and mirrors the getter.
                this.SetAttribute(XName.Get("listVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper for the LocalElementsDictionary property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the static dictionary itself, not a copy, so all instances and callers
                // share one map.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// A property wrapper for the SchemaName property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name is qualified with the list.xsd namespace, while the
                // attributes above use the empty namespace.
                return XName.Get("listUserCodeRequestType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// A property wrapper for the TypeOrigin property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports this type as a schema fragment, the same for every class in this
                // namespace block.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// A property wrapper for the TypeManager property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton the cast operator and list wrappers use, so metadata and
                // typed children resolve through one manager.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Provides a strongly typed clone of the current instance.
        /// </summary>
        public override XTypedElement Clone() {
            // The class is the generic argument, so the clone is a listUserCodeRequestType even
            // though the declared return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<listUserCodeRequestType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps the only child name to requestUserCodeType, the same qualified name the list
            // property binds to.
            localElementDictionary.Add(XName.Get("requestUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(requestUserCodeType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // No element sequence is declared for this type, unlike listUserCodePackType and
            // listVersionTypeTax, which return their own sequence models.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// A class representing the listUserCodeType element.
    /// </summary>
    public class listUserCodeType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Backing wrapper for the itemUserCode children. It is created lazily and reset by a null
        /// assignment, as in the request type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<itemUserCodeType> itemUserCodeField;
        
        /// <summary>
        /// Fallback text that the constants getter returns when the attribute is missing. It is set
        /// once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string constantsDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Casts a raw XElement to this typed class through the shared type manager.
        /// </summary>
        public static explicit operator listUserCodeType(XElement xe) {
            return XTypedServices.ToXTypedElement<listUserCodeType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static listUserCodeType() {
            // Sets the default before anything reads constants. The value is the text "false", not
            // a bool.
            constantsDefaultValue = "false";
            // Creates the dictionary before BuildElementDictionary adds to it. The other order
            // would throw.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// A property wrapper around the itemUserCode child element.
        /// </summary>
        public System.Collections.Generic.IList<itemUserCodeType> itemUserCode {
            // Creates the wrapper on first access, bound to itemUserCode in the list.xsd
            // namespace, so the getter never returns null.
            get {
                if ((this.itemUserCodeField == null)) {
                    this.itemUserCodeField = new XTypedList<itemUserCodeType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("itemUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.itemUserCodeField;
            }
            // Null clears the cache, a first non-null value goes through Initialize, and later
            // values are copied in through SetList.
            set {
                if ((value == null)) {
                    this.itemUserCodeField = null;
                }
                else {
                    if ((this.itemUserCodeField == null)) {
                        this.itemUserCodeField = XTypedList<itemUserCodeType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("itemUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.itemUserCodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A property wrapper around the version attribute.
        /// </summary>
        public string version {
            get {
                // Unqualified version attribute read as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the dateTimeStamp attribute.
        /// </summary>
        public System.Nullable<System.DateTime> dateTimeStamp {
            get {
                // Looks up the attribute first so that a missing attribute can be told apart from
                // a present one.
                XAttribute attr = this.Attribute(XName.Get("dateTimeStamp", ""));
                if ((attr == null)) {
                    // A missing dateTimeStamp gives null instead of a parse attempt, which is why
                    // this property is Nullable<DateTime>.
                    return null;
                }
                // A present attribute is parsed with the xs:dateTime datatype, so its text keeps
                // both a date and a time of day.
                return XTypedServices.ParseValue<System.DateTime>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Passes the nullable value straight to SetAttribute with the xs:dateTime
                // datatype.
                this.SetAttribute(XName.Get("dateTimeStamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the dateValidFrom attribute.
        /// </summary>
        public System.Nullable<System.DateTime> dateValidFrom {
            get {
                // Same presence check as dateTimeStamp, so a missing dateValidFrom reads as null.
                XAttribute attr = this.Attribute(XName.Get("dateValidFrom", ""));
                if ((attr == null)) {
                    return null;
                }
                // Parsed as xs:date rather than xs:dateTime, so the attribute text has the
                // date-only lexical form, even though the CLR type is DateTime.
                return XTypedServices.ParseValue<System.DateTime>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Writes with the xs:date datatype, matching the getter.
                this.SetAttribute(XName.Get("dateValidFrom", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the state attribute.
        /// </summary>
        public string state {
            get {
                // Unqualified state attribute read as xs:string, with no null branch of its own.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("state", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("state", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the id attribute.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                // The presence check gives null for a missing id before any numeric parse.
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                if ((attr == null)) {
                    return null;
                }
                // The xs:integer datatype maps to decimal, which holds integers beyond the range
                // of long, up to about 7.9e28.
                return XTypedServices.ParseValue<decimal>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Writes the nullable decimal with the xs:integer datatype.
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the code attribute.
        /// </summary>
        public string code {
            get {
                // Unqualified code attribute read as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("code", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("code", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the name attribute.
        /// </summary>
        public string name {
            get {
                // Unqualified name attribute read as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("name", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the constants attribute.
        /// </summary>
        public string constants {
            get {
                // The extra argument supplies constantsDefaultValue. A missing attribute reads as
                // the string "false", and constants="true" reads as "true".
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("constants", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, constantsDefaultValue);
            }
            set {
                // The setter has no default handling and writes exactly the given value with the
                // xs:string datatype.
                this.SetAttribute(XName.Get("constants", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper for the LocalElementsDictionary property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map with its single itemUserCode entry.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// A property wrapper for the SchemaName property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name qualified with the list.xsd namespace.
                return XName.Get("listUserCodeType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// A property wrapper for the TypeOrigin property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Schema fragment origin, as in the other classes here.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// A property wrapper for the TypeManager property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same shared type manager singleton used throughout this namespace block.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Provides a strongly typed clone of the current instance.
        /// </summary>
        public override XTypedElement Clone() {
            // The generic argument makes the clone a listUserCodeType.
            return XTypedServices.CloneXTypedElement<listUserCodeType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps itemUserCode to itemUserCodeType, matching the list property's qualified name.
            localElementDictionary.Add(XName.Get("itemUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(itemUserCodeType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Default content model, since no sequence is declared for this type.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// A class representing the listUserCodePackType element.
    /// </summary>
    public class listUserCodePackType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData {
        
        /// <summary>
        /// Lazily created wrapper over the listUserCode children. A null assignment resets it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<listUserCodeType> listUserCodeField;
        
        /// <summary>
        /// Shared map of the three child names this type accepts. It is built in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence model, built once and returned by GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator listUserCodePackType(XElement xe) {
            // Casts a raw XElement to this pack type through the shared type manager.
            return XTypedServices.ToXTypedElement<listUserCodePackType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static listUserCodePackType() {
            // The dictionary is created first because BuildElementDictionary adds to it right
            // after.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is parts, then importDetails, then listUserCode. The first two
            // use the documentresponse.xsd namespace and the last uses list.xsd.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                        new NamedContentModelEntity(XName.Get("listUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        /// <summary>
        /// A property wrapper around the listUserCode child element.
        /// </summary>
        public System.Collections.Generic.IList<listUserCodeType> listUserCode {
            get {
                // Created on first access and bound to listUserCode in the list.xsd namespace, so
                // the getter never returns null.
                if ((this.listUserCodeField == null)) {
                    this.listUserCodeField = new XTypedList<listUserCodeType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("listUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.listUserCodeField;
            }
            set {
                // Null clears the cached wrapper. Otherwise the value either initializes a new
                // wrapper or is copied into the existing one through SetList.
                if ((value == null)) {
                    this.listUserCodeField = null;
                }
                else {
                    if ((this.listUserCodeField == null)) {
                        this.listUserCodeField = XTypedList<listUserCodeType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("listUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.listUserCodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A property wrapper for the LocalElementsDictionary property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared three-entry map, not a copy.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// A property wrapper for the SchemaName property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name in the list.xsd namespace, though the class derives from a
                // documentresponse type.
                return XName.Get("listUserCodePackType", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// A property wrapper for the TypeOrigin property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reported as a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// A property wrapper for the TypeManager property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same shared type manager singleton.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Provides a strongly typed clone of the current instance.
        /// </summary>
        public override XTypedElement Clone() {
            // The generic argument makes the clone a listUserCodePackType.
            return XTypedServices.CloneXTypedElement<listUserCodePackType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps parts to the documentresponse partsType, using the namespace given in the
            // content model.
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            // Maps importDetails in the documentresponse.xsd namespace to importDetailsType.
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // Maps listUserCode in list.xsd to listUserCodeType, the same name the list property
            // binds to.
            localElementDictionary.Add(XName.Get("listUserCode", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(listUserCodeType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static sequence built in the static constructor instead of the default
            // model.
            return contentModel;
        }
    }
    
    /// <summary>
    /// A class representing the listVersionTypeTax element.
    /// </summary>
    public class listVersionTypeTax : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared map of this type's two child names. It is filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered model of importDetails followed by importData, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator listVersionTypeTax(XElement xe) {
            // Casts a raw XElement to this typed class through the shared type manager.
            return XTypedServices.ToXTypedElement<listVersionTypeTax>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static listVersionTypeTax() {
            // Creates the dictionary before BuildElementDictionary adds its two entries.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Both sequence members are qualified with the list.xsd namespace, including
            // importDetails, whose CLR type comes from documentresponse.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/list.xsd")),
                        new NamedContentModelEntity(XName.Get("importData", "http://www.velsara.cz/schema/version_2/list.xsd"))});
        }
        
        /// <summary>
        /// A property wrapper around the importDetails child element.
        /// </summary>
        public www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType importDetails {
            get {
                // Reads one child element, not a list, by its list.xsd-qualified name and casts it
                // to importDetailsType.
                return ((www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType)(this.GetElement(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/list.xsd"))));
            }
            set {
                // Replaces the single importDetails child with the given typed value, under the
                // list.xsd name.
                this.SetElement(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/list.xsd"), value);
            }
        }
        
        /// <summary>
        /// A property wrapper around the importData child element.
        /// </summary>
        public string importData {
            get {
                // importData is a text-only child, read with the xs:string datatype rather than as
                // a typed element.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("importData", "http://www.velsara.cz/schema/version_2/list.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes importData as element text with the xs:string datatype.
                this.SetElement(XName.Get("importData", "http://www.velsara.cz/schema/version_2/list.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the version attribute.
        /// </summary>
        public string version {
            get {
                // Unqualified version attribute read as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the dateTimeStamp attribute.
        /// </summary>
        public System.DateTime dateTimeStamp {
            get {
                // Returns a plain DateTime parsed as xs:dateTime. Unlike
                // listUserCodeType.dateTimeStamp, there is no null branch for a missing attribute.
                return XTypedServices.ParseValue<System.DateTime>(this.Attribute(XName.Get("dateTimeStamp", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Writes with the xs:dateTime datatype.
                this.SetAttribute(XName.Get("dateTimeStamp", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the dateValidFrom attribute.
        /// </summary>
        public System.DateTime dateValidFrom {
            get {
                // Parsed as xs:date into a non-nullable DateTime, so only the date-only lexical
                // form applies.
                return XTypedServices.ParseValue<System.DateTime>(this.Attribute(XName.Get("dateValidFrom", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Writes with the xs:date datatype, matching the getter.
                this.SetAttribute(XName.Get("dateValidFrom", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the state attribute.
        /// </summary>
        public string state {
            get {
                // Unqualified state attribute read as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("state", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("state", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the db attribute.
        /// </summary>
        public string db {
            get {
                // Unqualified db attribute read as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("db", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("db", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the format attribute.
        /// </summary>
        public string format {
            get {
                // Unqualified format attribute read as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("format", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("format", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the contID attribute.
        /// </summary>
        public string contID {
            get {
                // Unqualified contID attribute read as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("contID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("contID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper around the rqFormat attribute.
        /// </summary>
        public string rqFormat {
            get {
                // Unqualified rqFormat attribute read as xs:string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("rqFormat", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("rqFormat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A property wrapper for the LocalElementsDictionary property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared two-entry map, not a copy.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// A property wrapper for the SchemaName property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name qualified with the list.xsd namespace.
                return XName.Get("listVersionTypeTax", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// A property wrapper for the TypeOrigin property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reported as a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// A property wrapper for the TypeManager property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same shared type manager singleton as the rest of this namespace block.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Provides a strongly typed clone of the current instance.
        /// </summary>
        public override XTypedElement Clone() {
            // The generic argument makes the clone a listVersionTypeTax.
            return XTypedServices.CloneXTypedElement<listVersionTypeTax>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps importDetails in list.xsd to the documentresponse importDetailsType, the same
            // pairing the importDetails property uses.
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            // importData maps to typeof(string) because it holds simple text content, not a typed
            // element.
            localElementDictionary.Add(XName.Get("importData", "http://www.velsara.cz/schema/version_2/list.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the two-member sequence built once in the static constructor.
            return contentModel;
        }
    }
}
