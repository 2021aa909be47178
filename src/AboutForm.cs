using System;
using System.Windows.Forms;
using System.Reflection;

internal sealed partial class AboutForm : Form
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
    private System.Windows.Forms.PictureBox logoPictureBox;
    private System.Windows.Forms.Label branding;
    private System.Windows.Forms.Label versionLabel;
    private System.Windows.Forms.Label copyrightLabel;
    private System.Windows.Forms.Label companyNameLabel;
    private System.Windows.Forms.TextBox textBoxDescription;
    private System.Windows.Forms.Button okButton;

    public AboutForm()
    {
        // Must run first, because the labels assigned below are created here and are null before
        // it.
        InitializeComponent();
        this.Text = String.Format(StringTable.Decrypt(305171716), AssemblyTitle);
        branding.Text = AssemblyProduct;
        versionLabel.Text = String.Format(StringTable.Decrypt(305171732), AssemblyVersion);
        copyrightLabel.Text = AssemblyCopyright;

        companyNameLabel.Text = AssemblyCompany;

        textBoxDescription.Text = AssemblyDescription;
    }

    #region Assembly Attribute Accessors

    /// <summary>
    /// The executing assembly's attribute of type T, or null where the assembly has none.
    /// </summary>
    private static T AssemblyAttribute<T>() where T : Attribute
    {
        // GetCustomAttribute returns null when the assembly carries no such attribute, and casting
        // that null to T keeps it null, which every caller absorbs with the ?. operator.
        return (T)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(T));
    }

    public string AssemblyTitle
    {
        get
        {
            string title = AssemblyAttribute<AssemblyTitleAttribute>()?.Title;
            // An empty or absent title falls back to the file name without extension, so a
            // location ending in Tool.exe gives Tool.
            return String.IsNullOrEmpty(title) ? System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().Location) : title;
        }
    }

    public string AssemblyVersion
    {
        // Reads the assembly name's version rather than a version attribute, giving dotted text
        // such as 1.0.0.0.
        get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
    }

    public string AssemblyDescription
    {
        get { return AssemblyAttribute<AssemblyDescriptionAttribute>()?.Description ?? ""; }
    }

    public string AssemblyProduct
    {
        get { return AssemblyAttribute<AssemblyProductAttribute>()?.Product ?? ""; }
    }

    public string AssemblyCopyright
    {
        get { return AssemblyAttribute<AssemblyCopyrightAttribute>()?.Copyright ?? ""; }
    }

    public string AssemblyCompany
    {
        get { return AssemblyAttribute<AssemblyCompanyAttribute>()?.Company ?? ""; }
    }

    #endregion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // Designer components are released only on an explicit Dispose; a finalizer call skips
        // managed cleanup.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
