/*
 * Settings shared by import and export services: Ico and Version.
 */
namespace PohodaConnectorBase.Services
{
    public interface IPohodaService
    {
         string Ico { get; set; }
         string Version { get; set; }
    }
}
