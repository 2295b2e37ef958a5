/*
 * Drives the X axis from a small window. Five text boxes feed the move amount, top speed, start
 * speed, up time and down time into the main form fm1, and every change reruns CulcRegs. CulcRegs
 * turns those values into the PRMV to PRMD register values and shows them in hex, along with the
 * speeds, times and ramp pulses they actually give; on a bad input it shows an error instead and
 * disables EXECUTE. The check boxes and the mode combo patch bits of the PRMD copy and then
 * recompute. The register copies live in this form's reg_*_x fields, seeded from fm1.RegV_X, and
 * reach fm1 only when EXECUTE passes its status checks and sets RComX and CommFlag.
 */
using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;

namespace PCL6125_EB
{
    public partial class Form14 : Form
    {
        /// <summary>
        /// Set to 1 by t_rmv_KeyDown when the typed character must be refused; t_rmv_KeyPress reads
        /// it, swallows that one character and clears it.
        /// </summary>
        private int KeyCansel = 0;
        /// <summary>
        /// Main form that holds the shared axis inputs, error and command flags and register
        /// arrays; every calculation here reads and writes through it.
        /// </summary>
        private formMain fm1;
        /// <summary>
        /// Working copies of the eight register values shown in panel2. CulcRegs and the option
        /// handlers change only these, and bt_exec_Click copies them into fm1 as ints.
        /// </summary>
        public UInt32 reg_prmv_x;
        public UInt32 reg_prfl_x;
        public UInt32 reg_prfh_x;
        public UInt32 reg_prur_x;
        public UInt32 reg_prdr_x;
        public UInt32 reg_prmg_x;
        public UInt32 reg_prdp_x;
        public UInt32 reg_prmd_x;
        /// <summary>
        /// Command byte chosen by EXECUTE (0x50 or 0x53 from cb_selstart) or STOP (0x49 or 0x4a
        /// from cb_selstop), set just before CommFlag becomes 2.
        /// </summary>
        public byte RComX = 0;

        public Form14(formMain f)
        {
            InitializeComponent();
            MaximizeBox = false;
            // The three labels are moved onto p_move so their transparent background shows the
            // picture rather than panel1; the new locations are relative to the picture box, not
            // the panel.
            l_ErrorC.BackColor = Color.Transparent;
            l_ErrorC.Parent = p_move;
            l_ErrorC.Location = new Point(0, 128);
            l_UPls.BackColor = Color.Transparent;
            l_UPls.Parent = p_move;
            l_UPls.Location = new Point(74, 150);
            l_DPls.BackColor = Color.Transparent;
            l_DPls.Parent = p_move;
            l_DPls.Location = new Point(242, 150);
            fm1 = f;

            // The seeds come from every second RegV_X entry, indices 3 to 17, in field order;
            // edits made in this form are not written back until EXECUTE.
            reg_prmv_x = fm1.RegV_X[3];
            reg_prfl_x = fm1.RegV_X[5];
            reg_prfh_x = fm1.RegV_X[7];
            reg_prur_x = fm1.RegV_X[9];
            reg_prdr_x = fm1.RegV_X[11];
            reg_prmg_x = fm1.RegV_X[13];
            reg_prdp_x = fm1.RegV_X[15];
            reg_prmd_x = fm1.RegV_X[17];
        }

        private void t_rmv_KeyDown(object sender, KeyEventArgs e)
        {
            int i;
            int m = 0;
            string str, str2;
            Int64 s;
            string s_tag;

            // Tag names the field: "1" is the feed amount box t_rmv, and "2" to "5" are top speed,
            // start speed, up time and down time. Only tag 1 accepts a minus sign and gets a range
            // check here.
            s_tag = (string)((TextBox)sender).Tag;

            // KeyData keeps Shift, Ctrl and Alt, so a shifted digit or minus falls outside every
            // range below and is refused. Each key starts with KeyCansel clear, since keys such
            // as Home, End and the arrows get no KeyPress to clear it.
            i = (int)e.KeyData;
            KeyCansel = 0;
            // Editing and navigation keys pass through.
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.Back)
			{
				return;
			}

