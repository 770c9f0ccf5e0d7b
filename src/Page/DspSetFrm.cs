/*
 * Runs the DSP settings screen: a left menu of eight labels and two small button panels choose
 * which cached child form is hosted in the Page panel. Button_Click handles the menu and passes
 * the PEQ and Comp choices on to INEQ_Click, OUTEQ_Click and Comp_Click, which do the hosting for
 * those pages. Each path writes shared state on other forms before showing a page:
 * DelayFrm.Instance.IO, PEQFrm.Instance.IO, Ch and filterSelectedIdx, MainFrm.Instance.PageNum and
 * SendData.IsPass. Then it clears Page, adds the child form, shows it and calls
 * MainFrm.Instance.RefreshPage. Page numbers used are 6 input delay, 7 to 10 input EQ, 11 comp, 12
 * mixer, 13 gain, 14 output delay, 15 to 18 output EQ, 19 limiter and 24 gate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WindowsTemplate.Page.Dsp;
using WindowsTemplate.Properties;
using WindowsTemplate.MyData;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// Settings form whose left menu swaps one child form at a time into the Page panel. The child
    /// forms are created once as fields and re-hosted on every selection, so their state survives
    /// switching between pages.
    /// </summary>
    public class DspSetFrm : Form
    {
        /// <summary>
        /// Set by the constructor to the most recently built instance, so other forms can reach
        /// this one without holding a reference.
        /// </summary>
        public static DspSetFrm Instance;

        private Label label1;
        private MyControl.TableLayoutPanel.WTableLayoutPanel wTableLayoutPanel1;
        private MyControl.Panel.WPanel Page;
        private MyControl.Panel.WPanel wPanel1;
        private MyControl.Button.WRoundButton CompCurve;
        private MyControl.Button.WRoundButton GateCurve;
        /// <summary>
        /// The eight menu labels. The designer gives them TabIndex 0 to 7 and wires each Click to
        /// Button_Click, which tells them apart only by that index.
        /// </summary>
        public Label Gain;
        public Label Comp;
        public Label InDelay;
        public Label InPEQ;
        public Label MixMtx;
        public Label Limiter;
        public Label OutDelay;
        public Label OutPEQ;
        /// <summary>
        /// Sub-menu panels that start hidden in the designer. Button_Click hides all three on every
        /// click and shows one only in cases 1, 2 and 6.
        /// </summary>
        public MyControl.Panel.WPanel InPEQPanel;
        public MyControl.Panel.WPanel OutPEQPanel;
        public MyControl.Panel.WPanel CompPanel;
        public Label label2;
        public Label label3;
        private Label label4;
        private Label label5;
        /// <summary>
        /// Input EQ channel buttons with TabIndex 0 to 3, wired to INEQ_Click. INA starts
        /// highlighted in the designer, which matches Button_Click always opening the input EQ on
        /// channel A.
        /// </summary>
        public MyControl.Button.WRoundButton INA;
        public MyControl.Button.WRoundButton INB;
        public MyControl.Button.WRoundButton INC;
        public MyControl.Button.WRoundButton IND;
        /// <summary>
        /// Output EQ channel buttons with TabIndex 0 to 3, wired to OUTEQ_Click. OUTA starts
        /// highlighted, just as INA does.
        /// </summary>
        public MyControl.Button.WRoundButton OUTA;
        public MyControl.Button.WRoundButton OUTB;
        public MyControl.Button.WRoundButton OUTC;
        public MyControl.Button.WRoundButton OUTD;

        /// <summary>
        /// Field initializers run before the constructor body, so every child form exists before
        /// InitializeComponent. delayFrm serves both the input and the output delay, and peqFrm
        /// serves all eight EQ channels.
        /// </summary>
        private DelayFrm delayFrm = new DelayFrm();
        private PEQFrm peqFrm = new PEQFrm();
        private CompFrm compFrm = new CompFrm();
        private GateFrm gateFrm = new GateFrm();
        private MixMtxFrm mixMtxFrm = new MixMtxFrm();
        private GainFrm gainFrm = new GainFrm();
        private LimiterFrm limiterFrm = new LimiterFrm();

        /// <summary>
        /// The designer code never assigns this, so it stays null unless something else sets it,
        /// and Dispose checks for null first.
        /// </summary>
        private IContainer components = null;

        public DspSetFrm()
        {
            // Transparent back colour is only accepted once this style is on, so it has to be set
            // before BackColor is assigned below.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // InitializeComponent sets BackColor to (10, 17, 23). The next line replaces it with
            // Transparent.
            InitializeComponent();
            BackColor = Color.Transparent;
            // A newer DspSetFrm overwrites this, so Instance refers to the last one constructed.
            Instance = this;
        }

        /// <summary>
        /// Shared click handler for the eight menu labels. The label's TabIndex picks the page (0
        /// to 7), so reordering tab indexes in the designer changes which page a label opens.
        /// </summary>
        public void Button_Click(object sender, EventArgs e)
        {
            // The cast throws if sender is not a Label. The designer attaches this handler only to
            // the eight menu labels.
            Label ctl = (Label)sender;
            // Hide all sub-menus and reset every label to its idle image and colour first; the
            // switch then highlights only the chosen one.
            InPEQPanel.Visible = false;
            CompPanel.Visible = false;
            OutPEQPanel.Visible = false;

            // Restores the idle image on all eight labels. The selecting case then swaps in its
            // own Select image.
            InDelay.Image = Resources.Delay;
            InPEQ.Image = Resources.PEQ;
            Comp.Image = Resources.Comp;
            MixMtx.Image = Resources.Router;
            Gain.Image = Resources.Gain;
            OutDelay.Image = Resources.Delay;
            OutPEQ.Image = Resources.PEQ;
            Limiter.Image = Resources.Limiter;

            // (65, 82, 92) is the idle text colour used across this form, matching the designer's
            // starting colour for unselected labels and buttons.
            InDelay.ForeColor = Color.FromArgb(65, 82, 92);
            InPEQ.ForeColor = Color.FromArgb(65, 82, 92);
            Comp.ForeColor = Color.FromArgb(65, 82, 92);
            MixMtx.ForeColor = Color.FromArgb(65, 82, 92);
            Gain.ForeColor = Color.FromArgb(65, 82, 92);
            OutDelay.ForeColor = Color.FromArgb(65, 82, 92);
            OutPEQ.ForeColor = Color.FromArgb(65, 82, 92);
            Limiter.ForeColor = Color.FromArgb(65, 82, 92);

            // This runs before the switch, so even a TabIndex with no case leaves the clicked
            // label white.
            ctl.ForeColor = Color.White;

            // A TabIndex outside 0 to 7 matches no case: the labels are reset and nothing is shown
            // or selected.
            switch (ctl.TabIndex)
            {
                case 0:
                    // DelayFrm is shared by input and output delay; IO 1 selects the input side
                    // and IO 2 the output side.
                    DelayFrm.Instance.IO = 1;
                    // 6 is the input delay page number. Output delay uses 14 for the same
                    // delayFrm, so the number and IO are what tell the two uses apart.
                    MainFrm.Instance.PageNum = 6;
                    InDelay.Image = Resources.DelaySelect;
                    InDelay.ForeColor = Color.White;
                    // Page holds exactly one child form. It is cleared before each Add so two
                    // forms never stack.
                    Page.Controls.Clear();
                    // A Form must stop being top-level before it can be added to another control's
                    // Controls collection.
                    delayFrm.TopLevel = false;
                    // These hosting settings are repeated on every selection. Setting them again
                    // on a form already set up leaves it unchanged.
                    delayFrm.MaximizeBox = false;
                    delayFrm.FormBorderStyle = FormBorderStyle.None;
                    delayFrm.Dock = DockStyle.Fill;
                    Page.Controls.Add(delayFrm);
                    delayFrm.Show();
                    // Input delay uses a 0 to 500 slider range with scale labels 50 down to 10;
                    // output delay below uses 0 to 1000 with 100 down to 20. Four channels each,
                    // so the arrays must hold at least four entries.
                    for (int i = 0; i < 4; i++)
                    {
                        DelayFrm.Instance.trackBar[i].Maximum = 500;
                        DelayFrm.Instance.labels_1[i].Text = "50";
                        DelayFrm.Instance.labels_2[i].Text = "40";
                        DelayFrm.Instance.labels_3[i].Text = "30";
                        DelayFrm.Instance.labels_4[i].Text = "20";
                        DelayFrm.Instance.labels_5[i].Text = "10";
                    }
                    // RefreshPage is called only after PageNum is set and the form is hosted, and
                    // every hosting path in this file keeps that order.
                    MainFrm.Instance.RefreshPage();
                    // Output delay (case 5) and the mixer and gain pages never set IsPass here, so
                    // they keep whatever value it had before.
                    SendData.IsPass = true;
                    break;
                case 1:
                    PEQFrm.Instance.IO = 1;
                    InPEQ.Image = Resources.PEQSelect;
                    InPEQ.ForeColor = Color.White;
                    // The panel appears right of the menu at x 48. The next click on any menu
                    // label hides it again.
                    InPEQPanel.Visible = true;
                    // Opening the input EQ always selects channel A first, which also hosts the
                    // PEQ page and sets PageNum.
                    INEQ_Click(this.INA, null);
                    break;
                case 2:
                    Comp.Image = Resources.CompSelect;
                    Comp.ForeColor = Color.White;
                    // Case 2 does not clear Page itself. If the compressor page is already showing
                    // (PageNum 11), Comp_Click leaves it hosted as it is.
                    CompPanel.Visible = true;
                    // Opening Comp always starts on the compressor curve. That call sets IsPass to
                    // false and back to true.
                    Comp_Click(this.CompCurve, null);
                    break;
                case 3:
                    MainFrm.Instance.PageNum = 12;
                    MixMtx.Image = Resources.RouterSelect;
                    MixMtx.ForeColor = Color.White;
                    Page.Controls.Clear();
                    mixMtxFrm.TopLevel = false;
                    mixMtxFrm.MaximizeBox = false;
                    mixMtxFrm.FormBorderStyle = FormBorderStyle.None;
                    mixMtxFrm.Dock = DockStyle.Fill;
                    Page.Controls.Add(mixMtxFrm);
                    mixMtxFrm.Show();
                    MainFrm.Instance.RefreshPage();
                    break;
                case 4:
                    MainFrm.Instance.PageNum = 13;
                    Gain.Image = Resources.GainSelecct;
                    Gain.ForeColor = Color.White;
                    Page.Controls.Clear();
                    gainFrm.TopLevel = false;
                    gainFrm.MaximizeBox = false;
                    gainFrm.FormBorderStyle = FormBorderStyle.None;
                    gainFrm.Dock = DockStyle.Fill;
                    Page.Controls.Add(gainFrm);
                    gainFrm.Show();
                    MainFrm.Instance.RefreshPage();
                    break;
                case 5:
                    // 2 selects the output side of the shared DelayFrm, as described for case 0.
                    DelayFrm.Instance.IO = 2;
                    MainFrm.Instance.PageNum = 14;
                    OutDelay.Image = Resources.DelaySelect;
                    OutDelay.ForeColor = Color.White;
                    Page.Controls.Clear();
                    delayFrm.TopLevel = false;
                    delayFrm.MaximizeBox = false;
                    delayFrm.FormBorderStyle = FormBorderStyle.None;
                    delayFrm.Dock = DockStyle.Fill;
                    Page.Controls.Add(delayFrm);
                    delayFrm.Show();
                    for (int i = 0; i < 4; i++)
                    {
                        DelayFrm.Instance.trackBar[i].Maximum = 1000;
                        DelayFrm.Instance.labels_1[i].Text = "100";
                        DelayFrm.Instance.labels_2[i].Text = "80";
                        DelayFrm.Instance.labels_3[i].Text = "60";
                        DelayFrm.Instance.labels_4[i].Text = "40";
                        DelayFrm.Instance.labels_5[i].Text = "20";
                    }
                    MainFrm.Instance.RefreshPage();
                    // Unlike case 0, this path leaves SendData.IsPass untouched.
                    break;
                case 6:
                    PEQFrm.Instance.IO = 2;
                    OutPEQ.Image = Resources.PEQSelect;
                    OutPEQ.ForeColor = Color.White;
                    OutPEQPanel.Visible = true;
                    // Like case 1, this always starts on channel A. OUTEQ_Click sets PageNum 15
                    // and Ch 0.
                    OUTEQ_Click(this.OUTA, null);
                    break;
                case 7:
                    // IsPass is held false while the limiter page is hosted and refreshed, then
                    // set to true.
                    SendData.IsPass = false;
                    // 19 follows the output EQ range of 15 to 18.
                    MainFrm.Instance.PageNum = 19;
                    Limiter.Image = Resources.LimiterSelect;
                    Limiter.ForeColor = Color.White;
                    Page.Controls.Clear();
                    limiterFrm.TopLevel = false;
                    limiterFrm.MaximizeBox = false;
                    limiterFrm.FormBorderStyle = FormBorderStyle.None;
                    limiterFrm.Dock = DockStyle.Fill;
                    Page.Controls.Add(limiterFrm);
                    limiterFrm.Show();
                    MainFrm.Instance.RefreshPage();
                    SendData.IsPass = true;
                    break;
            }
        }

        /// <summary>
        /// Handles both Comp and Gate buttons; TabIndex 0 is compressor and 1 is gate.
        /// </summary>
        private void Comp_Click(object sender, EventArgs e)
        {
            // The cast throws for anything but a WRoundButton. Only CompCurve and GateCurve are
            // wired here, and Button_Click passes CompCurve directly.
            MyControl.Button.WRoundButton ctl = (MyControl.Button.WRoundButton)sender;
            // (10, 17, 23) is the form's designer BackColor, so unselected buttons blend into the
            // background. (37, 46, 53) marks the selected one.
            CompCurve.BgColor = Color.FromArgb(10, 17, 23);
            CompCurve.BgColor2 = Color.FromArgb(10, 17, 23);
            GateCurve.BgColor = Color.FromArgb(10, 17, 23);
            GateCurve.BgColor2 = Color.FromArgb(10, 17, 23);

            CompCurve.ForeColor = Color.FromArgb(65, 82, 92);
            GateCurve.ForeColor = Color.FromArgb(65, 82, 92);

            ctl.BgColor = Color.FromArgb(37, 46, 53);
            ctl.BgColor2 = Color.FromArgb(37, 46, 53);
            ctl.ForeColor = Color.White;

            // Set false before the switch and true after it, so every path through this method
            // ends with IsPass true, even a TabIndex with no case.
            SendData.IsPass = false;
            switch (ctl.TabIndex)
            {
                case 0:
                    // A repeat click on the page already shown skips the clear and reload. IsPass
                    // still goes false and then true.
                    if (MainFrm.Instance.PageNum != 11)
                    {
                        // Checking PageNum instead of the hosted control means the compressor is
                        // reloaded whenever any other page was last selected, including gate at
                        // 24.
                        MainFrm.Instance.PageNum = 11;
                        Page.Controls.Clear();
                        compFrm.TopLevel = false;
                        compFrm.MaximizeBox = false;
                        compFrm.FormBorderStyle = FormBorderStyle.None;
                        compFrm.Dock = DockStyle.Fill;
                        Page.Controls.Add(compFrm);
                        compFrm.Show();
                        MainFrm.Instance.RefreshPage();
                    }
                    break;
                case 1:
                    // 24 lies outside the 6 to 19 range the menu labels and EQ buttons produce, so
                    // it cannot collide with them.
                    if (MainFrm.Instance.PageNum != 24)
                    {
                        MainFrm.Instance.PageNum = 24;
                        Page.Controls.Clear();
                        gateFrm.TopLevel = false;
                        gateFrm.MaximizeBox = false;
                        gateFrm.FormBorderStyle = FormBorderStyle.None;
                        gateFrm.Dock = DockStyle.Fill;
                        Page.Controls.Add(gateFrm);
                        gateFrm.Show();
                        MainFrm.Instance.RefreshPage();
                    }
                    break;
            }
            SendData.IsPass = true;
        }

        /// <summary>
        /// Input EQ channel buttons A to D, TabIndex 0 to 3. PageNum becomes 7 + TabIndex, giving 7
        /// to 10 (D gives 10). Ch takes the same index, as a byte.
        /// </summary>
        public void INEQ_Click(object sender, EventArgs e)
        {
            // IsPass stays false from here until the page has been hosted and refreshed.
            SendData.IsPass = false;
            // Clears any selected filter, since the earlier selection belonged to the previous
            // channel.
            PEQFrm.Instance.filterSelectedIdx = -1;

            MyControl.Button.WRoundButton ctl = (MyControl.Button.WRoundButton)sender;
            // TabIndex 0 to 3 fits in a byte. For example, INC has TabIndex 2, which gives Ch 2
            // and PageNum 9.
            PEQFrm.Instance.Ch = (byte)ctl.TabIndex;
            // Input EQ page numbers 7 to 10 must not overlap 11 (comp) or 12 (mixer).
            MainFrm.Instance.PageNum = 7 + ctl.TabIndex;
            // All four channel buttons go back to the idle colours first, so exactly one stays
            // highlighted after the selected button is set below.
            INA.BgColor = Color.FromArgb(10, 17, 23);
            INA.BgColor2 = Color.FromArgb(10, 17, 23);
            INA.ForeColor = Color.FromArgb(65, 82, 92);
            INB.BgColor = Color.FromArgb(10, 17, 23);
            INB.BgColor2 = Color.FromArgb(10, 17, 23);
            INB.ForeColor = Color.FromArgb(65, 82, 92);
            INC.BgColor = Color.FromArgb(10, 17, 23);
            INC.BgColor2 = Color.FromArgb(10, 17, 23);
            INC.ForeColor = Color.FromArgb(65, 82, 92);
            IND.BgColor = Color.FromArgb(10, 17, 23);
            IND.BgColor2 = Color.FromArgb(10, 17, 23);
            IND.ForeColor = Color.FromArgb(65, 82, 92);
            ctl.BgColor = Color.FromArgb(37, 46, 53);
            ctl.BgColor2 = Color.FromArgb(37, 46, 53);
            ctl.ForeColor = Color.White;
            // peqFrm may already be the hosted page when the user moves between channels. Clear
            // removes it and Add puts it back, so it is still the only child.
            Page.Controls.Clear();
            peqFrm.TopLevel = false;
            peqFrm.MaximizeBox = false;
            peqFrm.FormBorderStyle = FormBorderStyle.None;
            peqFrm.Dock = DockStyle.Fill;
            Page.Controls.Add(peqFrm);
            peqFrm.Show();
            MainFrm.Instance.RefreshPage();
            SendData.IsPass = true;
        }

        /// <summary>
        /// Output EQ channel buttons A to D, TabIndex 0 to 3. PageNum becomes 15 + TabIndex, giving
        /// 15 to 18, between output delay (14) and limiter (19). Ch is set from the same index, so
        /// input and output EQ share Ch values 0 to 3.
        /// </summary>
        public void OUTEQ_Click(object sender, EventArgs e)
        {
            // Same sequence as INEQ_Click. Only the buttons reset and the PageNum base of 15
            // differ.
            SendData.IsPass = false;
            PEQFrm.Instance.filterSelectedIdx = -1;

            MyControl.Button.WRoundButton ctl = (MyControl.Button.WRoundButton)sender;
            // Input and output EQ share Ch 0 to 3, so PEQFrm.Instance.IO, set in Button_Click
            // before this call, is what separates the two sides.
            PEQFrm.Instance.Ch = (byte)ctl.TabIndex;
            // For example, OUTB has TabIndex 1, which gives PageNum 16 and Ch 1. OUTD gives 18,
            // just below the limiter's 19.
            MainFrm.Instance.PageNum = 15 + ctl.TabIndex;
            OUTA.BgColor = Color.FromArgb(10, 17, 23);
            OUTA.BgColor2 = Color.FromArgb(10, 17, 23);
            OUTA.ForeColor = Color.FromArgb(65, 82, 92);
            OUTB.BgColor = Color.FromArgb(10, 17, 23);
            OUTB.BgColor2 = Color.FromArgb(10, 17, 23);
            OUTB.ForeColor = Color.FromArgb(65, 82, 92);
            OUTC.BgColor = Color.FromArgb(10, 17, 23);
            OUTC.BgColor2 = Color.FromArgb(10, 17, 23);
            OUTC.ForeColor = Color.FromArgb(65, 82, 92);
            OUTD.BgColor = Color.FromArgb(10, 17, 23);
            OUTD.BgColor2 = Color.FromArgb(10, 17, 23);
            OUTD.ForeColor = Color.FromArgb(65, 82, 92);
            ctl.BgColor = Color.FromArgb(37, 46, 53);
            ctl.BgColor2 = Color.FromArgb(37, 46, 53);
            ctl.ForeColor = Color.White;
            Page.Controls.Clear();
            peqFrm.TopLevel = false;
            peqFrm.MaximizeBox = false;
            peqFrm.FormBorderStyle = FormBorderStyle.None;
            peqFrm.Dock = DockStyle.Fill;
            Page.Controls.Add(peqFrm);
            peqFrm.Show();
            MainFrm.Instance.RefreshPage();
            SendData.IsPass = true;
        }

        /// <summary>
        /// Frees the designer components container and the cached child forms, shown or not.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // At most one child form is inside Page at a time. The others are not children of this
            // form, so they are disposed explicitly here, whether or not they were ever shown.
            if (disposing)
                foreach (Form page in new Form[] { delayFrm, peqFrm, compFrm, gateFrm, mixMtxFrm, gainFrm, limiterFrm })
                    page.Dispose();
            // Base disposal runs last, after the cached child forms have been released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a 90 px fixed menu column and a fill column for Page. Menu labels keep
        /// TabIndex 0 to 7 in the order Button_Click's switch expects.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DspSetFrm));
            label1 = new Label();
            wTableLayoutPanel1 = new MyControl.TableLayoutPanel.WTableLayoutPanel();
            wPanel1 = new MyControl.Panel.WPanel();
            label4 = new Label();
            OutPEQ = new Label();
            Comp = new Label();
            Gain = new Label();
            OutDelay = new Label();
            InDelay = new Label();
            MixMtx = new Label();
            Limiter = new Label();
            InPEQ = new Label();
            InPEQPanel = new MyControl.Panel.WPanel();
            INB = new MyControl.Button.WRoundButton();
            INC = new MyControl.Button.WRoundButton();
            IND = new MyControl.Button.WRoundButton();
            INA = new MyControl.Button.WRoundButton();
            OutPEQPanel = new MyControl.Panel.WPanel();
            OUTA = new MyControl.Button.WRoundButton();
            OUTB = new MyControl.Button.WRoundButton();
            OUTC = new MyControl.Button.WRoundButton();
            OUTD = new MyControl.Button.WRoundButton();
            CompPanel = new MyControl.Panel.WPanel();
            CompCurve = new MyControl.Button.WRoundButton();
            GateCurve = new MyControl.Button.WRoundButton();
            label2 = new Label();
            label3 = new Label();
            label5 = new Label();
            Page = new MyControl.Panel.WPanel();
            wTableLayoutPanel1.SuspendLayout();
            wPanel1.SuspendLayout();
            InPEQPanel.SuspendLayout();
            OutPEQPanel.SuspendLayout();
            CompPanel.SuspendLayout();
            SuspendLayout();

            label1.AutoSize = true;
            label1.Location = new Point(539, 273);
            label1.Name = "label1";
            label1.Size = new Size(11, 12);
            label1.TabIndex = 0;
            label1.Text = "d";

            wTableLayoutPanel1.ColumnCount = 2;
            wTableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90f));
            wTableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            wTableLayoutPanel1.Controls.Add(wPanel1, 0, 0);
            wTableLayoutPanel1.Controls.Add(Page, 1, 0);
            wTableLayoutPanel1.Dock = DockStyle.Fill;
            wTableLayoutPanel1.Location = new Point(0, 0);
            wTableLayoutPanel1.Margin = new Padding(0);
            wTableLayoutPanel1.Name = "wTableLayoutPanel1";
            wTableLayoutPanel1.RowCount = 1;
            wTableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            wTableLayoutPanel1.Size = new Size(1080, 640);
            wTableLayoutPanel1.TabIndex = 2;

            wPanel1.Anchor = AnchorStyles.Left;
            wPanel1.Controls.Add(label4);
            wPanel1.Controls.Add(OutPEQ);
            wPanel1.Controls.Add(Comp);
            wPanel1.Controls.Add(Gain);
            wPanel1.Controls.Add(OutDelay);
            wPanel1.Controls.Add(InDelay);
            wPanel1.Controls.Add(MixMtx);
            wPanel1.Controls.Add(Limiter);
            wPanel1.Controls.Add(InPEQ);
            wPanel1.Controls.Add(InPEQPanel);
            wPanel1.Controls.Add(OutPEQPanel);
            wPanel1.Controls.Add(CompPanel);
            wPanel1.Controls.Add(label2);
            wPanel1.Controls.Add(label3);
            wPanel1.Controls.Add(label5);
            wPanel1.Location = new Point(0, 101);
            wPanel1.Margin = new Padding(0);
            wPanel1.Name = "wPanel1";
            wPanel1.Size = new Size(90, 437);
            wPanel1.TabIndex = 0;

            label4.Font = new Font("Arial", 8f);
            label4.ForeColor = Color.White;
            label4.Image = (Image)resources.GetObject("label4.Image");
            label4.Location = new Point(0, 0);
            label4.Name = "label4";
            label4.Size = new Size(49, 19);
            label4.TabIndex = 0;
            label4.Text = "INPUT";
            label4.TextAlign = ContentAlignment.MiddleCenter;

            OutPEQ.BackColor = Color.Transparent;
            OutPEQ.Font = new Font("Arial", 9f);
            OutPEQ.ForeColor = Color.FromArgb(65, 82, 92);
            OutPEQ.Image = (Image)resources.GetObject("OutPEQ.Image");
            OutPEQ.Location = new Point(-1, 338);
            OutPEQ.Name = "OutPEQ";
            OutPEQ.Size = new Size(50, 50);
            OutPEQ.TabIndex = 6;
            OutPEQ.Text = "PEQ";
            OutPEQ.TextAlign = ContentAlignment.BottomCenter;
            OutPEQ.Click += new EventHandler(Button_Click);

            Comp.BackColor = Color.Transparent;
            Comp.Font = new Font("Arial", 9f);
            Comp.ForeColor = Color.FromArgb(65, 82, 92);
            Comp.Image = (Image)resources.GetObject("Comp.Image");
            Comp.Location = new Point(-1, 118);
            Comp.Name = "Comp";
            Comp.Size = new Size(50, 50);
            Comp.TabIndex = 2;
            Comp.Text = "Comp";
            Comp.TextAlign = ContentAlignment.BottomCenter;
            Comp.Click += new EventHandler(Button_Click);

            Gain.BackColor = Color.Transparent;
            Gain.Font = new Font("Arial", 9f);
            Gain.ForeColor = Color.FromArgb(65, 82, 92);
            Gain.Image = (Image)resources.GetObject("Gain.Image");
            Gain.Location = new Point(-1, 219);
            Gain.Name = "Gain";
            Gain.Size = new Size(50, 50);
            Gain.TabIndex = 4;
            Gain.Text = "Gain";
            Gain.TextAlign = ContentAlignment.BottomCenter;
            Gain.Click += new EventHandler(Button_Click);

            OutDelay.BackColor = Color.Transparent;
            OutDelay.Font = new Font("Arial", 9f);
            OutDelay.ForeColor = Color.FromArgb(65, 82, 92);
            OutDelay.Image = (Image)resources.GetObject("OutDelay.Image");
            OutDelay.Location = new Point(-1, 288);
            OutDelay.Name = "OutDelay";
            OutDelay.Size = new Size(50, 50);
            OutDelay.TabIndex = 5;
            OutDelay.Text = "Delay";
            OutDelay.TextAlign = ContentAlignment.BottomCenter;
            OutDelay.Click += new EventHandler(Button_Click);

            InDelay.BackColor = Color.Transparent;
            InDelay.Font = new Font("Arial", 9f);
            InDelay.ForeColor = Color.White;
            InDelay.Image = Resources.Delay;
            InDelay.Location = new Point(-1, 18);
            InDelay.Name = "InDelay";
            InDelay.Size = new Size(50, 50);
            InDelay.TabIndex = 0;
            InDelay.Text = "Delay";
            InDelay.TextAlign = ContentAlignment.BottomCenter;
            InDelay.Click += new EventHandler(Button_Click);

            MixMtx.BackColor = Color.Transparent;
            MixMtx.Font = new Font("Arial", 9f);
            MixMtx.ForeColor = Color.FromArgb(65, 82, 92);
            MixMtx.Image = (Image)resources.GetObject("MixMtx.Image");
            MixMtx.Location = new Point(-1, 169);
            MixMtx.Name = "MixMtx";
            MixMtx.Size = new Size(50, 50);
            MixMtx.TabIndex = 3;
            MixMtx.Text = "Mix Mtx";
            MixMtx.TextAlign = ContentAlignment.BottomCenter;
            MixMtx.Click += new EventHandler(Button_Click);

            Limiter.BackColor = Color.Transparent;
            Limiter.Font = new Font("Arial", 9f);
            Limiter.ForeColor = Color.FromArgb(65, 82, 92);
            Limiter.Image = (Image)resources.GetObject("Limiter.Image");
            Limiter.Location = new Point(-1, 387);
            Limiter.Name = "Limiter";
            Limiter.Size = new Size(50, 50);
            Limiter.TabIndex = 7;
            Limiter.Text = "Limiter";
            Limiter.TextAlign = ContentAlignment.BottomCenter;
            Limiter.Click += new EventHandler(Button_Click);

            InPEQ.BackColor = Color.Transparent;
            InPEQ.Font = new Font("Arial", 9f);
            InPEQ.ForeColor = Color.FromArgb(65, 82, 92);
            InPEQ.Image = (Image)resources.GetObject("InPEQ.Image");
            InPEQ.Location = new Point(-1, 68);
            InPEQ.Name = "InPEQ";
            InPEQ.Size = new Size(50, 50);
            InPEQ.TabIndex = 1;
            InPEQ.Text = "PEQ";
            InPEQ.TextAlign = ContentAlignment.BottomCenter;
            InPEQ.Click += new EventHandler(Button_Click);

            InPEQPanel.Controls.Add(INB);
            InPEQPanel.Controls.Add(INC);
            InPEQPanel.Controls.Add(IND);
            InPEQPanel.Controls.Add(INA);
            InPEQPanel.Location = new Point(48, 44);
            InPEQPanel.Name = "InPEQPanel";
            InPEQPanel.Size = new Size(25, 98);
            InPEQPanel.TabIndex = 15;
            InPEQPanel.Visible = false;

            INB.BackColor = Color.Transparent;
            INB.BgColor = Color.FromArgb(10, 17, 23);
            INB.BgColor2 = Color.FromArgb(10, 17, 23);
            INB.BorderColor = Color.FromArgb(80, 80, 80);
            INB.BorderWidth = 1;
            INB.FlatAppearance.BorderSize = 0;
            INB.FlatAppearance.MouseDownBackColor = Color.Transparent;
            INB.FlatAppearance.MouseOverBackColor = Color.Transparent;
            INB.FlatStyle = FlatStyle.Flat;
            INB.Font = new Font("Arial", 9f);
            INB.ForeColor = Color.FromArgb(65, 82, 92);
            INB.Location = new Point(0, 24);
            INB.Margin = new Padding(0);
            INB.Name = "INB";
            INB.Radius = 1;
            INB.Size = new Size(25, 25);
            INB.TabIndex = 1;
            INB.Text = "B";
            INB.UseVisualStyleBackColor = false;
            INB.Click += new EventHandler(INEQ_Click);

            INC.BackColor = Color.Transparent;
            INC.BgColor = Color.FromArgb(10, 17, 23);
            INC.BgColor2 = Color.FromArgb(10, 17, 23);
            INC.BorderColor = Color.FromArgb(80, 80, 80);
            INC.BorderWidth = 1;
            INC.FlatAppearance.BorderSize = 0;
            INC.FlatAppearance.MouseDownBackColor = Color.Transparent;
            INC.FlatAppearance.MouseOverBackColor = Color.Transparent;
            INC.FlatStyle = FlatStyle.Flat;
            INC.Font = new Font("Arial", 9f);
            INC.ForeColor = Color.FromArgb(65, 82, 92);
            INC.Location = new Point(0, 48);
            INC.Margin = new Padding(0);
            INC.Name = "INC";
            INC.Radius = 1;
            INC.Size = new Size(25, 25);
            INC.TabIndex = 2;
            INC.Text = "C";
            INC.UseVisualStyleBackColor = false;
            INC.Click += new EventHandler(INEQ_Click);

            IND.BackColor = Color.Transparent;
            IND.BgColor = Color.FromArgb(10, 17, 23);
            IND.BgColor2 = Color.FromArgb(10, 17, 23);
            IND.BorderColor = Color.FromArgb(80, 80, 80);
            IND.BorderWidth = 1;
            IND.FlatAppearance.BorderSize = 0;
            IND.FlatAppearance.MouseDownBackColor = Color.Transparent;
            IND.FlatAppearance.MouseOverBackColor = Color.Transparent;
            IND.FlatStyle = FlatStyle.Flat;
            IND.Font = new Font("Arial", 9f);
            IND.ForeColor = Color.FromArgb(65, 82, 92);
            IND.Location = new Point(0, 72);
            IND.Margin = new Padding(0);
            IND.Name = "IND";
            IND.Radius = 1;
            IND.Size = new Size(25, 25);
            IND.TabIndex = 3;
            IND.Text = "D";
            IND.UseVisualStyleBackColor = false;
            IND.Click += new EventHandler(INEQ_Click);

            INA.BackColor = Color.Transparent;
            INA.BgColor = Color.FromArgb(37, 46, 53);
            INA.BgColor2 = Color.FromArgb(37, 46, 53);
            INA.BorderColor = Color.FromArgb(80, 80, 80);
            INA.BorderWidth = 1;
            INA.FlatAppearance.BorderSize = 0;
            INA.FlatAppearance.MouseDownBackColor = Color.Transparent;
            INA.FlatAppearance.MouseOverBackColor = Color.Transparent;
            INA.FlatStyle = FlatStyle.Flat;
            INA.Font = new Font("Arial", 9f);
            INA.ForeColor = Color.White;
            INA.Location = new Point(0, 0);
            INA.Margin = new Padding(0);
            INA.Name = "INA";
            INA.Radius = 1;
            INA.Size = new Size(25, 25);
            INA.TabIndex = 0;
            INA.Text = "A";
            INA.UseVisualStyleBackColor = false;
            INA.Click += new EventHandler(INEQ_Click);

            OutPEQPanel.Controls.Add(OUTA);
            OutPEQPanel.Controls.Add(OUTB);
            OutPEQPanel.Controls.Add(OUTC);
            OutPEQPanel.Controls.Add(OUTD);
            OutPEQPanel.Location = new Point(48, 314);
            OutPEQPanel.Name = "OutPEQPanel";
            OutPEQPanel.Size = new Size(25, 98);
            OutPEQPanel.TabIndex = 16;
            OutPEQPanel.Visible = false;

            OUTA.BackColor = Color.Transparent;
            OUTA.BgColor = Color.FromArgb(37, 46, 53);
            OUTA.BgColor2 = Color.FromArgb(37, 46, 53);
            OUTA.BorderColor = Color.FromArgb(80, 80, 80);
            OUTA.BorderWidth = 1;
            OUTA.FlatAppearance.BorderSize = 0;
            OUTA.FlatAppearance.MouseDownBackColor = Color.Transparent;
            OUTA.FlatAppearance.MouseOverBackColor = Color.Transparent;
            OUTA.FlatStyle = FlatStyle.Flat;
            OUTA.Font = new Font("Arial", 9f);
            OUTA.ForeColor = Color.White;
            OUTA.Location = new Point(0, 0);
            OUTA.Margin = new Padding(0);
            OUTA.Name = "OUTA";
            OUTA.Radius = 1;
            OUTA.Size = new Size(25, 25);
            OUTA.TabIndex = 0;
            OUTA.Text = "A";
            OUTA.UseVisualStyleBackColor = false;
            OUTA.Click += new EventHandler(OUTEQ_Click);

            OUTB.BackColor = Color.Transparent;
            OUTB.BgColor = Color.FromArgb(10, 17, 23);
            OUTB.BgColor2 = Color.FromArgb(10, 17, 23);
            OUTB.BorderColor = Color.FromArgb(80, 80, 80);
            OUTB.BorderWidth = 1;
            OUTB.FlatAppearance.BorderSize = 0;
            OUTB.FlatAppearance.MouseDownBackColor = Color.Transparent;
            OUTB.FlatAppearance.MouseOverBackColor = Color.Transparent;
            OUTB.FlatStyle = FlatStyle.Flat;
            OUTB.Font = new Font("Arial", 9f);
            OUTB.ForeColor = Color.FromArgb(65, 82, 92);
            OUTB.Location = new Point(0, 24);
            OUTB.Margin = new Padding(0);
            OUTB.Name = "OUTB";
            OUTB.Radius = 1;
            OUTB.Size = new Size(25, 25);
            OUTB.TabIndex = 1;
            OUTB.Text = "B";
            OUTB.UseVisualStyleBackColor = false;
            OUTB.Click += new EventHandler(OUTEQ_Click);

            OUTC.BackColor = Color.Transparent;
            OUTC.BgColor = Color.FromArgb(10, 17, 23);
            OUTC.BgColor2 = Color.FromArgb(10, 17, 23);
            OUTC.BorderColor = Color.FromArgb(80, 80, 80);
            OUTC.BorderWidth = 1;
            OUTC.FlatAppearance.BorderSize = 0;
            OUTC.FlatAppearance.MouseDownBackColor = Color.Transparent;
            OUTC.FlatAppearance.MouseOverBackColor = Color.Transparent;
            OUTC.FlatStyle = FlatStyle.Flat;
            OUTC.Font = new Font("Arial", 9f);
            OUTC.ForeColor = Color.FromArgb(65, 82, 92);
            OUTC.Location = new Point(0, 48);
            OUTC.Margin = new Padding(0);
            OUTC.Name = "OUTC";
            OUTC.Radius = 1;
            OUTC.Size = new Size(25, 25);
            OUTC.TabIndex = 2;
            OUTC.Text = "C";
            OUTC.UseVisualStyleBackColor = false;
            OUTC.Click += new EventHandler(OUTEQ_Click);

            OUTD.BackColor = Color.Transparent;
            OUTD.BgColor = Color.FromArgb(10, 17, 23);
            OUTD.BgColor2 = Color.FromArgb(10, 17, 23);
            OUTD.BorderColor = Color.FromArgb(80, 80, 80);
            OUTD.BorderWidth = 1;
            OUTD.FlatAppearance.BorderSize = 0;
            OUTD.FlatAppearance.MouseDownBackColor = Color.Transparent;
            OUTD.FlatAppearance.MouseOverBackColor = Color.Transparent;
            OUTD.FlatStyle = FlatStyle.Flat;
            OUTD.Font = new Font("Arial", 9f);
            OUTD.ForeColor = Color.FromArgb(65, 82, 92);
            OUTD.Location = new Point(0, 72);
            OUTD.Margin = new Padding(0);
            OUTD.Name = "OUTD";
            OUTD.Radius = 1;
            OUTD.Size = new Size(25, 25);
            OUTD.TabIndex = 3;
            OUTD.Text = "D";
            OUTD.UseVisualStyleBackColor = false;
            OUTD.Click += new EventHandler(OUTEQ_Click);

            CompPanel.Controls.Add(CompCurve);
            CompPanel.Controls.Add(GateCurve);
            CompPanel.Location = new Point(48, 119);
            CompPanel.Name = "CompPanel";
            CompPanel.Size = new Size(40, 49);
            CompPanel.TabIndex = 17;
            CompPanel.Visible = false;

            CompCurve.BackColor = Color.Transparent;
            CompCurve.BgColor = Color.FromArgb(37, 46, 53);
            CompCurve.BgColor2 = Color.FromArgb(37, 46, 53);
            CompCurve.BorderColor = Color.FromArgb(80, 80, 80);
            CompCurve.BorderWidth = 1;
            CompCurve.FlatAppearance.BorderSize = 0;
            CompCurve.FlatAppearance.MouseDownBackColor = Color.Transparent;
            CompCurve.FlatAppearance.MouseOverBackColor = Color.Transparent;
            CompCurve.FlatStyle = FlatStyle.Flat;
            CompCurve.Font = new Font("Arial", 8f);
            CompCurve.ForeColor = Color.White;
            CompCurve.Location = new Point(0, 0);
            CompCurve.Margin = new Padding(0);
            CompCurve.Name = "CompCurve";
            CompCurve.Radius = 1;
            CompCurve.Size = new Size(40, 25);
            CompCurve.TabIndex = 0;
            CompCurve.Text = "Comp";
            CompCurve.UseVisualStyleBackColor = false;
            CompCurve.Click += new EventHandler(Comp_Click);

            GateCurve.BackColor = Color.Transparent;
            GateCurve.BgColor = Color.FromArgb(10, 17, 23);
            GateCurve.BgColor2 = Color.FromArgb(10, 17, 23);
            GateCurve.BorderColor = Color.FromArgb(80, 80, 80);
            GateCurve.BorderWidth = 1;
            GateCurve.FlatAppearance.BorderSize = 0;
            GateCurve.FlatAppearance.MouseDownBackColor = Color.Transparent;
            GateCurve.FlatAppearance.MouseOverBackColor = Color.Transparent;
            GateCurve.FlatStyle = FlatStyle.Flat;
            GateCurve.Font = new Font("Arial", 8f);
            GateCurve.ForeColor = Color.FromArgb(65, 82, 92);
            GateCurve.Location = new Point(0, 24);
            GateCurve.Margin = new Padding(0);
            GateCurve.Name = "GateCurve";
            GateCurve.Radius = 1;
            GateCurve.Size = new Size(40, 25);
            GateCurve.TabIndex = 1;
            GateCurve.Text = "Gate";
            GateCurve.UseVisualStyleBackColor = false;
            GateCurve.Click += new EventHandler(Comp_Click);

            label2.BackColor = Color.Transparent;
            label2.Font = new Font("Arial", 8f);
            label2.ForeColor = Color.White;
            label2.Image = (Image)resources.GetObject("label2.Image");
            label2.Location = new Point(-1, 268);
            label2.Name = "label2";
            label2.Size = new Size(50, 3);
            label2.TabIndex = 18;
            label2.TextAlign = ContentAlignment.MiddleCenter;

            label3.BackColor = Color.Transparent;
            label3.Font = new Font("Arial", 8f);
            label3.ForeColor = Color.White;
            label3.Image = (Image)resources.GetObject("label3.Image");
            label3.Location = new Point(-1, 167);
            label3.Name = "label3";
            label3.Size = new Size(50, 3);
            label3.TabIndex = 19;
            label3.TextAlign = ContentAlignment.MiddleCenter;

            label5.Font = new Font("Arial", 8f);
            label5.ForeColor = Color.White;
            label5.Image = (Image)resources.GetObject("label5.Image");
            label5.Location = new Point(0, 270);
            label5.Name = "label5";
            label5.Size = new Size(49, 19);
            label5.TabIndex = 20;
            label5.Text = "OUTPUT";
            label5.TextAlign = ContentAlignment.MiddleCenter;

            Page.Dock = DockStyle.Fill;
            Page.Location = new Point(90, 0);
            Page.Margin = new Padding(0);
            Page.Name = "Page";
            Page.Size = new Size(990, 640);
            Page.TabIndex = 1;

            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(10, 17, 23);
            ClientSize = new Size(1080, 640);
            Controls.Add(wTableLayoutPanel1);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.None;
            Name = "DspSetFrm";
            Text = "DspSetFrm";
            wTableLayoutPanel1.ResumeLayout(false);
            wPanel1.ResumeLayout(false);
            InPEQPanel.ResumeLayout(false);
            OutPEQPanel.ResumeLayout(false);
            CompPanel.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
