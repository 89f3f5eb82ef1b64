/*
 * Lets an object turn itself into a JSON string through ToJson.
 */
namespace IronSoftware.Abstractions
{
    public interface IJsonSerializable
    {
        string ToJson();
    }
}
