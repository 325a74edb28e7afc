/*
 * Describes the allowed values for an action type as a built-in string restricted to four
 * literals, with white space preserved. The actionType setter in producedDetailsType passes this
 * validator when it writes that element.
 */
#pragma warning disable 1591
namespace www.velsara.cz.schema.version_2.documentresponse.xsd
{
	
	/// <summary>
	/// There are no comments for actionTypeEnum in the schema.
	/// </summary>
	public sealed class actionTypeEnum
	{
		/// <summary>
		/// The private constructor means the class is never instantiated; it only holds the static
		/// validator.
		/// </summary>
		private actionTypeEnum()
		{
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "add",
                        "update",
                        "delete",
                        "print"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
	}
}
#pragma warning restore 1591
