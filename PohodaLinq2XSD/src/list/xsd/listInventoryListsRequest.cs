/*
 * Exposes the listInventoryListsRequest element as a typed object, backed by a
 * listInventoryListsRequestType content object that carries the request entries and two string
 * attributes. Constructors, the explicit cast, Load and Parse all make the wrapper and content
 * share one XElement, so changes made through the forwarding properties are what Save writes. The
 * private SetInnerType step sets that link and copies any content already rooted elsewhere.
 * IXMetaData hands the LinqToXsd services the element name, the element origin and the common type
 * manager.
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
    
    
    public class listInventoryListsRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Holds the content object; each public property forwards to it, so it is set before any
        /// property can run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listInventoryListsRequestType ContentField;

        /// <summary>
        /// Creates a wrapper over the given element itself, mapped through the common type manager.
        /// </summary>
        public static explicit operator listInventoryListsRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<listInventoryListsRequest, listInventoryListsRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public listInventoryListsRequest() {
            // Default construction creates empty content, so the request list and both attributes
            // start unset.
            this.SetInnerType(new listInventoryListsRequestType());
        }

        public listInventoryListsRequest(listInventoryListsRequestType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The second assignment keeps the content object on the new element; without it,
            // requestInventoryLists and the attributes would still edit the old one.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
    
        public listInventoryListsRequestType Content {
            get {
                return this.ContentField;
            }
        }
    
        /// <summary>
        /// Gives access to the content's list of inventory-list filter requests; replacing it
        /// replaces the content's list.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestInventoryListsType> requestInventoryLists {
            get {
                return ContentField.requestInventoryLists;
            }
            set {
                ContentField.requestInventoryLists = value;
            }
        }
    
        /// <summary>
        /// Both string properties read and write attributes on the content object, not on the
        /// wrapper.
        /// </summary>
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }
    
        public string inventoryListsVersion {
            get {
                return ContentField.inventoryListsVersion;
            }
            set {
                ContentField.inventoryListsVersion = value;
            }
        }

        /// <summary>
        /// The element-to-type map belongs to the content object, so the call is delegated to it.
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

        /// <summary>
        /// Qualified name that pairs the local name listInventoryListsRequest with the list schema
        /// namespace; it is the name SetInnerType gives the element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listInventoryListsRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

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

        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// The Load overloads and Parse read XML and wrap the root element using the same type
        /// manager as the cast.
        /// </summary>
        public static listInventoryListsRequest Load(string xmlFile) {
            return XTypedServices.Load<listInventoryListsRequest, listInventoryListsRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listInventoryListsRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listInventoryListsRequest, listInventoryListsRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listInventoryListsRequest Parse(string xml) {
            return XTypedServices.Parse<listInventoryListsRequest, listInventoryListsRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and wraps it anew, so the returned object does not share an element
        /// with this one.
        /// </summary>
        public override XTypedElement Clone() {
            return new listInventoryListsRequest(((listInventoryListsRequestType)(this.Content.Clone())));
        }

        /// <summary>
        /// Content that is already in a tree is copied, so the caller's tree stays untouched. The
        /// field is assigned before SetName because the Untyped setter dereferences it.
        /// </summary>
        private void SetInnerType(listInventoryListsRequestType ContentField) {
            this.ContentField = ((listInventoryListsRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
