/*
 * Turns a column of six labels into a tab strip that switches which settings page shows inside the
 * Page panel. Each click on a label goes to Button_Click, which resets every label to its
 * unselected look, highlights the clicked one, and sets MainFrm.Instance.PageNum. It then swaps
 * the panel's content for one of six page forms, which are created with this form and reused on
 * every click, and asks MainFrm to refresh. The update page also gets a one-time Init call,
 * guarded by a flag. Dispose releases all six page forms with this one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// 窗体
    /// </summary>
    public class SystemSetFrm:Form  
    {
        /// <summary>
        /// 将界面传入
        /// </summary>
        public static SystemSetFrm Instance;
        //parall界面
        ParallelSetFrm parallelSetFrm = new ParallelSetFrm();
        //NetWork界面
        NetWorkSetFrm netWorkSetFrm = new NetWorkSetFrm();
        //Factory界面
        FactoryPresetFrm factoryPresetFrm = new FactoryPresetFrm();
        //Signal界面
        SignalGeneratorFrm signalGeneratorFrm = new SignalGeneratorFrm();
        //update界面
        UpdateFrm updateFrm = new UpdateFrm();
        //Password界面
        PasswordFrm passwordFrm = new PasswordFrm();
        // Whether updateFrm.Init has run.
        bool updateInit;
        /// <summary>
        /// 构造函数
        /// </summary>
        public SystemSetFrm()
        {
            //支持透明背景色
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // SupportsTransparentBackColor must be set before the transparent BackColor below is
            // assigned, or Windows Forms rejects Color.Transparent on a form.
            InitializeComponent();
            //设置背景透明
            this.BackColor = Color.Transparent;
            // Publishes the most recently constructed instance statically so other forms can reach
            // it; a second instance replaces the first here.
            Instance = this;
        }

        /// <summary>
        /// 标签点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Button_Click(object sender, EventArgs e)
        {
            // Only the side-menu labels are wired to this handler, so the cast holds; the tab is
            // chosen by TabIndex 0–5, not by which label object fired.
            Label lab=(Label)sender;
            // Every tab is first reset to its unselected image and colour so exactly one stays
            // highlighted; top and bottom tabs use their own end-cap images.
            Parallel.Image = Properties.Resources.Above;
            // The four middle tabs share the Middle image; only the ends differ.
            NetWork.Image = Properties.Resources.Middle;
            Factory.Image = Properties.Resources.Middle;
            Signal.Image = Properties.Resources.Middle;
            Update.Image = Properties.Resources.Middle;
            Password.Image = Properties.Resources.Below;
            // This grey-blue is the same unselected colour the designer gives every label except
            // Parallel.
            Parallel.ForeColor = Color.FromArgb(65, 82, 92);
            NetWork.ForeColor = Color.FromArgb(65, 82, 92);
            Factory.ForeColor = Color.FromArgb(65, 82, 92);
            Signal.ForeColor = Color.FromArgb(65, 82, 92);
            Update.ForeColor = Color.FromArgb(65, 82, 92);
            Password.ForeColor = Color.FromArgb(65, 82, 92);
            // Any TabIndex outside 0–5 falls to default and leaves all tabs unhighlighted with the
            // previous page still embedded.
            switch (lab.TabIndex)
            {
                // Each case follows one pattern: set PageNum, highlight its own label, then embed
                // its page form. Only the field, the image and the number change.
                case 0:
                    {
                        // Page numbers run 20, 21, 22, 23, then 25, 26 for tabs 0–5; there is no
                        // 24 here, so a new tab must not assume consecutive numbering.
                        MainFrm.Instance.PageNum = 20;
                        // The selected image keeps the top end-cap shape, AboveSelect rather than
                        // MiddleSelect, so the strip's outline stays continuous.
                        Parallel.Image = Properties.Resources.AboveSelect;
                        Parallel.ForeColor = Color.White;
                        // Clearing removes the previous page from the panel without disposing it;
                        // each page form is created once per SystemSetFrm and reused on every
                        // click, keeping its entered values.
                        this.Page.Controls.Clear();
                        // A form must stop being top-level before it can be added as a child
                        // control; TopLevel is set before Show so it appears inside the panel
                        // rather than as its own window.
                        parallelSetFrm.TopLevel = false;
                        // With no maximize box and no border, the embedded form shows no window
                        // chrome inside the panel.
                        parallelSetFrm.MaximizeBox = false;
                        parallelSetFrm.FormBorderStyle = FormBorderStyle.None;
                        // Fill makes the page take the whole Page panel, which the layout gives
                        // everything right of the 90-pixel tab column.
                        parallelSetFrm.Dock = DockStyle.Fill;
                        this.Page.Controls.Add(parallelSetFrm);
                        // A form added as a child control stays invisible until shown. Show is
                        // needed on each click, because Controls.Clear had removed it.
                        parallelSetFrm.Show();
                        // Called after the new page is in place, so the main window refreshes
                        // against the updated PageNum and content.
                        MainFrm.Instance.RefreshPage();
                        break;
                    }
                // Network page, with the same steps as tab 0 and page number 21.
                case 1:
                    {
                        MainFrm.Instance.PageNum = 21;
                        NetWork.Image = Properties.Resources.MiddleSelect;
                        NetWork.ForeColor = Color.White;
                        this.Page.Controls.Clear();
                        netWorkSetFrm.TopLevel = false;
                        netWorkSetFrm.MaximizeBox = false;
                        netWorkSetFrm.FormBorderStyle = FormBorderStyle.None;
                        netWorkSetFrm.Dock = DockStyle.Fill;
                        this.Page.Controls.Add(netWorkSetFrm);
                        netWorkSetFrm.Show();
                        MainFrm.Instance.RefreshPage();
                        break;
                    }
                // Preset page, page number 22.
                case 2:
                    {
                        MainFrm.Instance.PageNum = 22;
                        Factory.Image = Properties.Resources.MiddleSelect;
                        Factory.ForeColor = Color.White;
                        this.Page.Controls.Clear();
                        factoryPresetFrm.TopLevel = false;
                        factoryPresetFrm.MaximizeBox = false;
                        factoryPresetFrm.FormBorderStyle = FormBorderStyle.None;
                        factoryPresetFrm.Dock = DockStyle.Fill;
                        this.Page.Controls.Add(factoryPresetFrm);
                        factoryPresetFrm.Show();
                        MainFrm.Instance.RefreshPage();
                        break;
                    }
                // Signal generator page, page number 23.
                case 3:
                    {
                        MainFrm.Instance.PageNum = 23;
                        Signal.Image = Properties.Resources.MiddleSelect;
                        Signal.ForeColor = Color.White;
                        this.Page.Controls.Clear();
                        signalGeneratorFrm.TopLevel = false;
                        signalGeneratorFrm.MaximizeBox = false;
                        signalGeneratorFrm.FormBorderStyle = FormBorderStyle.None;
                        signalGeneratorFrm.Dock = DockStyle.Fill;
                        this.Page.Controls.Add(signalGeneratorFrm);
                        signalGeneratorFrm.Show();
                        MainFrm.Instance.RefreshPage();
                        break;
                    }
                // Update page. This is the only case with extra work after Show.
                case 4:
                    {
                        // Tab 4 maps to 25, skipping 24.
                        MainFrm.Instance.PageNum = 25;
                        Update.Image = Properties.Resources.MiddleSelect;
                        Update.ForeColor = Color.White;
                        this.Page.Controls.Clear();
                        updateFrm.TopLevel = false;
                        updateFrm.MaximizeBox = false;
                        updateFrm.FormBorderStyle = FormBorderStyle.None;
                        updateFrm.Dock = DockStyle.Fill;
                        this.Page.Controls.Add(updateFrm);
                        updateFrm.Show();
                        // Init logs through Invoke, which needs the handle the first Show makes.
                        if (!updateInit)
                        {
                            // The flag is set before Init runs, so if Init throws, later clicks
                            // will not call it again.
                            updateInit = true;
                            updateFrm.Init();
                        }
                        MainFrm.Instance.RefreshPage();
                        break;
                    }
                // The bottom tab uses the Below end-cap images, matching Parallel's Above at the
                // top.
                case 5:
                    {
                        MainFrm.Instance.PageNum = 26;
                        Password.Image = Properties.Resources.BelowSelect;
                        Password.ForeColor = Color.White;
                        this.Page.Controls.Clear();
                        passwordFrm.TopLevel = false;
                        passwordFrm.MaximizeBox = false;
                        passwordFrm.FormBorderStyle = FormBorderStyle.None;
                        passwordFrm.Dock = DockStyle.Fill;
                        this.Page.Controls.Add(passwordFrm);
                        passwordFrm.Show();
                        MainFrm.Instance.RefreshPage();
                        break;
                    }
                // An unknown TabIndex still leaves the reset labels above in place, so no tab is
                // highlighted.
                default:
                    break;
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing the container releases designer components, then the six page forms held in
        /// fields, shown or not.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // All six page forms are disposed here, including any never added to Page, since
            // nothing else owns them.
            if (disposing)
                foreach (Form page in new Form[] { parallelSetFrm, netWorkSetFrm, factoryPresetFrm, signalGeneratorFrm, updateFrm, passwordFrm })
                    page.Dispose();
            // The base call comes last and releases the form's own handle and remaining child
            // controls after the pages.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.wTableLayoutPanel1 = new MyControl.TableLayoutPanel.WTableLayoutPanel();
            this.wPanel1 = new MyControl.Panel.WPanel();
            this.Update = new System.Windows.Forms.Label();
            this.Factory = new System.Windows.Forms.Label();
            this.Signal = new System.Windows.Forms.Label();
            this.NetWork = new System.Windows.Forms.Label();
            this.Parallel = new System.Windows.Forms.Label();
            this.Password = new System.Windows.Forms.Label();
            this.Page = new MyControl.Panel.WPanel();
            this.wTableLayoutPanel1.SuspendLayout();
            this.wPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // wTableLayoutPanel1
            // 
            this.wTableLayoutPanel1.ColumnCount = 2;
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.wTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel1.Controls.Add(this.wPanel1, 0, 0);
            this.wTableLayoutPanel1.Controls.Add(this.Page, 1, 0);
            this.wTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.wTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wTableLayoutPanel1.Name = "wTableLayoutPanel1";
            this.wTableLayoutPanel1.RowCount = 1;
            this.wTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.wTableLayoutPanel1.Size = new System.Drawing.Size(1080, 660);
            this.wTableLayoutPanel1.TabIndex = 1;
            // 
            // wPanel1
            // 
            this.wPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.wPanel1.Controls.Add(this.Update);
            this.wPanel1.Controls.Add(this.Factory);
            this.wPanel1.Controls.Add(this.Signal);
            this.wPanel1.Controls.Add(this.NetWork);
            this.wPanel1.Controls.Add(this.Parallel);
            this.wPanel1.Controls.Add(this.Password);
            this.wPanel1.Location = new System.Drawing.Point(0, 180);
            this.wPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.wPanel1.Name = "wPanel1";
            this.wPanel1.Size = new System.Drawing.Size(90, 300);
            this.wPanel1.TabIndex = 0;
            // 
            // Update
            // 
            this.Update.Font = new System.Drawing.Font("Arial", 8F);
            this.Update.ForeColor = System.Drawing.Color.FromArgb(65, 82, 92);
            this.Update.Image = Properties.Resources.Middle;
            this.Update.Location = new System.Drawing.Point(-3, 199);
            this.Update.Name = "Update";
            this.Update.Size = new System.Drawing.Size(58, 50);
            this.Update.TabIndex = 4;
            this.Update.Text = "Update";
            this.Update.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Update.Click += new System.EventHandler(this.Button_Click);
            // 
            // Factory
            // 
            this.Factory.Font = new System.Drawing.Font("Arial", 8F);
            this.Factory.ForeColor = System.Drawing.Color.FromArgb(65, 82, 92);
            this.Factory.Image = Properties.Resources.Middle;
            this.Factory.Location = new System.Drawing.Point(-3, 99);
            this.Factory.Name = "Factory";
            this.Factory.Size = new System.Drawing.Size(58, 50);
            this.Factory.TabIndex = 2;
            this.Factory.Text = "Preset";
            this.Factory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Factory.Click += new System.EventHandler(this.Button_Click);
            // 
            // Signal
            // 
            this.Signal.Font = new System.Drawing.Font("Arial", 8F);
            this.Signal.ForeColor = System.Drawing.Color.FromArgb(65, 82, 92);
            this.Signal.Image = Properties.Resources.Middle;
            this.Signal.Location = new System.Drawing.Point(-3, 149);
            this.Signal.Name = "Signal";
            this.Signal.Size = new System.Drawing.Size(58, 50);
            this.Signal.TabIndex = 3;
            this.Signal.Text = "Signal Generator";
            this.Signal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Signal.Click += new System.EventHandler(this.Button_Click);
            // 
            // NetWork
            // 
            this.NetWork.Font = new System.Drawing.Font("Arial", 8F);
            this.NetWork.ForeColor = System.Drawing.Color.FromArgb(65, 82, 92);
            this.NetWork.Image = Properties.Resources.Middle;
            this.NetWork.Location = new System.Drawing.Point(-3, 49);
            this.NetWork.Name = "NetWork";
            this.NetWork.Size = new System.Drawing.Size(58, 50);
            this.NetWork.TabIndex = 1;
            this.NetWork.Text = "Net Work Setting";
            this.NetWork.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.NetWork.Click += new System.EventHandler(this.Button_Click);
            // 
            // Parallel
            // 
            this.Parallel.Font = new System.Drawing.Font("Arial", 8F);
            this.Parallel.ForeColor = System.Drawing.Color.White;
            this.Parallel.Image = Properties.Resources.Above;
            this.Parallel.Location = new System.Drawing.Point(-3, 0);
            this.Parallel.Name = "Parallel";
            this.Parallel.Size = new System.Drawing.Size(58, 50);
            this.Parallel.TabIndex = 0;
            this.Parallel.Text = "Parallel Setting";
            this.Parallel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Parallel.Click += new System.EventHandler(this.Button_Click);
            // 
            // Password
            // 
            this.Password.Font = new System.Drawing.Font("Arial", 8F);
            this.Password.ForeColor = System.Drawing.Color.FromArgb(65, 82, 92);
            this.Password.Image = Properties.Resources.Below;
            this.Password.Location = new System.Drawing.Point(-3, 248);
            this.Password.Name = "Password";
            this.Password.Size = new System.Drawing.Size(58, 50);
            this.Password.TabIndex = 5;
            this.Password.Text = "Password Setting";
            this.Password.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Password.Click += new System.EventHandler(this.Button_Click);
            // 
            // Page
            // 
            this.Page.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Page.Location = new System.Drawing.Point(90, 0);
            this.Page.Margin = new System.Windows.Forms.Padding(0);
            this.Page.Name = "Page";
            this.Page.Size = new System.Drawing.Size(990, 660);
            this.Page.TabIndex = 1;
            // 
            // SystemSetFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(10, 17, 23);
            this.ClientSize = new System.Drawing.Size(1080, 660);
            this.Controls.Add(this.wTableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SystemSetFrm";
            this.Text = "SystemSetFrm";
            this.wTableLayoutPanel1.ResumeLayout(false);
            this.wPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Two columns: a fixed 90-pixel column for the tab strip and a 100-percent column for
        /// Page, all in one full-height row.
        /// </summary>
        private MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel1;
        /// <summary>
        /// Panel that holds exactly one page form at a time. Button_Click clears it before adding
        /// the next.
        /// </summary>
        private MyControl.Panel.WPanel Page;
        /// <summary>
        /// Anchored to None, so the 90-by-300 strip sits centred vertically in its cell. Six
        /// 50-pixel labels stacked at y 0 to 248 fill it.
        /// </summary>
        private MyControl.Panel.WPanel wPanel1;

        /// <summary>
        /// Tab labels are public fields, so code holding Instance can restyle them. Their designer
        /// TabIndex values 0 to 5, not their names or positions, decide which page Button_Click
        /// opens.
        /// </summary>
        public System.Windows.Forms.Label Factory;
        public System.Windows.Forms.Label Signal;
        public System.Windows.Forms.Label NetWork;
        /// <summary>
        /// It starts out drawn as the selected tab.
        /// </summary>
        public System.Windows.Forms.Label Parallel;
        /// <summary>
        /// Bottom tab, TabIndex 5, opening the password page as page number 26.
        /// </summary>
        public System.Windows.Forms.Label Password;
        /// <summary>
        /// Inside this class the field name Update hides the inherited Control.Update method, so
        /// this.Update refers to this label.
        /// </summary>
        public System.Windows.Forms.Label Update;
    }
} 
