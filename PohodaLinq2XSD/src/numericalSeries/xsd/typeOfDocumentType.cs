/*
 * Holds the enumeration of document-type codes accepted by the header's typeOfDocument setter. The
 * class is sealed and has a private constructor, so it only exposes TypeDefinition.
 */
namespace www.velsara.cz.schema.version_2.numericalSeries.xsd {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class typeOfDocumentType {
        
        private typeOfDocumentType() {
        }

        /// <summary>
        /// Twenty-one codes, each a lowercase group name joined to a variant by underscores, for
        /// example vydane_faktury_dobropis. Only Enumeration is flagged and whitespace is
        /// preserved, so a value must match one entry exactly, including case.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Enumeration), new object[] {
                    "vydane_faktury_faktura",
                    "vydane_faktury_opravny_danovy_doklad",
                    "vydane_faktury_dobropis",
                    "vydane_faktury_vrubopis",
                    "prijate_faktury_faktura",
                    "prijate_faktury_opravny_danovy_doklad",
                    "prijate_faktury_dobropis",
                    "prijate_faktury_vrubopis",
                    "pohledavky_pohledavka",
                    "pohledavky_penale",
                    "pokladna_prijem",
                    "pokladna_vydej",
                    "prodejky_vklad",
                    "prodejky_vyber",
                    "prodejky_prodejka",
                    "reklamace_zakaznicka",
                    "reklamace_skladova",
                    "reklamace_nakupni",
                    "reklamace_reklamacni_list",
                    "servis_pozarucni",
                    "servis_zarucni"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
