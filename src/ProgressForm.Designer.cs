partial class ProgressForm
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.ProgressBar = new System.Windows.Forms.ProgressBar();
        this.closeButton = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // ProgressBar
        // 
        this.ProgressBar.Location = new System.Drawing.Point(12, 12);
        this.ProgressBar.Name = "ProgressBar";
        this.ProgressBar.Size = new System.Drawing.Size(260, 23);
        this.ProgressBar.TabIndex = 0;
        // 
        // closeButton
        // 
        this.closeButton.Location = new System.Drawing.Point(197, 44);
        this.closeButton.Name = "closeButton";
        this.closeButton.Size = new System.Drawing.Size(75, 23);
        this.closeButton.TabIndex = 1;
        this.closeButton.Text = "Close";
        this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
        // 
        // ProgressForm
        // 
        this.ClientSize = new System.Drawing.Size(284, 79);
        this.Controls.Add(this.ProgressBar);
        this.Controls.Add(this.closeButton);
        this.Name = "ProgressForm";
        this.ResumeLayout(false);
    }

    #endregion
}
