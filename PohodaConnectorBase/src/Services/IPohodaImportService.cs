/*
 * Import contract taking a file name plus invoices, and a per-invoice check.
 */
using PohodaConnectorBase.Models;

namespace PohodaConnectorBase.Services
{
    public interface IPohodaImportService : IPohodaService
    {
        void ImportInvoicesToPohoda(string filename, params IInvoice[] invoices);
        bool CheckInvoice(IInvoice invoice);
    }
}
