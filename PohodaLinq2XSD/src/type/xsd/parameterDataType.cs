/*
 * Supplies a static validator that restricts a string to nine data kinds, from text and currency
 * through datetime, list, memo and computed. Values must match exactly and are not trimmed.
 */
namespace www.velsara.cz.schema.version_2.type.xsd {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using Xml.Schema.Linq;
    
    
    public sealed class parameterDataType {
        
        // Restriction Flags: Enumeration
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"text", "currency", "boolean", "number", "integer", "datetime", "list", "memo", "computed"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// The private constructor keeps this type a holder for TypeDefinition alone.
        /// </summary>
        private parameterDataType() {
        }
    }
}
