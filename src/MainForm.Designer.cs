partial class MainForm
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.MenuBar = new System.Windows.Forms.MenuStrip();
        this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.HeaderLabel = new System.Windows.Forms.Label();
        this.OptionCombo = new System.Windows.Forms.ComboBox();
        this.StatusLabel = new System.Windows.Forms.Label();
        this.ProgressLabel = new System.Windows.Forms.Label();
        this.MenuBar.SuspendLayout();
        this.SuspendLayout();
        // 
        // MenuBar
        // 
        this.MenuBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.helpMenuItem});
        this.MenuBar.Location = new System.Drawing.Point(0, 0);
        this.MenuBar.Name = "MenuBar";
        this.MenuBar.Size = new System.Drawing.Size(384, 24);
        this.MenuBar.TabIndex = 4;
        // 
        // helpMenuItem
        // 
        this.helpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.aboutMenuItem});
        this.helpMenuItem.Name = "helpMenuItem";
        this.helpMenuItem.Text = "&Help";
        // 
        // aboutMenuItem
        // 
        this.aboutMenuItem.Name = "aboutMenuItem";
        this.aboutMenuItem.Text = "&About...";
        this.aboutMenuItem.Click += new System.EventHandler(this.aboutMenuItem_Click);
        // 
        // HeaderLabel
        // 
        this.HeaderLabel.Location = new System.Drawing.Point(12, 36);
        this.HeaderLabel.Name = "HeaderLabel";
        this.HeaderLabel.Size = new System.Drawing.Size(360, 23);
        this.HeaderLabel.TabIndex = 0;
        // 
        // OptionCombo
        // 
        this.OptionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.OptionCombo.Location = new System.Drawing.Point(12, 68);
        this.OptionCombo.Name = "OptionCombo";
        this.OptionCombo.Size = new System.Drawing.Size(360, 21);
        this.OptionCombo.TabIndex = 1;
        // 
        // StatusLabel
        // 
        this.StatusLabel.Location = new System.Drawing.Point(12, 104);
        this.StatusLabel.Name = "StatusLabel";
        this.StatusLabel.Size = new System.Drawing.Size(360, 23);
        this.StatusLabel.TabIndex = 2;
        // 
        // ProgressLabel
        // 
        this.ProgressLabel.Location = new System.Drawing.Point(12, 136);
        this.ProgressLabel.Name = "ProgressLabel";
        this.ProgressLabel.Size = new System.Drawing.Size(360, 23);
        this.ProgressLabel.TabIndex = 3;
        // 
        // MainForm
        // 
        this.ClientSize = new System.Drawing.Size(384, 261);
        this.Controls.Add(this.HeaderLabel);
        this.Controls.Add(this.OptionCombo);
        this.Controls.Add(this.StatusLabel);
        this.Controls.Add(this.ProgressLabel);
        this.Controls.Add(this.MenuBar);
        this.MainMenuStrip = this.MenuBar;
        this.Name = "MainForm";
        this.MenuBar.ResumeLayout(false);
        this.MenuBar.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
