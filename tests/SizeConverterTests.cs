/*
 * Checks SizeConverter results at unit edges, expecting truncation to whole units, such as 2047
 * bytes giving 1 kilobyte and 1048575 giving 0 megabytes.
 */
using Xunit;

public class SizeConverterTests
{
    [Fact]
    public void ConversionsAtTheirEdges()
    {
        SizeConverter converter = new SizeConverter();
        Assert.Equal(1, converter.ToKilobytes(2047));
        Assert.Equal(0, converter.ToMegabytes(1048575));
        Assert.Equal(1, converter.ToMegabytes(1048576));
        Assert.Equal(34, converter.ToCompactUnits(12345));
        Assert.Equal(99, converter.ToCompactUnits(12999));
    }
}
