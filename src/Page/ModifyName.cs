/*
 * Lets the user rename the preset working mode indexed by FactoryPresetFrm.Instance.ID. On load
 * the text box shows the cached name. On confirm, a changed name is GBK-encoded and limited to 48
 * bytes, then stored, padded and passed to SendData.SetModeName. The preset form's button and mode
 * labels are then refreshed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using WindowsTemplate.MyData;

namespace WindowsTemplate.Page
{
    /// <summary>
    /// Renames the preset working mode selected by FactoryPresetFrm.Instance.ID, updating the
    /// cached name and its button, then sending it.
    /// </summary>
    public class ModifyName : Form
    {      
        #region 这里是一些必要的声明变量、函数
        private Label Modify;
        private Label Cancel;
        private Label label1;
        private TextBox Mode;
        private Label lb_MdTips;
        private IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public ModifyName()
        {
            InitializeComponent();
        }

        private void ModifyNameFrm_Load(object sender, EventArgs e)
        {
            // Runs on the Load event wired in InitializeComponent, so the cached name is shown
            // before editing.
            Mode.Text = MainFrm.channeData.ModeName[FactoryPresetFrm.Instance.ID];
        }        
        #region 按钮
        //修改取消
        private void Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        //修改确认
        private void Modify_Click(object sender, EventArgs e)
        {
            string TipsMsg = "Exceeded the maximum name length limit";
            string Mode_Name = Mode.Text;

            // An unchanged name is neither encoded nor sent, but still reaches the label refresh
            // and close.
            if (Mode_Name != MainFrm.channeData.ModeName[FactoryPresetFrm.Instance.ID])
            {
                byte[] SendTextArray = System.Text.Encoding.GetEncoding("GBK").GetBytes(Mode_Name);
                // The limit counts encoded bytes, not characters; when it is exceeded nothing is
                // stored or sent.
                if (SendTextArray.Length > 48) MessageBox.Show(TipsMsg);
                else if (SendTextArray.Length <= 48)
                {
                    MainFrm.channeData.ModeName[FactoryPresetFrm.Instance.ID] = Mode.Text;

                    // Pads with spaces to a fixed 48-byte field; "ABC" gives 3 text bytes followed
                    // by 45 spaces.
                    byte[] Byte_Value = new byte[48 - SendTextArray.Length];
                    for (int i = 0; i < Byte_Value.Length; i++)
                    {
                        Byte_Value[i] = 0x20;
                    }
                    byte[] SendArray = new byte[48];
                    Array.Copy(SendTextArray, 0, SendArray, 0, SendTextArray.Length);
                    Array.Copy(Byte_Value, 0, SendArray, SendTextArray.Length, Byte_Value.Length);
                    SendData.SetModeName(FactoryPresetFrm.Instance.ID, SendArray);          
                }
                // Reloading from the cache puts the previous name back after a rejected entry.
                Mode.Text = MainFrm.channeData.ModeName[FactoryPresetFrm.Instance.ID];
                FactoryPresetFrm.Instance.ModeBtn[FactoryPresetFrm.Instance.ID].Text = Mode.Text;
            }
            // Refreshed on every confirm, since the renamed mode may be the current or boot mode.
            FactoryPresetFrm.Instance.CurrentModeName.Text = "Current working mode：" + MainFrm.channeData.ModeName[MainFrm.channeData.CurrentMode];
            FactoryPresetFrm.Instance.BootModeName.Text = "Boot working mode：" + MainFrm.channeData.ModeName[MainFrm.channeData.BootMode];
            Close();
        }
        #endregion
        private void Mode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts codes 0x20 through 0x7A, from space to lowercase z, plus backspace (8).
            if ((e.KeyChar >= 0x20 && e.KeyChar <= 0x7A) || e.KeyChar == 8)
            {
                e.Handled = false;
            }
            else//对输入进行过滤
            {
                e.Handled = true;//不做任何回应
                lb_MdTips.Text = "Limited Characters";
                // A rejected key clears the whole text, not just that character.
                Mode.Clear();
            }
        }
        #endregion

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ModifyName));
            this.Modify = new Label();
            this.Cancel = new Label();
            this.label1 = new Label();
            this.Mode = new TextBox();
            this.lb_MdTips = new Label();
            this.SuspendLayout();
            // 
            // Modify
            // 
            this.Modify.Font = new Font("Arial", 11F);
            this.Modify.ForeColor = Color.White;
            this.Modify.Image = (Image)resources.GetObject("Modify.Image");
            this.Modify.Location = new Point(146, 70);
            this.Modify.Name = "Modify";
            this.Modify.Size = new Size(74, 32);
            this.Modify.TabIndex = 1;
            this.Modify.Text = "Modify";
            this.Modify.TextAlign = ContentAlignment.MiddleCenter;
            this.Modify.Click += new EventHandler(this.Modify_Click);
            // 
            // Cancel
            // 
            this.Cancel.Font = new Font("Arial", 11F);
            this.Cancel.ForeColor = Color.White;
            this.Cancel.Image = (Image)resources.GetObject("Cancel.Image");
            this.Cancel.Location = new Point(51, 70);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new Size(74, 32);
            this.Cancel.TabIndex = 2;
            this.Cancel.Text = "Cancel";
            this.Cancel.TextAlign = ContentAlignment.MiddleCenter;
            this.Cancel.Click += new EventHandler(this.Cancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 12F);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(22, 28);
            this.label1.Name = "label1";
            this.label1.Size = new Size(58, 18);
            this.label1.TabIndex = 3;
            this.label1.Text = "Name :";
            // 
            // Mode
            // 
            this.Mode.Font = new Font("Arial", 11F);
            this.Mode.Location = new Point(82, 25);
            this.Mode.MaxLength = 20;
            this.Mode.Name = "Mode";
            this.Mode.Size = new Size(156, 24);
            this.Mode.TabIndex = 4;
            this.Mode.KeyPress += new KeyPressEventHandler(this.Mode_KeyPress);
            // 
            // lb_MdTips
            // 
            this.lb_MdTips.AutoSize = true;
            this.lb_MdTips.ForeColor = Color.Red;
            this.lb_MdTips.Location = new Point(80, 7);
            this.lb_MdTips.Name = "lb_MdTips";
            this.lb_MdTips.Size = new Size(0, 12);
            this.lb_MdTips.TabIndex = 5;
            // 
            // ModifyName
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(10, 17, 23);
            this.ClientSize = new Size(264, 111);
            this.Controls.Add(this.lb_MdTips);
            this.Controls.Add(this.Mode);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.Modify);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MaximumSize = new Size(280, 150);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(280, 150);
            this.Name = "ModifyName";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Modify Name";
            this.Load += new EventHandler(this.ModifyNameFrm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
