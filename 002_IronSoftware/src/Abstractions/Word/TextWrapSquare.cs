namespace IronSoftware.Abstractions.Word
{
    /// <summary>
    /// Square wrapping with four distances in EMU and a choice of side.
    /// </summary>
    public class TextWrapSquare : ITextWrapBehavior
    {
        #region Private Members
        private long _distL = 0;
        private long _distR = 0;
        private long _distT = 0;
        private long _distB = 0;
        #endregion

        #region Constructors
        /// <summary>
        /// All distances default to 0, and the text wraps on both sides by default.
        /// </summary>
        public TextWrapSquare(long distanceFromLeft = 0, long distanceFromRight = 0, long distanceFromTop = 0, long distanceFromBottom = 0, TextWrapSide textWrapSide = TextWrapSide.Both)
        {
            _distL = distanceFromLeft;
            _distR = distanceFromRight;
            _distT = distanceFromTop;
            _distB = distanceFromBottom;
            // Setting this here replaces the Both value from the property initializer.
            TextWrapSide = textWrapSide;
        }


        #endregion

        #region Properties

        /// <summary>
        /// Specifies the distance (in EMU) between the text and the left extent of the frame (shape).
        /// </summary>
        public long DistanceFromLeft { get { return _distL; } set { _distL = value; } }

        /// <summary>
        /// Specifies the distance (in EMU) between the text and the right extent of the frame (shape).
        /// </summary>
        public long DistanceFromRight { get { return _distR; } set { _distR = value; } }

        /// <summary>
        /// Specifies the distance (in EMU) between the text and the top extent of the frame (shape).
        /// </summary>
        public long DistanceFromTop { get { return _distT; } set { _distT = value; } }

        /// <summary>
        /// Specifies the distance (in EMU) between the text and the bottom extent of the frame (shape).
        /// </summary>
        public long DistanceFromBottom { get { return _distB; } set { _distB = value; } }

        /// <summary>
        /// Specifies which side of the square the text wraps around.
        /// </summary>
        public TextWrapSide TextWrapSide { get; set; } = TextWrapSide.Both;

        #endregion
    }
}
