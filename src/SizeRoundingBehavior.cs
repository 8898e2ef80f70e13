

namespace Amazon.CDK
{
    /// <summary>Rounding behaviour when converting between units of `Size`.</summary>
    public enum SizeRoundingBehavior
    {
        /// <summary>Fail the conversion if the result is not an integer.</summary>
        FAIL,
        /// <summary>If the result is not an integer, round it to the closest integer less than the result.</summary>
        FLOOR,
        /// <summary>Don't round. Return even if the result is a fraction.</summary>
        NONE
    }
}
