using System.Windows.Forms;

namespace CatUtilLib
{
    /// <summary>
    /// Small window with one progress bar, shown by ThumbnailsInterface with ShowDialog on its own
    /// thread; the host reaches it through the handle ProgressCreated returns.
    /// </summary>
    public class ProgressForm : Form
    {
        private ProgressBar _ProgressBar;

        public ProgressForm()
        {
            InitializeComponent();
        }

        public void SetupProgressbar(int maximum)
        {
            this._ProgressBar.Minimum = 0;
            this._ProgressBar.Maximum = maximum;
            this._ProgressBar.Value = 0;
        }

        private void InitializeComponent()
        {
            this._ProgressBar = new ProgressBar();
            this.SuspendLayout();
            this._ProgressBar.Dock = DockStyle.Fill;
            this._ProgressBar.Name = "_ProgressBar";
            this.ClientSize = new System.Drawing.Size(300, 24);
            this.Controls.Add(this._ProgressBar);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "ProgressForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Progress";
            this.ResumeLayout(false);
        }
    }
}
