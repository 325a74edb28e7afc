/*
 * Wraps the root prodejka element. Its children form a sequence of header, detail, summary, EET
 * and print, and each is exposed as a typed property, along with an unqualified version attribute.
 * Getters cast the current child element to its generated wrapper, so the header and detail reach
 * the two classes defined alongside, and setters write the child through SetElement. The static
 * constructor fills the name-to-type map and the five-step sequence content model once, and
 * IXMetaData serves them with the shared pohoda type manager. proVersionType holds a standalone
 * string validator that admits only the literal 2.0.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;


namespace www.velsara.cz.schema.version_2.prodejka.xsd{
    #region XTypedElement Classes
    
    
    public class prodejkaType : XTypedElement, IXMetaData {
        
        public static explicit operator prodejkaType(XElement xe) {
            // Converts through the shared pohoda type manager, the same registry that the header
            // and detail types use for their own conversions.
            return XTypedServices.ToXTypedElement<prodejkaType>(xe, global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once before first use. The static field initializer has already created the
        /// dictionary that BuildElementDictionary fills.
        /// </summary>
        static prodejkaType() {
            BuildElementDictionary();
            // These five entries, in this order, are the sequence the LinqToXsd runtime is given
            // for this type's children.
            contentModel = new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("prodejkaHeader", "http://www.velsara.cz/schema/version_2/prodejka.xsd")),
                        new NamedContentModelEntity(XName.Get("prodejkaDetail", "http://www.velsara.cz/schema/version_2/prodejka.xsd")),
                        new NamedContentModelEntity(XName.Get("prodejkaSummary", "http://www.velsara.cz/schema/version_2/prodejka.xsd")),
                        new NamedContentModelEntity(XName.Get("EET", "http://www.velsara.cz/schema/version_2/prodejka.xsd")),
                        new NamedContentModelEntity(XName.Get("print", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))
                    );
        }

        public prodejkaType() {
        }
        
        public prodejkaHeaderType prodejkaHeader {
            get {
                // The cast goes through prodejkaHeaderType's explicit XElement operator, which
                // converts via the same type manager.
                return ((prodejkaHeaderType)(this.GetElement(XName.Get("prodejkaHeader", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("prodejkaHeader", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public prodejkaDetailType prodejkaDetail {
            get {
                // Returns the detail as a prodejkaDetailType, whose prodejkaItem list then gives
                // access to the individual items.
                return ((prodejkaDetailType)(this.GetElement(XName.Get("prodejkaDetail", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("prodejkaDetail", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public prodejkaSummaryType prodejkaSummary {
            get {
                // The summary uses prodejkaSummaryType through the same cast pattern.
                return ((prodejkaSummaryType)(this.GetElement(XName.Get("prodejkaSummary", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("prodejkaSummary", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.type.xsd.EETType EET {
            get {
                // EET is typed by EETType from the shared type namespace, but the element itself
                // is looked up in the prodejka namespace.
                return ((global::www.velsara.cz.schema.version_2.type.xsd.EETType)(this.GetElement(XName.Get("EET", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("EET", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public global::www.velsara.cz.schema.version_2.print.xsd.agendaPrintType print {
            get {
                // print comes from the separate print namespace's agendaPrintType, though its
                // element name is again in the prodejka namespace.
                return ((global::www.velsara.cz.schema.version_2.print.xsd.agendaPrintType)(this.GetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/prodejka.xsd"))));
            }
            set {
                this.SetElement(XName.Get("print", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), value);
            }
        }
        
        public string version {
            get {
                // Looked up with an empty namespace, so the attribute is unqualified while every
                // child element here is namespace-qualified. It is read as a plain string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written with only the built-in string datatype, so no enumeration facet is
                // checked on this path.
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Names the XSD complex type of the root, not the element it appears as.
                return XName.Get("prodejkaType", "http://www.velsara.cz/schema/version_2/prodejka.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Same Fragment origin as the header and detail types.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            // Clones through CloneXTypedElement typed to prodejkaType, so the copy is the root
            // wrapper.
            return XTypedServices.CloneXTypedElement<prodejkaType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each of the five sequence children is registered here. If one were missing, the
            // runtime would have no type for that element name.
            localElementDictionary.Add(XName.Get("prodejkaHeader", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(prodejkaHeaderType));
            localElementDictionary.Add(XName.Get("prodejkaDetail", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(prodejkaDetailType));
            localElementDictionary.Add(XName.Get("prodejkaSummary", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(prodejkaSummaryType));
            localElementDictionary.Add(XName.Get("EET", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.type.xsd.EETType));
            localElementDictionary.Add(XName.Get("print", "http://www.velsara.cz/schema/version_2/prodejka.xsd"), typeof(global::www.velsara.cz.schema.version_2.print.xsd.agendaPrintType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor. It is shared by all
            // instances.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds only a static validator. The private constructor prevents instances.
    /// </summary>
    public sealed class proVersionType {
        
        private proVersionType() {
        }
        
        /// <summary>
        /// Restricts the built-in string type with an enumeration facet whose only allowed value is
        /// "2.0". Whitespace is preserved as given, with no collapsing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    #endregion // XTypedElement Classes
}
