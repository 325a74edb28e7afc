/*
 * Wraps the listActionPriceRequest XML element as a typed object around an inner
 * listActionPriceRequestType instance, which holds the actual data. Construction, casting, Load
 * and Parse all leave the wrapper and the content object sharing one XElement, so edits made
 * through either side land in the same tree. The typed properties forward straight to the content
 * object, and Save writes that shared element out. The IXMetaData members report the element's
 * qualified name and give the shared type manager that the LinqToXsd services use to map child
 * elements to generated types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Linq;

using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.list.xsd {
    
    
    public class listActionPriceRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds the content object that owns the child elements and attributes. It is set only
        /// through SetInnerType, and every forwarding property dereferences it, so it must never be
        /// left null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listActionPriceRequestType ContentField;

        /// <summary>
        /// Explicit cast from a raw XElement: the library wraps the given element using the shared
        /// type manager, so a loaded tree can be read through this typed view.
        /// </summary>
        public static explicit operator listActionPriceRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<listActionPriceRequest, www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public listActionPriceRequest() {
            // Starts with a fresh, empty content object, so the element has no request children
            // until callers add them.
            this.SetInnerType(new www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequestType());
        }

        public listActionPriceRequest(listActionPriceRequestType content) {
            // Accepts existing content; SetInnerType takes a copy first if that content already
            // sits inside another tree.
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are needed. The base stores the element that Save and the metadata
            // use, and the second points the content object at the same element; without it, the
            // forwarded properties would keep reading and writing the old element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
    
        public listActionPriceRequestType Content {
            get {
                return this.ContentField;
            }
        }
    
        /// <summary>
        /// Reads and replaces the content's list of filter request entries; nothing is kept on the
        /// wrapper itself.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestActionPriceType> requestActionPrice {
            get {
                return ContentField.requestActionPrice;
            }
            set {
                ContentField.requestActionPrice = value;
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
    
        public string actionPricesVersion {
            get {
                return ContentField.actionPricesVersion;
            }
            set {
                ContentField.actionPricesVersion = value;
            }
        }

        /// <summary>
        /// Delegates to the content object, which holds the map from child element names to types.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listActionPriceRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        /// <summary>
        /// Marks this class as the wrapper of a global element rather than of a named schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes the shared Untyped element, so any change made through Content
        /// is included.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static listActionPriceRequest Load(string xmlFile) {
            return XTypedServices.Load<listActionPriceRequest, www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listActionPriceRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listActionPriceRequest, www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listActionPriceRequest Parse(string xml) {
            return XTypedServices.Parse<listActionPriceRequest, www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content rather than the wrapper, then runs the copy through the constructor
        /// so it receives this element's name in SetInnerType.
        /// </summary>
        public override XTypedElement Clone() {
            return new listActionPriceRequest(((www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequestType)(this.Content.Clone())));
        }

        /// <summary>
        /// The field is assigned before SetName links the element to this wrapper, because the
        /// Untyped setter above dereferences ContentField and would fail if it were still null.
        /// </summary>
        private void SetInnerType(listActionPriceRequestType ContentField) {
            this.ContentField = ((www.velsara.cz.schema.version_2.list.xsd.listActionPriceRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
