/*
 * Provides a typed wrapper for the listCentre element, layered on a listCentreType content object
 * that owns the data. Every construction path, including the cast, Load and Parse, ends with the
 * wrapper and its content sharing one XElement. Reads and writes of itemCentre go to the content,
 * and Save writes the shared element. The IXMetaData implementation exposes the qualified element
 * name, marks this as a global element, and hands out the common type manager.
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
    
    
    public class listCentre : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The content object behind the wrapper. It is set in SetInnerType and dereferenced by
        /// every forwarding member, so it cannot be null after construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listCentreType ContentField;

        /// <summary>
        /// Wraps an existing element in place through the type manager, so changes made through the
        /// result show up in the source tree.
        /// </summary>
        public static explicit operator listCentre(XElement xe) {
            return XTypedServices.ToXTypedElement<listCentre, www.velsara.cz.schema.version_2.list.xsd.listCentreType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public listCentre() {
            this.SetInnerType(new www.velsara.cz.schema.version_2.list.xsd.listCentreType());
        }

        /// <summary>
        /// Passing content that already belongs to a tree makes SetInnerType use a copy of it
        /// instead.
        /// </summary>
        public listCentre(listCentreType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the wrapper and the content on the same element; if the content step were
            // skipped, itemCentre would still point at the previous element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
    
        public listCentreType Content {
            get {
                return this.ContentField;
            }
        }
    
        /// <summary>
        /// The item list lives on the content object; setting it here replaces the content's list.
        /// </summary>
        public System.Collections.Generic.IList<itemNameType> itemCentre {
            get {
                return ContentField.itemCentre;
            }
            set {
                ContentField.itemCentre = value;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Exposes the content object as the typed content for the library's metadata lookups.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listCentre", "http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        /// <summary>
        /// Element origin tells the services that this class stands for a top-level element, not a
        /// reusable type.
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
        /// All three Save overloads write the same shared element and differ only in where it goes.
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

        public static listCentre Load(string xmlFile) {
            return XTypedServices.Load<listCentre, www.velsara.cz.schema.version_2.list.xsd.listCentreType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public static listCentre Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listCentre, www.velsara.cz.schema.version_2.list.xsd.listCentreType>(xmlFile, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses an XML string and wraps its root element through the common type manager.
        /// </summary>
        public static listCentre Parse(string xml) {
            return XTypedServices.Parse<listCentre, www.velsara.cz.schema.version_2.list.xsd.listCentreType>(xml, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The copy shares no element with this instance because the content is cloned before it is
        /// wrapped.
        /// </summary>
        public override XTypedElement Clone() {
            return new listCentre(((www.velsara.cz.schema.version_2.list.xsd.listCentreType)(this.Content.Clone())));
        }

        /// <summary>
        /// Order matters here: ContentField is set before SetName, because the Untyped setter reads
        /// it.
        /// </summary>
        private void SetInnerType(listCentreType ContentField) {
            this.ContentField = ((www.velsara.cz.schema.version_2.list.xsd.listCentreType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
