/*
 * Typed element for listAddressBookRequest. It keeps no data of its own: each public property
 * reads or writes the member with the same name on a listAddressBookRequestType held in
 * ContentField. Every accessor dereferences ContentField, so both constructors go through
 * SetInnerType before anything else can run. Load, Parse and the XElement cast build the wrapper
 * and its content together through the shared type manager. Save writes the Untyped element that
 * both of them share.
 */
namespace www.velsara.cz.schema.version_2.list_addBook.xsd {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager;

    public class listAddressBookRequest : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Set only by SetInnerType; every property below relies on it being assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listAddressBookRequestType ContentField;

        /// <summary>
        /// Maps an XElement to this wrapper, with listAddressBookRequestType as its content.
        /// </summary>
        public static explicit operator listAddressBookRequest(XElement xe) {
            return XTypedServices.ToXTypedElement<listAddressBookRequest, listAddressBookRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        public listAddressBookRequest() {
            this.SetInnerType(new listAddressBookRequestType());
        }

        public listAddressBookRequest(listAddressBookRequestType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base and the content together so both keep pointing at the same
            // XElement.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public listAddressBookRequestType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Passes straight through to the content's lazily built list; null and non-null
        /// assignments behave as the content type's setter decides.
        /// </summary>
        public System.Collections.Generic.IList<www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType> requestAddressBook {
            get {
                return this.ContentField.requestAddressBook;
            }
            set {
                this.ContentField.requestAddressBook = value;
            }
        }

        /// <summary>
        /// The three string properties are attributes stored on the content. They are read from the
        /// XML on each get, not cached here.
        /// </summary>
        public string version {
            get {
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }

        public string addressBookVersion {
            get {
                return this.ContentField.addressBookVersion;
            }
            set {
                this.ContentField.addressBookVersion = value;
            }
        }

        public string extSystem {
            get {
                return this.ContentField.extSystem;
            }
            set {
                this.ContentField.extSystem = value;
            }
        }

        /// <summary>
        /// The child-element map comes from the content type, which holds the requestAddressBook
        /// entry.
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
        /// Matches this class to the listAddressBookRequest element in the list_addBook.xsd
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listAddressBookRequest", "http://www.velsara.cz/schema/version_2/list_addBook.xsd");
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
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the Untyped element shared with the content.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load and Parse build the wrapper and its content in one step through the type manager.
        /// </summary>
        public static listAddressBookRequest Load(string xmlFile) {
            return XTypedServices.Load<listAddressBookRequest, 
                    listAddressBookRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static listAddressBookRequest Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<listAddressBookRequest, 
                    listAddressBookRequestType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static listAddressBookRequest Parse(string xml) {
            return XTypedServices.Parse<listAddressBookRequest, 
                    listAddressBookRequestType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones only the content and wraps the clone in a new request element.
        /// </summary>
        public override XTypedElement Clone() {
            return new listAddressBookRequest((listAddressBookRequestType)this.Content.Clone());
        }

        /// <summary>
        /// Content may be a clone rather than the passed object, because it is whatever
        /// GetCloneIfRooted returns; SetName then gives the content this element's name.
        /// </summary>
        private void SetInnerType(listAddressBookRequestType ContentField) {
            this.ContentField = (listAddressBookRequestType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
