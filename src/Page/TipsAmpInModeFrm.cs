/*
 * A modal confirmation box whose two label buttons only set DialogResult, which closes a form
 * shown with ShowDialog. The protected constructor lets a subclass reuse this layout with its own
 * title and question.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.Properties;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// Asks before an amp mode changes: OK returns DialogResult.OK, Cancel (or closing)
    /// DialogResult.Cancel.
    /// </summary>
    public class TipsAmpInModeFrm : Form
    {
        private Label label1;
        private Label OK;
        private Label Cancel;

        public TipsAmpInModeFrm() : this("Amp Mode", "Changing the amp mode changes how the channels are driven. Continue?")
        {
        }

        protected TipsAmpInModeFrm(string title, string text)
        {
            // label1 exists only after InitializeComponent, so it must run before its text is set.
            InitializeComponent();
            Text = title;
            label1.Text = text;
        }

        private void OK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            label1 = new Label();
            OK = new Label();
            Cancel = new Label();
            SuspendLayout();
            label1.Font = new Font("Arial", 11F);
            label1.ForeColor = Color.White;
            label1.Location = new Point(20, 20);
            label1.Name = "label1";
            label1.Size = new Size(300, 50);
            OK.Font = new Font("Arial", 11F);
            OK.ForeColor = Color.White;
            OK.Image = Resources.BtnDefault;
            OK.Location = new Point(70, 85);
            OK.Name = "OK";
            OK.Size = new Size(74, 32);
            OK.Text = "OK";
            OK.TextAlign = ContentAlignment.MiddleCenter;
            OK.Click += new EventHandler(OK_Click);
            Cancel.Font = new Font("Arial", 11F);
            Cancel.ForeColor = Color.White;
            Cancel.Image = Resources.BtnDefault;
            Cancel.Location = new Point(196, 85);
            Cancel.Name = "Cancel";
            Cancel.Size = new Size(74, 32);
            Cancel.Text = "Cancel";
            Cancel.TextAlign = ContentAlignment.MiddleCenter;
            Cancel.Click += new EventHandler(Cancel_Click);
            BackColor = Color.FromArgb(10, 17, 23);
            ClientSize = new Size(340, 135);
            Controls.Add(label1);
            Controls.Add(OK);
            Controls.Add(Cancel);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "TipsAmpInModeFrm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }
    }
}
