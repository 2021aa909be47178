using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

/// <summary>
/// Holds process-wide state as static fields: one main window, one progress window, a state holder,
/// a title and option strings fetched by id from StringTable, and loose fields for paths, retries,
/// a worker thread and similar values. The windows are created by static initialisation before the
/// first use of the class.
/// </summary>
internal sealed class AppContext
{
    public static ProgressForm ProgressWindow = new ProgressForm();
    public static MainForm MainWindow = new MainForm();
    public static StateHolder State = new StateHolder();

    public static string Title = StringTable.Decrypt(305168995);
    /// <summary>
    /// Program copies these six entries, in this order, into the main window's option combo box.
    /// </summary>
    public static string[] Options = new string[6] { StringTable.Decrypt(305171947), StringTable.Decrypt(305171967), StringTable.Decrypt(305171955), StringTable.Decrypt(305171847), StringTable.Decrypt(305171867), StringTable.Decrypt(305171884) };

    public static int Width;
    public static Bitmap Icon;

    public static string Path;
    public static int Retries;
    public static Array Buffer;
    public static Thread Worker;
    public static string Label;
    public static int Index;
    public static string Name;
}
