using System.Drawing;
using System.Windows.Forms;

namespace TestTool.GUI.SilentProcessing
{
    /// <summary>
    /// The small window that shows a silent run's progress.
    /// </summary>
    public class CompactProcessingForm : Form
    {
        private readonly Label _testLabel;
        private readonly ProgressBar _progress;

        public CompactProcessingForm()
        {
            _testLabel = new Label { Location = new Point(8, 8), Size = new Size(344, 16), Text = "Preparing the run" };
            _progress = new ProgressBar { Location = new Point(8, 30), Size = new Size(344, 20) };
            Text = "Running tests";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(360, 58);
            Controls.Add(_testLabel);
            Controls.Add(_progress);
        }

        public void DefineTestCount(int count)
        {
            _progress.Maximum = count;
            _progress.Value = 0;
        }

        public void ShowTest(string testName)
        {
            // The number shown is one more than the completed tests. For example, after two of
            // five it reads "3 of 5: name".
            _testLabel.Text = $"{_progress.Value + 1} of {_progress.Maximum}: {testName}";
        }

        public void CompleteTest()
        {
            // Extra completions leave the bar full instead of throwing for a value above Maximum.
            if (_progress.Value < _progress.Maximum)
                _progress.Value++;
        }
    }
}
