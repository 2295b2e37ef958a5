/*
 * Edits one 32-bit register value for the X or Y axis through a form of combo boxes and check
 * boxes. GetRegVal packs the controls into the value through helpers on the owning formMain. The
 * Write button sends that value to the chosen axis and runs command 0x9C. regX and regY keep a
 * value for each axis, so switching the radio buttons can hand the other axis's value back to the
 * owning form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PCL6125_EB
{
    public partial class Form8 : Form
    {
        /// <summary>
        /// Owning form. It holds the axis selection, the data boxes and the command runner that
        /// Write drives.
        /// </summary>
        private formMain fm1;
        public uint regX;
        public uint regY;

        public Form8(formMain f)
        {
            InitializeComponent();
            MaximizeBox = false;
            fm1 = f;
        }

        private void Form8_Load(object sender, EventArgs e)
        {
            cb_pmd.DropDownStyle = ComboBoxStyle.DropDownList;
            cb_pmd.DrawMode = DrawMode.OwnerDrawFixed;
            cb_pmd.ItemHeight = 30;
            cb_pmd.DrawItem += new DrawItemEventHandler(cb_pmd_DrawItem);
            // Pads the list with empty items until there is one item per image (eight in the
            // designer), since every item is drawn from the image list.
            for (int i = cb_pmd.Items.Count; i < imageList1.Images.Count; i++)
            {
                cb_pmd.Items.Add("");
            }
        }

        private void cb_pmd_DrawItem(object sender, DrawItemEventArgs e)
        {

            // When the list is closed, only the selected image is drawn in the edit area. With no
            // selection (Index -1), item 0 is selected first so that Draw gets a valid index.
            if(!cb_pmd.DroppedDown)
            {
                if (e.Index == -1)
                {
                    cb_pmd.SelectedIndex = 0;
                }
                imageList1.Draw(e.Graphics, 10, 3, cb_pmd.SelectedIndex);
                return;
            }

            e.DrawBackground();
            if (e.Index >= 0)
            {
                // The y offset assumes the 30-pixel ItemHeight set in Load. Item 2, for example,
                // is drawn at y = 60.
                imageList1.Draw(e.Graphics, 3,  e.Index * 30, e.Index);
            }
            e.DrawFocusRectangle();
        }

        private void rb_x_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_x.Checked == true)
            {
                // Switching to X stores the Y value from RegV_Y[24] first, then passes the kept X
                // value to SetMenu_Form8. rb_y_CheckedChanged does the same for the other axis.
                regY = fm1.RegV_Y[24];
                fm1.SetMenu_Form8(1, regX);
            }
        }

        private void rb_y_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_y.Checked == true)
            {
                regX = fm1.RegV_X[24];
                fm1.SetMenu_Form8(1, regY);
            }
        }

        private uint GetRegVal()
        {
            uint d = 0;
	        // The bit offsets grow by the third argument after each combo box and by one after
	        // each check box. Together they step from 0 through 31 with no gaps.
	        d = fm1.CheckSelIdx(cb_pmd, 0, 3, d);
	        d = fm1.CheckSelIdx(cb_elm, 3, 1, d);
	        d = fm1.CheckSelIdx(cb_sdm, 4, 1, d);
	        d = fm1.CheckCk(ck_sdlt, 5, d);
	        d = fm1.CheckCk(ck_sdl, 6, d);
	        d = fm1.CheckCk(ck_orgl, 7, d);
	        d = fm1.CheckSelIdx(cb_almm, 8, 1, d);
	        d = fm1.CheckCk(ck_alml, 9, d);
	        d = fm1.CheckCk(ck_eroe, 10, d);
	        d = fm1.CheckCk(ck_eror, 11, d);
	        d = fm1.CheckSelIdx(cb_epw, 12, 3, d);
	        d = fm1.CheckCk(ck_ercl, 15, d);
	        d = fm1.CheckSelIdx(cb_etw, 16, 2, d);
	        d = fm1.CheckCk(ck_stam, 18, d);
	        d = fm1.CheckSelIdx(cb_stpm, 19, 1, d);
	        d = fm1.CheckSelIdx(cb_fmt, 20, 2, d);
	        d = fm1.CheckCk(ck_inpl, 22, d);
	        d = fm1.CheckCk(ck_ltcl, 23, d);
	        d = fm1.CheckCk(ck_pcsl, 24, d);
	        d = fm1.CheckCk(ck_drl, 25, d);
	        d = fm1.CheckCk(ck_fltr, 26, d);
	        d = fm1.CheckCk(ck_drf, 27, d);
	        d = fm1.CheckCk(ck_dtmf, 28, d);
	        d = fm1.CheckCk(ck_intm, 29, d);
	        d = fm1.CheckCk(ck_pcsm, 30, d);
	        d = fm1.CheckCk(ck_pmsk, 31, d);
	        return d;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            uint data = GetRegVal();

            if (rb_x.Checked == true)
            {
                fm1.AxisSel = 0;
                // Clears the low two bits of JSel and sets only the X bit. For example, 0x07
                // becomes 0x04 and then 0x05, so sel_t shows "05".
                fm1.JSel &= 0xFC;
                fm1.JSel |= 0x01;
                fm1.cb_X.Checked = true;
                fm1.cb_Y.Checked = false;
                fm1.data_tx.Enabled = true;
                fm1.Set_data_tx(data, fm1.gidx);
            }
            else
            {
                fm1.AxisSel = 1;
                fm1.JSel &= 0xFC;
                fm1.JSel |= 0x02;
                fm1.cb_X.Checked = false;
                fm1.cb_Y.Checked = true;
                fm1.data_ty.Enabled = true;
                fm1.Set_data_ty(data, fm1.gidx);
            }

            fm1.sel_t.Text = string.Format("{0:X2}", fm1.JSel);
            fm1.com_t.Text = string.Format("{0:X2}", 0x9C);
            fm1.CommandExe();

            // After the command, the value is read again from the controls and kept for the axis
            // that was written.
            if (rb_x.Checked == true)
            {
                regX = GetRegVal();
                fm1.SetMenu_Form8(1, regX);
            }
            else
            {
                regY = GetRegVal();
                fm1.SetMenu_Form8(1, regY);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form8_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.rb_x.Enabled = true;
            this.rb_y.Enabled = true;
        }
    }
}
