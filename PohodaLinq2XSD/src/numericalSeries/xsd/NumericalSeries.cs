/*
 * Describes the numericalSeriesType content type for LINQ to XSD: a single child element,
 * numericalSeriesHeader, in the numericalSeries namespace, and a version attribute without a
 * namespace that is read and written as a string. The static constructor builds the map from child
 * name to type and the sequence content model once, and the IXMetaData members hand both to the
 * shared type manager. nmsVersionType holds a validator that accepts only the string "2.0".
 */
namespace www.velsara.cz.schema.version_2.numericalSeries.xsd {
    public class numericalSeriesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator numericalSeriesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<numericalSeriesType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary adds to it; swapping these two
        /// steps would throw NullReferenceException the first time the type is used.
        /// </summary>
        static numericalSeriesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence has the header as its only member, so the model allows nothing beyond
            // that one child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("numericalSeriesHeader", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"))});
        }
        public numericalSeriesType() {
        }
        public numericalSeriesHeaderType numericalSeriesHeader {
            get {
                // The header is matched by its namespace-qualified name, so a
                // numericalSeriesHeader element in another namespace is not found here.
                return ((numericalSeriesHeaderType)(this.GetElement(System.Xml.Linq.XName.Get("numericalSeriesHeader", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("numericalSeriesHeader", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), value);
            }
        }
        public string version {
            get {
                // The attribute name has an empty namespace, so it matches version written without
                // a prefix, and the value is converted with the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("numericalSeriesType", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment marks a named schema type, unlike the Element origin of top-level
                // elements.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies go through the generic LINQ to XSD clone instead of rebuilding the object
            // field by field.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("numericalSeriesHeader", "http://www.velsara.cz/schema/version_2/numericalSeries.xsd"), typeof(numericalSeriesHeaderType));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    /// Holds only static members; the private constructor prevents instances.
    /// </summary>
    public sealed class nmsVersionType {
        private nmsVersionType() {
        }
        /// <summary>
        /// The enumeration facet lists "2.0" as its only value and whitespace is preserved, so
        /// "2.0" passes while " 2.0" and "2" fail validation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
