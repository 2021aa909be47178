/*
 * Declares the main window's menu items, labels, combo boxes, buttons and dialogs, most of them as
 * public fields so code outside the class, such as Program, can set their text and items directly.
 * The constructor only builds the controls. The About menu handler shows AboutForm modally and
 * disposes it once it closes. Dispose releases the designer's component container before the base
 * form cleanup runs.
 */
using System.Windows.Forms;

public sealed partial class MainForm : Form
{
    public System.Windows.Forms.Form HostForm;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
    private System.Windows.Forms.ToolStripMenuItem openMenuItem;
    private System.Windows.Forms.ToolStripMenuItem saveMenuItem;
    private System.Windows.Forms.ToolStripMenuItem exitMenuItem;
    private System.Windows.Forms.ToolStripMenuItem optionsMenuItem;
    private System.Windows.Forms.ToolStripMenuItem helpMenuItem;
    private System.Windows.Forms.ToolStripMenuItem aboutMenuItem;
    private System.Windows.Forms.Label sourceLabel;
    private System.Windows.Forms.Label targetLabel;
    private System.Windows.Forms.Label sizeLabel;
    private System.Windows.Forms.Label optionLabel;
    private System.Windows.Forms.Label modeLabel;
    private System.Windows.Forms.FolderBrowserDialog folderDialog;
    public System.Windows.Forms.Panel TopPanel;
    public System.Windows.Forms.Label HeaderLabel;
    public System.Windows.Forms.Label StatusLabel;
    public System.Windows.Forms.PictureBox LogoBox;
    public System.Windows.Forms.Panel LeftPanel;
    public System.Windows.Forms.ComboBox SourceCombo;
    public System.Windows.Forms.Panel RightPanel;
    public System.Windows.Forms.ComboBox OptionCombo;
    public System.Windows.Forms.ComboBox ModeCombo;
    public System.Windows.Forms.Label DescriptionLabel;
    public System.Windows.Forms.Button BrowseButton;
    public System.Windows.Forms.Button StartButton;
    /// <summary>
    /// The new modifier hides the inherited Form.CancelButton property, which names the button that
    /// Escape clicks; code holding this window as a plain Form still sees that inherited property,
    /// not this field.
    /// </summary>
    public new System.Windows.Forms.Button CancelButton;
    public System.Windows.Forms.Button ClearButton;
    public System.Windows.Forms.Button SaveButton;
    public System.Windows.Forms.Button LoadButton;
    public System.Windows.Forms.Button ExitButton;
    public System.Windows.Forms.MenuStrip MenuBar;
    public System.Windows.Forms.Label PageLabel;
    public System.Windows.Forms.Label ProgressLabel;
    public System.Windows.Forms.OpenFileDialog OpenDialog;
    public System.Windows.Forms.SaveFileDialog SaveDialog;
    public System.Windows.Forms.TextBox SourceTextBox;
    public System.Windows.Forms.TextBox TargetTextBox;
    private System.Windows.Forms.Label filterLabel;
    public System.Windows.Forms.TextBox FilterTextBox;
    public System.Windows.Forms.Label TotalLabel;
    public System.Windows.Forms.Label ElapsedLabel;
    public System.Windows.Forms.Label CountLabel2;

    public MainForm()
    {
        InitializeComponent();
    }

    private void aboutMenuItem_Click(object sender, System.EventArgs e)
    {
        // A form shown with ShowDialog is only hidden when closed, so using is what disposes it
        // once the dialog returns.
        using (AboutForm about = new AboutForm())
        {
            // Passing this as the owner keeps the dialog above the main window while it is open.
            about.ShowDialog(this);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    public delegate void ActionHandler();


}
