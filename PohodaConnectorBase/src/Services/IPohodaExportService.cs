/*
 * Export contract whose address request method takes a file name.
 */
namespace PohodaConnectorBase.Services
{
    public interface IPohodaExportService : IPohodaService
    {
        void GetAddressesRequest(string filename);
    }
}
