/*
 * Wraps a summary element of the vydejka schema namespace as a typed view over an XElement, so its
 * four child elements are read and written through the LINQ to XSD services rather than as raw
 * XML. Each property finds its child by namespaced name on the base element. Setters either
 * validate the value against a simple type definition or store a typed element as is. A static
 * dictionary, filled once in the static constructor, maps each child name to its CLR type, and the
 * IXMetaData members hand that map, the schema name and the shared type manager to the library
 * when it converts or clones the element.
 */
namespace www.velsara.cz.schema.version_2.vydejka.xsd {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// <para>Target namespace: http://www.velsara.cz/schema/version_2/vydejka.xsd</para>
    /// </summary>
    public class vydejkaSummaryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled only by the static constructor, so each child name
        /// is added exactly once; a second Add of the same name would throw.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary= new Dictionary<XName, Type>();

        /// <summary>
        /// Binds an existing XElement to this type through the pohoda type manager, so the
        /// conversion uses the same type mapping as the rest of the schema set.
        /// </summary>
        public static explicit operator vydejkaSummaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<vydejkaSummaryType>(xe, www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance);
        }

        #line hidden
        /// <summary>
        /// Runs once before the type is first used, so the element dictionary is complete before
        /// any IXMetaData lookup reads it.
        /// </summary>
        static vydejkaSummaryType() {
            BuildElementDictionary();
        }
        
        public vydejkaSummaryType() {
        }
        
        #line default
        public string roundingDocument {
            get {
                // Parses the child's text with the built-in string datatype, while the setter
                // checks against typeRoundingDocument, so reading is looser than writing.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(@"roundingDocument", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                #line hidden
                // Validates the value against typeRoundingDocument before writing the child, so a
                // value outside that type is rejected on set.
                this.SetElementWithValidation(XName.Get(@"roundingDocument", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "roundingDocument", www.velsara.cz.schema.version_2.type.xsd.typeRoundingDocument.TypeDefinition);
                #line default
            }
        }
        
        public Object roundingVAT {
            get {
                // Because typeRoundingVAT is a union, the value comes back as Object, parsed by
                // the member type that fits, and callers must check its runtime type.
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(base.GetElement(XName.Get(@"roundingVAT", @"http://www.velsara.cz/schema/version_2/vydejka.xsd")), www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
            }
            set {
                #line hidden
                this.SetElementWithValidation(XName.Get(@"roundingVAT", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value, "roundingVAT", www.velsara.cz.schema.version_2.type.xsd.typeRoundingVAT.TypeDefinition);
                #line default
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome homeCurrency {
            get {
                // Casts the child element to its typed wrapper; no value parsing is done here
                // because the child is itself a complex typed element.
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome)(base.GetElement(XName.Get(@"homeCurrency", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"))));
            }
            set {
                #line hidden
                // Uses SetElement without validation, since the value is already a typed element
                // that carries its own schema type.
                this.SetElement(XName.Get(@"homeCurrency", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
                #line default
            }
        }
        
        public www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign foreignCurrency {
            get {
                return ((www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign)(base.GetElement(XName.Get(@"foreignCurrency", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"))));
            }
            set {
                #line hidden
                this.SetElement(XName.Get(@"foreignCurrency", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), value);
                #line default
            }
        }
        
        #region IXMetaData implementation.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Names the schema type that this class stands for, in the vydejka namespace.
                return XName.Get(@"vydejkaSummaryType", @"http://www.velsara.cz/schema/version_2/vydejka.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from a schema fragment rather than from a top-level
                // element declaration.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same type manager instance that the explicit cast uses, so both
                // paths resolve types alike.
                return www.velsara.cz.schema.version_2.pohoda.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        public override XTypedElement Clone() {
            // Copies through the library so that the clone keeps this wrapper type and not a plain
            // XTypedElement.
            return XTypedServices.CloneXTypedElement<vydejkaSummaryType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Types mirror the four properties; roundingVAT maps to Object because its getter
            // returns a parsed union value.
            localElementDictionary.Add(XName.Get(@"roundingDocument", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"roundingVAT", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(Object));
            localElementDictionary.Add(XName.Get(@"homeCurrency", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyHome));
            localElementDictionary.Add(XName.Get(@"foreignCurrency", @"http://www.velsara.cz/schema/version_2/vydejka.xsd"), typeof(www.velsara.cz.schema.version_2.type.xsd.typeCurrencyForeign));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library's default content model rather than a described sequence or
            // choice of the four children.
            return ContentModelEntity.Default;
        }
    }
}
