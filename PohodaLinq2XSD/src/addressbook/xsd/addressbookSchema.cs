/*
 * Typed LINQ to XSD wrappers for the address book schema: each class sits over an XElement and
 * reads or writes its child elements by qualified name rather than holding separate copies of the
 * values. The four fragment classes each fill a static name-to-type dictionary in their static
 * constructor, and all but accountItemType also build a content model. They expose these through
 * explicit IXMetaData members, which the shared LinqToXsdTypeManager instance reads when it wraps
 * or orders children. The addressbook class is the root element: it holds an addressbookType
 * content object and forwards its properties, loading, parsing and saving to it.
 */
namespace www.velsara.cz.schema.version_2.addressbook.xsd {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml;
    using System.IO;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    
    
    /// <summary>
    ///Data typu pro adresář.
    ///</summary>
    public class addressbookAccountType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the accountItem children. It is created on the first get or on
        /// a non-null set, and reset to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<accountItemType> accountItemField;
        
        /// <summary>
        /// Shared by all instances. It maps each allowed child element name to the CLR type that
        /// child is wrapped as, and is filled once by BuildElementDictionary in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model holding the single accountItem entry. GetContentModel hands it to the
        /// type manager, which uses it to know the allowed children and their order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement goes through the shared type manager, which produces the typed
        /// wrapper for that element.
        /// </summary>
        public static explicit operator addressbookAccountType(XElement xe) {
            return XTypedServices.ToXTypedElement<addressbookAccountType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before first use. The dictionary must be assigned before
        /// BuildElementDictionary adds to it, which is why it comes first.
        /// </summary>
        static addressbookAccountType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("accountItem", @"http://www.velsara.cz/schema/version_2/addressbook.xsd")));
        }
        
        public addressbookAccountType() {
        }
        
        /// <summary>
        ///Typ pro práci s bankovním účtem.
        ///</summary>
        public IList<accountItemType> accountItem {
            // Creates the list lazily on first read, bound to this element and the accountItem
            // name, so the list works on the element's accountItem children.
            get {
                if ((this.accountItemField == null)) {
                    this.accountItemField = new XTypedList<accountItemType>(this, LinqToXsdTypeManager.Instance, XName.Get("accountItem", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"));
                }
                return this.accountItemField;
            }
            set {
                // Assigning null only drops the cached wrapper field. The next get builds a fresh
                // list over whatever accountItem children the element then has.
                if ((value == null)) {
                    this.accountItemField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given items. Otherwise
                    // SetList replaces the existing list's contents with value.
                    if ((this.accountItemField == null)) {
                        this.accountItemField = XTypedList<accountItemType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("accountItem", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.accountItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface members let the type manager read this class's metadata without
        /// putting it on the public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of the complex type this class models, in the address book
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("addressbookAccountType", @"http://www.velsara.cz/schema/version_2/addressbook.xsd");
            }
        }
        
        /// <summary>
        /// Fragment marks a type used inside other elements, as opposed to the root addressbook
        /// class, which reports Element.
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
        /// Copies through the library clone helper and returns the copy typed as XTypedElement, so
        /// callers cast it back to this type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the only child this type allows, accountItem, mapped to accountItemType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("accountItem", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(accountItemType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Typ účtu v pohodě.
    ///</summary>
    public class accountItemType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Name-to-type map for the six child elements. Unlike the other fragment classes, this
        /// type keeps no content model field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator accountItemType(XElement xe) {
            return XTypedServices.ToXTypedElement<accountItemType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only the dictionary is built here. GetContentModel returns the default model instead of
        /// a sequence or choice.
        /// </summary>
        static accountItemType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        public accountItemType() {
        }
        
        /// <summary>
        ///Typ pro akci.
        ///</summary>
        public www.velsara.cz.schema.version_2.type.xsd.actionTypeItem actionType {
            // The child is looked up by qualified name on each read, so the property reflects the
            // current XML. Its type comes from the separate type namespace, not from
            // actionTypeType in this file.
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.actionTypeItem)(this.GetElement(XName.Get("actionType", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set {
                this.SetElement(XName.Get("actionType", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        ///ID účtu.
        ///</summary>
        public System.Nullable<decimal> id {
            get {
                // A missing id element yields null rather than zero, so callers can tell an absent
                // id from a stored 0.
                XElement x = this.GetElement(XName.Get("id", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"));
                if ((x == null)) {
                    return null;
                }
                // Text is parsed with the built-in xs:integer datatype into a decimal. For
                // example, element text 42 returns 42m.
                return XTypedServices.ParseValue<decimal>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // Setting checks the value against the idType simple type before the id element is
                // written.
                this.SetElementWithValidation(XName.Get("id", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "id", global::www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Číslo bankovního účtu.
        ///</summary>
        public string accountNumber {
            // Reads apply only the built-in string datatype. The string34 restriction is checked
            // only when setting.
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("accountNumber", @"http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("accountNumber", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "accountNumber", global::www.velsara.cz.schema.version_2.type.xsd.string34.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Symbol specifický.
        ///</summary>
        public string symSpec {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("symSpec", @"http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // symSpec follows the same pattern: symSpecType is checked on write, while reads
                // return the element text through the plain string datatype.
                this.SetElementWithValidation(XName.Get("symSpec", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "symSpec", global::www.velsara.cz.schema.version_2.type.xsd.symSpecType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Bankovní kód banky.
        ///</summary>
        public string bankCode {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("bankCode", @"http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // bankCode is validated against bankCodeType only on write, like the other string
                // properties.
                this.SetElementWithValidation(XName.Get("bankCode", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "bankCode", global::www.velsara.cz.schema.version_2.type.xsd.bankCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Zda se jedná a výchozí bankovní účet.
        ///</summary>
        public string defaultAccount {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("defaultAccount", @"http://www.velsara.cz/schema/version_2/addressbook.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The value is exposed as a string but validated against the boolean simple type
                // on write, so callers pass its lexical form rather than a bool.
                this.SetElementWithValidation(XName.Get("defaultAccount", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), value, "defaultAccount", global::www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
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
                return XName.Get("accountItemType", @"http://www.velsara.cz/schema/version_2/addressbook.xsd");
            }
        }
        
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The types listed here are what the manager wraps each child as. id maps to decimal to
        /// match the getter's parse, and defaultAccount stays string to match its property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("actionType", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.actionTypeItem));
            localElementDictionary.Add(XName.Get("id", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("accountNumber", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("symSpec", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("bankCode", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("defaultAccount", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Default model: no sequence or choice is registered for this type's children.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Typ pro reprezentaci akce.
    ///</summary>
    public class actionTypeType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps the three action element names. add and update share requestAddressBookActionType,
        /// while delete uses requestAddressBookType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator actionTypeType(XElement xe) {
            return XTypedServices.ToXTypedElement<actionTypeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static actionTypeType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Choice model: the element holds one of add, update or delete rather than a sequence
            // of them.
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(XName.Get("add", @"http://www.velsara.cz/schema/version_2/addressbook.xsd")), 
                new NamedContentModelEntity(XName.Get("update", @"http://www.velsara.cz/schema/version_2/addressbook.xsd")), 
                new NamedContentModelEntity(XName.Get("delete", @"http://www.velsara.cz/schema/version_2/addressbook.xsd")));
        }
        
        public actionTypeType() {
        }
        
        /// <summary>
        ///Pro vložení nového objektu.
        ///</summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookActionType @add {
            get {
                // Returns the add child cast to requestAddressBookActionType, found by its
                // qualified name in the address book namespace.
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookActionType)(this.GetElement(XName.Get("add", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set {
                this.SetElement(XName.Get("add", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        ///Pro aktualizaci objektu.
        ///</summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookActionType update {
            get {
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookActionType)(this.GetElement(XName.Get("update", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set {
                this.SetElement(XName.Get("update", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
            }
        }
        
        /// <summary>
        ///Pro mazání objektu.
        ///</summary>
        public www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType delete {
            get {
                // delete carries the plain request type, not the action variant used by add and
                // update.
                return ((www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType)(this.GetElement(XName.Get("delete", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"))));
            }
            set {
                this.SetElement(XName.Get("delete", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), value);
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
                return XName.Get("actionTypeType", @"http://www.velsara.cz/schema/version_2/addressbook.xsd");
            }
        }
        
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The registered types must agree with the property casts above, since the manager
            // wraps each child as the type listed here.
            localElementDictionary.Add(XName.Get("add", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookActionType));
            localElementDictionary.Add(XName.Get("update", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookActionType));
            localElementDictionary.Add(XName.Get("delete", @"http://www.velsara.cz/schema/version_2/addressbook.xsd"), typeof(www.velsara.cz.schema.version_2.filter.xsd.requestAddressBookType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Odpověď na zprávu o importu adresářů.
    ///</summary>
    public class addressbookResponseType : www.velsara.cz.schema.version_2.documentresponse.xsd.documentResponseType, IXMetaData {
        
        /// <summary>
        /// Holds the two child names, which are in the document-response namespace rather than the
        /// address book one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator addressbookResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<addressbookResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static addressbookResponseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sequence order: importDetails comes before producedDetails.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("importDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd")), 
                new NamedContentModelEntity(XName.Get("producedDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd")));
        }
        
        public addressbookResponseType() {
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
                // The schema name stays in the address book namespace even though both children
                // come from the document-response one.
                return XName.Get("addressbookResponseType", @"http://www.velsara.cz/schema/version_2/addressbook.xsd");
            }
        }
        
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers the two document-response children against their document-response types.
            // This class declares no elements or properties of its own.
            localElementDictionary.Add(XName.Get("importDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("producedDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.producedDetailsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Interní zpráva pro přenos adresářů.
    ///</summary>
    public class addressbook : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Inner complex-type object that holds the data. Every public property below forwards to
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private addressbookType ContentField;
        
        public static explicit operator addressbook(XElement xe) {
            // The two-type overload wraps the element as addressbook, with an addressbookType
            // content object over the same element.
            return XTypedServices.ToXTypedElement<addressbook, addressbookType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public addressbook() {
            // A new instance starts with empty addressbookType content, which SetInnerType then
            // names as the root element.
            this.SetInnerType(new addressbookType());
        }
        
        public addressbook(addressbookType content) {
            // The given content is adopted through SetInnerType, so it may be cloned rather than
            // shared.
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both the wrapper and the content must point at the same XElement. Otherwise the
                // forwarding properties would work on a different tree from the one Save writes.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public addressbookType Content {
            get {
                // Exposes the inner object directly, so changes made through it show up through
                // this root as well.
                return this.ContentField;
            }
        }
        
        public actionTypeType actionType {
            get {
                // Forwarding properties read and write ContentField. Both constructors call
                // SetInnerType, so the field is set before any of these run.
                return this.ContentField.actionType;
            }
            set {
                this.ContentField.actionType = value;
            }
        }
        
        public addressbookHeaderType addressbookHeader {
            get {
                return this.ContentField.addressbookHeader;
            }
            set {
                this.ContentField.addressbookHeader = value;
            }
        }
        
        public addressbookAccountType addressbookAccount {
            get {
                return this.ContentField.addressbookAccount;
            }
            set {
                this.ContentField.addressbookAccount = value;
            }
        }
        
        public www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                return this.ContentField.print;
            }
            set {
                this.ContentField.print = value;
            }
        }
        
        public string version {
            get {
                // version is forwarded like the element properties. How it appears in the XML is
                // decided by addressbookType.
                return this.ContentField.version;
            }
            set {
                this.ContentField.version = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Metadata comes from the content object, since this root class registers no
                // element dictionary of its own.
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                // Gives the type manager the inner content object when it asks this root for its
                // content.
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("addressbook", "http://www.velsara.cz/schema/version_2/addressbook.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Element origin marks this as a root element, unlike the fragment types above,
                // which report Fragment.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes Untyped, the element shared with the content, so property changes made
            // through either object are saved.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static addressbook Load(string xmlFile) {
            // Load and Parse build the root wrapper together with its addressbookType content over
            // the read element, using the shared type manager.
            return XTypedServices.Load<addressbook, addressbookType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static addressbook Load(TextReader xmlFile) {
            return XTypedServices.Load<addressbook, addressbookType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static addressbook Parse(string xml) {
            return XTypedServices.Parse<addressbook, addressbookType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Clones only the content and wraps the copy in a new root. That constructor then
            // renames the copy through SetInnerType.
            return new addressbook(((addressbookType)(this.Content.Clone())));
        }
        
        private void SetInnerType(addressbookType ContentField) {
            // Content already attached to another tree is cloned, so this root does not take over
            // an element that has a parent. The parameter shadows the field, which gets the
            // result.
            this.ContentField = ((addressbookType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // SetName gives the content's element this root's qualified name, so a plain
            // addressbookType becomes the addressbook element.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // The root registers no content model of its own and returns the default.
            return ContentModelEntity.Default;
        }
    }
}
