/*
 * Edits a latch-condition value labelled RENV4 for either the X or the Y axis and sends it through
 * the owning main form. GetRegVal builds the value from the combo boxes and check boxes using the
 * main form's helpers. The Write button selects the axis, passes the value to that axis's data
 * field, issues command 0x9F and then caches the value in regX or regY. Switching the axis radio
 * buttons refreshes the displayed value from those caches.
 */
using System;
using System.Windows.Forms;

namespace PCL6125_EB
{
    public partial class Form11 : Form
    {
        formMain fm1;
        /// <summary>
        /// Last values kept for each axis, passed to SetMenu_Form11 when that axis becomes active.
        /// </summary>
        public UInt32 regX;
        public UInt32 regY;

        //----CONSTRUCTOR---------------
        public Form11(formMain f)
        {
            this.InitializeComponent();
            this.MaximizeBox = false;
            // Every handler reaches the main form's state and helpers through this reference, so
            // it must not be null.
            fm1 = f;
        }
        //---------------------

        private void rb_x_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_x.Checked)
            {
                // Entering X stores the Y value from slot 30 of the main form's Y register table
                // before showing the cached X value.
                regY = fm1.RegV_Y[30];
                fm1.SetMenu_Form11(1, regX);
            }
        }

        private void rb_y_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_y.Checked)
            {
                regX = fm1.RegV_X[30];
                fm1.SetMenu_Form11(1, regY);
            }
        }

        UInt32 GetRegVal()
        {
            //----GET L3 and L4 selectors----
            UInt32 val = 0;
            // The L3 group uses positions 0, 3, 4, 5 and 6; the L4 group below repeats the same
            // layout eight positions higher.
            val = fm1.CheckSelIdx(cb_l3t, 0, 3, val);
            val = fm1.CheckCk(ck_l3tl, 3, val);
            val = fm1.CheckCk(ck_l3dt, 4, val);
            val = fm1.CheckCk(ck_l3md, 5, val);
            val = fm1.CheckSelIdx(cb_l3f, 6, 2, val);

            val = fm1.CheckSelIdx(cb_l4t, 8, 3, val);
            val = fm1.CheckCk(ck_l4tl, 11, val);
            val = fm1.CheckCk(ck_l4dt, 12, val);
            val = fm1.CheckCk(ck_l4md, 13, val);
            val = fm1.CheckSelIdx(cb_l4f, 14, 2, val);

            return val;
        }

        //----WRITE LATCH CONDITION REGISTER RENV4--------
        private void button1_Click(object sender, EventArgs e)
        {
            UInt32 val = GetRegVal();
            if (rb_x.Checked)
            {
                fm1.AxisSel = 0x00;
                // Only the low two bits of JSel change: for example 0xFF & 0xFC gives 0xFC, then |
                // 0x01 gives 0xFD, shown as "FD" in sel_t.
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
            fm1.sel_t.Text = string.Format("{0:X2}", fm1.JSel);
            fm1.com_t.Text = string.Format("{0:X2}", 0x9F);
            // The axis selection and command code text are filled in before CommandExe runs.
            fm1.CommandExe();

            if (rb_x.Checked)
            {
                // The value is rebuilt from the controls rather than reusing val, then cached for
                // the axis just written.
                regX = GetRegVal();
                fm1.SetMenu_Form11(1, regX);
            }
            else
            {
                regY = GetRegVal();
                fm1.SetMenu_Form11(1, regY);
            }
        }
        //----------------------------------------
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Form11_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the form re-enables both axis choices.
            this.rb_x.Enabled = true;
            this.rb_y.Enabled = true;
        }
    }
}
