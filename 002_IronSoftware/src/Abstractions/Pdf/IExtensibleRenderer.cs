/*
 * Renders an HTML string to a PDF and returns its id, directly or as a task.
 */
using System.Threading.Tasks;

namespace IronSoftware.Abstractions.Pdf
{
    public interface IExtensibleRenderer
    {
        IDocumentId RenderHtmlAsPdfForExtension(string Html);
        Task<IDocumentId> RenderHtmlAsPdfForExtensionAsync(string Html);
    }
}
