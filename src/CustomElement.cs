using Newtonsoft.Json;

namespace Brironix.ERPAnalyser.Schema
{
    // Defines a customisation element that can have complexity to it.
    // This could be a report, a method directive, or a BPM, or a Function.
    public abstract class CustomElement
    {
        /// <summary>
        /// Keep flags users opinion on this item
        /// </summary>
        public bool Keep { get; set; }

        /// <summary>
        /// Reviewed flags users opinion on this item
        /// </summary>
        public bool Reviewed { get; set; }

        /// <summary>
        /// Compatible flags users opinion on this item
        /// </summary>
        public bool Compatible { get; set; }

        /// <summary>
        /// Call the SetComplexity using this rating object
        /// </summary>
        /// <param name="rating"></param>
        public void SetComplexity(IComplexityRating rating)
        {
            // Type and score always change together; the setters are private, so this is the only
            // way to alter them outside of deserialisation.
            ComplexityType = rating.Type;
            Complexity = rating.Score;
        }

        /// <summary>
        /// Defines any third party module this element is assigned to
        /// </summary>
        public ThirdPartyModule ThirdPartyModule { get; set; }

        /// <summary>
        /// JsonProperty lets Json.NET set the private setter when the report is read back in.
        /// </summary>
        [JsonProperty] public ComplexityType ComplexityType { get; private set; } = ComplexityRating.Default.Type;

        [JsonProperty] public int Complexity { get; private set; } = ComplexityRating.Default.Score;
    }
}
