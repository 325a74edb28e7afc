/*
 * Holds a schema validator that accepts only the string "2.0". It is an xs:string restriction with
 * a single enumeration value and preserved whitespace, so a value such as " 2.0" or "2" fails it.
 */
namespace www.velsara.cz.schema.version_2.enquiry.xsd {
    using Xml.Schema.Linq;
    using System.Xml;
    using System.Diagnostics;
    using System.Xml.Serialization;

    
    // Represents a type that constrains the xs:string simple type.
    /// <remarks/>
    public sealed class enqVersionType {
        /// <summary>
        /// Shared static validator, read straight from the class, since the private constructor
        /// leaves no instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                                            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), 
                                            new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        enqVersionType() {
        }
    }
}
