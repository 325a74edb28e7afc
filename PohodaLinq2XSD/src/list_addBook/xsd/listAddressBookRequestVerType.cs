/*
 * Holds a validator for a string restricted to the single enumerated value "2.0", with whitespace
 * preserved. The private constructor leaves the static TypeDefinition field as the only thing to
 * use.
 */
namespace www.velsara.cz.schema.version_2.list_addBook.xsd {
    using System;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    public sealed class listAddressBookRequestVerType {
        
        private listAddressBookRequestVerType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
