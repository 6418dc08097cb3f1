/*
 * Lets the user choose whether closing asks first, backed by AppConfig.ExitWithoutAsking. The
 * constructor checks the box only when the stored value equals TextEntry1. OK writes TextEntry1
 * for checked or TextEntry7 for unchecked through SaveExitWithoutAsking, which updates the static
 * and saves the config file. Cancel closes without writing anything.
 */
namespace FileRenamer
{
    using App.Strings;

    /// <summary>
    /// Preferences dialog: whether to ask before closing
    /// </summary>
    public class OptionsForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.CheckBox askCheckBox;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;

        /// <summary>
        /// Setup form components and show the stored preference
        /// </summary>
        public OptionsForm()
        {
            this.InitializeComponent();
            this.askCheckBox.Checked = AppConfig.ExitWithoutAsking == StringTable.TextEntry1();
        }

        /// <summary>
        /// Stores the preference for now and for the next start
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="System.EventArgs"/></param>
        private void okButton_Click(object sender, System.EventArgs e)
        {
            // Runs before the dialog closes with DialogResult.OK, so the value is already saved
            // when ShowDialog returns.
            AppConfig.SaveExitWithoutAsking(this.askCheckBox.Checked ? StringTable.TextEntry1() : StringTable.TextEntry7());
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.askCheckBox = new System.Windows.Forms.CheckBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // askCheckBox
            // 
            this.askCheckBox.AutoSize = true;
            this.askCheckBox.Location = new System.Drawing.Point(16, 16);
            this.askCheckBox.Name = StringTable.TextEntry10();
            this.askCheckBox.TabIndex = 0;
            this.askCheckBox.Text = StringTable.TextEntry8();
            this.askCheckBox.UseVisualStyleBackColor = true;
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(56, 56);
            this.okButton.Name = StringTable.TextEntry11();
            this.okButton.Size = new System.Drawing.Size(80, 25);
            this.okButton.TabIndex = 1;
            this.okButton.Text = StringTable.TextEntry9();
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(144, 56);
            this.cancelButton.Name = StringTable.TextEntry12();
            this.cancelButton.Size = new System.Drawing.Size(80, 25);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = StringTable.TextEntry204();
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // OptionsForm
            // 
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(240, 96);
            this.Controls.Add(this.askCheckBox);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = StringTable.TextEntry13();
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringTable.TextEntry312();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
