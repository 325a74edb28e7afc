/*
 * Wraps the listCategory element of the list.xsd namespace in a typed object. Its data lives in
 * one listCategoryType instance kept in ContentField. Every constructor stores that instance
 * through SetInnerType. The categoryDetail list and the IXMetaData members read from it. Assigning
 * Untyped rebinds both the wrapper and the content to the given element, so they keep sharing one
 * tree. The static Load and Parse methods, the explicit cast and the Save overloads convert
 * between this object and XML text, files or elements, using the pohoda type manager.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// Typovaný element se jménem listCategory.
    /// </summary>
    public class listCategory : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the single content object for this element. It is replaced only inside
        /// SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listCategoryType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into a typed listCategory. The pohoda type manager supplies
        /// the mapping from names to types.
        /// </summary>
        public static explicit operator listCategory(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listCategory, listCategoryType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Gives the wrapper a newly created listCategoryType as its content.
        /// </summary>
        public listCategory() {
            this.SetInnerType(new listCategoryType());
        }
        
        /// <summary>
        /// A content object already attached to another tree is stored as a copy. Because of that,
        /// later changes to the argument are not guaranteed to show up here.
        /// </summary>
        public listCategory(listCategoryType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Keeps ContentField on the same XElement as the base. Without this line, reads
                // through categoryDetail would still see the previous element.
                this.ContentField.Untyped = value;
            }
        }
        
        public listCategoryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content's categoryDetail list. Assigning a new list replaces it on the
        /// content.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.category.xsd.categoryDetailType> categoryDetail {
            get {
                return this.ContentField.categoryDetail;
            }
            set {
                this.ContentField.categoryDetail = value;
            }
        }
        
        /// <summary>
        /// Takes the local element map from the content type, since child elements are declared
        /// there.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Matches the wrapper to the element listCategory in the list.xsd namespace when
                // XML is read or written.
                return System.Xml.Linq.XName.Get("listCategory", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this type as a top-level element, not a complex type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Each Save overload writes Untyped, which is also the element the content object
            // edits, so content changes are included.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listCategory Load(string xmlFile) {
            // Load and Parse go through the same type manager used by the cast.
            return Xml.Schema.Linq.XTypedServices.Load<listCategory, listCategoryType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listCategory Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listCategory, listCategoryType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listCategory Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listCategory, listCategoryType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the content and wraps the copy. The new element shares no XML with this one.
            return new listCategory(((listCategoryType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Inside this method, ContentField without "this" means the parameter. The stored object
        /// may be a copy of it. SetName is then called on the stored object, not on the argument.
        /// </summary>
        private void SetInnerType(listCategoryType ContentField) {
            this.ContentField = ((listCategoryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Supplies the default content model instead of describing the children at the element
            // level.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
