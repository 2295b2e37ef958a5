/*
 * Edits one 32-bit register value for either the X or the Y axis. GetRegVal packs the combo boxes,
 * check boxes and a 0 to 15 counter into bit fields. Write sends that value through the main
 * form's data box for the chosen axis and runs the command, then keeps it in regX or regY and
 * passes it to fm1.SetMenu_Form9. The radio buttons switch which axis is being edited.
 */
using System;
using System.Windows.Forms;

namespace PCL6125_EB
{
    public partial class Form9 : Form
    {
        private formMain fm1;                      //メイン画面クラス
        /// <summary>
        /// Last value for each axis. It is filled from fm1.RegV_X or RegV_Y index 26 when the axis
        /// switches, and from GetRegVal after Write.
        /// </summary>
        public uint regX;                          //Regster値
        public uint regY;                          //Regster値

        public Form9(formMain f)
        {
            InitializeComponent();
            MaximizeBox = false;
            fm1 = f;
        }

        /// <summary>
        /// Before showing X, this caches Y's value from the main form so the Y settings can be
        /// restored when the user switches back.
        /// </summary>
        private void rb_x_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_x.Checked == true)
            {
                regY = fm1.RegV_Y[26];
                fm1.SetMenu_Form9(1, regX);
            }
        }

        private void rb_y_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_y.Checked == true)
            {
                regX = fm1.RegV_X[26];
                fm1.SetMenu_Form9(1, regY);
            }
        }

        /// <summary>
        /// The counter is capped at 15, the most a 4-bit field can hold. int.Parse works because
        /// only these two handlers set the label, starting from "0".
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            int val = int.Parse(tt_ezd.Text);
            if (val < 15)
                val += 1;
            tt_ezd.Text = val.ToString();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            int val = int.Parse(tt_ezd.Text);
            if (val > 0)
                val -= 1;
            tt_ezd.Text = val.ToString();
        }

        /// <summary>
        /// Builds the value from zero. The offsets and widths cover bits 0 to 31 with no gaps:
        /// 2-bit fields for P0 to P4, 1-bit fields for P5 to P7, then flags and fields up to MRST
        /// at bit 31.
        /// </summary>
        private uint GetRegVal()
        {
            uint regval = 0;

            //Reg26
            regval = fm1.CheckSelIdx(cb_p0m, 0, 2, regval);
            regval = fm1.CheckSelIdx(cb_p1m, 2, 2, regval);
            regval = fm1.CheckSelIdx(cb_p2m, 4, 2, regval);
            regval = fm1.CheckSelIdx(cb_p3m, 6, 2, regval);
            regval = fm1.CheckSelIdx(cb_p4m, 8, 2, regval);
            regval = fm1.CheckSelIdx(cb_p5m, 10, 1, regval);
            regval = fm1.CheckSelIdx(cb_p6m, 11, 1, regval);
            regval = fm1.CheckSelIdx(cb_p7m, 12, 1, regval);
            regval = fm1.CheckCk(ck_cspo, 13, regval);
            regval = fm1.CheckCk(ck_eoff, 14, regval);
            regval = fm1.CheckCk(ck_poff, 15, regval);
            regval = fm1.CheckSelIdx(cb_eim, 16, 2, regval);
            regval = fm1.CheckCk(ck_einf, 18, regval);
            regval = fm1.CheckCk(ck_edir, 19, regval);
            regval = fm1.CheckSelIdx(cb_pim, 20, 2, regval);
            regval = fm1.CheckCk(ck_pinf, 22, regval);
            regval = fm1.CheckCk(ck_pdir, 23, regval);
            // The counter goes into bits 24 to 27. For example, 5 becomes 0x05000000.
            uint tmpval = (uint)int.Parse(tt_ezd.Text) & 0x0F;
            tmpval = tmpval << 24;
            regval |= tmpval;
            regval = fm1.CheckCk(ck_ezl, 28, regval);
            regval = fm1.CheckSelIdx(cb_orm, 29, 1, regval);
            regval = fm1.CheckCk(ck_iend, 30, regval);
            regval = fm1.CheckCk(ck_mrst, 31, regval);

            return regval;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            uint val = GetRegVal();
            if (rb_x.Checked == true)
            {
                fm1.AxisSel = 0;
                // The low two bits of JSel select the axis, 01 for X and 02 for Y, while bits 2 to
                // 7 are kept.
                fm1.JSel = (byte)((fm1.JSel & 0xFC) | 0x01);
                fm1.cb_X.Checked = true;
                fm1.cb_Y.Checked = false;
                fm1.data_tx.Enabled = true;
                fm1.Set_data_tx( val, fm1.gidx);
                fm1.sel_t.Text = string.Format("{0:X2}", fm1.JSel);
                // Command code 157 is shown as hex "9D" before CommandExe runs.
                fm1.com_t.Text = string.Format("{0:X2}", 157);
                fm1.CommandExe();
            }
            else
            {
                fm1.AxisSel = 1;
                fm1.JSel = (byte)((fm1.JSel & 0xFC) | 0x02);
                fm1.cb_X.Checked = false;
                fm1.cb_Y.Checked = true;
                fm1.data_ty.Enabled = true;
                fm1.Set_data_ty(val, fm1.gidx);
                fm1.sel_t.Text = string.Format("{0:X2}", fm1.JSel);
                fm1.com_t.Text = string.Format("{0:X2}", 157);
                fm1.CommandExe();
            }

            // The controls are read again to store the value that was just written for the
            // selected axis.
            if (rb_x.Checked == true)
            {
                regX = GetRegVal();
                fm1.SetMenu_Form9(1, regX);
            }
            else
            {
                regY = GetRegVal();
                fm1.SetMenu_Form9(1, regY);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            //終了
            Close();
        }

        private void Form9_FormClosed(object sender, FormClosedEventArgs e)
        {
            //ラジオボタン解除
            rb_x.Enabled = true;
            rb_y.Enabled = true;
        }
    }
}
