using System.ComponentModel;
using System.Windows.Forms;

namespace GardaFen
{
    /// <summary>
    /// Small wait window shown while a BackgroundWorker runs; the worker's events drive it.
    /// </summary>
    public partial class ProgressForm : Form
    {
        public ProgressForm()
        {
            InitializeComponent();
        }

        public void OnProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
        }

        public void OnProcessCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Close();
        }
    }
}
