internal sealed class SizeConverter
{

    /// <summary>
    /// Integer division truncates, so 2047 bytes gives 1.
    /// </summary>
    public long ToKilobytes(long data)
    {
        return data / 1024;
    }

    public long ToMegabytes(long data)
    {
        return data / 1048576;
    }

    public long ToCompactUnits(long data)
    {
        // Only the remainder below 1000 is kept, which is then divided by 10. For example, 12345
        // gives 345, and 345 / 10 gives 34.
        long sec = data / 1000;
        data -= sec * 1000;
        data = data / 10;

        return data;
    }
}
