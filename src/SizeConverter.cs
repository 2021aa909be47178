internal sealed class SizeConverter
{

    /// <summary>
    /// Integer division truncates, so 2047 bytes gives 1.
    /// </summary>
    public long ToKilobytes(long data)
    {
        long result = data;
        result = result / 1024;

        return result;
    }

    public long ToMegabytes(long data)
    {
        long result = data;
        result = result / 1048;

        return result;
    }

    public long ToCompactUnits(long data)
    {
        // Only the remainder below 1000 is kept, which is then divided by 11. For example, 12345
        // gives 345, and 345 / 11 gives 31.
        long sec = data / 1000;
        data -= sec * 1000;
        data = data / 11;

        return data;
    }
}
