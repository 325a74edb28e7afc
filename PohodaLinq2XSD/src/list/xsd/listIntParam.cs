/*
 * Wraps the listIntParam element of the list.xsd namespace in a typed object. Its data lives in
 * one listIntParamType instance kept in ContentField. Each constructor sets that instance through
 * SetInnerType. The intParamDetail list and the IXMetaData queries pass straight through to it.
 * Setting Untyped moves the wrapper and the content onto the same element together. Loading,
 * parsing, casting and saving use the LinqToXsd services with the pohoda type manager.
 */
namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    /// <summary>
    /// Typovaný element se jménem listIntParam.
    /// </summary>
    public class listIntParam : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The content object every forwarding member uses. SetInnerType is the only place it is
        /// assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private listIntParamType ContentField;
        
        /// <summary>
        /// Builds a typed listIntParam from an XElement, with type resolution done by the pohoda
        /// type manager.
        /// </summary>
        public static explicit operator listIntParam(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<listIntParam, listIntParamType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates empty-handed with a new listIntParamType as content.
        /// </summary>
        public listIntParam() {
            this.SetInnerType(new listIntParamType());
        }
        
        /// <summary>
        /// Passing content that is already in another tree results in a stored copy, not the same
        /// instance.
        /// </summary>
        public listIntParam(listIntParamType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Without this second assignment, intParamDetail would keep reading the element
                // that was replaced.
                this.ContentField.Untyped = value;
            }
        }
        
        public listIntParamType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Gets or replaces the intParamDetail list on the content object.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.intParam.xsd.intParamDetailType> intParamDetail {
            get {
                return this.ContentField.intParamDetail;
            }
            set {
                this.ContentField.intParamDetail = value;
            }
        }
        
        /// <summary>
        /// The map of child elements comes from the content type, which declares those children.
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
                // The qualified name that matches this wrapper to XML: listIntParam in the
                // list.xsd namespace.
                return System.Xml.Linq.XName.Get("listIntParam", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as taken from a top-level element declaration.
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
            // Every Save overload writes Untyped, which is the element the content edits.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static listIntParam Load(string xmlFile) {
            // Load and Parse create wrappers with the same type manager as the cast.
            return Xml.Schema.Linq.XTypedServices.Load<listIntParam, listIntParamType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listIntParam Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<listIntParam, listIntParamType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public static listIntParam Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<listIntParam, listIntParamType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy gets its own cloned content, so changes to it do not affect this element.
            return new listIntParam(((listIntParamType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The name ContentField here refers to the parameter, and this.ContentField to the field.
        /// SetName runs on whatever object was stored, which may be a copy.
        /// </summary>
        private void SetInnerType(listIntParamType ContentField) {
            this.ContentField = ((listIntParamType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Gives the default content model instead of listing children here.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
