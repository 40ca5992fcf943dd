/*
 * An immutable pair of complexity type and score. Default, which is Unknown with score 0, is the
 * starting value of every CustomElement until SetComplexity is called.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class ComplexityRating : IComplexityRating
    {
        public static ComplexityRating Default { get; } = new ComplexityRating(ComplexityType.Unknown, 0);
        
        public ComplexityType Type { get; }
        public int Score { get; }

        public ComplexityRating( ComplexityType type, int score)
        {
            Type = type;
            Score = score;
        }
    }
}
