/*
 * Defines a validator for a string simple type whose enumeration facet allows one value, "1.0",
 * with whitespace preserved, kept in the public static TypeDefinition field.
 */
namespace www.velsara.cz.schema.version_2.print.xsd {
    
    
    /// <summary>
    /// Validation restriction for the (global::System.String) 'printVerType' simpleType.
    /// </summary>
    public sealed class printVerType {
        
        /// <summary>
        /// The only constructor is private, so code uses the static TypeDefinition field and cannot
        /// create instances.
        /// </summary>
        private printVerType() {
        }
        
        /// <summary>
        /// Static instance of the (global::System.String) 'printVerType' simpleType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "1.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
