namespace PohodaConnectorBase.Models
{

    /// <summary>
    /// Address-book fields read by import. A null Company is written as the Name.
    /// </summary>
    public interface IAddress
    {
        string Company { get; set; }

        string Name { get; set; }

        string City { get; set; }

        string Street { get; set; }

        string Zip { get; set; }

        string ICO { get; set; }

        string DIC { get; set; }

        string Phone { get; set; }

        string Email { get; set; }
    }
}
