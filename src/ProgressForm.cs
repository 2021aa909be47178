using System.Windows.Forms;

public sealed partial class ProgressForm : Form
{
    /// <summary>
    /// Holds designer-created components so that Dispose can release them together.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Public so that other code can drive the bar directly.
    /// </summary>
    public System.Windows.Forms.ProgressBar ProgressBar;
    private System.Windows.Forms.Button closeButton;

    public ProgressForm()
    {
        InitializeComponent();
    }

    // AppContext keeps this one window for the program's life, so Close only hides it.
    private void closeButton_Click(object sender, System.EventArgs e)
    {
        Hide();
    }

    protected override void Dispose(bool disposing)
    {
        // Components are released only on an explicit Dispose, never from the finalizer path.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
