namespace www.velsara.cz.schema.version_2.vyroba.xsd {
    
    
    /// <summary>
    /// There are no comments for http://www.velsara.cz/schema/version_2/vyroba.xsd:vyrobaType in the schema.
    /// </summary>
    public class vyrobaType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicitly converts <paramref name="xe"/> to a new instance of the <see cref="T:www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaType" /> class.
        /// </summary>
        /// <param name="xe">The original <see cref="T:System.Xml.Linq.XElement"/> instance that decorates <paramref name="xe"/>.</param>
        public static explicit operator vyrobaType(System.Xml.Linq.XElement xe) {
            // The wrapper shares the passed element rather than copying it, so edits made through
            // the typed object show up in the original XML tree.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<vyrobaType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor runs once per type before first use, so the dictionary and
        /// content model are ready before any instance asks for them through IXMetaData.
        /// </summary>
        static vyrobaType() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();;
            BuildElementDictionary();
            // A sequence model fixes the child order as header, detail, print, so setting a
            // property inserts its element in that position whatever order the setters run in.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("vyrobaHeader", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("vyrobaDetail", "http://www.velsara.cz/schema/version_2/vyroba.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))});;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="T:www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaType"/> class.
        /// </summary>
        public vyrobaType() : 
                base() {
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'vyrobaHeader' in this instance,
        /// wrapping it in a new instance of the <see cref="T:www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaHeaderType" /> class.
        /// </summary>
        public vyrobaHeaderType vyrobaHeader {
            get {
                // When no vyrobaHeader child exists the getter returns null rather than creating
                // one.
                return ((vyrobaHeaderType)(GetElement(System.Xml.Linq.XName.Get("vyrobaHeader", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                // Setting null removes the vyrobaHeader element. Any other value is placed
                // according to the sequence order.
                SetElement(System.Xml.Linq.XName.Get("vyrobaHeader", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'vyrobaDetail' in this instance,
        /// wrapping it in a new instance of the <see cref="T:www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaDetailType" /> class.
        /// </summary>
        public vyrobaDetailType vyrobaDetail {
            get {
                // Returns null when the vyrobaDetail element is absent, so callers must check
                // before reading its items.
                return ((vyrobaDetailType)(GetElement(System.Xml.Linq.XName.Get("vyrobaDetail", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("vyrobaDetail", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'print' in this instance,
        /// wrapping it in a new instance of the <see cref="T:www.velsara.cz.schema.version_2.print.xsd.agendaPrintType" /> class.
        /// </summary>
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                // The element is named 'print' in the vyroba namespace even though its type comes
                // from the print schema namespace.
                return ((www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)(GetElement(System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD attribute 'version' in this instance.
        /// </summary>
        public string version {
            get {
                // The attribute is read with no namespace, so a 'version' attribute in any
                // namespace is not picked up here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("version", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // This setter does not check against vyrVersionType, so values other than "2.0"
                // are written unchanged.
                SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Reading and writing rely on this shared static table to map each child name to
                // the CLR type that wraps it.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name has to match the complex type in the vyroba schema, or type lookup
                // through the manager fails.
                return System.Xml.Linq.XName.Get("vyrobaType", "http://www.velsara.cz/schema/version_2/vyroba.xsd");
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
                // Every class in this namespace uses the pohoda type manager, so all of them
                // resolve types from one shared registry.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is deep and detached from the source tree, so changing it leaves the
            // original record untouched.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name may be listed only
            // once.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("vyrobaHeader", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(vyrobaHeaderType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("vyrobaDetail", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(vyrobaDetailType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
