/*
 * Supplies a static validator for xs:float values between -999 and 999 inclusive. Whitespace is
 * collapsed first, so " 12.5 " is accepted while 999.5 exceeds the maximum and fails.
 */
namespace www.velsara.cz.schema.version_2.type.xsd {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using Xml.Schema.Linq;
    
    
    public sealed class typePercentage {
        
        // Restriction Flags: MaxInclusive, MinInclusive
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float), new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive, null, 0, 0, null, 999f, 0, null, -999f, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor means only TypeDefinition is used from this class.
        /// </summary>
        private typePercentage() {
        }
    }
}
