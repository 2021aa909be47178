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
        window.Shown += (sender, e) =>
        {
            items = window.OptionCombo.Items.Cast<object>().ToArray();
            selected = window.OptionCombo.SelectedIndex;
            labels = new[] { window.HeaderLabel.Text, window.StatusLabel.Text, window.ProgressLabel.Text };
            window.Close();
        };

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

        Assert.False(window.Visible);
        Assert.False(window.IsDisposed);
    }
}
