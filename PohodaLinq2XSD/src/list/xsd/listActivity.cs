/*
 * Gives the listActivity element a typed wrapper, built around a listActivityType content object
 * that owns the element's data. The wrapper and its content always end up on one shared XElement,
 * whether created empty, from existing content, by cast, or through Load or Parse. The
 * itemActivity list is read and written through the content object, and the Save overloads
 * serialise the shared element. The IXMetaData members supply the qualified element name and the
 * common type manager.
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
    
    
    public class listActivity : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Backing content object. Every property below forwards to it, so it is assigned once, in
        /// SetInnerType, before anything else touches it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listActivityType ContentField;

        /// <summary>
        /// Casting an XElement builds a wrapper over that same element via the type manager, not
        /// over a copy.
        /// </summary>
        public static explicit operator listActivity(XElement xe) {
            return XTypedServices.ToXTypedElement<listActivity, listActivityType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public listActivity() {
            // A new wrapper starts with an empty content object and therefore an empty item list.
            this.SetInnerType(new listActivityType());
        }

        public listActivity(listActivityType content) {
            this.SetInnerType(content);
        }

        /// <summary>
        /// The setter updates the base and then the content, so both keep pointing at one element;
        /// dropping the second step would make itemActivity work on a stale element.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
    
        public listActivityType Content {
            get {
                return this.ContentField;
            }
        }
    
        /// <summary>
        /// Forwards the list of itemNameType entries held by the content object.
        /// </summary>
        public System.Collections.Generic.IList<itemNameType> itemActivity {
            get {
                return ContentField.itemActivity;
            }
            set {
                ContentField.itemActivity = value;
            }
        }

        /// <summary>
        /// Child-element typing lives in the content object, so the lookup table comes from there.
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
                return XName.Get("listActivity", "http://www.velsara.cz/schema/version_2/list.xsd");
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
        /// Load and Parse read the XML and wrap its root element using the same type manager as the
        /// cast above.
        /// </summary>
        public static listActivity Load(string xmlFile) {
            return XTypedServices.Load<listActivity, listActivityType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listActivity Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listActivity, listActivityType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listActivity Parse(string xml) {
            return XTypedServices.Parse<listActivity, listActivityType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds an independent wrapper around a cloned content object, named again through
        /// SetInnerType.
        /// </summary>
        public override XTypedElement Clone() {
            return new listActivity(((listActivityType)(this.Content.Clone())));
        }

        /// <summary>
        /// GetCloneIfRooted copies content that is already attached to a tree, so a caller's
        /// existing tree is not moved or altered. SetName runs only after the field is set, because
        /// the Untyped setter needs it.
        /// </summary>
        private void SetInnerType(listActivityType ContentField) {
            this.ContentField = ((listActivityType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
