namespace IronSoftware.Abstractions.Word
{
    /// <summary>
    /// Wrapping above and below the object only.
    /// </summary>
    public class TextWrapTopAndBottom : ITextWrapBehavior
    {
        #region Private Members
        private long _distT;
        private long _distB;
        #endregion

        #region Constructors
        /// <summary>
        /// Both distances are required and are stored without validation.
        /// </summary>
        public TextWrapTopAndBottom(long distanceFromTop, long distanceFromBottom)
        {
            _distT = distanceFromTop;
            _distB = distanceFromBottom;
        }


        #endregion

        #region Properties
        /// <summary>
        /// Specifies the distance (in EMU) between the text and the top extent of the frame (shape).
        /// </summary>
        public long DistanceFromTop { get { return _distT; } set { _distT = value; } }

        /// <summary>
        /// Specifies the distance (in EMU) between the text and the bottom extent of the frame (shape).
        /// </summary>
        public long DistanceFromBottom { get { return _distB; } set { _distB = value; } }

        #endregion
    }
}
