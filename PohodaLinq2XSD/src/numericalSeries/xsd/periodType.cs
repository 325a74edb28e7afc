/*
 * Limits a string to one of two values, permanent or yearlong. The header's period setter
 * validates against TypeDefinition, and the private constructor leaves nothing else to use.
 */
namespace www.velsara.cz.schema.version_2.numericalSeries.xsd {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class periodType {
        
        private periodType() {
        }

        /// <summary>
        /// Only Enumeration is flagged. Matching is exact because whitespace is preserved, so
        /// "yearlong " or "Permanent" fails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Enumeration), new object[] {
                    "permanent",
                    "yearlong"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
