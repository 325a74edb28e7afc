/*
 * Typed wrappers over XML elements that describe print requests. A root print element holds a
 * record, a version and a list of printerSettings, and each of these may hold a report id, a
 * printer name, a PDF file name, and parameters for copy count and print date. Each class derives
 * from XTypedElement and reads and writes its values on the underlying XElement through GetElement
 * and SetElement, so the element tree is the only place the data lives. Each class also reports
 * its child names, CLR types, schema name, origin and the shared type manager through IXMetaData,
 * which lets the library map child elements to these classes. The print class wraps a printType
 * content object and forwards its members to it, while copyType only carries the validator that
 * limits copy counts to 1 through 20.
 */
#pragma warning disable 1591

namespace www.velsara.cz.schema.version_2.print.xsd {
    
    
    /// <summary>
    ///An XML element of type 'agendaPrintType'. Xsd Location: 'http://www.velsara.cz/schema/version_2/print.xsd'.
    ///</summary>
    public class agendaPrintType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over this element's printerSettings children. It stays null until the
        /// getter or a non-null set creates it, and setting the property to null resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<printerSettingsType> printerSettingsField;
        
        /// <summary>
        /// One dictionary shared by all instances, mapping each child element name to the CLR type
        /// used for it. The static constructor fills it once, and
        /// IXMetaData.LocalElementsDictionary hands it to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model with the printerSettings element as its only entry. It is built
        /// once in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as agendaPrintType through the shared type manager, so
        /// callers can write (agendaPrintType)element.
        /// </summary>
        public static explicit operator agendaPrintType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<agendaPrintType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of the first two steps matters: the dictionary must exist before
        /// BuildElementDictionary calls Add on it, or the static constructor fails with a
        /// NullReferenceException.
        /// </summary>
        static agendaPrintType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("printerSettings", "http://www.velsara.cz/schema/version_2/print.xsd"))});
        }

        /// <summary>Initializes a new instance of the 'agendaPrintType' class.</summary>
        public agendaPrintType() {
        }

        /// <summary>
        /// Repeated printerSettings children, exposed as a list whose reads and writes go to the
        /// child elements with that name.
        /// </summary>
        public System.Collections.Generic.IList<printerSettingsType> printerSettings {
            get {
                // The first read builds the list bound to this element and the printerSettings
                // name. Later reads return that same cached object, so changes made through one
                // reference show in every other.
                if ((printerSettingsField == null)) {
                    printerSettingsField = new Xml.Schema.Linq.XTypedList<printerSettingsType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("printerSettings", "http://www.velsara.cz/schema/version_2/print.xsd"));
                }
                return printerSettingsField;
            }
            set {
                // A null value only drops the cached view, and the next get builds a fresh one
                // over the current children.
                if ((value == null)) {
                    printerSettingsField = null;
                }
                else {
                    // With no view yet, Initialize builds the list from the given items. For
                    // example, setting a list of two items on a new element yields a view holding
                    // those two.
                    if ((printerSettingsField == null)) {
                        printerSettingsField = Xml.Schema.Linq.XTypedList<printerSettingsType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("printerSettings", "http://www.velsara.cz/schema/version_2/print.xsd"));
                    }
                    else {
                        // An existing view has its contents replaced by the given items through
                        // SetList instead of being swapped for a new list object.
                        Xml.Schema.Linq.XTypedServices.SetList(printerSettingsField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Explicit interface member, so it shows only when the object is used as IXMetaData. It
        /// returns the shared static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of the schema type, not of an element. The XML element carrying this content can
        /// have a different name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("agendaPrintType", "http://www.velsara.cz/schema/version_2/print.xsd");
            }
        }
        
        /// <summary>
        /// Fragment marks a schema type rather than a root element; print below returns Element
        /// instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// All classes here answer with the same type manager instance used by their conversions,
        /// Load and Parse.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's clone. The result is typed as XTypedElement, so callers cast
        /// it back to agendaPrintType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once per type, which the
        /// static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("printerSettings", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(printerSettingsType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor instead of the Default entity
        /// the other fragment classes return.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///An XML element of type 'printerSettingsType'. Xsd Location: 'http://www.velsara.cz/schema/version_2/print.xsd'.
    ///</summary>
    public class printerSettingsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map of the four child names to their CLR types, filled once by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an XElement as printerSettingsType through the shared type manager.
        /// </summary>
        public static explicit operator printerSettingsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<printerSettingsType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is allocated before it is filled, for the same reason as in
        /// agendaPrintType.
        /// </summary>
        static printerSettingsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of the 'printerSettingsType' class.</summary>
        public printerSettingsType() {
        }

        /// <summary>
        /// The cast on the child XElement runs reportType's explicit operator, so each read wraps
        /// the current report child instead of returning a stored field.
        /// </summary>
        public reportType report {
            get {
                return ((reportType)(base.GetElement(System.Xml.Linq.XName.Get("report", "http://www.velsara.cz/schema/version_2/print.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("report", "http://www.velsara.cz/schema/version_2/print.xsd"), value);
            }
        }

        /// <summary>
        /// Read and written as a plain xs:string through the built-in datatype. The setter does not
        /// validate against any restricted type, unlike PDFType.fileName.
        /// </summary>
        public string printer {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("printer", "http://www.velsara.cz/schema/version_2/print.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("printer", "http://www.velsara.cz/schema/version_2/print.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same pattern as report: the child element is wrapped by PDFType's explicit operator on
        /// each read.
        /// </summary>
        public PDFType pdf {
            get {
                return ((PDFType)(base.GetElement(System.Xml.Linq.XName.Get("pdf", "http://www.velsara.cz/schema/version_2/print.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("pdf", "http://www.velsara.cz/schema/version_2/print.xsd"), value);
            }
        }

        /// <summary>
        /// The child element is wrapped by parametersType's explicit operator on each read.
        /// </summary>
        public parametersType parameters {
            get {
                return ((parametersType)(base.GetElement(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/print.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/print.xsd"), value);
            }
        }

        /// <summary>
        /// Returns the static dictionary of report, printer, pdf and parameters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name of this fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("printerSettingsType", "http://www.velsara.cz/schema/version_2/print.xsd");
            }
        }
        
        /// <summary>
        /// Fragment origin, as for the other schema types in this namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager as every other class here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Library clone of this element; callers cast the result back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each entry's CLR type matches its property type, and the printer entry maps to string
        /// because that child holds simple text, not a nested typed element.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("report", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(reportType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("printer", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("pdf", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(PDFType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("parameters", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(parametersType));
        }
        
        /// <summary>
        /// Returns the library's Default entity, and this class keeps no static content model
        /// field, unlike agendaPrintType.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///An XML element of type 'PDFType'. Xsd Location: 'http://www.velsara.cz/schema/version_2/print.xsd'.
    ///</summary>
    public class PDFType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map holding the single fileName entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an XElement as PDFType through the shared type manager.
        /// </summary>
        public static explicit operator PDFType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PDFType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is allocated before BuildElementDictionary adds to it.
        /// </summary>
        static PDFType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of the 'PDFType' class.</summary>
        public PDFType() {
        }

        /// <summary>
        /// The getter parses plain xs:string with no restriction, so a fileName element written
        /// outside this setter is returned as it stands.
        /// </summary>
        public string fileName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("fileName", "http://www.velsara.cz/schema/version_2/print.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes go through SetElementWithValidation with the nonEmptyString type from the
                // shared type schema. The "fileName" argument is the name the library reports with
                // a failed check.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("fileName", "http://www.velsara.cz/schema/version_2/print.xsd"), value, "fileName", www.velsara.cz.schema.version_2.type.xsd.nonEmptyString.TypeDefinition);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name of this fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PDFType", "http://www.velsara.cz/schema/version_2/print.xsd");
            }
        }
        
        /// <summary>
        /// Fragment origin, as for the other schema types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Library clone of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// fileName maps to string, matching the property type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("fileName", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Library Default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///An XML element of type 'reportType'. Xsd Location: 'http://www.velsara.cz/schema/version_2/print.xsd'.
    ///</summary>
    public class reportType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map holding the single id entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an XElement as reportType through the shared type manager.
        /// </summary>
        public static explicit operator reportType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<reportType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is allocated before BuildElementDictionary adds to it.
        /// </summary>
        static reportType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of the 'reportType' class.</summary>
        public reportType() {
        }

        /// <summary>
        /// decimal rather than int, because the built-in xs:integer datatype used for parsing has
        /// no fixed size and maps to decimal in System.Xml.Schema. The setter instead validates
        /// against idType from the shared type schema, so reads and writes use different type
        /// definitions.
        /// </summary>
        public decimal id {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/print.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/print.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name of this fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("reportType", "http://www.velsara.cz/schema/version_2/print.xsd");
            }
        }
        
        /// <summary>
        /// Fragment origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Library clone of this element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// id maps to decimal, the same CLR type the getter parses into.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(decimal));
        }
        
        /// <summary>
        /// Library Default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///An XML element of type 'parametersType'. Xsd Location: 'http://www.velsara.cz/schema/version_2/print.xsd'.
    ///</summary>
    public class parametersType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map of the copy and datePrint entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an XElement as parametersType through the shared type manager.
        /// </summary>
        public static explicit operator parametersType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<parametersType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is allocated before BuildElementDictionary adds to it.
        /// </summary>
        static parametersType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of the 'parametersType' class.</summary>
        public parametersType() {
        }

        /// <summary>
        /// Optional copy count. A missing element reads as null, and a present one is parsed as
        /// xs:decimal.
        /// </summary>
        public System.Nullable<decimal> copy {
            get {
                System.Xml.Linq.XElement h = base.GetElement(System.Xml.Linq.XName.Get("copy", "http://www.velsara.cz/schema/version_2/print.xsd"));
                // The absent element is checked here, before parsing, so a missing copy child
                // gives null rather than reaching ParseValue.
                if ((h == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(h, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writes are validated against copyType, whose facets allow 1 through 20
                // inclusive. For example, 3 passes, while 0 or 21 fails the check.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("copy", "http://www.velsara.cz/schema/version_2/print.xsd"), value, "copy", copyType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional print date, read and written with the built-in xs:date datatype. A missing
        /// element reads as null.
        /// </summary>
        public System.Nullable<System.DateTime> datePrint {
            get {
                System.Xml.Linq.XElement h = base.GetElement(System.Xml.Linq.XName.Get("datePrint", "http://www.velsara.cz/schema/version_2/print.xsd"));
                // Same absent-element check as copy, so a missing datePrint reads as null.
                if ((h == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(h, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Written through SetElement with the xs:date datatype only, with no restricted
                // type, unlike copy.
                base.SetElement(System.Xml.Linq.XName.Get("datePrint", "http://www.velsara.cz/schema/version_2/print.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("parametersType", "http://www.velsara.cz/schema/version_2/print.xsd");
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
        
        /// <summary>
        /// The entries map to decimal and DateTime, not to the Nullable forms the properties
        /// expose.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("copy", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("datePrint", "http://www.velsara.cz/schema/version_2/print.xsd"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Library Default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///An XML element of type 'copyType'. Xsd Location: 'http://www.velsara.cz/schema/version_2/print.xsd'.
    ///</summary>
    public sealed class copyType {
        
        /// <summary>
        /// The private constructor prevents instances, so the class only holds the static
        /// validator.
        /// </summary>
        private copyType() {
        }
        
        /// <summary>
        /// Validates decimals in which only the MinInclusive and MaxInclusive facets are switched
        /// on: min 1 and max 20, both inclusive. Collapse whitespace handling trims the text before
        /// checking, so " 5 " is checked as 5 and passes, while 0 or 20.5 fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinInclusive | Xml.Schema.Linq.RestrictionFlags.MaxInclusive, null, 0, 0, null, ((decimal)(20)), 0, null, ((decimal)(1)), 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    ///An XML root element of type 'printType'. Xsd Location: 'http://www.velsara.cz/schema/version_2/print.xsd'.
    ///</summary>
    public class print : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner printType that holds the root element's data. Only SetInnerType assigns it, and
        /// every forwarding property reads and writes through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private printType ContentField;
        
        /// <summary>
        /// Uses the two-type overload so the element is wrapped as print with printType as its
        /// content.
        /// </summary>
        public static explicit operator print(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<print, printType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with an empty printType content.
        /// </summary>
        public print() {
            this.SetInnerType(new printType());
        }
        
        /// <summary>
        /// The content goes through SetInnerType, so if it already sits in a tree the wrapper may
        /// keep a clone rather than the instance passed in.
        /// </summary>
        public print(printType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Overridden so the root wrapper and its content always point at the same XElement.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Without this line, the content would keep editing the old element while the
                // wrapper saved or showed the new one.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Inner typed content. Member access on print goes through this object.
        /// </summary>
        public printType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content's record. print holds no copy of its own.
        /// </summary>
        public www.velsara.cz.schema.version_2.filter.xsd.recordPrintType record {
            get {
                return this.ContentField.record;
            }
            set {
                this.ContentField.record = value;
            }
        }

        /// <summary>
        /// Forwards to the content's printerSettings list, so it keeps that list's lazy view and
        /// null-set rules.
        /// </summary>
        public System.Collections.Generic.IList<printerSettingsType> printerSettings {
            get {
                return this.ContentField.printerSettings;
            }
            set {
                this.ContentField.printerSettings = value;
            }
        }

        /// <summary>
        /// Forwards to the content's version value.
        /// </summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content's dictionary, so the root reports the child elements of
        /// printType.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the inner content object, so it can reach the type that holds the
        /// data.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// The root element name print, unlike the fragment classes, which report type names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("print", "http://www.velsara.cz/schema/version_2/print.xsd");
            }
        }
        
        /// <summary>
        /// Element origin marks this as a root element, while the other classes here report
        /// Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the shared Untyped element to the given file path.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the shared Untyped element to the given TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the shared Untyped element to the given XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads a file and returns it wrapped as print over printType through the shared type
        /// manager.
        /// </summary>
        public static print Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<print, printType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as the path overload, reading from a TextReader instead.
        /// </summary>
        public static print Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<print, printType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text held in a string rather than reading a file.
        /// </summary>
        public static print Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<print, printType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones only the content and wraps it in a new print, so the copy gets its own content
        /// object.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new print(((printType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field of the same name, so the assignment needs this. to reach
        /// the field.
        /// </summary>
        private void SetInnerType(printType ContentField) {
            // Passes the content through GetCloneIfRooted, and the field keeps whatever that
            // returns.
            this.ContentField = ((printType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the assignment so SetName gets the stored content, which may be the
            // clone, rather than the argument.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Library Default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

#pragma warning restore 1591
