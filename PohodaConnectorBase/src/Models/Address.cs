/*
 * Holds one address-book entry as plain settable strings behind IAddress; nothing here validates
 * or defaults them, so each property stays null until it is set.
 */
namespace PohodaConnectorBase.Models
{
    /// <summary>
    /// One address-book entry, passed to the import service.
    /// </summary>
    public class Address : IAddress
    {
        public string Company { get; set; }

        public string Name { get; set; }

        public string City { get; set; }

        public string Street { get; set; }

        /// <summary>
        /// Zip is kept as a string, so leading zeros and spaces stay exactly as given.
        /// </summary>
        public string Zip { get; set; }

        public string ICO { get; set; }

        public string DIC { get; set; }

        public string Phone { get; set; }

        public string Email { get; set; }
    }
}
