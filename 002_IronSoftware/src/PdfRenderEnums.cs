namespace IronSoftware
{
    /// <summary>
    /// When a path is rendered you can fill or stoke the path segments
    /// https://cs.chromium.org/chromium/src/third_party/pdfium/public/fpdf_edit.h
    /// </summary>
    public enum PathFillModes
    {
        /// <summary>
        /// Unknown is -1 so that the other values keep 0 to 2.
        /// </summary>
        Unknown=-1,

        /// <summary>
        /// None is 0 and stands apart from Unknown.
        /// </summary>
        None = 0,
        Alternate =1,
        Winding =2
    }

    public enum PathSegmentTypes
    {
        /// <summary>
        /// Unknown is -1 here too, so the segment types keep 0 to 2.
        /// </summary>
        Unknown=-1,

        /// <summary>
        /// The declared order puts MoveTo last, at value 2.
        /// </summary>
        LineTo = 0,
        BezierTo = 1,
        MoveTo = 2
    }

    /// <summary>
    /// The available types of Virtual Objects
    /// </summary>
    public enum VirtualObjectTypes
    {
        /// <summary>
        /// A Page Break
        /// </summary>
        PageBreak
    }
}
