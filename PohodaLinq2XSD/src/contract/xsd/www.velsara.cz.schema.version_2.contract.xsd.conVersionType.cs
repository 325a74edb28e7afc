/*
 * Holds a static validator for an XML string type whose enumeration facet allows exactly one
 * value, "2.0", with whitespace preserved. The other numeric and null arguments leave the
 * remaining facets unset, since only the Enumeration flag is raised.
 */
namespace www.velsara.cz.schema.version_2.contract.xsd {
    using System;
    using System.Xml.Schema;

    using Xml.Schema.Linq;

    using System.Diagnostics;

    /// <summary>
    /// Version formatu (2.0)
    /// </summary>
    public sealed class conVersionType {

        /// <summary>
        /// Being private, this constructor blocks instances, so callers reach the type only through
        /// the static TypeDefinition.
        /// </summary>
        private conVersionType() {

        }

        /// <summary>
        /// Simple Type definition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(
                    RestrictionFlags.Enumeration, new object[] { 
                                "2.0"},
                    0, 
                    0, 
                    null, 
                    null, 
                    0, 
                    null, 
                    null, 
                    0, 
                    null, 
                    0, 
                    XmlSchemaWhiteSpace.Preserve));
    }
}