            str = ((TextBox)sender).Text;
            int len = str.Length;
            if (len != 0)
            {
                // m marks text that already begins with a minus sign.
                if (str[0] == '-') m = 1;
            }
            // Top-row digits keep their key code 0x30-0x39, which equals the ASCII digit. Keypad
            // digits 0x60-0x69 become ASCII by subtracting 0x30, so NumPad7 (0x67) turns into
            // 0x37, '7'.
            if ((0x30 <= i && i <= 0x39) == false)
            {
                if ((0x60 <= i && i <= 0x69) == false)
                {
                    // A minus key (Subtract 0x6D or OemMinus 0xBD) is considered only when t_rmv's
                    // caret is at the start; every other key ends here with KeyCansel set.
                    if (t_rmv.SelectionStart != 0 || (i != 0x6D && i != 0xBD))
                    {
                        KeyCansel = 1;
                    }
                    else if (m == 1 && (((TextBox)sender).SelectionStart > 0 || ((TextBox)sender).SelectionLength == 0))
                    {
                        // A second minus is refused unless the selection starts at zero with a
                        // nonzero length, so the existing sign is replaced rather than doubled.
                        KeyCansel = 1;
                    }
                    else if (s_tag == "1")
                    {
                        // The minus is turned into its ASCII code 0x2D so the digit check below
                        // skips it.
                        i = 0x2d;
                        KeyCansel = 0;
                    }
                    else
                    {
                        KeyCansel = 1;
                    }
                }
                else
                {
                    i -= 0x30;
                }
            }

            if (s_tag == "1")
            {
                if (KeyCansel == 0)
                {
                    if (i != 0x2d)
                    {
                        // The candidate text is the current text with the selection replaced by
                        // the new character, using t_rmv's selection, which for tag 1 is the
                        // sender itself. Example: "12345" with the caret at 2 and no selection,
                        // typing 9, gives "129345".
                        if (len == 0)
                        {
                            str2 = Convert.ToString(Convert.ToChar(i));
                        }
                        else
                        {
                            int start = t_rmv.SelectionStart;
                            int length = t_rmv.SelectionLength;
                            str2 = str.Substring(0, start);
                            str2 = str2 + Convert.ToString(Convert.ToChar(i));
                            str2 = str2 + str.Substring(start + length, len - start - length);
                        }
                        // A digit typed before the minus sign gives no number and is refused too.
                        if (!Int64.TryParse(str2, out s) || s> 0x7FFFFFFF || s< -0x80000000)
                        {
                            // Keeps the box within int range: with "2147483647" and the caret at
                            // the end, another 0 gives 21474836470, above 0x7FFFFFFF, so the key
                            // is dropped.
                            KeyCansel = 1;
                        }
                    }
                }
            }
        }

