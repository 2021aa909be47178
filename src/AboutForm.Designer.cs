partial class AboutForm
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
        this.logoPictureBox = new System.Windows.Forms.PictureBox();
        this.branding = new System.Windows.Forms.Label();
        this.versionLabel = new System.Windows.Forms.Label();
        this.copyrightLabel = new System.Windows.Forms.Label();
        this.companyNameLabel = new System.Windows.Forms.Label();
        this.textBoxDescription = new System.Windows.Forms.TextBox();
        this.okButton = new System.Windows.Forms.Button();
        this.tableLayoutPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel
        // 
        this.tableLayoutPanel.ColumnCount = 2;
        this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
        this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67F));
        this.tableLayoutPanel.Controls.Add(this.logoPictureBox, 0, 0);
        this.tableLayoutPanel.Controls.Add(this.branding, 1, 0);
        this.tableLayoutPanel.Controls.Add(this.versionLabel, 1, 1);
        this.tableLayoutPanel.Controls.Add(this.copyrightLabel, 1, 2);
        this.tableLayoutPanel.Controls.Add(this.companyNameLabel, 1, 3);
        this.tableLayoutPanel.Controls.Add(this.textBoxDescription, 1, 4);
        this.tableLayoutPanel.Controls.Add(this.okButton, 1, 5);
        this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel.Location = new System.Drawing.Point(9, 9);
        this.tableLayoutPanel.Name = "tableLayoutPanel";
        this.tableLayoutPanel.RowCount = 6;
        this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
        this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
        this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
        this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
        this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
        this.tableLayoutPanel.Size = new System.Drawing.Size(417, 265);
        this.tableLayoutPanel.TabIndex = 0;
        // 
        // logoPictureBox
        // 
        this.logoPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.logoPictureBox.Name = "logoPictureBox";
        this.tableLayoutPanel.SetRowSpan(this.logoPictureBox, 6);
        this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.logoPictureBox.TabIndex = 12;
        this.logoPictureBox.TabStop = false;
        // 
        // branding
        // 
        this.branding.Dock = System.Windows.Forms.DockStyle.Fill;
        this.branding.Name = "branding";
        this.branding.TabIndex = 19;
        this.branding.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // versionLabel
        // 
        this.versionLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.versionLabel.Name = "versionLabel";
        this.versionLabel.TabIndex = 0;
        this.versionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // copyrightLabel
        // 
        this.copyrightLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.copyrightLabel.Name = "copyrightLabel";
        this.copyrightLabel.TabIndex = 21;
        this.copyrightLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // companyNameLabel
        // 
        this.companyNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.companyNameLabel.Name = "companyNameLabel";
        this.companyNameLabel.TabIndex = 22;
        this.companyNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // textBoxDescription
        // 
        this.textBoxDescription.Dock = System.Windows.Forms.DockStyle.Fill;
        this.textBoxDescription.Multiline = true;
        this.textBoxDescription.Name = "textBoxDescription";
        this.textBoxDescription.ReadOnly = true;
        this.textBoxDescription.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        this.textBoxDescription.TabIndex = 23;
        this.textBoxDescription.TabStop = false;
        // 
        // okButton
        // 
        this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.okButton.Name = "okButton";
        this.okButton.Size = new System.Drawing.Size(75, 23);
        this.okButton.TabIndex = 24;
        this.okButton.Text = "&OK";
        // 
        // AboutForm
        // 
        this.AcceptButton = this.okButton;
        this.ClientSize = new System.Drawing.Size(435, 283);
        this.Controls.Add(this.tableLayoutPanel);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "AboutForm";
        this.Padding = new System.Windows.Forms.Padding(9);
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.tableLayoutPanel.ResumeLayout(false);
        this.tableLayoutPanel.PerformLayout();
        this.ResumeLayout(false);
    }

    #endregion
}
