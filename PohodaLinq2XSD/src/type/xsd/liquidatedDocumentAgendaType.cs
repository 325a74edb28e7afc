/*
 * Supplies a static validator for strings limited to six document kinds: issued and received
 * invoices, issued and received advance invoices, receivable and commitment. Matching is exact and
 * case-sensitive, and whitespace is preserved.
 */
namespace www.velsara.cz.schema.version_2.type.xsd {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using Xml.Schema.Linq;
    
    
    public sealed class liquidatedDocumentAgendaType {
        
        // Restriction Flags: Enumeration
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"issuedInvoice", "receivedInvoice", "receivable", "commitment", "issuedAdvanceInvoice", "receivedAdvanceInvoice"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// Private, so the class serves only as a holder for TypeDefinition.
        /// </summary>
        private liquidatedDocumentAgendaType() {
        }
    }
}
