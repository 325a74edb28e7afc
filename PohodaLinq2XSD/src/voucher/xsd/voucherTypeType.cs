/*
 * Holds only a string validator that accepts exactly two enumerated values, receipt and expense,
 * and preserves whitespace as written.
 */
namespace www.velsara.cz.schema.version_2.voucher.xsd
{
    using System;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;


    public sealed class voucherTypeType
    {
        
        /// <summary>
        /// The constructor is private, so the class cannot be instantiated from outside and only
        /// carries TypeDefinition.
        /// </summary>
        private voucherTypeType()
        {
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "receipt",
                        "expense"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
