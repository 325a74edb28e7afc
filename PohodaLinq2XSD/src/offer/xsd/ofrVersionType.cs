/*
 * Holds a single validator for the offer version string, which accepts only the exact value 2.0;
 * whitespace is preserved, and the class cannot be instantiated.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;


namespace www.velsara.cz.schema.version_2.offer.xsd {
	public sealed class ofrVersionType {
		
		private ofrVersionType() {
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new Object[] {
						"2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
}
