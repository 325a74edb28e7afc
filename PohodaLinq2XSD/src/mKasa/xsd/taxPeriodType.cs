/*
 * Holds the restriction that taxPeriod values are checked against: an xs:string limited to the
 * enumeration "quarterly" or "monthly".
 */
namespace www.velsara.cz.schema.version_2.mKasa.xsd {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public sealed class taxPeriodType {
        
        /// <summary>
        /// Only the Enumeration flag is set, so only the two listed strings pass validation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "quarterly",
                    "monthly"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// The private constructor prevents instances from being created, so the type serves only
        /// as a holder for the validator.
        /// </summary>
        private taxPeriodType() {
        }
    }
}
