namespace WindowsTemplate.Page
{
    partial class InputSourceFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputSourceFrm));
            this.wTableLayoutPanel2 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel10 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.Analog_ChA = new WindowsTemplate.MyControl.Checkbox.WCheckbox();
            this.Dante_ChA = new WindowsTemplate.MyControl.Checkbox.WCheckbox();
            this.label22 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel3 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel2 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.Analog_ChC = new WindowsTemplate.MyControl.Checkbox.WCheckbox();
            this.Dante_ChC = new WindowsTemplate.MyControl.Checkbox.WCheckbox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel6 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel6 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.Dante = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.Aes = new WindowsTemplate.MyControl.RadioButton.WRadioButton();
            this.wPanel7 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel8 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel5 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel30 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wPanel25 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel4 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel1 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.Analog_ChD = new WindowsTemplate.MyControl.Checkbox.WCheckbox();
            this.Dante_ChD = new WindowsTemplate.MyControl.Checkbox.WCheckbox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.wTableLayoutPanel5 = new WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel3 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.Analog_ChB = new WindowsTemplate.MyControl.Checkbox.WCheckbox();
            this.Dante_ChB = new WindowsTemplate.MyControl.Checkbox.WCheckbox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.wPanel4 = new WindowsTemplate.MyControl.Panel.WPanel();
            this.wTableLayoutPanel2.SuspendLayout();
            this.wPanel10.SuspendLayout();
            this.wTableLayoutPanel3.SuspendLayout();
            this.wPanel2.SuspendLayout();
            this.wTableLayoutPanel6.SuspendLayout();
            this.wPanel6.SuspendLayout();
            this.wPanel7.SuspendLayout();
            this.wPanel8.SuspendLayout();
            this.wTableLayoutPanel4.SuspendLayout();
            this.wPanel1.SuspendLayout();
            this.wTableLayoutPanel5.SuspendLayout();
            this.wPanel3.SuspendLayout();
            this.wPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // wTableLayoutPanel2
            // 
            this.wTableLayoutPanel2.BackColor = System.Drawing.Color.FromArgb(37, 46, 53);
            this.wTableLayoutPanel2.BackgroundImage = WindowsTemplate.Properties.AmpImages.PanelBg;
            this.wTableLayoutPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wTableLayoutPanel2.ColumnCount = 1;
            this.wTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.wTableLayoutPanel2.Controls.Add(this.wPanel10, 0, 1);
            this.wTableLayoutPanel2.Controls.Add(this.label22, 0, 0);
            this.wTableLayoutPanel2.Location = new System.Drawing.Point(20, 73);
            this.wTableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel2.Name = "wTableLayoutPanel2";
            this.wTableLayoutPanel2.RowCount = 2;
            this.wTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.wTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.wTableLayoutPanel2.Size = new System.Drawing.Size(441, 160);
            this.wTableLayoutPanel2.TabIndex = 32;
            // 
            // wPanel10
            // 
            this.wPanel10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel10.BackColor = System.Drawing.Color.Transparent;
            this.wPanel10.Controls.Add(this.label18);
            this.wPanel10.Controls.Add(this.label19);
            this.wPanel10.Controls.Add(this.Analog_ChA);
            this.wPanel10.Controls.Add(this.Dante_ChA);
            this.wPanel10.Location = new System.Drawing.Point(0, 45);
            this.wPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel10.Name = "wPanel10";
            this.wPanel10.Size = new System.Drawing.Size(441, 115);
            this.wPanel10.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Arial", 11F);
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(248, 72);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(74, 18);
            this.label18.TabIndex = 42;
            this.label18.Text = "DANTE";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 11F);
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(107, 72);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(74, 18);
            this.label19.TabIndex = 40;
            this.label19.Text = "ANALOG";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Analog_ChA
            // 
            this.Analog_ChA.BackColor = System.Drawing.SystemColors.Control;
            this.Analog_ChA.Checked = false;
            this.Analog_ChA.CheckeImage = ((System.Drawing.Image)(resources.GetObject("Analog_ChA.CheckeImage")));
            this.Analog_ChA.GroupName = "A";
            this.Analog_ChA.Location = new System.Drawing.Point(127, 29);
            this.Analog_ChA.Name = "Analog_ChA";
            this.Analog_ChA.Size = new System.Drawing.Size(35, 35);
            this.Analog_ChA.TabIndex = 0;
            this.Analog_ChA.TextValue = null;
            this.Analog_ChA.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("Analog_ChA.UnCheckedImage")));
            this.Analog_ChA.CheckedChangeEvent += new System.EventHandler(this.Analog_ChA_CheckedChangeEvent);
            // 
            // Dante_ChA
            // 
            this.Dante_ChA.BackColor = System.Drawing.SystemColors.Control;
            this.Dante_ChA.Checked = false;
            this.Dante_ChA.CheckeImage = ((System.Drawing.Image)(resources.GetObject("Dante_ChA.CheckeImage")));
            this.Dante_ChA.GroupName = "A";
            this.Dante_ChA.Location = new System.Drawing.Point(268, 29);
            this.Dante_ChA.Name = "Dante_ChA";
            this.Dante_ChA.Size = new System.Drawing.Size(35, 35);
            this.Dante_ChA.TabIndex = 0;
            this.Dante_ChA.TextValue = null;
            this.Dante_ChA.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("Dante_ChA.UnCheckedImage")));
            this.Dante_ChA.CheckedChangeEvent += new System.EventHandler(this.Dante_ChA_CheckedChangeEvent);
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 12F);
            this.label22.ForeColor = System.Drawing.Color.White;
            this.label22.Location = new System.Drawing.Point(3, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(435, 45);
            this.label22.TabIndex = 28;
            this.label22.Text = "Channel A";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wTableLayoutPanel3
            // 
            this.wTableLayoutPanel3.BackColor = System.Drawing.Color.FromArgb(37, 46, 53);
            this.wTableLayoutPanel3.BackgroundImage = WindowsTemplate.Properties.AmpImages.PanelBg;
            this.wTableLayoutPanel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wTableLayoutPanel3.ColumnCount = 1;
            this.wTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.wTableLayoutPanel3.Controls.Add(this.wPanel2, 0, 1);
            this.wTableLayoutPanel3.Controls.Add(this.label3, 0, 0);
            this.wTableLayoutPanel3.Location = new System.Drawing.Point(491, 73);
            this.wTableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel3.Name = "wTableLayoutPanel3";
            this.wTableLayoutPanel3.RowCount = 2;
            this.wTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.wTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.wTableLayoutPanel3.Size = new System.Drawing.Size(441, 160);
            this.wTableLayoutPanel3.TabIndex = 32;
            // 
            // wPanel2
            // 
            this.wPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel2.BackColor = System.Drawing.Color.Transparent;
            this.wPanel2.Controls.Add(this.Analog_ChB);
            this.wPanel2.Controls.Add(this.Dante_ChB);
            this.wPanel2.Controls.Add(this.label7);
            this.wPanel2.Controls.Add(this.label8);
            this.wPanel2.Location = new System.Drawing.Point(0, 45);
            this.wPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel2.Name = "wPanel2";
            this.wPanel2.Size = new System.Drawing.Size(441, 115);
            this.wPanel2.TabIndex = 1;
            // 
            // Analog_ChC
            // 
            this.Analog_ChC.BackColor = System.Drawing.SystemColors.Control;
            this.Analog_ChC.Checked = false;
            this.Analog_ChC.CheckeImage = ((System.Drawing.Image)(resources.GetObject("Analog_ChC.CheckeImage")));
            this.Analog_ChC.GroupName = null;
            this.Analog_ChC.Location = new System.Drawing.Point(127, 29);
            this.Analog_ChC.Name = "Analog_ChC";
            this.Analog_ChC.Size = new System.Drawing.Size(35, 35);
            this.Analog_ChC.TabIndex = 2;
            this.Analog_ChC.TextValue = null;
            this.Analog_ChC.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("Analog_ChC.UnCheckedImage")));
            this.Analog_ChC.CheckedChangeEvent += new System.EventHandler(this.Analog_ChC_CheckedChangeEvent);
            // 
            // Dante_ChC
            // 
            this.Dante_ChC.BackColor = System.Drawing.SystemColors.Control;
            this.Dante_ChC.Checked = false;
            this.Dante_ChC.CheckeImage = ((System.Drawing.Image)(resources.GetObject("Dante_ChC.CheckeImage")));
            this.Dante_ChC.GroupName = null;
            this.Dante_ChC.Location = new System.Drawing.Point(268, 29);
            this.Dante_ChC.Name = "Dante_ChC";
            this.Dante_ChC.Size = new System.Drawing.Size(35, 35);
            this.Dante_ChC.TabIndex = 2;
            this.Dante_ChC.TextValue = null;
            this.Dante_ChC.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("Dante_ChC.UnCheckedImage")));
            this.Dante_ChC.CheckedChangeEvent += new System.EventHandler(this.Dante_ChC_CheckedChangeEvent);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 11F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(248, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 18);
            this.label1.TabIndex = 42;
            this.label1.Text = "DANTE";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 11F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(107, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 18);
            this.label2.TabIndex = 40;
            this.label2.Text = "ANALOG";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 12F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(435, 45);
            this.label3.TabIndex = 29;
            this.label3.Text = "Channel B";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wTableLayoutPanel6
            // 
            this.wTableLayoutPanel6.BackColor = System.Drawing.Color.FromArgb(37, 46, 53);
            this.wTableLayoutPanel6.BackgroundImage = WindowsTemplate.Properties.AmpImages.PanelBg;
            this.wTableLayoutPanel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wTableLayoutPanel6.ColumnCount = 1;
            this.wTableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.wTableLayoutPanel6.Controls.Add(this.wPanel6, 0, 1);
            this.wTableLayoutPanel6.Controls.Add(this.wPanel7, 0, 0);
            this.wTableLayoutPanel6.Location = new System.Drawing.Point(20, 455);
            this.wTableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel6.Name = "wTableLayoutPanel6";
            this.wTableLayoutPanel6.RowCount = 2;
            this.wTableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.wTableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.wTableLayoutPanel6.Size = new System.Drawing.Size(912, 160);
            this.wTableLayoutPanel6.TabIndex = 32;
            // 
            // wPanel6
            // 
            this.wPanel6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel6.BackColor = System.Drawing.Color.Transparent;
            this.wPanel6.Controls.Add(this.label13);
            this.wPanel6.Controls.Add(this.label16);
            this.wPanel6.Controls.Add(this.Dante);
            this.wPanel6.Controls.Add(this.Aes);
            this.wPanel6.Location = new System.Drawing.Point(143, 45);
            this.wPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel6.Name = "wPanel6";
            this.wPanel6.Size = new System.Drawing.Size(626, 115);
            this.wPanel6.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 11F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(345, 72);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(74, 18);
            this.label13.TabIndex = 41;
            this.label13.Text = "AES";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 11F);
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(208, 72);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(74, 18);
            this.label16.TabIndex = 41;
            this.label16.Text = "DANTE";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Dante
            // 
            this.Dante.Checked = false;
            this.Dante.CheckeImage = ((System.Drawing.Image)(resources.GetObject("Dante.CheckeImage")));
            this.Dante.GroupName = "Signal";
            this.Dante.Location = new System.Drawing.Point(228, 29);
            this.Dante.Name = "Dante";
            this.Dante.Size = new System.Drawing.Size(35, 35);
            this.Dante.TabIndex = 42;
            this.Dante.TextValue = null;
            this.Dante.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("Dante.UnCheckedImage")));
            this.Dante.CheckedChangeEvent += new System.EventHandler(this.Dante_CheckedChangeEvent);
            // 
            // Aes
            // 
            this.Aes.Checked = false;
            this.Aes.CheckeImage = ((System.Drawing.Image)(resources.GetObject("Aes.CheckeImage")));
            this.Aes.GroupName = "Signal";
            this.Aes.Location = new System.Drawing.Point(365, 29);
            this.Aes.Name = "Aes";
            this.Aes.Size = new System.Drawing.Size(35, 35);
            this.Aes.TabIndex = 43;
            this.Aes.TextValue = null;
            this.Aes.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("Aes.UnCheckedImage")));
            this.Aes.CheckedChangeEvent += new System.EventHandler(this.Aes_CheckedChangeEvent);
            // 
            // wPanel7
            // 
            this.wPanel7.Controls.Add(this.wPanel8);
            this.wPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wPanel7.Location = new System.Drawing.Point(0, 0);
            this.wPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel7.Name = "wPanel7";
            this.wPanel7.Size = new System.Drawing.Size(912, 45);
            this.wPanel7.TabIndex = 2;
            // 
            // wPanel8
            // 
            this.wPanel8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel8.BackColor = System.Drawing.Color.Transparent;
            this.wPanel8.Controls.Add(this.wPanel5);
            this.wPanel8.Controls.Add(this.wPanel30);
            this.wPanel8.Controls.Add(this.wPanel25);
            this.wPanel8.Controls.Add(this.label14);
            this.wPanel8.Controls.Add(this.label15);
            this.wPanel8.Controls.Add(this.label20);
            this.wPanel8.Controls.Add(this.label17);
            this.wPanel8.Location = new System.Drawing.Point(17, 0);
            this.wPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel8.Name = "wPanel8";
            this.wPanel8.Size = new System.Drawing.Size(879, 45);
            this.wPanel8.TabIndex = 1;
            // 
            // wPanel5
            // 
            this.wPanel5.BackColor = System.Drawing.Color.FromArgb(113, 120, 126);
            this.wPanel5.Location = new System.Drawing.Point(376, 21);
            this.wPanel5.Name = "wPanel5";
            this.wPanel5.Size = new System.Drawing.Size(100, 2);
            this.wPanel5.TabIndex = 30;
            // 
            // wPanel30
            // 
            this.wPanel30.BackColor = System.Drawing.Color.FromArgb(113, 120, 126);
            this.wPanel30.Location = new System.Drawing.Point(601, 21);
            this.wPanel30.Name = "wPanel30";
            this.wPanel30.Size = new System.Drawing.Size(100, 2);
            this.wPanel30.TabIndex = 29;
            // 
            // wPanel25
            // 
            this.wPanel25.BackColor = System.Drawing.Color.FromArgb(113, 120, 126);
            this.wPanel25.Location = new System.Drawing.Point(152, 21);
            this.wPanel25.Name = "wPanel25";
            this.wPanel25.Size = new System.Drawing.Size(100, 2);
            this.wPanel25.TabIndex = 29;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 12F);
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(723, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(81, 18);
            this.label14.TabIndex = 28;
            this.label14.Text = "Channel D";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 12F);
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(274, 13);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(80, 18);
            this.label15.TabIndex = 28;
            this.label15.Text = "Channel B";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial", 12F);
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(498, 13);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(81, 18);
            this.label20.TabIndex = 27;
            this.label20.Text = "Channel C";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial", 12F);
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(51, 13);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(79, 18);
            this.label17.TabIndex = 27;
            this.label17.Text = "Channel A";
            // 
            // wTableLayoutPanel4
            // 
            this.wTableLayoutPanel4.BackColor = System.Drawing.Color.FromArgb(37, 46, 53);
            this.wTableLayoutPanel4.BackgroundImage = WindowsTemplate.Properties.AmpImages.PanelBg;
            this.wTableLayoutPanel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wTableLayoutPanel4.ColumnCount = 1;
            this.wTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.wTableLayoutPanel4.Controls.Add(this.wPanel1, 0, 1);
            this.wTableLayoutPanel4.Controls.Add(this.label6, 0, 0);
            this.wTableLayoutPanel4.Location = new System.Drawing.Point(491, 264);
            this.wTableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel4.Name = "wTableLayoutPanel4";
            this.wTableLayoutPanel4.RowCount = 2;
            this.wTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.wTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.wTableLayoutPanel4.Size = new System.Drawing.Size(441, 160);
            this.wTableLayoutPanel4.TabIndex = 33;
            // 
            // wPanel1
            // 
            this.wPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel1.BackColor = System.Drawing.Color.Transparent;
            this.wPanel1.Controls.Add(this.Analog_ChD);
            this.wPanel1.Controls.Add(this.Dante_ChD);
            this.wPanel1.Controls.Add(this.label4);
            this.wPanel1.Controls.Add(this.label5);
            this.wPanel1.Location = new System.Drawing.Point(0, 45);
            this.wPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel1.Name = "wPanel1";
            this.wPanel1.Size = new System.Drawing.Size(441, 115);
            this.wPanel1.TabIndex = 1;
            // 
            // Analog_ChD
            // 
            this.Analog_ChD.BackColor = System.Drawing.SystemColors.Control;
            this.Analog_ChD.Checked = false;
            this.Analog_ChD.CheckeImage = ((System.Drawing.Image)(resources.GetObject("Analog_ChD.CheckeImage")));
            this.Analog_ChD.GroupName = null;
            this.Analog_ChD.Location = new System.Drawing.Point(127, 29);
            this.Analog_ChD.Name = "Analog_ChD";
            this.Analog_ChD.Size = new System.Drawing.Size(35, 35);
            this.Analog_ChD.TabIndex = 3;
            this.Analog_ChD.TextValue = null;
            this.Analog_ChD.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("Analog_ChD.UnCheckedImage")));
            this.Analog_ChD.CheckedChangeEvent += new System.EventHandler(this.Analog_ChD_CheckedChangeEvent);
            // 
            // Dante_ChD
            // 
            this.Dante_ChD.BackColor = System.Drawing.SystemColors.Control;
            this.Dante_ChD.Checked = false;
            this.Dante_ChD.CheckeImage = ((System.Drawing.Image)(resources.GetObject("Dante_ChD.CheckeImage")));
            this.Dante_ChD.GroupName = null;
            this.Dante_ChD.Location = new System.Drawing.Point(268, 29);
            this.Dante_ChD.Name = "Dante_ChD";
            this.Dante_ChD.Size = new System.Drawing.Size(35, 35);
            this.Dante_ChD.TabIndex = 3;
            this.Dante_ChD.TextValue = null;
            this.Dante_ChD.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("Dante_ChD.UnCheckedImage")));
            this.Dante_ChD.CheckedChangeEvent += new System.EventHandler(this.Dante_ChD_CheckedChangeEvent);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 11F);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(248, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 18);
            this.label4.TabIndex = 42;
            this.label4.Text = "DANTE";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 11F);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(107, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 18);
            this.label5.TabIndex = 40;
            this.label5.Text = "ANALOG";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 12F);
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(435, 45);
            this.label6.TabIndex = 28;
            this.label6.Text = "Channel D";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wTableLayoutPanel5
            // 
            this.wTableLayoutPanel5.BackColor = System.Drawing.Color.FromArgb(37, 46, 53);
            this.wTableLayoutPanel5.BackgroundImage = WindowsTemplate.Properties.AmpImages.PanelBg;
            this.wTableLayoutPanel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.wTableLayoutPanel5.ColumnCount = 1;
            this.wTableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.wTableLayoutPanel5.Controls.Add(this.wPanel3, 0, 1);
            this.wTableLayoutPanel5.Controls.Add(this.label9, 0, 0);
            this.wTableLayoutPanel5.Location = new System.Drawing.Point(20, 264);
            this.wTableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel5.Name = "wTableLayoutPanel5";
            this.wTableLayoutPanel5.RowCount = 2;
            this.wTableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.wTableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.wTableLayoutPanel5.Size = new System.Drawing.Size(441, 160);
            this.wTableLayoutPanel5.TabIndex = 34;
            // 
            // wPanel3
            // 
            this.wPanel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel3.BackColor = System.Drawing.Color.Transparent;
            this.wPanel3.Controls.Add(this.Dante_ChC);
            this.wPanel3.Controls.Add(this.label2);
            this.wPanel3.Controls.Add(this.Analog_ChC);
            this.wPanel3.Controls.Add(this.label1);
            this.wPanel3.Location = new System.Drawing.Point(0, 45);
            this.wPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel3.Name = "wPanel3";
            this.wPanel3.Size = new System.Drawing.Size(441, 115);
            this.wPanel3.TabIndex = 1;
            // 
            // Analog_ChB
            // 
            this.Analog_ChB.AccessibleName = "1";
            this.Analog_ChB.BackColor = System.Drawing.SystemColors.Control;
            this.Analog_ChB.Checked = false;
            this.Analog_ChB.CheckeImage = ((System.Drawing.Image)(resources.GetObject("Analog_ChB.CheckeImage")));
            this.Analog_ChB.GroupName = null;
            this.Analog_ChB.Location = new System.Drawing.Point(127, 29);
            this.Analog_ChB.Name = "Analog_ChB";
            this.Analog_ChB.Size = new System.Drawing.Size(35, 35);
            this.Analog_ChB.TabIndex = 1;
            this.Analog_ChB.Tag = "";
            this.Analog_ChB.TextValue = "";
            this.Analog_ChB.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("Analog_ChB.UnCheckedImage")));
            this.Analog_ChB.CheckedChangeEvent += new System.EventHandler(this.Analog_ChB_CheckedChangeEvent);
            // 
            // Dante_ChB
            // 
            this.Dante_ChB.BackColor = System.Drawing.SystemColors.Control;
            this.Dante_ChB.Checked = false;
            this.Dante_ChB.CheckeImage = ((System.Drawing.Image)(resources.GetObject("Dante_ChB.CheckeImage")));
            this.Dante_ChB.GroupName = null;
            this.Dante_ChB.Location = new System.Drawing.Point(268, 29);
            this.Dante_ChB.Name = "Dante_ChB";
            this.Dante_ChB.Size = new System.Drawing.Size(35, 35);
            this.Dante_ChB.TabIndex = 1;
            this.Dante_ChB.TextValue = null;
            this.Dante_ChB.UnCheckedImage = ((System.Drawing.Image)(resources.GetObject("Dante_ChB.UnCheckedImage")));
            this.Dante_ChB.CheckedChangeEvent += new System.EventHandler(this.Dante_ChB_CheckedChangeEvent);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 11F);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(248, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 18);
            this.label7.TabIndex = 42;
            this.label7.Text = "DANTE";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 11F);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(107, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(74, 18);
            this.label8.TabIndex = 40;
            this.label8.Text = "ANALOG";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 12F);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(3, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(435, 45);
            this.label9.TabIndex = 28;
            this.label9.Text = "Channel C";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wPanel4
            // 
            this.wPanel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel4.Controls.Add(this.wTableLayoutPanel3);
            this.wPanel4.Controls.Add(this.wTableLayoutPanel4);
            this.wPanel4.Controls.Add(this.wTableLayoutPanel2);
            this.wPanel4.Controls.Add(this.wTableLayoutPanel5);
            this.wPanel4.Controls.Add(this.wTableLayoutPanel6);
            this.wPanel4.Location = new System.Drawing.Point(0, 0);
            this.wPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel4.Name = "wPanel4";
            this.wPanel4.Size = new System.Drawing.Size(990, 690);
            this.wPanel4.TabIndex = 1;
            // 
            // InputSourceFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(10, 17, 23);
            this.ClientSize = new System.Drawing.Size(990, 690);
            this.Controls.Add(this.wPanel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InputSourceFrm";
            this.Text = "InputSourceFrm";
            this.wTableLayoutPanel2.ResumeLayout(false);
            this.wPanel10.ResumeLayout(false);
            this.wTableLayoutPanel3.ResumeLayout(false);
            this.wPanel2.ResumeLayout(false);
            this.wTableLayoutPanel6.ResumeLayout(false);
            this.wPanel6.ResumeLayout(false);
            this.wPanel7.ResumeLayout(false);
            this.wPanel8.ResumeLayout(false);
            this.wPanel8.PerformLayout();
            this.wTableLayoutPanel4.ResumeLayout(false);
            this.wPanel1.ResumeLayout(false);
            this.wTableLayoutPanel5.ResumeLayout(false);
            this.wPanel3.ResumeLayout(false);
            this.wPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public WindowsTemplate.MyControl.Checkbox.WCheckbox Analog_ChA;
        public WindowsTemplate.MyControl.Checkbox.WCheckbox Dante_ChA;
        public WindowsTemplate.MyControl.Checkbox.WCheckbox Analog_ChC;
        public WindowsTemplate.MyControl.Checkbox.WCheckbox Dante_ChC;
        public WindowsTemplate.MyControl.Checkbox.WCheckbox Analog_ChD;
        public WindowsTemplate.MyControl.Checkbox.WCheckbox Dante_ChD;
        public WindowsTemplate.MyControl.Checkbox.WCheckbox Analog_ChB;
        public WindowsTemplate.MyControl.Checkbox.WCheckbox Dante_ChB;
        public WindowsTemplate.MyControl.RadioButton.WRadioButton Dante;
        public WindowsTemplate.MyControl.RadioButton.WRadioButton Aes;
        public System.Windows.Forms.Label label16;
        public WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel2;
        public WindowsTemplate.MyControl.Panel.WPanel wPanel10;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.Label label19;
        public WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel3;
        public WindowsTemplate.MyControl.Panel.WPanel wPanel2;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label label2;
        public WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel6;
        public WindowsTemplate.MyControl.Panel.WPanel wPanel6;
        public WindowsTemplate.MyControl.Panel.WPanel wPanel7;
        public WindowsTemplate.MyControl.Panel.WPanel wPanel8;
        public WindowsTemplate.MyControl.Panel.WPanel wPanel25;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label label13;
        public WindowsTemplate.MyControl.Panel.WPanel wPanel30;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.Label label22;
        public System.Windows.Forms.Label label3;
        public WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel4;
        public WindowsTemplate.MyControl.Panel.WPanel wPanel1;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label6;
        public WindowsTemplate.MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel5;
        public WindowsTemplate.MyControl.Panel.WPanel wPanel3;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label9;
        public WindowsTemplate.MyControl.Panel.WPanel wPanel4;
        public WindowsTemplate.MyControl.Panel.WPanel wPanel5;
    }
}
