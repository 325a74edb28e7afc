/*
 * Holds a validator for a string simple type that allows exactly one enumerated value; the private
 * constructor leaves the static field as the class's only use.
 */
using System;
using System.Xml.Schema;
using Xml.Schema.Linq;
using www.velsara.cz.schema.version_2.pohoda.xsd;
using System.Xml;

namespace www.velsara.cz.schema.version_2.inventoryLists.xsd {
	public sealed class iltVersionType {
		private iltVersionType() {
			return;
		}
		/// <summary>
		/// Enumeration flag with a one-item list means only the exact string "2.0" passes, and
		/// Preserve means whitespace is kept as written.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
						"2.0"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
}
