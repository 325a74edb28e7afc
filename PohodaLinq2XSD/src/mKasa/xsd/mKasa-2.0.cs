/*
 * Typed LINQ to XSD wrappers for the mKasa request schema: a request element that holds an export
 * or an import section, a value type that allows one version string, and the export section's five
 * fields. Each class keeps its data in the underlying XElement and reads or writes child elements
 * and attributes by qualified name on every property access, so no field values are cached. Static
 * constructors fill a per-type element dictionary, and for the export section a sequence content
 * model, before any instance is used. Every class here resolves nested types through the shared
 * pohoda type manager, and the explicit XElement conversions use that manager too.
 */
namespace www.velsara.cz.schema.version_2.mKasa.xsd {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using www.velsara.cz.schema.version_2.pohoda.xsd;

    
    /// <summary>
    /// Request wrapper that carries either an export or an import section, plus a version
    /// attribute. This type has no content model, so its sections stand in the order of its
    /// element dictionary.
    /// </summary>
    public class mKasaRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to its wrapper type. All instances share it; it is
        /// filled once in the static constructor and exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>Creates a new instance of mKasaRequestType</summary>
        public static explicit operator mKasaRequestType(System.Xml.Linq.XElement xe) {
            // Wraps the given XElement instead of copying values out of it; the pohoda type
            // manager is passed so that export and import children can later be resolved to their
            // typed classes.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<mKasaRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static mKasaRequestType() {
            // The dictionary must exist before BuildElementDictionary adds to it. Swapping these
            // two lines throws a NullReferenceException inside the type initializer, which shows
            // up as a TypeInitializationException on first use of the type.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>Default constructor of mKasaRequestType</summary>
        public mKasaRequestType() {
        }
        
        /// <remarks>export</remarks>
        public exportRequestType export {
            get {
                // Finds the export child in the mKasa namespace and casts its typed form; the cast
                // relies on the dictionary entry that maps this name to exportRequestType.
                return ((exportRequestType)(this.GetElement(XName.Get("export", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))));
            }
            set {
                // Stored without a validation step, unlike the simple-valued fields of the export
                // section.
                this.SetElement(XName.Get("export", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        
        /// <remarks>import</remarks>
        public importRequestType import {
            get {
                // Same lookup as export, typed through the dictionary entry for importRequestType.
                return ((importRequestType)(this.GetElement(XName.Get("import", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))));
            }
            set {
                this.SetElement(XName.Get("import", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value);
            }
        }
        
        /// <remarks>version attribute</remarks>
        public string version {
            get {
                // The attribute name has an empty namespace, so it is written unqualified on the
                // element. It is parsed as a plain xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Only the built-in string datatype is passed, so this setter does not apply the
                // "2.0" enumeration held by mKasaVersionType.
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The qualified name of the schema complex type this class stands for, which the
                // library uses when it maps types.
                return XName.Get("mKasaRequestType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks a named schema type rather than a global element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Every typed class shown here returns this same pohoda type manager instance.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy made by the library; it returns the base type, so callers cast back to
            // mKasaRequestType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<mKasaRequestType>(this);
        }

        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each child name may appear only once in
            // this method.
            localElementDictionary.Add(XName.Get("export", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(exportRequestType));
            localElementDictionary.Add(XName.Get("import", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(importRequestType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>Version</summary>
    public sealed class mKasaVersionType {
        
        /// <summary>
        /// Private constructor: the class only carries its static validator and cannot be created
        /// from outside.
        /// </summary>
        private mKasaVersionType() {
        }
        
        /// <summary>
        /// Restricts a string to an enumeration whose only allowed value is "2.0". Preserve means
        /// no whitespace normalization, so " 2.0" with a leading space does not match. The
        /// remaining zero and null arguments fill facet slots that stay inactive, because the flags
        /// set only Enumeration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Enumeration | 
                            0), new object[] {
                            "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>Export</summary>
    public class exportRequestType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Element-name-to-type map for the five export fields, filled once by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model that fixes the child order; all instances share it through
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>Creates a new instance of exportRequestType</summary>
        public static explicit operator exportRequestType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<exportRequestType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        static exportRequestType() {
            // Order of setup: dictionary first, then its entries, then the content model. All of
            // it must be ready before the library queries IXMetaData on an instance.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The library places children by this sequence. Setting myLastId before name still
            // yields name, deviceGuid, overwriteDeviceGuid, agenda, myLastId in the XML.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("overwriteDeviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("agenda", "http://www.velsara.cz/schema/version_2/mKasa.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("myLastId", "http://www.velsara.cz/schema/version_2/mKasa.xsd"))});
        }
        
        /// <summary>Default constructor of exportRequestType</summary>
        public exportRequestType() {
        }
        
        /// <remarks>name</remarks>
        public string name {
            get {
                // Reads the child's text as xs:string. The getter does not rerun the nameType
                // check that the setter applies.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validates value against nameType.TypeDefinition before writing it; the string
                // "name" is the label the library reports when the check fails.
                this.SetElementWithValidation(XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "name", nameType.TypeDefinition);
            }
        }
        
        
        /// <remarks>device guid</remarks>
        public string deviceGuid {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checked against deviceGuidType from this namespace, written here with its full
                // namespace.
                this.SetElementWithValidation(XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "deviceGuid", www.velsara.cz.schema.version_2.mKasa.xsd.deviceGuidType.TypeDefinition);
            }
        }
        
        
        /// <remarks>overwrite device guid</remarks>
        public string overwriteDeviceGuid {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("overwriteDeviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // A string property validated against the boolean type from the type.xsd
                // namespace, so callers pass the boolean's text form rather than a bool.
                this.SetElementWithValidation(XName.Get("overwriteDeviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "overwriteDeviceGuid", www.velsara.cz.schema.version_2.type.xsd.boolean.TypeDefinition);
            }
        }
        
        
        /// <remarks>agenda</remarks>
        public string agenda {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("agenda", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against agendaType before the child is written.
                this.SetElementWithValidation(XName.Get("agenda", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, "agenda", agendaType.TypeDefinition);
            }
        }
        
        
        /// <summary>
        /// The only int-valued field, last in the sequence.
        /// </summary>
        public int myLastId {
            get {
                // Parses the child's text with the xs:int datatype; for example, text "12" yields
                // 12.
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(this.GetElement(XName.Get("myLastId", "http://www.velsara.cz/schema/version_2/mKasa.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // Plain SetElement with the built-in int datatype, so no facet beyond xs:int
                // itself is checked.
                this.SetElement(XName.Get("myLastId", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name reported to the library; it must match the name used in the
                // schema for this complex type.
                return XName.Get("exportRequestType", "http://www.velsara.cz/schema/version_2/mKasa.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment, like mKasaRequestType: a named type, not a global element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<exportRequestType>(this);
        }

        private static void BuildElementDictionary() {
            // Simple-content fields map to typeof(string) or typeof(int) rather than to wrapper
            // classes, so the library handles them as values.
            localElementDictionary.Add(XName.Get("name", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("deviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("overwriteDeviceGuid", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("agenda", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(string));
            // The CLR type here has to agree with the int myLastId property above.
            localElementDictionary.Add(XName.Get("myLastId", "http://www.velsara.cz/schema/version_2/mKasa.xsd"), typeof(int));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static sequence so that the library can keep the child order.
            return contentModel;
        }
    }
}
