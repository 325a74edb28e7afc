/*
 * Gives typed read and write access to seven XML shapes from the type.xsd namespace, each a class
 * over an XElement: five reference shapes with an integer id and a string ids (refType adds
 * valueType), MOSStype with a single ids, and resourcesMOSStype with a repeating ids list. An
 * XElement becomes a typed object through each class's explicit cast, which binds it to the shared
 * pohoda LinqToXsdTypeManager. Property getters then read child elements by qualified name, and
 * setters write them, mostly through schema validators. Each class fills a static dictionary of
 * child names to types once, in its static constructor, and exposes it, its schema name and its
 * content model through IXMetaData.
 */
using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
namespace www.velsara.cz.schema.version_2.type.xsd
{
    #region refType class

    #region XType
    /// <summary>
	/// Typed XObject which should be used when an element validated using refType type.
	///</summary>
    public class refType : XTypedElement, IXMetaData
    {
        #region Generated Code - DO NOT MODIFY

        #region Forward And Backward Translators
        /// <summary>
		/// Casts the instance of <see cref="XElement"/> to <see cref="refType" />.
		///</summary>
		///<param name="xe">Source XObject, <see cref="XElement"/>.</param>
        public static explicit operator refType(XElement xe)
        {
            // The element goes to XTypedServices with the pohoda type manager, the same instance
            // that IXMetaData.TypeManager returns below, so the cast and the metadata agree on
            // which schema set governs refType.
            return XTypedServices.ToXTypedElement<refType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Private Members
        /// <summary>
        /// Shared by every refType instance. It starts empty and is filled once by the static
        /// constructor, so it is complete before any instance or cast can read it through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        #endregion

        #region Constructors and Intializers

        /// <summary>
        /// Static field initializers run before this body, which is why localElementDictionary is
        /// already allocated when BuildElementDictionary adds to it. A second call to
        /// BuildElementDictionary would throw, because Dictionary.Add rejects duplicate keys.
        /// </summary>
        static refType()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="refType"/>
        /// </summary>
        public refType()
        {
        }
        #endregion

        #region Helper Methods for XSD Annotations
        #endregion

        #region Element/Attribute Properties
        /// <summary>
        /// Optional child id in the type.xsd namespace, exposed as a nullable decimal so that a
        /// missing element and a present value can be told apart.
        /// </summary>
        public System.Nullable<decimal> id
        {
            get
            {
                XElement _e = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                // A missing id element gives null instead of an exception. A present one is parsed
                // with the built-in xs:integer datatype into decimal, so an element holding 42
                // reads back as 42m; decimal holds integers well beyond the range of long.
                return _e == null ? null : XTypedServices.ParseValue<decimal>(_e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                // Writes through idType.TypeDefinition, so the value is checked against that
                // simple type before the child is stored. All five reference classes in this file
                // use this same validator for id.
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        /// <summary>
        /// String child ids. Unlike id, the getter has no null check of its own, so a missing
        /// element is handled entirely by XTypedServices.ParseValue.
        /// </summary>
        public string ids
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against idsType.TypeDefinition. refTypeLong uses idsTypeLong for ids,
                // MOSStype uses string2, and the storage, supplier-address and VAT classes write
                // ids with no validator at all.
                SetElementWithValidation(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", www.velsara.cz.schema.version_2.type.xsd.idsType.TypeDefinition);
            }
        }
        /// <summary>
        /// Optional string child. Its permitted values come from valueTypeLocalType below, where
        /// the only allowed value is the literal nullValue. The getter returns whatever text is
        /// present; only the setter checks it.
        /// </summary>
        public string valueType
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("valueType", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validation uses the private nested validator, so assigning any string other than
                // nullValue fails validation in SetElementWithValidation.
                SetElementWithValidation(XName.Get("valueType", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "valueType", www.velsara.cz.schema.version_2.type.xsd.refType.valueTypeLocalType.TypeDefinition);
            }
        }
        #endregion

        #region ElementList Properties
        #endregion

        #region Base Type
        #endregion

        #region Interface Implementations
        /// <summary>
        /// The generic LINQ to XSD services read this map to learn which child names belong to
        /// refType and which CLR type each one maps to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        /// <summary>
        /// The name is the complex type refType in the type.xsd namespace, not the name of any
        /// element that uses this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("refType", "http://www.velsara.cz/schema/version_2/type.xsd"); } }
        /// <summary>
        /// SchemaOrigin.Fragment is the origin every class in this file reports for its named
        /// complex type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        /// <summary>
        /// Returns the shared pohoda manager, the same one the explicit cast passes to
        /// XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Deep copies the instance of refType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Builds static dictionary which holds all the possible childs
        /// defined under parent element.
        /// </summary>
        static void BuildElementDictionary()
        {
            // Each key is the qualified child name and each value is the CLR type its getter
            // returns: decimal for id, string for ids and valueType. Keys must match the XName.Get
            // calls in the properties exactly, namespace included, or metadata lookups by name
            // will miss them.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("valueType", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }
        /// <summary>
        /// Returns the library's default content model; refType builds no explicit sequence, unlike
        /// resourcesMOSStype.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        /// <summary>
        /// Custom local typeOf class 
        /// </summary>
        private class valueTypeLocalType
        {
            /// <summary>
            /// The private constructor prevents instances of this holder; only its static validator
            /// is used, and only by the valueType setter.
            /// </summary>
            private valueTypeLocalType() { }
            /// <summary>
            /// Atomic string validator whose only active facet is an enumeration with the single
            /// value nullValue, with whitespace preserved. Only the Enumeration flag is set, so the
            /// remaining zero and null constructor arguments define no active length, pattern or
            /// range facet.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
"nullValue"
}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }
        #endregion
        #endregion

    }
    #endregion

    #endregion

    #region refTypeLong class

    #region XType
    /// <summary>
	/// Typed XObject which should be used when an element validated using refTypeLong type.
	///</summary>
    public class refTypeLong : XTypedElement, IXMetaData
    {
        #region Generated Code - DO NOT MODIFY

        #region Forward And Backward Translators
        /// <summary>
		/// Casts the instance of <see cref="XElement"/> to <see cref="refTypeLong" />.
		///</summary>
		///<param name="xe">Source XObject, <see cref="XElement"/>.</param>
        public static explicit operator refTypeLong(XElement xe)
        {
            // Same conversion as refType's cast, bound to refTypeLong and the same pohoda type
            // manager.
            return XTypedServices.ToXTypedElement<refTypeLong>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Private Members
        /// <summary>
        /// A separate static dictionary from refType's, filled by this class's own static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        #endregion

        #region Constructors and Intializers

        /// <summary>
        /// Fills the dictionary once, after the field initializer has created it; the order matters
        /// for the same reason as in refType.
        /// </summary>
        static refTypeLong()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="refTypeLong"/>
        /// </summary>
        public refTypeLong()
        {
        }
        #endregion

        #region Helper Methods for XSD Annotations
        #endregion

        #region Element/Attribute Properties
        /// <summary>
        /// Same id child and parsing as refType: a missing element reads as null, and present text
        /// parses as xs:integer into decimal.
        /// </summary>
        public System.Nullable<decimal> id
        {
            get
            {
                XElement _e = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                return _e == null ? null : XTypedServices.ParseValue<decimal>(_e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        /// <summary>
        /// refTypeLong has no valueType child. It differs from refType in that, and in the
        /// validator it uses for ids.
        /// </summary>
        public string ids
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against idsTypeLong.TypeDefinition rather than idsType, so the rules for
                // ids here come from that separate simple type.
                SetElementWithValidation(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", www.velsara.cz.schema.version_2.type.xsd.idsTypeLong.TypeDefinition);
            }
        }
        #endregion

        #region ElementList Properties
        #endregion

        #region Base Type
        #endregion

        #region Interface Implementations
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        /// <summary>
        /// Reports the complex type refTypeLong in the type.xsd namespace as the schema name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("refTypeLong", "http://www.velsara.cz/schema/version_2/type.xsd"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Deep copies the instance of refTypeLong.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Builds static dictionary which holds all the possible childs
        /// defined under parent element.
        /// </summary>
        static void BuildElementDictionary()
        {
            // Two entries, one for each property. A new child property needs a matching entry
            // here, or the metadata will not list it.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }
        /// <summary>
        /// Default content model, as in refType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
        #endregion

    }
    #endregion

    #endregion

    #region refTypeStorage class

    #region XType
    /// <summary>
	/// Typed XObject which should be used when an element validated using refTypeStorage type.
	///</summary>
    public class refTypeStorage : XTypedElement, IXMetaData
    {
        #region Generated Code - DO NOT MODIFY

        #region Forward And Backward Translators
        /// <summary>
		/// Casts the instance of <see cref="XElement"/> to <see cref="refTypeStorage" />.
		///</summary>
		///<param name="xe">Source XObject, <see cref="XElement"/>.</param>
        public static explicit operator refTypeStorage(XElement xe)
        {
            // Binds the element as a refTypeStorage under the shared pohoda type manager.
            return XTypedServices.ToXTypedElement<refTypeStorage>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Private Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        #endregion

        #region Constructors and Intializers

        /// <summary>
        /// Builds the static child dictionary once, before first use of the type.
        /// </summary>
        static refTypeStorage()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="refTypeStorage"/>
        /// </summary>
        public refTypeStorage()
        {
        }
        #endregion

        #region Helper Methods for XSD Annotations
        #endregion

        #region Element/Attribute Properties
        /// <summary>
        /// Reads and writes id exactly as refType does: null when absent, xs:integer parsed into
        /// decimal, and idType validation on write.
        /// </summary>
        public System.Nullable<decimal> id
        {
            get
            {
                XElement _e = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                return _e == null ? null : XTypedServices.ParseValue<decimal>(_e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        /// <summary>
        /// The getter parses the ids text as xs:string, like the other reference classes.
        /// </summary>
        public string ids
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stores ids with only the built-in xs:string datatype. SetElement applies no
                // schema facets beyond that, so any string is written as given.
                SetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region ElementList Properties
        #endregion

        #region Base Type
        #endregion

        #region Interface Implementations
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        /// <summary>
        /// The schema name is refTypeStorage in the type.xsd namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("refTypeStorage", "http://www.velsara.cz/schema/version_2/type.xsd"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Deep copies the instance of refTypeStorage.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Builds static dictionary which holds all the possible childs
        /// defined under parent element.
        /// </summary>
        static void BuildElementDictionary()
        {
            // Registers id as decimal and ids as string, matching the getters above.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }
        /// <summary>
        /// Default content model; no explicit sequence is defined for this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
        #endregion

    }
    #endregion

    #endregion

    #region refTypeSupplierAddress class

    #region XType
    /// <summary>
	/// Typed XObject which should be used when an element validated using refTypeSupplierAddress type.
	///</summary>
    public class refTypeSupplierAddress : XTypedElement, IXMetaData
    {
        #region Generated Code - DO NOT MODIFY

        #region Forward And Backward Translators
        /// <summary>
		/// Casts the instance of <see cref="XElement"/> to <see cref="refTypeSupplierAddress" />.
		///</summary>
		///<param name="xe">Source XObject, <see cref="XElement"/>.</param>
        public static explicit operator refTypeSupplierAddress(XElement xe)
        {
            // Binds the element as a refTypeSupplierAddress under the shared pohoda type manager.
            return XTypedServices.ToXTypedElement<refTypeSupplierAddress>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Private Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        #endregion

        #region Constructors and Intializers

        /// <summary>
        /// Fills localElementDictionary once, before any instance or cast can read it.
        /// </summary>
        static refTypeSupplierAddress()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="refTypeSupplierAddress"/>
        /// </summary>
        public refTypeSupplierAddress()
        {
        }
        #endregion

        #region Helper Methods for XSD Annotations
        #endregion

        #region Element/Attribute Properties
        /// <summary>
        /// Same id handling as the other reference classes: a nullable decimal parsed from
        /// xs:integer and validated with idType on write.
        /// </summary>
        public System.Nullable<decimal> id
        {
            get
            {
                XElement _e = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                return _e == null ? null : XTypedServices.ParseValue<decimal>(_e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        /// <summary>
        /// The string ids child, read through the xs:string datatype.
        /// </summary>
        public string ids
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // As in refTypeStorage, ids is written with plain xs:string conversion and no
                // facet validator.
                SetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region ElementList Properties
        #endregion

        #region Base Type
        #endregion

        #region Interface Implementations
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        /// <summary>
        /// The schema name is refTypeSupplierAddress in the type.xsd namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("refTypeSupplierAddress", "http://www.velsara.cz/schema/version_2/type.xsd"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Deep copies the instance of refTypeSupplierAddress.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Builds static dictionary which holds all the possible childs
        /// defined under parent element.
        /// </summary>
        static void BuildElementDictionary()
        {
            // Two entries matching the two properties; this class has the same child set as
            // refTypeStorage.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }
        /// <summary>
        /// Default content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
        #endregion

    }
    #endregion

    #endregion

    #region refTypeRegVATinEU class

    #region XType
    /// <summary>
	/// Typed XObject which should be used when an element validated using refTypeRegVATinEU type.
	///</summary>
    public class refTypeRegVATinEU : XTypedElement, IXMetaData
    {
        #region Generated Code - DO NOT MODIFY

        #region Forward And Backward Translators
        /// <summary>
		/// Casts the instance of <see cref="XElement"/> to <see cref="refTypeRegVATinEU" />.
		///</summary>
		///<param name="xe">Source XObject, <see cref="XElement"/>.</param>
        public static explicit operator refTypeRegVATinEU(XElement xe)
        {
            // Binds the element as a refTypeRegVATinEU under the shared pohoda type manager.
            return XTypedServices.ToXTypedElement<refTypeRegVATinEU>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Private Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        #endregion

        #region Constructors and Intializers

        /// <summary>
        /// Static setup runs once per type; a repeated dictionary add would throw on the duplicate
        /// key.
        /// </summary>
        static refTypeRegVATinEU()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="refTypeRegVATinEU"/>
        /// </summary>
        public refTypeRegVATinEU()
        {
        }
        #endregion

        #region Helper Methods for XSD Annotations
        #endregion

        #region Element/Attribute Properties
        /// <summary>
        /// The id child behaves as in refType: null when absent, and otherwise xs:integer text
        /// returned as decimal.
        /// </summary>
        public System.Nullable<decimal> id
        {
            get
            {
                XElement _e = GetElement(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"));
                return _e == null ? null : XTypedServices.ParseValue<decimal>(_e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "id", www.velsara.cz.schema.version_2.type.xsd.idType.TypeDefinition);
            }
        }
        /// <summary>
        /// The string ids child, parsed as xs:string on read.
        /// </summary>
        public string ids
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes ids through SetElement with the built-in xs:string datatype and no extra
                // facets, like the storage and supplier-address classes.
                SetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region ElementList Properties
        #endregion

        #region Base Type
        #endregion

        #region Interface Implementations
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        /// <summary>
        /// The schema name is refTypeRegVATinEU in the type.xsd namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("refTypeRegVATinEU", "http://www.velsara.cz/schema/version_2/type.xsd"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Deep copies the instance of refTypeRegVATinEU.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Builds static dictionary which holds all the possible childs
        /// defined under parent element.
        /// </summary>
        static void BuildElementDictionary()
        {
            // Registers the same two children, id and ids, as the other two-field reference
            // classes.
            localElementDictionary.Add(XName.Get("id", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }
        /// <summary>
        /// Default content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
        #endregion

    }
    #endregion

    #endregion

    #region MOSStype class

    #region XType
    /// <summary>
	/// Typed XObject which should be used when an element validated using MOSStype type.
	///</summary>
    public class MOSStype : XTypedElement, IXMetaData
    {
        #region Generated Code - DO NOT MODIFY

        #region Forward And Backward Translators
        /// <summary>
		/// Casts the instance of <see cref="XElement"/> to <see cref="MOSStype" />.
		///</summary>
		///<param name="xe">Source XObject, <see cref="XElement"/>.</param>
        public static explicit operator MOSStype(XElement xe)
        {
            // Binds the element as a MOSStype under the shared pohoda type manager.
            return XTypedServices.ToXTypedElement<MOSStype>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Private Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        #endregion

        #region Constructors and Intializers

        /// <summary>
        /// Builds the one-entry child dictionary once for the type.
        /// </summary>
        static MOSStype()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="MOSStype"/>
        /// </summary>
        public MOSStype()
        {
        }
        #endregion

        #region Helper Methods for XSD Annotations
        #endregion

        #region Element/Attribute Properties
        /// <summary>
        /// MOSStype has only the single string child ids and no id.
        /// </summary>
        public string ids
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against string2.TypeDefinition, a different validator from every other
                // ids setter in this file.
                SetElementWithValidation(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), value, "ids", www.velsara.cz.schema.version_2.type.xsd.string2.TypeDefinition);
            }
        }
        #endregion

        #region ElementList Properties
        #endregion

        #region Base Type
        #endregion

        #region Interface Implementations
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        /// <summary>
        /// The schema name is MOSStype in the type.xsd namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("MOSStype", "http://www.velsara.cz/schema/version_2/type.xsd"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Deep copies the instance of MOSStype.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Builds static dictionary which holds all the possible childs
        /// defined under parent element.
        /// </summary>
        static void BuildElementDictionary()
        {
            // A single entry for ids mapped to string, matching the only property.
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }
        /// <summary>
        /// Default content model; MOSStype holds ids as a single value, not a list.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
        #endregion

    }
    #endregion

    #endregion

    #region resourcesMOSStype class

    #region XType
    /// <summary>
	/// Typed XObject which should be used when an element validated using resourcesMOSStype type.
	///</summary>
    public class resourcesMOSStype : XTypedElement, IXMetaData
    {
        #region Generated Code - DO NOT MODIFY

        #region Forward And Backward Translators
        /// <summary>
		/// Casts the instance of <see cref="XElement"/> to <see cref="resourcesMOSStype" />.
		///</summary>
		///<param name="xe">Source XObject, <see cref="XElement"/>.</param>
        public static explicit operator resourcesMOSStype(XElement xe)
        {
            // Binds the element as a resourcesMOSStype under the shared pohoda type manager.
            return XTypedServices.ToXTypedElement<resourcesMOSStype>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Private Members
        /// <summary>
        /// Cached list view over the repeated ids children. Unlike the static fields, it is
        /// per-instance state, created lazily by the getter and reset by the setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XSimpleList<string> idsField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Static content model shared by all instances. It is assigned in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        #region Constructors and Intializers

        static resourcesMOSStype()
        {
            BuildElementDictionary();
            // Built after the dictionary: a sequence holding the single named child ids. It gives
            // this type an explicit ordered content model, unlike the default used by every other
            // class in this file.
            contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"))
			);
        }

        /// <summary>
        /// Initializes a new instance of <see cref="resourcesMOSStype"/>
        /// </summary>
        public resourcesMOSStype()
        {
        }
        #endregion

        #region Helper Methods for XSD Annotations
        #endregion

        #region Element/Attribute Properties
        #endregion

        #region ElementList Properties
        /// <summary>
        /// Exposes every ids child as a mutable list of strings rather than a single value, because
        /// this type allows ids to repeat.
        /// </summary>
        public System.Collections.Generic.IList<string> ids
        {
            get
            {
                // The list is created on first access and then reused, so repeated reads return
                // the same object. It is bound to this element and converts each item through the
                // xs:string datatype.
                if ((idsField == null))
                {
                    idsField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"));
                }
                return idsField;
            }
            set
            {
                // Assigning null only clears the cached list. This setter removes no ids elements
                // itself, and the next get builds a fresh list for this element.
                if ((value == null))
                {
                    idsField = null;
                }
                else if ((idsField == null))
                {
                    // With no list cached yet, XSimpleList.Initialize creates one bound to this
                    // element, filled from value, and caches it.
                    idsField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"));
                }
                else
                {
                    // With a list already cached, XTypedServices.SetList replaces its contents
                    // with those of value. idsField is not reassigned, so references callers
                    // already hold stay the same object.
                    XTypedServices.SetList(idsField, value);
                }
            }
        }
        #endregion

        #region Base Type
        #endregion

        #region Interface Implementations
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        /// <summary>
        /// The schema name is resourcesMOSStype in the type.xsd namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("resourcesMOSStype", "http://www.velsara.cz/schema/version_2/type.xsd"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Deep copies the instance of resourcesMOSStype.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Builds static dictionary which holds all the possible childs
        /// defined under parent element.
        /// </summary>
        static void BuildElementDictionary()
        {
            // ids is registered as string, the item type of the list, not as a list type.
            localElementDictionary.Add(XName.Get("ids", "http://www.velsara.cz/schema/version_2/type.xsd"), typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor rather than
            // ContentModelEntity.Default. It is the only class in this file that does so.
            return contentModel;
        }
        #endregion
        #endregion

    }
    #endregion

    #endregion
}
