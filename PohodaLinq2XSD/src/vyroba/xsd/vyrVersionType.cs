/*
 * Holds one shared validator for string values, limited by an enumeration facet to the single
 * value "2.0", with whitespace preserved.
 */
namespace www.velsara.cz.schema.version_2.vyroba.xsd {
    
    
    public sealed class vyrVersionType {
        
        /// <summary>
        /// There are no comments for vyrVersionType in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// The private constructor stops instances from being made, so the class is used only
        /// through its static TypeDefinition.
        /// </summary>
        private vyrVersionType() {
        }
    }
}
