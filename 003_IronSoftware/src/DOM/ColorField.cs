using IronSoftware.Abstractions;

namespace IronSoftware.DOM
{
    /// <summary>
    /// One color channel held as a single byte.
    /// </summary>
    public class ColorField : BaseColorField, IColorField
    {
        /// <summary>
        ///     Value of colour channel is represented as single byte
        /// </summary>
        public byte Value { get; set; }

        /// <summary>
        /// Lets a byte be assigned wherever a ColorField is expected.
        /// </summary>
        public static implicit operator ColorField(byte value)
        {
            var result = new ColorField
            {
                Value = value,
            };
            return result;
        }
    }
}