        private void t_rmv_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (1 == KeyCansel)
            {
                KeyCansel = 0;
                // Marking the event handled stops the refused character from reaching the box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Validates fm1's five inputs and then derives the registers in order: scale (PRMG and
        /// step st), speeds (PRFL, PRFH), ramp rates (PRUR, PRDR), ramp pulses, then PRDP and PRMD
        /// bit 0x2000. Each failure sets fm1.ErrorFlag to a code from 1 to 7 and falls through to
        /// the common error tail. Only full success returns early with EXECUTE enabled.
        /// </summary>
        private void CulcRegs()
        {
            int st;
            double tmp;
            double u_tmp, d_tmp;
            int up, dw;
            int tm, am;
            int md;


            // Error 1 is any zero input, which also covers an empty box, since Str2Int returns 0
            // for "".
            if((fm1.TopSpeedX == 0) || (fm1.StartSpeedX == 0) || (fm1.UpTimeX == 0) ||
                (fm1.DownTimeX == 0) || (fm1.MoveDataX == 0))
            {
                fm1.ErrorFlag = 1;
            }
            else if(fm1.TopSpeedX > 9829800)
            {
                fm1.ErrorFlag = 2;
            }
            else if(fm1.TopSpeedX <= fm1.StartSpeedX)
            {
                fm1.ErrorFlag = 3;
            }
            else
            {
                // Picks the smallest step st (pps per register unit) whose 16383-unit range covers
                // the top speed, and sets PRMG to 1200/st - 1, so speed = register * 1200 / (PRMG
                // + 1). Example: 20000 pps fails < 16383 but passes < 32766, giving PRMG 599 and
                // st 2. Every band keeps PRFH at or below 16383; the last band relies on error 2's
                // cap, since 9829800 / 600 = 16383.
                if(fm1.TopSpeedX < (16383 * 1))
                {
                    reg_prmg_x = 1200 - 1;
                    st = 1;
                }
                else if(fm1.TopSpeedX < (16383 * 2))
                {
                    reg_prmg_x = 600 - 1;
                    st = 2;
                }
                else if(fm1.TopSpeedX < (16383 * 5))
                {
                    reg_prmg_x = 240 - 1;
                    st = 5;
                }
                else if(fm1.TopSpeedX < (16383 * 10))
                {
                    reg_prmg_x = 120 - 1;
                    st = 10;
                }
                else if(fm1.TopSpeedX < (16383 * 20))
                {
                    reg_prmg_x = 060 - 1;
                    st = 20;
                }
                else if(fm1.TopSpeedX < (16383 * 50))
                {
                    reg_prmg_x = 024 - 1;
                    st = 50;
                }
                else if(fm1.TopSpeedX < (16383 * 100))
                {
                    reg_prmg_x = 012 - 1;
                    st = 100;
                }
                else if(fm1.TopSpeedX < (16383 * 200))
                {
                    reg_prmg_x = 006 - 1;
                    st = 200;
                }
                else if(fm1.TopSpeedX < (16383 * 400))
                {
                    reg_prmg_x = 003 - 1;
                    st = 400;
                }
                else
                {
                    reg_prmg_x = 1;
                    st = 600;
                }

                // Error 4: a start speed below st would make PRFL zero.
                if(fm1.StartSpeedX < st)
                {
                    fm1.ErrorFlag = 4;
                }
                else
                {
                    // Integer division drops the remainder: with st 2, 20000 pps gives PRFH 10000
                    // and 100 pps gives PRFL 50, while 101 pps would also give 50.
                    reg_prfl_x = (uint)(fm1.StartSpeedX / st);
                    reg_prfh_x = (uint)(fm1.TopSpeedX / st);

                    // Rate = time_ms * k / (PRFH - PRFL) - 1, where k is 9830.4 for linear ramps
                    // and half that for S-curve, so an S-curve gets about half the rate value for
                    // the same time. Example: 100 ms linear with PRFH 10000 and PRFL 50 gives
                    // 983040 / 9950 - 1 = 97.8, stored as 97.
                    if(ck_curve.Checked == false)
                    {
                        u_tmp = fm1.UpTimeX * 9830.4;
                        d_tmp = fm1.DownTimeX * 9830.4;

                        u_tmp = u_tmp/((double)reg_prfh_x - (double)reg_prfl_x) - 1.0;
                        d_tmp = d_tmp/((double)reg_prfh_x - (double)reg_prfl_x) - 1.0;
                    }
                    else
                    {
                        u_tmp = fm1.UpTimeX * 4915.2;
                        d_tmp = fm1.DownTimeX * 4915.2;

                        u_tmp = u_tmp/((double)reg_prfh_x - (double)reg_prfl_x) - 1.0;
                        d_tmp = d_tmp/((double)reg_prfh_x - (double)reg_prfl_x) - 1.0;
                    }

                    // The casts truncate; a rate of 65536 or more is caught by errors 5 and 6
                    // below, before any label is updated.
                    reg_prur_x = (uint)u_tmp;
                    reg_prdr_x = (uint)d_tmp;

                    // Checked before the uint cast: equal PRFH and PRFL divide by zero.
                    if(u_tmp >= 65536)
                    {
                        fm1.ErrorFlag = 5;
                    }
                    else if(d_tmp >= 65536)
                    {
                        fm1.ErrorFlag = 6;
                    }
                    else
                    {
                        // tm = PRFH² - PRFL² fits an int because PRFH never exceeds 16383. Ramp
                        // pulses = tm * (rate + 1) / ((PRMG + 1) * 16384), or 8192 for S-curve.
                        // Example: PRFH 10000, PRFL 50, PRUR 97 and PRMG 599 give 99997500 * 98 /
                        // 9830400 = 996 pulses.
                        tm = (int)(reg_prfh_x * reg_prfh_x - reg_prfl_x * reg_prfl_x);
                        if(ck_curve.Checked == false)
                        {
                            u_tmp = ((double)tm * (double)(reg_prur_x + 1)) /
                                    ((double)(reg_prmg_x + 1) * (double)16384);
                            d_tmp = ((double)tm * (double)(reg_prdr_x + 1)) /
                                    ((double)(reg_prmg_x + 1) * (double)16384);
                        }
                        else
                        {
                            u_tmp = ((double)tm * (double)(reg_prur_x + 1)) /
                                    ((double)(reg_prmg_x + 1) * (double)8192);
                            d_tmp = ((double)tm * (double)(reg_prdr_x + 1)) /
                                    ((double)(reg_prmg_x + 1) * (double)8192);
                        }

                        up = (int)u_tmp;
                        dw = (int)d_tmp;

                        md = fm1.MoveDataX;
                        if(md < 0) md *= -1;
                        // Error 7 applies only in positioning mode (PRMD bits 0x41) without
                        // constant speed: the absolute feed amount must be at least twice the
                        // up-ramp pulses, so with the 996 above anything under 1992 fails. The
                        // down-ramp count is not used in this test.
                        if(((reg_prmd_x & 0x41) == 0x41) && (fm1.SelConstX == 0) && (md < (up + up)))
                        {
                            fm1.ErrorFlag = 7;
                        }
                        else
                        {
                            l_UPls.Text = up.ToString("d") + "pulse";
                            l_DPls.Text = dw.ToString("d") + "pulse";

                            // Different up and down times store the down-ramp pulse count in PRDP
                            // and set PRMD bit 0x2000. Equal times clear PRDP and that bit, and
                            // the mask also clears PRMD bits 30 and 31.
                            if (fm1.UpTimeX != fm1.DownTimeX)
                            {
                                reg_prdp_x = (uint)dw;
                                reg_prmd_x = reg_prmd_x | 0x2000;
                            }
                            else
                            {
                                reg_prdp_x = 0;
                                reg_prmd_x = reg_prmd_x & 0x3FFFDFFF;
                            }

                            // Equal rates leave PRDR at 0; the down-time display below then falls
                            // back to the up time.
                            if(reg_prur_x == reg_prdr_x) reg_prdr_x = 0;

                            // Hex widths follow the field sizes: eight digits for PRMV, PRDP and
                            // PRMD, four for the rest. The int cast shows a negative feed amount
                            // as its two's complement, so -1 appears as FFFFFFFF.
                            l_prmv.Text = ((int)reg_prmv_x).ToString("X8");
                            l_prmg.Text = ((int)reg_prmg_x).ToString("X4");
                            l_prfl.Text = ((int)reg_prfl_x).ToString("X4");
                            l_prfh.Text = ((int)reg_prfh_x).ToString("X4");
                            l_prur.Text = ((int)reg_prur_x).ToString("X4");
                            l_prdr.Text = ((int)reg_prdr_x).ToString("X4");
                            l_prdp.Text = ((int)reg_prdp_x).ToString("X8");
                            l_prmd.Text = ((int)reg_prmd_x).ToString("X8");

                            // Read-back speeds come from the truncated registers: PRFL 50 with
                            // PRMG 599 shows 100 pps, and a typed 101 pps also shows 100.
                            tmp = (double)reg_prfl_x * 1200.0 / (double)(reg_prmg_x + 1);
                            l_StartSpeed.Text = ((int)tmp).ToString("d") + "pps";
                            tmp = (double)reg_prfh_x * 1200.0 / (double)(reg_prmg_x + 1);
                            l_TopSpeed.Text = ((int)tmp).ToString("d") + "pps";

                            // Times are worked back from the truncated rates: (PRFH - PRFL) *
                            // (PRUR + 1) / 9830.4, or / 4915.2 for S-curve, so 9950 * 98 / 9830.4
                            // shows 99 ms for the 100 ms typed.
                            am = (int)(reg_prfh_x - reg_prfl_x);
                            if (ck_curve.Checked == false)
                            {
                                u_tmp = ((double)am * (double)(reg_prur_x + 1)) / 9830.4;
                                d_tmp = ((double)am * (double)(reg_prdr_x + 1)) / 9830.4;
                            }
                            else
                            {
                                u_tmp = ((double)am * (double)(reg_prur_x + 1)) / 4915.2;
                                d_tmp = ((double)am * (double)(reg_prdr_x + 1)) / 4915.2;
                            }
                            if (reg_prdr_x == 0) d_tmp = u_tmp;	//down time is 0 then up time is used

                            l_UpTime.Text = ((int)u_tmp).ToString("d") + "ms";
                            l_DownTime.Text = ((int)d_tmp).ToString("d") + "ms";

                            tmp = (double)reg_prfh_x * 1200.0 / (double)(reg_prmg_x + 1);
                            l_TopSpeed.Text = ((int)tmp).ToString("d") + "pps";


                            l_ErrorC.Visible = false;
                            bt_exec.Enabled = true;
                            return;
                        }
                    }
                }
            }
            // Error tail: shows the comment label, passes the code to the main form's
            // SetError_Form14 and disables EXECUTE. The register labels keep the last values they
            // were given.
            l_ErrorC.Visible = true;
            fm1.SetError_Form14(fm1.ErrorFlag);
            bt_exec.Enabled = false;
        }

        private double Str2Double(string str)
        {
            // Empty text counts as zero; anything else goes to double.Parse, which throws on text
            // that is not a number.
            if(str == "")
            {
                return 0.0;
            }
            return double.Parse(str);
        }

        private int Str2Int(string str)
        {
            // Empty text counts as zero; int.Parse throws on non-numeric text and on values
            // outside int range.
            if(str == "")
            {
                return 0;
            }
            return int.Parse(str);
        }


        /// <summary>
        /// Copies the edited box's value into the matching fm1 input, chosen by Tag, then reruns
        /// CulcRegs.
        /// </summary>
        private void t_rmv_TextChanged(object sender, EventArgs e)
        {
            double dt;
            string s_tag;
            int i_tag;
            string str;
            s_tag = (string)((TextBox)sender).Tag;
            i_tag = Int32.Parse(s_tag);
            str = ((TextBox)sender).Text;

            switch (i_tag)
            {
                case 1:
                    // A lone "-" is an unfinished negative number: it updates nothing and, by the
                    // check at the end, triggers no recalculation.
                    if (str != "-")
                    {
                        dt = Str2Double(str);

                        // Checked as a double first because int.Parse would throw above int range.
                        // An oversized value restores the last accepted amount, and setting Text
                        // raises this handler again with that value.
                        if (dt > (double)0x7fffffff)
                        {
                            t_rmv.Text = (int)reg_prmv_x + "";
                        }
                        else
                        {
                            // Stored as a uint bit pattern, so a negative amount keeps bit 31 set,
                            // which bt_exec_Click reads as the minus direction.
                            reg_prmv_x = (uint)Str2Int(str);
                            fm1.MoveDataX = (int)reg_prmv_x;
                        }
                    }
                    break;

                case 2:
                    fm1.TopSpeedX = Str2Int(str);
                    break;

                case 3:
                    fm1.StartSpeedX = Str2Int(str);
                    break;

                case 4:
                    fm1.UpTimeX = Str2Int(str);
                    break;

                case 5:
                    fm1.DownTimeX = Str2Int(str);
                    break;
                default:
                    break;
            }

            if (str != "-")
            {
                CulcRegs();
            }
        }

        private void ck_const_Click(object sender, EventArgs e)
        {
            // The toggle is handled on Click, so setting ck_curve.Checked below does not run
            // ck_curve_Click. Unchecking restores the linear picture, shows the ramp inputs and
            // selects start index 1, which EXECUTE sends as 0x53.
            if (ck_const.Checked == false)
			{
                p_move.Image = fm1.p_l.Image;
                l_UPls.Visible = true;
                l_DPls.Visible = true;
                t_UpTime.Visible = true;
                l_UpTime.Visible = true;
                l_upbase.Visible = true;
                t_DownTime.Visible = true;
                l_DownTime.Visible = true;
                l_downbase.Visible = true;
                t_TopSpeed.Visible = true;
                l_TopSpeed.Visible = true;
                l_topbase.Visible = true;
                fm1.SelConstX = 0;
                fm1.SelCurvX = 0;
                reg_prmd_x &= 0xFFFFFBFF;
                cb_selstart.SelectedIndex = 1;
            }
            else
            {
                ck_curve.Checked = false;
                p_move.Image = fm1.p_c.Image;
                l_UPls.Visible = false;
                l_DPls.Visible = false;
                t_UpTime.Visible = false;
                l_UpTime.Visible = false;
                l_upbase.Visible = false;
                t_DownTime.Visible = false;
                l_DownTime.Visible = false;
                l_downbase.Visible = false;
                t_TopSpeed.Visible = false;
                l_TopSpeed.Visible = false;
                l_topbase.Visible = false;
                // SelConstX 1 lifts the error 7 ramp-length check in CulcRegs. Start index 0 makes
                // EXECUTE send 0x50.
                fm1.SelConstX = 1;
                fm1.SelCurvX = 0;
                reg_prmd_x &= 0xFFFFFBFF;
                cb_selstart.SelectedIndex = 0;
            }
            CulcRegs();
        }

        private void ck_curve_Click(object sender, EventArgs e)
        {
            // Both branches end by showing the ramp inputs and selecting start index 1. The
            // differences are the picture, SelCurvX and PRMD bit 0x400; CulcRegs reads
            // ck_curve.Checked to choose the S-curve constants.
            if (ck_curve.Checked == false)
			{
                p_move.Image = fm1.p_l.Image;
                fm1.SelConstX = 0;
                fm1.SelCurvX = 0;
                reg_prmd_x &= 0xFFFFFBFF;
			}
			else
			{
                // Clearing constant speed here does not raise its Click; the inputs it hid are
                // shown again by the common code below.
                ck_const.Checked = false;
                p_move.Image = fm1.p_s.Image;
                fm1.SelConstX = 0;
                fm1.SelCurvX = 1;
                reg_prmd_x |= 0x00000400;
            }
            l_UPls.Visible = true;
            l_DPls.Visible = true;
            t_UpTime.Visible = true;
            l_UpTime.Visible = true;
            l_upbase.Visible = true;
            t_DownTime.Visible = true;
            l_DownTime.Visible = true;
            l_downbase.Visible = true;
            t_TopSpeed.Visible = true;
            l_TopSpeed.Visible = true;
            l_topbase.Visible = true;
            cb_selstart.SelectedIndex = 1;
            CulcRegs();
        }

        private void cb_selmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For modes 1 to 4, direction sits in bit 0x08: clear for the + entries (0x00, 0x10)
            // and set for the - entries (0x08, 0x18). This is the bit bt_exec_Click tests for
            // non-positioning moves.
            switch (cb_selmode.SelectedIndex)
            {
                case 0:
                    // The low seven PRMD bits hold the move mode and are replaced as a whole.
                    // Index 0 sets 0x41, the positioning bits tested by CulcRegs and
                    // bt_exec_Click, so CulcRegs reruns below.
                    reg_prmd_x = (reg_prmd_x & 0xFFFFFF80) | 0x41;
                    break;

                case 1:
                    reg_prmd_x = reg_prmd_x & 0xFFFFFF80;
                    break;

                case 2:
                    reg_prmd_x = (reg_prmd_x & 0xFFFFFF80) | 0x08;
                    break;

                case 3:
                    reg_prmd_x = (reg_prmd_x & 0xFFFFFF80) | 0x10;
                    break;

                case 4:
                    reg_prmd_x = (reg_prmd_x & 0xFFFFFF80) | 0x18;
                    break;

                default:
                    break;
            }
            // The PRMD label is refreshed here as well as in CulcRegs, because an input error
            // there leaves the label unchanged.
            l_prmd.Text = ((int)reg_prmd_x).ToString("X8");
            CulcRegs();
        }

