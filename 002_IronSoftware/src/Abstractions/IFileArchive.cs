using System.IO;
using IronSoftware;

namespace IronSoftware.Abstractions
{
    /// <summary>
    /// A container that can produce bits, used for things like downloads 
    /// and when we want to keep a zip in memory instead of writing it to disk
    /// </summary>
    public interface IFileArchive
    {
        /// <summary>
        /// Extract the contents of the archive to the given path
        /// </summary>
        void Extract(string Path);

        /// <summary>
        /// Get the bytes in memory of the Archive
        /// </summary>
        byte[] GetBytes();
    }
}
