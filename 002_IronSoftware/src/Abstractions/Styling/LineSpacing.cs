/*
 * Holds optional paragraph and line spacing values for JSON serialization, where any unset value
 * is left null.
 */
using Newtonsoft.Json;

namespace IronSoftware.Abstractions.Styling
{
    /// <summary>
    /// OptIn makes Newtonsoft.Json serialize only members marked with JsonProperty, so a new
    /// property needs that attribute to appear in JSON.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class LineSpacing
    {
        [JsonProperty("EnableAutoSpacingAfterParagraph")]
        public bool? EnableAutoSpacingAfterParagraph { get; set; }

        [JsonProperty("EnableAutoSpacingBeforeParagraph")]
        public bool? EnableAutoSpacingBeforeParagraph { get; set; }

        [JsonProperty("LinesAfterParagraph")]
        public int? LinesAfterParagraph { get; set; }

        [JsonProperty("LinesBeforeParagraph")]
        public int? LinesBeforeParagraph { get; set; }

        /// <summary>
        ///  <para>Corresponds to <b>"w:lineRule"</b></para>
        /// </summary>
        [JsonProperty("LineRule")]
        public LineSpacingRules? LineSpacingRule { get; set; }

        [JsonProperty("SpacingAfterParagraph")]
        public int? SpacingAfterParagraph { get; set; }

        [JsonProperty("SpacingBeforeParagraph")]
        public int? SpacingBeforeParagraph { get; set; }

        /// <summary>
        /// Serialized under the key "Line", not under its property name, so renaming the property
        /// leaves the JSON unchanged.
        /// </summary>
        [JsonProperty("Line")]
        public int? SpacingBetweenLines { get; set; }
    }
}
