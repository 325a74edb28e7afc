/*
 * Holds one static validator that the currencyBankAccountType.rate setter passes to
 * SetElementWithValidation.
 */
namespace www.velsara.cz.schema.version_2.bankAccount.xsd {
    /// <summary>
    ///<para>Type 'rate' defines a type of the exchange rate. Possible values: daily and fixed.</para> 
    ///</summary>	
    public sealed class rateType
    {
	     /// <summary>
	     /// With a private constructor, the class is used only through TypeDefinition.
	     /// </summary>
	     private   rateType ()
	     {
	     }

        /// <summary>
        /// Only the enumeration flag is set, and whitespace is preserved, so only the exact strings
        /// daily and fixed pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition
             = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType (System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new string[]{"daily", "fixed"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
