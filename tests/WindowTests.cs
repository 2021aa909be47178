/*
 * Exercises the program's windows through real WinForms events: the main window's startup
 * contents, the progress window's close button, and the about box opened from the Help menu.
 * Handlers hooked before each triggering call capture control state and close the window, and the
 * assertions run once that call returns.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class WindowTests
{
    [Fact]
    public void StartFillsTheOptionListAndClearsTheLabels()
    {
        MainForm window = AppContext.MainWindow;
        object[] items = null;
        int selected = -1;
        string[] labels = null;
        // Shown fires when the form is first displayed, so the captured values reflect what Main
        // set up; closing here lets the Invoke call return.
        window.Shown += (sender, e) =>
        {
            items = window.OptionCombo.Items.Cast<object>().ToArray();
            selected = window.OptionCombo.SelectedIndex;
            labels = new[] { window.HeaderLabel.Text, window.StatusLabel.Text, window.ProgressLabel.Text };
            window.Close();
        };

        // Main is non-public and static, so it is found through reflection and invoked with no
        // instance and no arguments.
        typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

        Assert.Equal(6, items.Length);
        Assert.Equal(AppContext.Options, items);
        Assert.Equal(0, selected);
        Assert.All(labels, text => Assert.Equal("", text));
    }

    [Fact]
    public void ProgressWindowShowsItsBarAndCloseHidesIt()
    {
        ProgressForm window = AppContext.ProgressWindow;
        window.Show();
        window.ProgressBar.Value = 40;
        Assert.True(window.ProgressBar.Visible);
        Assert.Equal(40, window.ProgressBar.Value);

        ((Button)window.Controls.Find("closeButton", false).Single()).PerformClick();

        // The button is expected to hide the window rather than dispose it, so the same instance
        // can be shown again.
        Assert.False(window.Visible);
        Assert.False(window.IsDisposed);
    }

    [Fact]
    public void AboutMenuOpensTheAboutBoxFilledFromTheAssemblyAndOkClosesIt()
    {
        Assembly assembly = typeof(AboutForm).Assembly;
        string[] shown = null;
        Form about = null;
        EventHandler onIdle = null;
        onIdle = (sender, e) =>
        {
            about = Application.OpenForms.OfType<AboutForm>().FirstOrDefault();
            // Idle fires repeatedly, so this waits until the about box exists and is visible, then
            // unhooks itself so it acts only once.
            if (about == null || !about.Visible)
                return;
            Application.Idle -= onIdle;
            shown = new[] { "branding", "companyNameLabel", "textBoxDescription" }
                .Select(name => about.Controls.Find(name, true).Single().Text).ToArray();
            ((Button)about.AcceptButton).PerformClick();
        };
        Application.Idle += onIdle;

        using (MainForm window = new MainForm())
        {
            window.Show();
            ((ToolStripMenuItem)window.MenuBar.Items["helpMenuItem"]).DropDownItems["aboutMenuItem"].PerformClick();
        }

        Assert.Equal(new[]
        {
            assembly.GetCustomAttribute<AssemblyProductAttribute>().Product,
            assembly.GetCustomAttribute<AssemblyCompanyAttribute>().Company,
            assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description,
        }, shown);
        Assert.Equal(DialogResult.OK, about.DialogResult);
        Assert.True(about.IsDisposed);
    }
}
