/*
 * Holds one public validator that accepts only the string "2.0" and preserves whitespace. The
 * private constructor means the class is never instantiated.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.velsara.cz.schema.version_2.accountancy.xsd {
    /// <summary>
    /// Verze aplikace (pohody)
    ///</summary>
    public sealed class actVersionType {

        private actVersionType() {
        }

        /// <summary>
        /// Other code validates values against this static field before assigning them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"2.0"}
, 0, 0, null, null, 0, null, null, 0, null
, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
