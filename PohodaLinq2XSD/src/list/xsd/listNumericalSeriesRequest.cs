/*
 * Wraps the listNumericalSeriesRequest XML element in a typed class, over a
 * listNumericalSeriesRequestType content object that holds the data. All entry points, whether
 * constructor, cast, Load or Parse, finish with the wrapper and content on one shared XElement,
 * and the public properties simply forward to the content. Save serialises that shared element, so
 * content edits are always written. The IXMetaData members name the element, flag it as a global
 * element, and return the common type manager used for typing child elements.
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
    
    
    public class listNumericalSeriesRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The wrapped content. It is assigned only in SetInnerType and must be present before any
        /// forwarding property or the Untyped setter runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listNumericalSeriesRequestType ContentField;

        /// <summary>
        /// Turns an existing XElement into this typed wrapper without copying it, using the shared
        /// type manager.
        /// </summary>
        public static explicit operator listNumericalSeriesRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<listNumericalSeriesRequest, listNumericalSeriesRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public listNumericalSeriesRequest() {
            // Empty content means no numerical series requests and unset attributes until callers
            // fill them in.
            this.SetInnerType(new listNumericalSeriesRequestType());
        }

        public listNumericalSeriesRequest(listNumericalSeriesRequestType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base and the content must both receive the element; otherwise
            // requestNumericalSeries and the attributes would diverge from what Save writes.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
    
        public listNumericalSeriesRequestType Content {
            get {
                return this.ContentField;
            }
        }
    
        /// <summary>
        /// Forwards the list of filter requests for numerical series held by the content object.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestNumericalSeriesType> requestNumericalSeries {
            get {
                return ContentField.requestNumericalSeries;
            }
            set {
                ContentField.requestNumericalSeries = value;
            }
        }
    
        /// <summary>
        /// The version and numericalSeriesVersion properties are plain pass-throughs to attributes
        /// on the content object.
        /// </summary>
        public string version {
            get {
                return ContentField.version;
            }
            set {
                ContentField.version = value;
            }
        }
    
        public string numericalSeriesVersion {
            get {
                return ContentField.numericalSeriesVersion;
            }
            set {
                ContentField.numericalSeriesVersion = value;
            }
        }

        /// <summary>
        /// Delegated, because the content object holds the mapping from child element names to
        /// types.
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
                return XName.Get("listNumericalSeriesRequest", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the type manager singleton that the cast, Load and Parse also use, so all of
        /// them map elements the same way.
        /// </summary>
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
        /// Loads from a file path or a reader and wraps the root element; Parse does the same from
        /// a string.
        /// </summary>
        public static listNumericalSeriesRequest Load(string xmlFile) {
            return XTypedServices.Load<listNumericalSeriesRequest, listNumericalSeriesRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listNumericalSeriesRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listNumericalSeriesRequest, listNumericalSeriesRequestType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listNumericalSeriesRequest Parse(string xml) {
            return XTypedServices.Parse<listNumericalSeriesRequest, listNumericalSeriesRequestType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A deep copy is taken through the content's Clone and given a fresh wrapper, which names
        /// it through SetInnerType.
        /// </summary>
        public override XTypedElement Clone() {
            return new listNumericalSeriesRequest(((listNumericalSeriesRequestType)(this.Content.Clone())));
        }

        /// <summary>
        /// GetCloneIfRooted copies content that already has a place in a tree, so adopting it does
        /// not detach it from there. SetName comes after the field assignment because the Untyped
        /// setter uses the field.
        /// </summary>
        private void SetInnerType(listNumericalSeriesRequestType ContentField) {
            this.ContentField = ((listNumericalSeriesRequestType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
