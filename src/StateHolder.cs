/// <summary>
/// Holds one private flag that no shown member reads or sets.
/// </summary>
internal sealed class StateHolder
{
    private bool isSet;
}
