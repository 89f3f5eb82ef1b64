using IronSoftware;
using System.Threading.Tasks;

namespace IronSoftware
{
    /// <summary>
    /// Lets an extension render HTML and get back a document reference rather than document bytes.
    /// </summary>
    public interface IExtensibleRenderer
    {
        /// <summary>
        /// Renders HTML as a PDF document for use by an extension
        /// </summary>
        IDocumentId RenderHtmlAsPdfForExtension(string Html);

        /// <summary>
        /// Renders HTML as a PDF document for use by an extension, asynchronously
        /// </summary>
        Task<IDocumentId> RenderHtmlAsPdfForExtensionAsync(string Html);
    }
}
