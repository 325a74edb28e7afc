/*
 * Holds the static version string that both services copy into their Version property.
 */
namespace PohodaLinq2XSD
{
    public class GlobalConstants
    {
        public static string XsdVersion = "2.0";
    }
}
