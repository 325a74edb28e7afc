/*
 * Supplies a static validator for strings limited to ten exact entries. These are the six entries
 * of liquidatedDocumentAgendaType plus offer, enquiry, receivedOrder and issuedOrder. Comparison
 * is literal because whitespace is preserved.
 */
namespace www.velsara.cz.schema.version_2.type.xsd {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using Xml.Schema.Linq;
    
    
    public sealed class parameterAgendaFormType {
        
        // Restriction Flags: Enumeration
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"issuedInvoice", "receivedInvoice", "receivable", "commitment", "issuedAdvanceInvoice", "receivedAdvanceInvoice", "offer", "enquiry", "receivedOrder", "issuedOrder"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// The private constructor keeps this type a holder for TypeDefinition only.
        /// </summary>
        private parameterAgendaFormType() {
        }
    }
}
