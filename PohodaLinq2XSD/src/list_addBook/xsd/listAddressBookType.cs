/*
 * Typed list type that adds a repeating addressbook child to what it inherits from listVersionType
 * in the documentresponse namespace. The static constructor first fills the child-name map with
 * three entries: parts and importDetails from documentresponse, and addressbook from list_addBook.
 * It then builds a sequence content model in that same order. GetContentModel returns that
 * sequence, so the library has the order parts, importDetails, addressbook available when it
 * places child elements.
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

    public class listAddressBookType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData {
        
        /// <summary>
        /// Null until the addressbook property is first read or set to a non-null value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.addressbook.xsd.addressbookType> addressbookField;
        
        /// <summary>
        /// Lists the inherited child names as well as addressbook, so all three child kinds can be
        /// typed from this one map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor; GetContentModel returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator listAddressBookType(XElement xe) {
            return XTypedServices.ToXTypedElement<listAddressBookType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it. The sequence then
        /// gives the required child order parts, importDetails, addressbook, and changing that
        /// order changes the order the type describes.
        /// </summary>
        static listAddressBookType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), 
                    new NamedContentModelEntity(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd")), 
                    new NamedContentModelEntity(XName.Get("addressbook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"))});
        }

        public listAddressBookType() {
        }

        /// <summary>
        /// The first get creates a list over this element's addressbook children in the
        /// list_addBook.xsd namespace, typed as addressbookType from the addressbook namespace.
        /// </summary>
        public IList<www.velsara.cz.schema.version_2.addressbook.xsd.addressbookType> addressbook {
            get {
                if ((this.addressbookField == null)) {
                    this.addressbookField = new XTypedList<www.velsara.cz.schema.version_2.addressbook.xsd.addressbookType>(this, LinqToXsdTypeManager.Instance, XName.Get("addressbook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"));
                }
                return this.addressbookField;
            }
            // Null only drops the cached handle and leaves any existing child elements in the XML.
            // A first non-null value initializes the list; later values replace its contents
            // through SetList.
            set {
                if ((value == null)) {
                    this.addressbookField = null;
                    return;
                }
                if ((this.addressbookField == null)) {
                    this.addressbookField = XTypedList<www.velsara.cz.schema.version_2.addressbook.xsd.addressbookType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("addressbook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"));
                }
                else {
                    XTypedServices.SetList(this.addressbookField, value);
                }
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listAddressBookType", "http://www.velsara.cz/schema/version_2/list_addBook.xsd");
            }
        }

        /// <summary>
        /// Fragment marks this as a schema type, not a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Cloning goes through the library's generic element clone.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<listAddressBookType>(this);
        }

        /// <summary>
        /// Entries pair each qualified child name with its .NET type; a name added twice would make
        /// Dictionary.Add throw during static initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("parts", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", "http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("addressbook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"), typeof(www.velsara.cz.schema.version_2.addressbook.xsd.addressbookType));
        }

        /// <summary>
        /// Returns the sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
