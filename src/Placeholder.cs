/*
 * Declares an empty sealed class with no members or behavior.
 */
using System.Runtime;
using System.Windows.Forms;

internal sealed class Placeholder
{
}