        private void bt_exec_Click(object sender, EventArgs e)
        {
            int ERC = 0;

            // Nothing is sent while any of the low four bits of CommFlag is set. After a
            // successful send, CommFlag 2 blocks further EXECUTE clicks until those bits are zero
            // again.
            if ((fm1.CommFlag & 0x0F) == 0)

            {
                // 正方向運動開始か( enable-digit && -MV遅延)
                if ((reg_prmv_x & 0x80000000) == 0 && (reg_prmd_x & 0x41) == 0x41)
                {
                    // In positioning mode the sign bit of PRMV picks which RegV_X[1] bits (0x1800
                    // or 0x2800) refuse the start; in other modes PRMD bit 0x08 picks them.
                    if ((fm1.RegV_X[1] & 0x1800) != 0) ERC = 1;
                    // 負方向運動開始か(enable-digit && +MV遅延)
                }
                else if ((reg_prmv_x & 0x80000000) != 0 && (reg_prmd_x & 0x41) == 0x41)
                {
                    if ((fm1.RegV_X[1] & 0x2800) != 0) ERC = 1;
                    // 正方向原点復帰か
                }
                else if ((reg_prmd_x & 0x08) == 0)
                {
                    if ((fm1.RegV_X[1] & 0x1800) != 0) ERC = 1;
                    // 負方向原点復帰
                }
                else if ((fm1.RegV_X[1] & 0x2800) != 0) ERC = 1;
                // RegV_X[35] is tested in priority order. Bit 0x80 refuses outright; otherwise bit
                // 0x40 defers to RegV_X[17] bit 0x1000000; otherwise bit 0x4000 together with
                // RegV_X[24] bit 0x10 refuses. Every hit only sets ERC, so one message covers all
                // causes.
                if ((fm1.RegV_X[35] & 0x80) == 0x80) ERC = 1;           // SD=1
                else if ((fm1.RegV_X[35] & 0x40) == 0x40)               // SD=0 GP7_sw=ON
                {
                    if ((fm1.RegV_X[17] & 0x1000000) == 0x1000000) ERC = 1; // 減速不可能
                }
                else if ((fm1.RegV_X[35] & 0x4000) == 0x4000 &&         // SD=0 GP7_sw=OFF
                        (fm1.RegV_X[24] & 0x0010) == 0x0010) ERC = 1;   // gp7_sw=0
                if (ERC == 0)                       // OK
                {
                // 開始速度(F/L:起動時)/開始&終了速度(C:停止時)
                    if (cb_selstart.SelectedIndex == 0) RComX = 0x50;
                    else RComX = 0x53;
                    // The register values are copied to fm1 before CommFlag is set, so fm1 holds
                    // the full set by the time CommFlag reads 2.
                    fm1.reg_prmv = (int)reg_prmv_x;
                    fm1.reg_prmg = (int)reg_prmg_x;
                    fm1.reg_prfl = (int)reg_prfl_x;
                    fm1.reg_prfh = (int)reg_prfh_x;
                    fm1.reg_prur = (int)reg_prur_x;
                    fm1.reg_prdr = (int)reg_prdr_x;
                    fm1.reg_prdp = (int)reg_prdp_x;
                    fm1.reg_prmd = (int)reg_prmd_x;
                    fm1.CommFlag = 2;
                }
                else
                {
                    // SelL 0 picks the Japanese message; any other value picks the English one.
                    if (fm1.SelL == 0) // 日本語選択時
                        MessageBox.Show(" X軸エラー" + Environment.NewLine + " ステータス，拡張ステータス情報を確認してください!", "エラー");
                    else
                        MessageBox.Show(" X-axis Error" + Environment.NewLine + " Check the status and extended status information!", "Error");
                }
            }
        }

        private void bt_stop_Click(object sender, EventArgs e)
        {

            // STOP skips the CommFlag check. It picks 0x49 for the STOP entry and 0x4a otherwise,
            // including when nothing is selected, and sets CommFlag to 2 whatever it held.
            if (cb_selstop.SelectedIndex == 0) RComX = 0x49;
            else RComX = 0x4a;
            fm1.CommFlag = 2;

        }

        private void Form14_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears fm1.hSpCntX when this window closes.
            fm1.hSpCntX = null;
        }

    }
}
