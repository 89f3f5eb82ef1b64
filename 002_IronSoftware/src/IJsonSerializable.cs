namespace IronSoftware
{
    /// <summary>
    /// Page object models and layout containers give their JSON form through this.
    /// </summary>
    public interface IJsonSerializable
    {
        /// <summary>
        /// Create a JSON formatted string from this object
        /// </summary>
        /// <returns></returns>
        string ToJson();
    }
}
