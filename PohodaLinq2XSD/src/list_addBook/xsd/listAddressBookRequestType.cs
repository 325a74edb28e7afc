/*
 * Content type behind the listAddressBookRequest element. It exposes a repeating
 * requestAddressBook child list and three string attributes. The list is built lazily over this
 * element's children. The attributes are read and written directly on the element as xs:string, so
 * the list handle is the only per-instance state. A static map from each allowed child name to its
 * .NET type is filled once by the static constructor and exposed through
 * IXMetaData.LocalElementsDictionary.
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

    public class listAddressBookRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Null until the first get or the first non-null set of requestAddressBook.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType> requestAddressBookField;
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        public static explicit operator listAddressBookRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<listAddressBookRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, which is why these
        /// two lines run in this order.
        /// </summary>
        static listAddressBookRequestType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public listAddressBookRequestType() {
        }

        /// <summary>
        /// The first get creates a list bound to this element and to the requestAddressBook name in
        /// the list_addBook.xsd namespace; later gets reuse it.
        /// </summary>
        public IList<www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType> requestAddressBook {
            get {
                if ((this.requestAddressBookField == null)) {
                    this.requestAddressBookField = new XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType>(this, LinqToXsdTypeManager.Instance, XName.Get("requestAddressBook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"));
                }
                return this.requestAddressBookField;
            }
            // A null value only drops the cached list handle. The next get builds a new list over
            // the same element, so child elements already in the XML can still be reached. A first
            // non-null value creates the list with Initialize; after that, SetList replaces the
            // existing list's contents.
            set {
                if ((value == null)) {
                    this.requestAddressBookField = null;
                    return;
                }
                if ((this.requestAddressBookField == null)) {
                    this.requestAddressBookField = XTypedList<www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("requestAddressBook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"));
                }
                else {
                    XTypedServices.SetList(this.requestAddressBookField, value);
                }
            }
        }

        /// <summary>
        /// Unqualified attribute named version on this element, typed as xs:string. Nothing is
        /// cached, so changes made directly to the XElement show up at once.
        /// </summary>
        public string version {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same attribute handling as version, under the name addressBookVersion.
        /// </summary>
        public string addressBookVersion {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("addressBookVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("addressBookVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same attribute handling, under the name extSystem.
        /// </summary>
        public string extSystem {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("extSystem", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("extSystem", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("listAddressBookRequestType", "http://www.velsara.cz/schema/version_2/list_addBook.xsd");
            }
        }

        /// <summary>
        /// Fragment marks this as a schema type rather than a global element; the
        /// listAddressBookRequest element class wraps it.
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
        /// Cloning is done by the library's generic element clone.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<listAddressBookRequestType>(this);
        }

        /// <summary>
        /// Registers the one allowed child: requestAddressBook in the list_addBook.xsd namespace,
        /// typed as requestAddressBookType from the filter namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("requestAddressBook", "http://www.velsara.cz/schema/version_2/list_addBook.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
