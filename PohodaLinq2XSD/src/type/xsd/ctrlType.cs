/*
 * Holds a shared validator that accepts a string only when it equals one of the ten listed values
 * exactly, such as "push" or "pick". Whitespace is preserved, so padded text like " text " fails.
 */
namespace www.velsara.cz.schema.version_2.type.xsd {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using Xml.Schema.Linq;
    
    
    public sealed class ctrlType {
        
        // Restriction Flags: Enumeration
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"text", "push", "link", "group", "rect", "image", "edit", "check", "pick", "list"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// The private constructor prevents instances; callers use only the static TypeDefinition.
        /// </summary>
        private ctrlType() {
        }
    }
}
