namespace www.velsara.cz.schema.version_2.vyroba.xsd {
    
    
    /// <summary>
    /// There are no comments for vyrobaHeaderType in the schema.
    /// </summary>
    public class vyrobaHeaderType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicitly converts <paramref name="xe"/> to a new instance of the <see cref="T:www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaHeaderType" /> class.
        /// </summary>
        /// <param name="xe">The original <see cref="T:System.Xml.Linq.XElement"/> instance that decorates <paramref name="xe"/>.</param>
        public static explicit operator vyrobaHeaderType(System.Xml.Linq.XElement xe) {
            // As with vyrobaType, the cast wraps the given element in place instead of copying it.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<vyrobaHeaderType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in the other two classes, a sequence content model is built here, so each property
        /// places its element in schema order whatever order the setters run in.
        /// </summary>
        static vyrobaHeaderType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();;
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("time", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("centreSource", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("centreDestination", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("intNote", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))});;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="T:www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaHeaderType"/> class.
        /// </summary>
        public vyrobaHeaderType() : 
                base() {
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'id' in this instance,
        /// parsing or formatting it according to the XSD data type 'integer'.
        /// </summary>
        public System.Nullable<decimal> id {
            get {
                // A missing id element gives null, while an element with text that is not an
                // integer makes the parse throw.
                System.Xml.Linq.XElement h = GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/vyroba.xsd"));
                if ((h == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    // An XSD integer has no fixed range, so it is held as decimal to avoid
                    // overflowing long.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(h, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                // The value is checked against idType before it is written, so an out-of-range id
                // throws and the element stays as it was.
                SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'number' in this instance,
        /// wrapping it in a new instance of the <see cref="T:www.velsara.cz.schema.version_2.type.xsd.numberType" /> class.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.numberType number {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.numberType)(GetElement(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'date' in this instance,
        /// parsing or formatting it according to the XSD data type 'date'.
        /// </summary>
        public System.Nullable<System.DateTime> date {
            get {
                // A missing date gives null. The XSD date format carries no time of day.
                System.Xml.Linq.XElement h = GetElement(System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/vyroba.xsd"));
                if ((h == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                else {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(h, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
                }
            }
            set {
                // The date setter does not validate the value. Null removes the element.
                SetElement(System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'time' in this instance,
        /// parsing or formatting it according to the XSD data type 'time'.
        /// </summary>
        public System.Nullable<System.DateTime> time {
            get {
                System.Xml.Linq.XElement h = GetElement(System.Xml.Linq.XName.Get("time", "http://www.velsara.cz/schema/version_2/vyroba.xsd"));
                if ((h == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                else {
                    // Only the time-of-day part of the returned DateTime comes from the XML.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(h, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Time).Datatype);
                }
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("time", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Time).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'symPar' in this instance,
        /// parsing or formatting it according to the XSD data type 'symVarType'.
        /// </summary>
        public string symPar {
            get {
                // Returns null when symPar is absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/vyroba.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // symPar is checked against symVarType, so a value that breaks its facets throws
                // and nothing is written.
                SetElementWithValidation(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value, "symPar", www.velsara.cz.schema.version_2.type.xsd.symVarType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'text' in this instance,
        /// parsing or formatting it according to the XSD data type 'string48'.
        /// </summary>
        public string text {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/vyroba.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // text is checked against string48, so a value that breaks its facets throws.
                SetElementWithValidation(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value, "text", www.velsara.cz.schema.version_2.type.xsd.string48.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'partnerIdentity' in this instance,
        /// wrapping it in a new instance of the <see cref="T:www.velsara.cz.schema.version_2.type.xsd.address" /> class.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.address partnerIdentity {
            get {
                // Returns null when no partnerIdentity element exists.
                return ((www.velsara.cz.schema.version_2.type.xsd.address)(GetElement(System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'centreSource' in this instance,
        /// wrapping it in a new instance of the <see cref="T:www.velsara.cz.schema.version_2.type.xsd.refType" /> class.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centreSource {
            get {
                // centreSource, centreDestination, activity and contract all share refType but
                // stay separate elements with their own names.
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(System.Xml.Linq.XName.Get("centreSource", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("centreSource", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'centreDestination' in this instance,
        /// wrapping it in a new instance of the <see cref="T:www.velsara.cz.schema.version_2.type.xsd.refType" /> class.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType centreDestination {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(System.Xml.Linq.XName.Get("centreDestination", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("centreDestination", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'activity' in this instance,
        /// wrapping it in a new instance of the <see cref="T:www.velsara.cz.schema.version_2.type.xsd.refType" /> class.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType activity {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'contract' in this instance,
        /// wrapping it in a new instance of the <see cref="T:www.velsara.cz.schema.version_2.type.xsd.refType" /> class.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.refType contract {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.refType)(GetElement(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'note' in this instance,
        /// parsing or formatting it according to the XSD data type 'string'.
        /// </summary>
        public string note {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/vyroba.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // note and intNote are plain strings with no length facet, so any text is
                // accepted.
                SetElement(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'intNote' in this instance,
        /// parsing or formatting it according to the XSD data type 'string'.
        /// </summary>
        public string intNote {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("intNote", "http://www.velsara.cz/schema/version_2/vyroba.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("intNote", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'labels' in this instance,
        /// wrapping it in a new instance of the <see cref="T:www.velsara.cz.schema.version_2.type.xsd.labelsType" /> class.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.labelsType labels {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.labelsType)(GetElement(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'parameters' in this instance,
        /// wrapping it in a new instance of the <see cref="T:www.velsara.cz.schema.version_2.type.xsd.parametersType" /> class.
        /// </summary>
        public www.velsara.cz.schema.version_2.type.xsd.parametersType parameters {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.parametersType)(GetElement(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        /// <summary>
        /// This dictionary is also what the type manager uses to find the typed class for each
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("vyrobaHeaderType", "http://www.velsara.cz/schema/version_2/vyroba.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // id is registered as decimal to match the integer parse in its getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("number", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.numberType));
            // date and time both map to DateTime and differ only in the XSD datatype used to parse
            // them.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("date", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("time", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("symPar", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("text", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("partnerIdentity", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.address));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("centreSource", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("centreDestination", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("activity", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("contract", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.refType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("note", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("intNote", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("labels", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.labelsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.parametersType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
