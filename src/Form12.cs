/*
 * Edits the RIRQ event-interrupt causes for the X or Y axis through the main form passed to the
 * constructor. One cached register value per axis is kept in regX and regY. Switching the axis
 * radio button refreshes the other axis's cache from the main form's register arrays and shows the
 * selected axis's cache through SetMenu_Form12. Write packs the checkboxes into a word, sends it
 * to the selected axis, runs command AC, and then re-caches the written value.
 */
using System;
using System.Windows.Forms;

namespace PCL6125_EB
{
    public partial class Form12 : Form
    {
        formMain fm1;
        public UInt32 regX;
        public UInt32 regY;

        //----CONSTRUCTOR---------------
        public Form12(formMain f)
        {
            this.InitializeComponent();
            this.MaximizeBox = false;
            // Every handler below reads or changes fields of this main form.
            fm1 = f;
        }
        //---------------------

        private void rb_x_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_x.Checked)
            {
                // Switching to X takes the Y copy from RegV_Y[25], then shows the stored X value.
                regY = fm1.RegV_Y[25];
                fm1.SetMenu_Form12(1, regX);
            }
        }

        private void rb_y_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_y.Checked)
            {
                // Mirror of the X branch: the X cache is refreshed from RegV_X[25] before the
                // stored Y value is shown.
                regX = fm1.RegV_X[25];
                fm1.SetMenu_Form12(1, regY);
            }
        }

        UInt32 GetRegVal()
        {
            //----GET INTERRUPT FACTORS----
            UInt32 val = 0;
            // Same bits as SetMenu_Form12 reads: bits 0-14 one box each, bit 15 has no box, L3
            // and L4 at bits 16 and 17. Bits without a box are written as 0.
            val = fm1.CheckCk(ck_iren, 0, val);
            val = fm1.CheckCk(ck_irnm, 1, val);
            val = fm1.CheckCk(ck_irus, 2, val);
            val = fm1.CheckCk(ck_irue, 3, val);
            val = fm1.CheckCk(ck_irds, 4, val);
            val = fm1.CheckCk(ck_irde, 5, val);
            val = fm1.CheckCk(ck_irc1, 6, val);
            val = fm1.CheckCk(ck_irc2, 7, val);
            val = fm1.CheckCk(ck_irlt, 8, val);
            val = fm1.CheckCk(ck_irol, 9, val);
            val = fm1.CheckCk(ck_irsd, 10, val);
            val = fm1.CheckCk(ck_irdr, 11, val);
            val = fm1.CheckCk(ck_irsa, 12, val);
            val = fm1.CheckCk(ck_irez, 13, val);
            val = fm1.CheckCk(ck_irby, 14, val);
            val = fm1.CheckCk(ck_irl3, 16, val);
            val = fm1.CheckCk(ck_irl4, 17, val);

            return val;
        }

        //----WRITE INTERRUPT FACTOR REGISTER RIRQ--------
        private void button1_Click(object sender, EventArgs e)
        {
            UInt32 val = GetRegVal();
            if (rb_x.Checked)
            {
                fm1.AxisSel = 0x00;
                // Clears the low two selection bits and sets bit 0 for X; the Y branch sets bit 1.
                // For example, JSel 0x03 becomes 0x01, which sel_t shows as "01".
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
            // RIRQ is written with command AC.
            fm1.sel_t.Text = string.Format("{0:X2}", fm1.JSel);
            fm1.com_t.Text = string.Format("{0:X2}", 0xAC);
            // Runs with the selection and command text set just above.
            fm1.CommandExe();

            if (rb_x.Checked)
            {
                // Rebuilds the written axis's cache from the checkboxes, so switching axes later
                // shows the value that was written.
                regX = GetRegVal();
                fm1.SetMenu_Form12(1, regX);
            }
            else
            {
                regY = GetRegVal();
                fm1.SetMenu_Form12(1, regY);
            }
        }
        //----------------------------------------
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Form12_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.rb_x.Enabled = true;
            this.rb_y.Enabled = true;
        }
    }
}
