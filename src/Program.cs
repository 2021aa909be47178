/*
 * Starts the application by sizing the shared main window, blanking three labels and filling the
 * option combo box from AppContext.Options. It then selects the first entry and runs the message
 * loop on the main window.
 */
using System;
using System.Windows.Forms;

internal sealed class Program
{

    [STAThread]
    static void Main()
    {

        AppContext.MainWindow.Size = new System.Drawing.Size(400, 300);

        AppContext.MainWindow.StatusLabel.Text = null;

        AppContext.MainWindow.ProgressLabel.Text = null;

        AppContext.MainWindow.HeaderLabel.Text = null;

        for (int i = 0; i < AppContext.Options.Length; i++) { AppContext.MainWindow.OptionCombo.Items.Add(AppContext.Options[i]); }

        // Index 0 is valid because Options always holds six entries.
        AppContext.MainWindow.OptionCombo.SelectedIndex = 0;

        Application.Run(AppContext.MainWindow);
    }
}
