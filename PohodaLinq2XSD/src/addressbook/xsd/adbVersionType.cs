/*
 * Declares a schema simple type whose values are strings restricted by enumeration to the single
 * value "2.0", with whitespace kept as written.
 */
namespace www.velsara.cz.schema.version_2.addressbook.xsd
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    public sealed class adbVersionType
    {
        /// <summary>
        /// Only the Enumeration flag is set, so the zero and null arguments leave the other facets
        /// unused; a value passes only if it is one of the listed strings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
           new RestrictionFacets(RestrictionFlags.Enumeration,
                                 new object[]{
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
        private adbVersionType()
        {
        }
    }
}
