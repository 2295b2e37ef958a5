using System;
using System.Windows.Forms;

namespace PCL6125_EB
{
    public partial class Form7 : Form
    {
        formMain fm1;
        public int RegNum;                      // 16 RMD, 17 PRMD (set by SetMenu_Form7)
        public UInt32 regX;
        public UInt32 regY;

        // MOD (bits 0-6) of each item of cb_mod, in the order of FormMenu section 6 items 1-6:
        // positioning, continuous +, continuous -, origin return +, origin return -, linear
        // interpolation.
        public static readonly UInt32[] ModVal = { 0x41, 0x00, 0x08, 0x10, 0x18, 0x63 };

        //----CONSTRUCTOR---------------
        public Form7(formMain f)
        {
            this.InitializeComponent();
            this.MaximizeBox = false;
            fm1 = f;
        }
        //---------------------

        private void rb_x_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_x.Checked)
            {
                regY = fm1.RegV_Y[RegNum];
                fm1.SetMenu_Form7(RegNum, 1, regX);
            }
        }

        private void rb_y_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_y.Checked)
            {
                regX = fm1.RegV_X[RegNum];
                fm1.SetMenu_Form7(RegNum, 1, regY);
            }
        }

        UInt32 GetRegVal()
        {
            // Starts from the value shown for the selected axis, so every bit without a field
            // stays as the register holds it.
            UInt32 val;
            if (rb_x.Checked)
            {
                val = regX;
            }
            else
            {
                val = regY;
            }
            // MOD: a value that is none of the listed modes shows no selection and is kept.
            if (cb_mod.SelectedIndex >= 0)
            {
                val = (val & 0xFFFFFF80) | ModVal[cb_mod.SelectedIndex];
            }
            // CheckCk only sets bits, so bits 10 and 13 are cleared first.
            val &= 0xFFFFDBFF;
            val = fm1.CheckCk(ck_sacc, 10, val);
            val = fm1.CheckCk(ck_msdp, 13, val);

            return val;
        }

        //----WRITE OPERATION MODE REGISTER RMD / PRMD--------
        private void button1_Click(object sender, EventArgs e)
        {
            UInt32 val = GetRegVal();
            // The main window is set to this dialog's register, so gidx agrees with COM.
            fm1.gidx = RegNum;
            if (rb_x.Checked)
            {
                fm1.AxisSel = 0x00;
                fm1.JSel = (byte)((fm1.JSel & 0xFC) | 0x01);
                fm1.cb_X.Checked = true;
                fm1.cb_Y.Checked = false;
                fm1.data_tx.Enabled = true;
                fm1.Set_data_tx(val, fm1.gidx);
            }
            else
            {
                fm1.AxisSel = 0x01;
                fm1.JSel = (byte)((fm1.JSel & 0xFC) | 0x02);
                fm1.cb_X.Checked = false;
                fm1.cb_Y.Checked = true;
                fm1.data_ty.Enabled = true;
                fm1.Set_data_ty(val, fm1.gidx);
            }
            // RMD (16) is written with 97, PRMD (17) with 87.
            fm1.sel_t.Text = string.Format("{0:X2}", fm1.JSel);
            if (RegNum == 16)
            {
                fm1.com_t.Text = string.Format("{0:X2}", 0x97);
            }
            else
            {
                fm1.com_t.Text = string.Format("{0:X2}", 0x87);
            }
            fm1.CommandExe();

            if (rb_x.Checked)
            {
                regX = val;
                fm1.SetMenu_Form7(RegNum, 1, regX);
            }
            else
            {
                regY = val;
                fm1.SetMenu_Form7(RegNum, 1, regY);
            }
        }
        //----------------------------------------
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Form7_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.rb_x.Enabled = true;
            this.rb_y.Enabled = true;
        }
    }
}
