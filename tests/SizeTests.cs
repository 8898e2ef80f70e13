/*
 * Checks Size conversions between binary units and the rounding rules used when a result is not a
 * whole number.
 */
using System;
using Amazon.CDK;
using Xunit;

public class SizeTests
{
    [Fact]
    public void ConvertsBetweenUnitsWithRounding()
    {
        // 1536 mebibytes is 1.5 gibibytes: NONE keeps the fraction, while FLOOR drops it to 1.
        Assert.Equal(1.5, Size.Mebibytes(1536).ToGibibytes(new SizeConversionOptions { Rounding = SizeRoundingBehavior.NONE }));
        Assert.Equal(1, Size.Mebibytes(1536).ToGibibytes(new SizeConversionOptions { Rounding = SizeRoundingBehavior.FLOOR }));
        Assert.Equal(1048576, Size.Gibibytes(1).ToKibibytes());
        Assert.Equal(2, Size.Pebibyte(2).ToPebibytes());
        Assert.False(Size.Tebibytes(1).IsUnresolved());
    }

    [Fact]
    public void DefaultRoundingRefusesAFraction()
    {
        // Default rounding fails on a fraction and names the amount and unit; FAIL does the same
        // for one kibibyte converted to mebibytes.
        var error = Assert.Throws<InvalidOperationException>(() => Size.Mebibytes(1536).ToGibibytes());
        Assert.Contains("1536 mebibytes", error.Message);
        Assert.Throws<InvalidOperationException>(() => Size.Kibibytes(1).ToMebibytes(new SizeConversionOptions { Rounding = SizeRoundingBehavior.FAIL }));
    }
}
