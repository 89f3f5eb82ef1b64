/*
 * Contract for an archive that extracts to a path or returns bytes.
 */
namespace IronSoftware.Abstractions.Zip
{
    public interface IFileArchive
    {
        void Extract(string Path);

        byte[] GetBytes();
    }
}
