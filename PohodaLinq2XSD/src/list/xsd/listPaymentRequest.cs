/*
 * Represents the listPaymentRequest element as a typed wrapper over a listPaymentRequestType
 * content object, which carries the payment filter entries and two string attributes. Each way of
 * obtaining an instance, whether construction, cast, Load or Parse, leaves wrapper and content
 * bound to the same XElement. Property access is forwarded to the content, and Save writes the
 * shared element. The IXMetaData members give the element's qualified name, its element origin and
 * the common type manager.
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
    
    
    public class listPaymentRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content object that carries the data. It is set once by SetInnerType and read by every
        /// forwarding member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listPaymentRequestType ContentField;

        /// <summary>
        /// Explicit conversion that wraps the supplied element in place through the type manager.
        /// </summary>
        public static explicit operator listPaymentRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<listPaymentRequest, listPaymentRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts empty: the request list has no entries and the two attributes are unset.
        /// </summary>
        public listPaymentRequest() {
            this.SetInnerType(new listPaymentRequestType());
        }

        public listPaymentRequest(listPaymentRequestType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updating only the base would leave the content object on the previous element, so
            // requestPayment and the attributes would stop matching what is saved.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
    
        public listPaymentRequestType Content {
            get {
                return this.ContentField;
            }
        }
    
        /// <summary>
        /// Forwards the content's list of payment filter requests; assigning it swaps the list on
        /// the content.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestPaymentType> requestPayment {
            get {
                return ContentField.requestPayment;
            }
            set {
                ContentField.requestPayment = value;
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
    
        /// <summary>
        /// Like version, paymentVersion is stored as an attribute on the content object.
        /// </summary>
        public string paymentVersion {
            get {
                return ContentField.paymentVersion;
            }
            set {
                ContentField.paymentVersion = value;
            }
        }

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
        /// The name returned here is the one SetInnerType applies to the element when the wrapper
        /// is built.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listPaymentRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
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

        /// <summary>
        /// Every Save overload writes the shared Untyped element, so edits made through Content are
        /// included.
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

        public static listPaymentRequest Load(string xmlFile) {
            return XTypedServices.Load<listPaymentRequest, listPaymentRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listPaymentRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listPaymentRequest, listPaymentRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses an XML string and wraps its root element through the shared type manager, as Load
        /// does for files and readers.
        /// </summary>
        public static listPaymentRequest Parse(string xml) {
            return XTypedServices.Parse<listPaymentRequest, listPaymentRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Produces an independent instance by cloning the content and building a new wrapper
        /// around the clone.
        /// </summary>
        public override XTypedElement Clone() {
            return new listPaymentRequest(((listPaymentRequestType)(this.Content.Clone())));
        }

        /// <summary>
        /// A content object already attached to another tree is copied first. The field is set
        /// before SetName because the Untyped setter dereferences it.
        /// </summary>
        private void SetInnerType(listPaymentRequestType ContentField) {
            this.ContentField = ((listPaymentRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
