/*
 * Wraps an XML element whose content is a sequence of parameter child elements in the type.xsd
 * namespace, each exposed as a parameterDocType. The static constructor fills the element
 * dictionary and builds the sequence content model once per type. The IXMetaData members hand
 * these, the schema name and the shared type manager to the LINQ to XSD runtime. The parameter
 * list is created lazily on first read and is bound to this element, so reading it again returns
 * the same cached list object.
 */
namespace www.velsara.cz.schema.version_2.type.xsd {
    using System;
    using System.Collections;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using Xml.Schema.Linq;
    
    
    public class parametersType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view over the parameter children. It stays null until the first read, and
        /// becomes null again after the property is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<parameterDocType> parameterField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Converts an untyped XElement into this typed wrapper through the shared type manager.
        /// </summary>
        public static explicit operator parametersType(XElement xe) {
            return XTypedServices.ToXTypedElement<parametersType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static parametersType() {
            buildElementDictionary();
            // The model holds a single named entity, so the content is a sequence made only of
            // parameter elements.
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("parameter", "http://www.velsara.cz/schema/version_2/type.xsd"))});
        }
        
        public parametersType() {
        }
        
        public IList<parameterDocType> parameter {
            get {
                // The list is created on demand, so a new wrapper allocates no list until the
                // property is first read.
                if ((this.parameterField == null)) {
                    this.parameterField = new XTypedList<parameterDocType>(this, LinqToXsdTypeManager.Instance, XName.Get("parameter", "http://www.velsara.cz/schema/version_2/type.xsd"));
                }
                return this.parameterField;
            }
            set {
                // Assigning null only clears the cached list field; this branch makes no call on
                // the XML itself.
                if ((value == null)) {
                    this.parameterField = null;
                }
                else if ((this.parameterField == null)) {
                    // When no list is cached yet, Initialize builds one from the given values,
                    // bound to this element under the parameter name.
                    this.parameterField = XTypedList<parameterDocType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("parameter", "http://www.velsara.cz/schema/version_2/type.xsd"));
                }
                else {
                    // An existing list is reused, and SetList replaces its contents with the new
                    // values.
                    XTypedServices.SetList(this.parameterField, value);
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("parametersType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<parametersType>(this);
        }
        
        private static void buildElementDictionary() {
            // Maps the parameter element name to parameterDocType, so the runtime knows which
            // typed wrapper to use for those children.
            localElementDictionary.Add(XName.Get("parameter", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(parameterDocType));
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
