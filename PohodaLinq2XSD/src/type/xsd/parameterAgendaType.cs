/*
 * Supplies a static validator that accepts a string only if it exactly matches one of the
 * thirty-five listed agenda identifiers. Comparison is case-sensitive, so "Faktury" fails where
 * "faktury" passes. Surrounding spaces are not trimmed, because whitespace is preserved.
 */
namespace www.velsara.cz.schema.version_2.type.xsd {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using www.velsara.cz.schema.version_2.pohoda.xsd;
    using Xml.Schema.Linq;
    
    
    public sealed class parameterAgendaType {
        
        // Restriction Flags: Enumeration
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
        XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"adresar", "udalosti", "pokladna", "banka", "interni", "nabidky", "poptavky", "objednavky", "faktury", "zasoby", "prijemky", "vydejky", "vyroba", "prevod", "agenda", "personalistika", "pracovniPomery", "drobnyMajetek", "majetek", "leasingovyMajetek", "smlouvy", "vozidla", "ridici", "jizdy", "seznam", "osnova", "reklamace", "strediska", "cinnosti", "zakazky", "prodejky", "ciselneRady", "evidencniCisla", "penezniDenik", "ucetniDenik"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// No instances can be created; only the static field is used.
        /// </summary>
        private parameterAgendaType() {
        }
    }
}
