/*
 * Maps several list-related XML schema types onto typed LINQ to XSD wrappers over XElement trees,
 * so callers read and write list responses and parameter requests through properties instead of
 * raw XML. Three list classes extend listVersionType and each adds one repeating child after the
 * inherited parts and importDetails children. Their static constructors fill a per-class table
 * from child name to child type and a sequence content model, and the library reads both through
 * IXMetaData. The request classes carry string attributes, and listParameterRequestType also holds
 * a repeating requestParameter child. Every class resolves cast and child types through the one
 * LinqToXsdTypeManager.Instance, and a separate validator class limits a version string to a
 * single allowed value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.list.xsd {
    /// <summary>
    /// Class corresponding to 'listNumericalSeriesType' XML schema type.
    /// </summary>
    public class listNumericalSeriesType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData {
        
        #region Private fields
        /// <summary>
        /// Holds the wrapper for the numericalSeries children, one per instance. It stays null
        /// until the getter or a non-null setter creates it, while the dictionary and content model
        /// further down are static and shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesType> numericalSeriesField;
        #endregion

        #region Ctor
        /// <summary>
        /// Turns an existing XElement into this typed view, for example var list =
        /// (listNumericalSeriesType)element. Passing the shared type manager lets the nested
        /// children be mapped to their own typed classes later.
        /// </summary>
        public static explicit operator listNumericalSeriesType(XElement xe) {
            return XTypedServices.ToXTypedElement<listNumericalSeriesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the class is first used. The order of steps matters: the dictionary
        /// must exist before BuildElementDictionary calls Add on it, and a null reference there
        /// would fail the type initializer and make the class unusable.
        /// </summary>
        static listNumericalSeriesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Fixes the child order as parts, then importDetails, then numericalSeries. The first
            // two names use the documentresponse namespace because they come from the inherited
            // listVersionType content. Only the last name uses the list namespace.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("parts", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new NamedContentModelEntity(XName.Get("importDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new NamedContentModelEntity(XName.Get("numericalSeries", @"http://www.velsara.cz/schema/version_2/list.xsd"))
            );
        }

        /// <summary>
        /// Creates an empty instance with no children. Items are added through numericalSeries.
        /// </summary>
        public listNumericalSeriesType() {
        }

        #endregion

        #region Element "numericalSeries"
        /// <summary>
        /// Exposes the numericalSeries children as an IList bound to this element and to that
        /// qualified name. The name must match the dictionary key and the last content model entry,
        /// or the children would not line up with the metadata.
        /// </summary>
        public IList<www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesType> numericalSeries {
            get {
                // Lazy creation: the first read builds the wrapper and later reads return the same
                // object, so two reads give the same list reference.
                if ((this.numericalSeriesField == null)) {
                    this.numericalSeriesField = new XTypedList<www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("numericalSeries", @"http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.numericalSeriesField;
            }
            set {
                if ((value == null)) {
                    // Assigning null only resets the cached field. The next get builds a fresh
                    // wrapper bound to the same name.
                    this.numericalSeriesField = null;
                }
                else {
                    // On the first non-null assignment there is no wrapper yet, so Initialize
                    // builds one bound to this element and seeded from value.
                    if ((this.numericalSeriesField == null)) {
                        this.numericalSeriesField = XTypedList<www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("numericalSeries", @"http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        // When a wrapper already exists, SetList loads value into it rather than
                        // replacing the field. A list obtained earlier from the getter is
                        // therefore still the object this property returns.
                        XTypedServices.SetList(this.numericalSeriesField, value);
                    }
                }
            }
        }
        #endregion

        #region IXMetaData implementation
        #region Private fields

        /// <summary>
        /// Static and filled once by the static constructor: it maps each child name the type
        /// allows to the class that represents it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Built once by the static constructor as a three-step sequence and returned unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #endregion
        #region IXMetaData interface implementation

        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference. It
        /// hands the shared name-to-type table to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema name pairs the type name with the list namespace URI. Code that checks the
        /// type by its schema name depends on both parts, not on the C# namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listNumericalSeriesType", @"http://www.velsara.cz/schema/version_2/list.xsd");
            }
        }

        /// <summary>
        /// Returns SchemaOrigin.Fragment, the same value each class here reports.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

		/// <summary>
		/// Returns the same manager instance that the cast operator and the child lists use, so all
		/// type resolution goes through one registry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

		#region Clone

		/// <summary>
		/// The concrete type argument makes the clone come back as listNumericalSeriesType, not as
		/// the base type. Callers still receive XTypedElement and must cast the result.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<listNumericalSeriesType>(this);
		}

		#endregion
		
        /// <summary>
        /// Adds three distinct names. Dictionary.Add throws on a repeated key, so a duplicate entry
        /// here would break the static constructor and every later use of the class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("parts", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("numericalSeries", @"http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.numericalSeries.xsd.numericalSeriesType));
        }

        /// <summary>
        /// Returns the cached sequence, so every call gives the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

		#endregion
		#endregion
    }

    /// <summary>
    /// Class corresponding to 'listInventoryListsType' XML schema type.
    /// </summary>
    public class listInventoryListsType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData {
        
        #region Private fields
        /// <summary>
        /// Per-instance wrapper for the inventoryLists children. It is created lazily in the same
        /// way as in listNumericalSeriesType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsType> inventoryListsField;
        #endregion

        #region Ctor
        /// <summary>
        /// Wraps an XElement as this type through the shared type manager, for example
        /// (listInventoryListsType)element.
        /// </summary>
        public static explicit operator listInventoryListsType(XElement xe) {
            return XTypedServices.ToXTypedElement<listInventoryListsType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same order requirement as the other list classes: create the dictionary, fill it, then
        /// build the content model.
        /// </summary>
        static listInventoryListsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence is parts, importDetails, then inventoryLists. Only the last name comes
            // from the list namespace.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("parts", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new NamedContentModelEntity(XName.Get("importDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new NamedContentModelEntity(XName.Get("inventoryLists", @"http://www.velsara.cz/schema/version_2/list.xsd"))
            );
        }

        public listInventoryListsType() {
        }

        #endregion

        #region Element "inventoryLists"
        /// <summary>
        /// The IList is bound to this element and the inventoryLists name in the list namespace.
        /// The getter creates the wrapper on first read and returns the cached one afterwards.
        /// </summary>
        public IList<www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsType> inventoryLists {
            get {
                if ((this.inventoryListsField == null)) {
                    this.inventoryListsField = new XTypedList<www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("inventoryLists", @"http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.inventoryListsField;
            }
            // Null clears only the cached field. A non-null value either builds the first wrapper
            // through Initialize or is loaded into the existing wrapper through SetList.
            set {
                if ((value == null)) {
                    this.inventoryListsField = null;
                }
                else {
                    if ((this.inventoryListsField == null)) {
                        this.inventoryListsField = XTypedList<www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("inventoryLists", @"http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.inventoryListsField, value);
                    }
                }
            }
        }
        #endregion

        #region IXMetaData implementation
        #region Private fields

        /// <summary>
        /// Shared table from child name to type. It holds three entries after the static
        /// constructor runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #endregion
        #region IXMetaData interface implementation

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema name of this type, qualified by the list namespace.
                return XName.Get("listInventoryListsType", @"http://www.velsara.cz/schema/version_2/list.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

		#region Clone

		/// <summary>
		/// Clones with the concrete type argument, so the copy is built as listInventoryListsType.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<listInventoryListsType>(this);
		}

		#endregion
		
        /// <summary>
        /// Registers the two inherited names under the documentresponse namespace and
        /// inventoryLists under the list namespace. The keys must match the names in the content
        /// model and in the list property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("parts", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("inventoryLists", @"http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.inventoryLists.xsd.inventoryListsType));
        }

        /// <summary>
        /// Returns the sequence model built once by the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

		#endregion
		#endregion
    }

    /// <summary>
    /// Class corresponding to 'requestParameterType' XML schema type.
    /// </summary>
    public class requestParameterType : XTypedElement, IXMetaData {
        
        #region Ctor
        /// <summary>
        /// Wraps an XElement as requestParameterType through the shared type manager.
        /// </summary>
        public static explicit operator requestParameterType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestParameterType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public requestParameterType() {
        }

        #endregion

        #region Attribute "idsAgenda"
        /// <summary>
        /// Reads and writes the idsAgenda attribute as an unqualified name, with its value treated
        /// as the built-in xs:string datatype.
        /// </summary>
        public string idsAgenda {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute("idsAgenda"), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute("idsAgenda", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region Attribute "idsUserAgenda"
        /// <summary>
        /// Same attribute pattern as idsAgenda: an unqualified name with xs:string conversion in
        /// both directions.
        /// </summary>
        public string idsUserAgenda {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute("idsUserAgenda"), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute("idsUserAgenda", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData implementation
        /// <summary>
        /// This class has no child elements, so it has no name-to-type table. It implements only
        /// the metadata members shown here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("requestParameterType", @"http://www.velsara.cz/schema/version_2/list.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

		#region Clone

		/// <summary>
		/// Clones with the concrete type argument, so the copy is a requestParameterType.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<requestParameterType>(this);
		}

		#endregion
		
        /// <summary>
        /// Returns ContentModelEntity.Default instead of a built sequence, because this type
        /// declares only attributes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// Class corresponding to 'listParameterRequestType' XML schema type.
    /// </summary>
    public class listParameterRequestType : XTypedElement, IXMetaData {

        #region Private fields
        /// <summary>
        /// Per-instance wrapper for the requestParameter children, created lazily by the property
        /// below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<requestParameterType> requestParameterField;

        /// <summary>
        /// Shared table with a single entry, mapping requestParameter to requestParameterType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        #endregion

        #region Ctor
        public static explicit operator listParameterRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<listParameterRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates and fills the table but builds no content model. GetContentModel therefore
        /// returns the default entity.
        /// </summary>
        static listParameterRequestType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        public listParameterRequestType() {
        }

        #endregion

        #region Particles
        /// <summary>
        /// List of requestParameter children in the list namespace. Null, first-assignment and
        /// later-assignment handling is the same as for the list properties above.
        /// </summary>
        public IList<requestParameterType> requestParameter {
            get {
                if ((this.requestParameterField == null)) {
                    this.requestParameterField = new XTypedList<requestParameterType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("requestParameter", @"http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.requestParameterField;
            }
            set {
                if ((value == null)) {
                    this.requestParameterField = null;
                }
                else {
                    if ((this.requestParameterField == null)) {
                        this.requestParameterField = XTypedList<requestParameterType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("requestParameter", @"http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.requestParameterField, value);
                    }
                }
            }
        }
        #endregion
        
        #region Attribute "version"
        /// <summary>
        /// The version attribute is read and written as plain xs:string. The setter does not apply
        /// the enumeration in listParameterRequestVerType.
        /// </summary>
        public string version {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute("version"), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute("version", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region Attribute "parameterVersion"
        /// <summary>
        /// parameterVersion uses the same unqualified name and xs:string conversion as version.
        /// </summary>
        public string parameterVersion {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute("parameterVersion"), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute("parameterVersion", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData implementation
        /// <summary>
        /// Exposes the one-entry table, so requestParameter children map to requestParameterType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listParameterRequestType", @"http://www.velsara.cz/schema/version_2/list.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

		#region Clone

		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<listParameterRequestType>(this);
		}

		#endregion
		
        /// <summary>
        /// Adds the single requestParameter key. The static constructor runs this once, so the key
        /// cannot be added twice.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("requestParameter", @"http://www.velsara.cz/schema/version_2/list.xsd"), typeof(requestParameterType));
        }

        /// <summary>
        /// Uses the default content model, because this class builds no sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #endregion
    }

    /// <summary>
    /// Holds only a validator for a version string type and is never instantiated.
    /// </summary>
    public sealed class listParameterRequestVerType {
                
        /// <summary>
        /// The private constructor blocks instances, so the class is used only through its static
        /// TypeDefinition.
        /// </summary>
        private listParameterRequestVerType() {
        }

        /// <summary>
        /// Validates against xs:string with only the Enumeration flag set, so "2.0" is the single
        /// listed value. The other facet arguments are not switched on by the flags. Whitespace is
        /// preserved, so a value such as " 2.0" with a leading space is not collapsed to the listed
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
            new RestrictionFacets(
                RestrictionFlags.Enumeration,
                new object[] {
                    "2.0"},
                0,
                0,
                null,
                null,
                0,
                null,
                null,
                0,
                null,
                0,
                XmlSchemaWhiteSpace.Preserve
            )
        );
    }

    /// <summary>
    /// Class corresponding to 'listParameterType' XML schema type.
    /// </summary>
    public class listParameterType : www.velsara.cz.schema.version_2.documentresponse.xsd.listVersionType, IXMetaData {
        
        #region Private fields
        /// <summary>
        /// Per-instance wrapper for the parameter children, created on first access or on first
        /// non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.velsara.cz.schema.version_2.parameter.xsd.parameterType> parameterField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        #endregion

        /// <summary>
        /// Static sequence model, built once in the static constructor after the dictionary is
        /// filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #region Ctor
        public static explicit operator listParameterType(XElement xe) {
            return XTypedServices.ToXTypedElement<listParameterType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same order as the other list classes: the dictionary first, then its entries, then the
        /// content model.
        /// </summary>
        static listParameterType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The children run in the order parts, importDetails, parameter. The first two come
            // from the inherited listVersionType content in the documentresponse namespace.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("parts", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new NamedContentModelEntity(XName.Get("importDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd")),
                new NamedContentModelEntity(XName.Get("parameter", @"http://www.velsara.cz/schema/version_2/list.xsd"))
            );
        }

        public listParameterType() {
        }

        #endregion

        /// <summary>
        /// The IList is bound to this element and the parameter name in the list namespace.
        /// Assigning null resets only the cached wrapper; a non-null value goes through Initialize
        /// or SetList as in the other list properties.
        /// </summary>
        public IList<www.velsara.cz.schema.version_2.parameter.xsd.parameterType> parameter {
            get {
                if ((this.parameterField == null)) {
                    this.parameterField = new XTypedList<www.velsara.cz.schema.version_2.parameter.xsd.parameterType>(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, XName.Get("parameter", @"http://www.velsara.cz/schema/version_2/list.xsd"));
                }
                return this.parameterField;
            }
            set {
                if ((value == null)) {
                    this.parameterField = null;
                }
                else {
                    if ((this.parameterField == null)) {
                        this.parameterField = XTypedList<www.velsara.cz.schema.version_2.parameter.xsd.parameterType>.Initialize(this, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance, value, XName.Get("parameter", @"http://www.velsara.cz/schema/version_2/list.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.parameterField, value);
                    }
                }
            }
        }
        #region IXMetaData implementation
        #region IXMetaData interface implementation

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("listParameterType", @"http://www.velsara.cz/schema/version_2/list.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

		#region Clone

		/// <summary>
		/// Clones with the concrete type argument, so the copy is built as listParameterType.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<listParameterType>(this);
		}

		#endregion
		
        /// <summary>
        /// Three distinct keys whose names match the content model entries. A repeated key would
        /// make Add throw inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("parts", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.partsType));
            localElementDictionary.Add(XName.Get("importDetails", @"http://www.velsara.cz/schema/version_2/documentresponse.xsd"), typeof(www.velsara.cz.schema.version_2.documentresponse.xsd.importDetailsType));
            localElementDictionary.Add(XName.Get("parameter", @"http://www.velsara.cz/schema/version_2/list.xsd"), typeof(www.velsara.cz.schema.version_2.parameter.xsd.parameterType));
        }

        /// <summary>
        /// Returns the shared sequence rather than the default, unlike the request classes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// Class corresponding to 'requestUserCodeType' XML schema type.
    /// </summary>
    public class requestUserCodeType : XTypedElement, IXMetaData {
        
        #region Ctor
        /// <summary>
        /// Wraps an XElement as requestUserCodeType through the shared type manager.
        /// </summary>
        public static explicit operator requestUserCodeType(XElement xe) {
            return XTypedServices.ToXTypedElement<requestUserCodeType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        public requestUserCodeType() {
        }

        #endregion

        #region Attribute "code"
        /// <summary>
        /// The code attribute is read and written as an unqualified name with xs:string conversion.
        /// It is the only data this type carries.
        /// </summary>
        public string code {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute("code"), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute("code", value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData implementation
        /// <summary>
        /// Schema name of this type in the list namespace. The class has no children, so it has no
        /// name-to-type table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("requestUserCodeType", @"http://www.velsara.cz/schema/version_2/list.xsd");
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
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }

		#region Clone

		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<requestUserCodeType>(this);
		}

		#endregion
		
        /// <summary>
        /// Returns the default content model, because the type declares only the code attribute.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
