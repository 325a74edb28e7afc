/*
 * Wraps a listNumericSeries XML element in a typed object backed by a listNumericSeriesType
 * content object, and the wrapper's one data property is the itemNumericSeries list. Instances
 * come from the constructors, the explicit XElement cast, Load or Parse, and the last three
 * resolve types through the shared LinqToXsdTypeManager instance. itemNumericSeries reads and
 * writes the content object, while Save writes out the Untyped element. SetInnerType has to supply
 * content before itemNumericSeries is used, because that property dereferences ContentField.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    public class listNumericSeries : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listNumericSeriesType ContentField;
        
        /// <summary>
        /// Builds this wrapper from an XElement through the library, using the type manager that
        /// TypeManager also exposes.
        /// </summary>
        public static explicit operator listNumericSeries(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<listNumericSeries, listNumericSeriesType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with new, empty content so itemNumericSeries has a backing object.
        /// </summary>
        public listNumericSeries() {
            this.SetInnerType(new listNumericSeriesType());
        }
        
        /// <summary>
        /// The stored content may end up being a clone of this argument, so retrieve it through
        /// Content.
        /// </summary>
        public listNumericSeries(listNumericSeriesType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Points the content object at the same element as the wrapper. If this line were
            // dropped, itemNumericSeries would go on reading the former element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public listNumericSeriesType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The list is owned by the content object, and assigning one gives it to the content
        /// object.
        /// </summary>
        public global::System.Collections.Generic.IList<itemNumericSeriesType> itemNumericSeries {
            get {
                return this.ContentField.itemNumericSeries;
            }
            set {
                this.ContentField.itemNumericSeries = value;
            }
        }
        
        /// <summary>
        /// Takes the local element map from the content type's own IXMetaData view.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Uses listNumericSeries in the list schema namespace as the element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("listNumericSeries", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        /// <summary>
        /// Reports that this class originates from a schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The overloads write Untyped, the element that the content object also uses, and differ
        /// only in where the output goes.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build the wrapper and listNumericSeriesType together, resolving types
        /// through the shared manager.
        /// </summary>
        public static listNumericSeries Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listNumericSeries, listNumericSeriesType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listNumericSeries Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<listNumericSeries, listNumericSeriesType>(xmlFile, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listNumericSeries Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<listNumericSeries, listNumericSeriesType>(xml, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Wraps a clone of the content, so the copy is installed by SetInnerType just as in any
        /// other construction.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new listNumericSeries(((listNumericSeriesType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter hides the field, so this.ContentField is needed. SetName runs after the
        /// assignment, so it works on the stored object, which may be the clone that
        /// GetCloneIfRooted returns.
        /// </summary>
        private void SetInnerType(listNumericSeriesType ContentField) {
            this.ContentField = ((listNumericSeriesType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library default content model and describes no children here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
