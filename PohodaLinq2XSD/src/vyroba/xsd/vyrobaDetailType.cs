/*
 * Wraps an XML element whose content is a sequence of repeated vyrobaItem children, and exposes
 * them as a typed list of vyrobaItemType. The static constructor fills a name-to-type dictionary
 * and builds a sequence content model, and the explicit IXMetaData members hand both to the Linq
 * to XSD runtime. The vyrobaItem property creates its list wrapper on first read. On assignment it
 * either builds a new wrapper from the given items or replaces the contents of the existing one.
 */
namespace www.velsara.cz.schema.version_2.vyroba.xsd {
    
    
    /// <summary>
    /// There are no comments for vyrobaDetailType in the schema.
    /// </summary>
    public class vyrobaDetailType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over this element's vyrobaItem children; it stays null until the
        /// getter or setter creates it, and is null again after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<vyrobaItemType> vyrobaItemField;
        
        /// <summary>
        /// Shared by every instance; it maps the child element name to the CLR type used to wrap
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model, built once and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicitly converts <paramref name="xe"/> to a new instance of the <see cref="T:www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaDetailType" /> class.
        /// </summary>
        /// <param name="xe">The original <see cref="T:System.Xml.Linq.XElement"/> instance that decorates <paramref name="xe"/>.</param>
        public static explicit operator vyrobaDetailType(System.Xml.Linq.XElement xe) {
            // Wraps the given element through the shared type manager, so its children are read as
            // this type.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<vyrobaDetailType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static vyrobaDetailType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and would fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();;
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("vyrobaItem", "http://www.velsara.cz/schema/version_2/vyroba.xsd"))});;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="T:www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaDetailType"/> class.
        /// </summary>
        public vyrobaDetailType() : 
                base() {
        }
        
        /// <summary>
        /// Gets or sets the value of the XSD element 'vyrobaItem' in this instance,
        /// wrapping it in instances of the <see cref="T:www.velsara.cz.schema.version_2.vyroba.xsd.vyrobaItemType" /> class.
        /// </summary>
        public System.Collections.Generic.IList<vyrobaItemType> vyrobaItem {
            // Builds the wrapper lazily, so reading the property on a new instance gives a live
            // list rather than null.
            get {
                if ((this.vyrobaItemField == null)) {
                    this.vyrobaItemField = new Xml.Schema.Linq.XTypedList<vyrobaItemType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("vyrobaItem", "http://www.velsara.cz/schema/version_2/vyroba.xsd"));
                }
                return this.vyrobaItemField;
            }
            set {
                // Clears only the cached field, and a later read builds a fresh wrapper over the
                // element.
                if ((value == null)) {
                    this.vyrobaItemField = null;
                }
                else {
                    if ((this.vyrobaItemField == null)) {
                        // With no wrapper yet, a new one is created from the given items.
                        this.vyrobaItemField = Xml.Schema.Linq.XTypedList<vyrobaItemType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("vyrobaItem", "http://www.velsara.cz/schema/version_2/vyroba.xsd"));
                    }
                    else {
                        // With a wrapper already present, its contents are replaced by the given
                        // items and the same list object is kept.
                        Xml.Schema.Linq.XTypedServices.SetList(this.vyrobaItemField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name that the runtime reports for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("vyrobaDetailType", "http://www.velsara.cz/schema/version_2/vyroba.xsd");
            }
        }
        
        /// <summary>
        /// Reports this type as a schema fragment.
        /// </summary>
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
        
        /// <summary>
        /// Delegates copying to the runtime, which returns a new typed element.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each element name can be listed only once
        /// here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("vyrobaItem", "http://www.velsara.cz/schema/version_2/vyroba.xsd"), typeof(vyrobaItemType));
        }
        
        /// <summary>
        /// Returns the static model, so every instance shares one sequence definition.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
