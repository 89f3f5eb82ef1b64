/*
 * Paragraph spacing settings serialized with Newtonsoft.Json in opt-in mode, so only members
 * marked JsonProperty take part. Each nullable member can be left without a value; LineSpacingRule
 * is not nullable and defaults to Auto.
 */
using Newtonsoft.Json;

namespace IronSoftware.Abstractions.Word
{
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
        /// Written under the JSON name LineRule rather than the property name.
        /// </summary>
        [JsonProperty("LineRule")]
        public LineSpacingRules LineSpacingRule { get; set; }

        [JsonProperty("SpacingAfterParagraph")]
        public int? SpacingAfterParagraph { get; set; }

        [JsonProperty("SpacingBeforeParagraph")]
        public int? SpacingBeforeParagraph { get; set; }

        /// <summary>
        /// Written under the JSON name Line rather than the property name.
        /// </summary>
        [JsonProperty("Line")]
        public int? SpacingBetweenLines { get; set; }
    }
}
