namespace IronSoftware.Abstractions.Styling
{
    /// <summary>
    /// <para>Corresponds to <b>"w:lineRule"</b></para>
    /// </summary>
    public enum LineSpacingRules
    {
        /// <summary>
        /// W Equivalent Auto
        /// </summary>
        Auto = 0,
        /// <summary>
        /// W Equivalent Exact
        /// </summary>
        Exact = 1,
        /// <summary>
        /// W Equivalent AtLeast
        /// </summary>
        AtLeast = 2,
    }
}
