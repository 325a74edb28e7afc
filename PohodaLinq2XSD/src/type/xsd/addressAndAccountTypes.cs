/*
 * Defines four wrapper classes and one string validator for types in the schema's type namespace,
 * built on the LINQ to XSD runtime in Xml.Schema.Linq. Each wrapper sits over an XElement. Its
 * property getters find a child element by qualified name and parse its text with a built-in XML
 * Schema datatype. Its setters pass the value and a facet validator to the base class, which
 * checks the value before writing the child. Each class keeps a static map from child names to CLR
 * types, filled once by its static constructor and exposed through IXMetaData together with the
 * schema type name and the shared type manager. numberAccountType holds only a validator that
 * limits strings to nine characters.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using www.velsara.cz.schema.version_2.order.xsd;
using www.velsara.cz.schema.version_2.invoice.xsd;
using www.velsara.cz.schema.version_2.pohoda.xsd;
using www.velsara.cz.schema.version_2.stock.xsd;
using www.velsara.cz.schema.version_2.response.xsd;
using www.velsara.cz.schema.version_2.voucher.xsd;
using www.velsara.cz.schema.version_2.type.xsd;
namespace www.velsara.cz.schema.version_2.type.xsd {
    #region Type addressInternetType from namespace http://www.velsara.cz/schema/version_2/type.xsd
    
    /// <summary>
    /// The debugger steps over this class's members rather than entering them, so tracing a read or
    /// write needs a different approach than stepping in.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public  class addressInternetType : XTypedElement, IXMetaData {

        #region Constructors
        /// <summary>
        /// Starts with no child elements; each one appears only after its setter writes it, or when
        /// an existing XElement is cast to this type.
        /// </summary>
        public addressInternetType()  {
        }
        #endregion


        #region Child Element Accessors

        /// <summary>
        /// The getter finds the child named company through GetElement and parses its text with the
        /// built-in xs:string datatype. The setter hands the value and stringCompany.TypeDefinition
        /// to SetElementWithValidation, which checks the value before storing it. Every string
        /// property in this file except exSystemText follows this read, validate and write path and
        /// differs only in element name and validator.
        /// </summary>
        public  string company { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("company", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("company", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "company", stringCompany.TypeDefinition);
            }
        }

        /// <summary>
        /// The getter passes only the built-in string datatype, so the string7 facets apply to
        /// writes alone; text already present in a loaded document is returned without that check.
        /// </summary>
        public  string title { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("title", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("title", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "title", string7.TypeDefinition);
            }
        }

        /// <summary>
        /// surname, name and www share string32.TypeDefinition, so changing that validator changes
        /// what all three accept.
        /// </summary>
        public  string surname { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("surname", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("surname", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "surname", string32.TypeDefinition);
            }
        }

        /// <summary>
        /// This accessor matches surname in every respect except the element name it reads and
        /// writes.
        /// </summary>
        public  string name { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "name", string32.TypeDefinition);
            }
        }

        /// <summary>
        /// Uses string45, the same validator as establishmentType.city, so a city value accepted by
        /// one class is accepted by the other.
        /// </summary>
        public  string city { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("city", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("city", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "city", string45.TypeDefinition);
            }
        }

        /// <summary>
        /// Uses string64, which is also used by email here and by ids and exSystemName in
        /// extIdType.
        /// </summary>
        public  string street { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("street", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("street", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "street", string64.TypeDefinition);
            }
        }

        /// <summary>
        /// Kept as a string and never converted to a number, so any text that passes string10 is
        /// stored unchanged.
        /// </summary>
        public  string number { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("number", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("number", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "number", string10.TypeDefinition);
            }
        }

        /// <summary>
        /// Held as text under string15, so a value such as 01234 keeps its leading zero on both
        /// read and write.
        /// </summary>
        public  string zip { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("zip", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("zip", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "zip", string15.TypeDefinition);
            }
        }

        /// <summary>
        /// Checked by icoType.TypeDefinition rather than by the string validators used for the
        /// contact fields; a write must satisfy whatever that validator requires.
        /// </summary>
        public  string ico { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ico", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("ico", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ico", icoType.TypeDefinition);
            }
        }

        /// <summary>
        /// Has its own validator, dicType.TypeDefinition, which is separate from the ico and icDph
        /// checks.
        /// </summary>
        public  string dic { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("dic", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("dic", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "dic", dicType.TypeDefinition);
            }
        }

        /// <summary>
        /// Validated by icDphType.TypeDefinition; the three identifier properties each use a
        /// distinct validator, so none of them can be swapped for another.
        /// </summary>
        public  string icDph { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("icDph", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("icDph", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "icDph", icDphType.TypeDefinition);
            }
        }

        /// <summary>
        /// Validated by string40, a validator that no other accessor in this file uses.
        /// </summary>
        public  string phone { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("phone", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("phone", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "phone", string40.TypeDefinition);
            }
        }

        /// <summary>
        /// mobilPhone and fax share string24.TypeDefinition, so both accept the same values.
        /// </summary>
        public  string mobilPhone { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("mobilPhone", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("mobilPhone", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "mobilPhone", string24.TypeDefinition);
            }
        }

        public  string fax { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("fax", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("fax", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "fax", string24.TypeDefinition);
            }
        }

        /// <summary>
        /// Shares string64 with street, so both accept the same values.
        /// </summary>
        public  string email { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("email", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("email", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "email", string64.TypeDefinition);
            }
        }

        /// <summary>
        /// Shares string32 with name and surname, so the three accept the same values.
        /// </summary>
        public  string www { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("www", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("www", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "www", string32.TypeDefinition);
            }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Static, so one map serves every addressInternetType instance. The initializer creates it
        /// empty and the static constructor fills it. The keys are qualified child names and the
        /// values are the CLR types the accessors return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IXMetaData
        /// reference. It returns the shared static map itself, so any change made through it is
        /// seen by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                  return localElementDictionary;
            }
        }
        /// <summary>
        /// Names the schema complex type this wrapper stands for, in the same namespace as its
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("addressInternetType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        /// <summary>
        /// Reports SchemaOrigin.Fragment; all four wrapper classes in this file return this same
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the singleton type manager. The conversion operator below passes the same
        /// instance, so wrapping an element and querying metadata agree on the manager used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        #region Conversions

        /// <summary>
        /// Gives typed accessors over an element taken from a loaded document, for example
        /// (addressInternetType)element, by passing the element and the shared type manager to
        /// ToXTypedElement.
        /// </summary>
        public static explicit operator addressInternetType (XElement xe) {
            return XTypedServices.ToXTypedElement<addressInternetType>(xe,global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        #endregion
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. The declared return type is
        /// XTypedElement, so callers must cast the result back to addressInternetType.
        /// </summary>
        public override  XTypedElement  Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called once, from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// listing a child name twice would make the type initializer fail and leave the class
        /// unusable. Each entry's type should match what its property returns, which is string for
        /// all sixteen entries here.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("company", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("title", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("surname", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("city", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("street", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("number", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("zip", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ico", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("dic", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("icDph", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("phone", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("mobilPhone", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("fax", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("email", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("www", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }
        /// <summary>
        /// Runs once before the class is first used. Static field initializers run before this
        /// body, so localElementDictionary already exists when BuildElementDictionary adds to it.
        /// </summary>
        static addressInternetType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// Returns ContentModelEntity.Default rather than a model built for this type's children;
        /// all four wrapper classes do the same.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    #endregion
    #region Type establishmentType from namespace http://www.velsara.cz/schema/version_2/type.xsd
    
    /// <summary>
    /// A shorter set of address children: company, city, street and zip. Each uses the same element
    /// name and validator as in addressInternetType.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public  class establishmentType : XTypedElement, IXMetaData {

        #region Constructors
        /// <summary>
        /// Creates an empty wrapper; children are added only through the setters or by casting an
        /// existing element.
        /// </summary>
        public establishmentType()  {
        }
        #endregion


        #region Child Element Accessors

        /// <summary>
        /// Validated by stringCompany exactly as addressInternetType.company is, so both classes
        /// accept the same company strings.
        /// </summary>
        public  string company { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("company", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("company", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "company", stringCompany.TypeDefinition);
            }
        }

        public  string city { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("city", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("city", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "city", string45.TypeDefinition);
            }
        }

        public  string street { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("street", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("street", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "street", string64.TypeDefinition);
            }
        }

        /// <summary>
        /// Stored as text under string15, so leading zeros survive here as they do in
        /// addressInternetType.zip.
        /// </summary>
        public  string zip { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("zip", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("zip", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "zip", string15.TypeDefinition);
            }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// A separate static map from the one in addressInternetType, even though the keys overlap;
        /// this class's static constructor fills it with four entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                  return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Names the establishmentType complex type; metadata consumers tell this class
                // apart from addressInternetType by this name, since their child names overlap.
                return XName.Get("establishmentType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        #region Conversions

        /// <summary>
        /// Wraps an existing element as establishmentType using the same shared type manager as
        /// TypeManager.
        /// </summary>
        public static explicit operator establishmentType (XElement xe) {
            return XTypedServices.ToXTypedElement<establishmentType>(xe,global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        #endregion
        public override  XTypedElement  Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// A new child accessor also needs a matching Add here; otherwise the map lacks that name
        /// while the property still reads and writes it.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("company", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("city", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("street", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("zip", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }
        /// <summary>
        /// Static initializers run before this body, so the map exists before entries are added; a
        /// duplicate key would make type initialization throw.
        /// </summary>
        static establishmentType() {
            BuildElementDictionary();
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    #endregion
    #region Type extIdType from namespace http://www.velsara.cz/schema/version_2/type.xsd
    
    /// <summary>
    /// Holds three string children: ids, exSystemName and exSystemText.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public  class extIdType : XTypedElement, IXMetaData {
        #region Constructors
        public extIdType()  {
        }
        #endregion

        #region Child Element Accessors

        /// <summary>
        /// Validated by string64 here, whereas accountType.ids uses idsType, so the same element
        /// name is checked differently depending on which class writes it.
        /// </summary>
        public  string ids { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", string64.TypeDefinition);
            }
        }

        /// <summary>
        /// Shares string64 with ids, so both children accept the same values.
        /// </summary>
        public  string exSystemName { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("exSystemName", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("exSystemName", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "exSystemName", string64.TypeDefinition);
            }
        }

        public  string exSystemText { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("exSystemText", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Calls SetElement with only the built-in string datatype. Unlike every other setter
            // in this file, no facet validator runs, so any string is accepted on write.
            set {
                SetElement(XName.Get("exSystemText", "http://www.velsara.cz/schema/version_2/type.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Static map for extIdType, filled with three string entries by the static constructor
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                  return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("extIdType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        #region Conversions

        /// <summary>
        /// Wraps an existing element as extIdType through ToXTypedElement and the shared type
        /// manager.
        /// </summary>
        public static explicit operator extIdType (XElement xe) {
            return XTypedServices.ToXTypedElement<extIdType>(xe,global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        #endregion
        public override  XTypedElement  Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The three names here must match the accessor element names exactly, including case,
        /// because XName comparison is case-sensitive.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("exSystemName", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("exSystemText", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }
        /// <summary>
        /// The dictionary is filled here rather than at its declaration, and the field initializer
        /// has already run, so Add never sees a null map.
        /// </summary>
        static extIdType() {
            BuildElementDictionary();
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    #endregion
    #region Type numberAccountType from namespace http://www.velsara.cz/schema/version_2/type.xsd
    
    /// <summary>
    /// A sealed holder for a single validator. The private constructor prevents instances, so the
    /// class is reached only through its static TypeDefinition.
    /// </summary>
    public sealed class numberAccountType
    {
        
        #region Constructors
        /// <summary>
        /// Being private, this constructor stops any code outside the class from creating an
        /// instance.
        /// </summary>
        private numberAccountType()  { }
        #endregion
        
        #region TypeDefinition
        
        /// <summary>
        /// Restricts the built-in xs:string type. The flags enable only MaxLength, and the seventh
        /// argument, 9, is that limit, so a nine-character value passes and a ten-character one
        /// fails. Whitespace is preserved, so spaces count toward the length.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
          new AtomicSimpleTypeValidator(
        
            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String),
            new RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MaxLength ,null  ,0  ,0  ,null  ,null  ,9 ,null  ,null  ,0  ,null , 0  , XmlSchemaWhiteSpace.Preserve )
          );
        #endregion
    }
    #endregion
    #region Type accountType from namespace http://www.velsara.cz/schema/version_2/type.xsd
    
    /// <summary>
    /// Holds one integer child, id, and three string children: ids, accountNo and bankCode.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public  class accountType : XTypedElement, IXMetaData {
        #region Constructors
        public accountType()  {
        }
        #endregion

        #region Child Element Accessors

        /// <summary>
        /// Nullable because an account may have no id child; the getter returns null in that case
        /// instead of a default number.
        /// </summary>
        public System.Nullable<decimal> id { 
            get {
                XElement x =base.GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                // ParseValue<decimal> returns a non-nullable decimal, so a missing element has to
                // be turned into null here before parsing.
                if (x == null) return null;
                // Parsed with the xs:integer datatype, whose .NET value type is decimal; for
                // example, an id element with text 42 reads back as 42m.
                return XTypedServices.ParseValue<decimal>(x,XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Writes are checked by idType.TypeDefinition, so that validator, not the
                // xs:integer read path, decides which numbers are accepted.
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", global::www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }

        /// <summary>
        /// Uses idsType.TypeDefinition rather than the string64 validator that extIdType.ids uses.
        /// </summary>
        public  string ids { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", global::www.velsara.cz.schema.version_2.type.xsd.idsType.TypeDefinition);
            }
        }

        /// <summary>
        /// Stored as a string under string34, so the account number is never converted to a number
        /// and any leading zeros are kept.
        /// </summary>
        public  string accountNo { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "accountNo", string34.TypeDefinition);
            }
        }

        /// <summary>
        /// Checked by bankCodeType.TypeDefinition on write; reads apply only the built-in string
        /// datatype.
        /// </summary>
        public  string bankCode { 
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("bankCode", "http://www.velsara.cz/schema/version_2/type.xsd")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("bankCode", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "bankCode", bankCodeType.TypeDefinition);
            }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Static map for accountType. id is its only entry typed as decimal; the other three are
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                  return localElementDictionary;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("accountType", "http://www.velsara.cz/schema/version_2/type.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        #region Conversions

        /// <summary>
        /// Wraps an existing element as accountType through ToXTypedElement and the shared type
        /// manager.
        /// </summary>
        public static explicit operator accountType (XElement xe) {
            return XTypedServices.ToXTypedElement<accountType>(xe,global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        #endregion
        /// <summary>
        /// Returns XTypedElement, so the caller casts the result back to accountType.
        /// </summary>
        public override  XTypedElement  Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        static void BuildElementDictionary() {
            // Registered as decimal to match the underlying type that the id getter parses, not as
            // int.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("accountNo", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("bankCode", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }
        /// <summary>
        /// Fills the shared map once before the class is first used; static initializers have
        /// already created it.
        /// </summary>
        static accountType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// Returns the default content model, as the other three wrapper classes do.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
    #endregion
}
#pragma warning restore 1591
