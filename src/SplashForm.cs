namespace FileRenamer
{
    using App.Strings;

    /// <summary>
    /// Splash window with the program's title; it closes itself after a short time
    /// </summary>
    public class SplashForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Timer closeTimer;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Setup form components
        /// </summary>
        public SplashForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Closes the splash when its time is up
        /// </summary>
        /// <param name="sender"><see cref="object"/></param>
        /// <param name="e"><see cref="System.EventArgs"/></param>
        private void closeTimer_Tick(object sender, System.EventArgs e)
        {
            this.closeTimer.Stop();
            this.Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"><see cref="bool"/></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.titleLabel = new System.Windows.Forms.Label();
            this.closeTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titleLabel.Font = new System.Drawing.Font(StringTable.TextEntry279(), 20F);
            this.titleLabel.Name = StringTable.TextEntry17();
            this.titleLabel.Text = StringTable.TextEntry331();
            this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // closeTimer
            // 
            this.closeTimer.Enabled = true;
            this.closeTimer.Interval = 1500;
            this.closeTimer.Tick += new System.EventHandler(this.closeTimer_Tick);
            // 
            // SplashForm
            // 
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(400, 150);
            this.Controls.Add(this.titleLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = StringTable.TextEntry18();
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.TextEntry331();
            this.ResumeLayout(false);
        }
    }
}
