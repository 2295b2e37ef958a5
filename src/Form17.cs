/*
 * Edits the Y-axis motion registers in a tool window, checks them and hands them to formMain for
 * sending. Keys typed into the five boxes pass through t_rmv_KeyDown and t_rmv_KeyPress, which
 * refuse unwanted characters. t_rmv_TextChanged then stores each value in a fm1 field, and
 * CulcRegs turns those fields into the reg_*_y values, the hex labels and the derived speed, time
 * and pulse readouts. The checkbox and mode handlers change PRMD bits and rerun CulcRegs, which
 * disables EXECUTE while it reports an error. bt_exec_Click copies the registers into fm1 and sets
 * CommFlag when fm1's status words allow the direction.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PCL6125_EB
{
	/// <summary>
	/// Form17 の概要の説明です。
	/// </summary>
	public class Form17 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set by t_rmv_KeyDown when a key must be refused. The KeyPress that follows reads it,
		/// swallows the character and clears it, because KeyDown alone cannot stop the TextBox
		/// inserting the character.
		/// </summary>
		private int        KeyCansel;
		private formMain   fm1;

		/// <summary>
		/// Working copies of the eight registers shown in panel2. The constructor seeds them from
		/// fm1.RegV_Y, CulcRegs and the mode handlers rewrite them, and only bt_exec_Click copies
		/// them into fm1.reg_*.
		/// </summary>
		public uint   reg_prmv_y;
		public uint   reg_prfl_y;
		public uint   reg_prfh_y;
		public uint   reg_prur_y;
		public uint   reg_prdr_y;
		public uint   reg_prmg_y;
		public uint   reg_prdp_y;
		public uint   reg_prmd_y;
		
		/// <summary>
		/// Command letter for fm1: bt_exec_Click sets 'P' or 'S' by the start choice, and
		/// bt_stop_Click sets 'I' or 'J' by the stop choice.
		/// </summary>
		public byte   RComY;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label l_DownTime;
		private System.Windows.Forms.Label l_UpTime;
		private System.Windows.Forms.Label l_StartSpeed;
		private System.Windows.Forms.Label l_TopSpeed;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label l_downbase;
		private System.Windows.Forms.Label l_upbase;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label l_topbase;
		private System.Windows.Forms.Panel panel2;
		public System.Windows.Forms.PictureBox p_move;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label l_prmg;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label l_prdr;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label l_prur;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label l_prfh;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label l_prfl;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label l_prmv;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Panel panel3;
		public System.Windows.Forms.Label label13;
		public System.Windows.Forms.CheckBox ck_curve;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label l_prdp;
		private System.Windows.Forms.Label label27;
		public System.Windows.Forms.TextBox t_DownTime;
		public System.Windows.Forms.TextBox t_UpTime;
		public System.Windows.Forms.TextBox t_StartSpeed;
		public System.Windows.Forms.TextBox t_TopSpeed;
		public System.Windows.Forms.TextBox t_rmv;
		public System.Windows.Forms.Label l_com;
		public System.Windows.Forms.Label l_ErrorC;
		private System.Windows.Forms.Label l_UPls;
		private System.Windows.Forms.Label l_DPls;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label l_prmd;
		private System.Windows.Forms.Label label15;
		public System.Windows.Forms.CheckBox ck_const;
		private System.Windows.Forms.Panel panel5;
		public System.Windows.Forms.Button bt_stop;
		public System.Windows.Forms.Button bt_exec;
		public System.Windows.Forms.ComboBox cb_selstop;
		public System.Windows.Forms.ComboBox cb_selstart;
		private System.Windows.Forms.Panel panel4;
		public System.Windows.Forms.Label l_move;
		public System.Windows.Forms.ComboBox cb_selmode;

		public Form17(formMain f)
		{
			//
			// WIndows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			MaximizeBox = false;

			// Each pulse and error label is moved onto p_move so its Transparent back colour shows
			// the picture instead of panel1. The new Location is therefore relative to p_move, not
			// to the designer's panel position.
			l_ErrorC.BackColor = Color.Transparent;
			l_ErrorC.Parent = p_move;
			l_ErrorC.Location = new Point(0,128);

			l_UPls.BackColor = Color.Transparent;
			l_UPls.Parent = p_move;
			l_UPls.Location = new Point(74,150);

			l_DPls.BackColor = Color.Transparent;
			l_DPls.Parent = p_move;
			l_DPls.Location = new Point(242,150);

			fm1 = f;
			// Seeds the working registers from the odd entries 3 to 17 of fm1.RegV_Y, in PRMV,
			// PRFL, PRFH, PRUR, PRDR, PRMG, PRDP, PRMD order.
			reg_prmv_y    = fm1.RegV_Y[ 3];
			reg_prfl_y    = fm1.RegV_Y[ 5];
			reg_prfh_y    = fm1.RegV_Y[ 7];
			reg_prur_y    = fm1.RegV_Y[ 9];
			reg_prdr_y    = fm1.RegV_Y[11];
			reg_prmg_y    = fm1.RegV_Y[13];
			reg_prdp_y    = fm1.RegV_Y[15];
			reg_prmd_y    = fm1.RegV_Y[17];
		}
		
		/// <summary>
		/// Shared KeyDown handler of all five boxes, told apart by Tag: "1" travel, "2" top speed,
		/// "3" start speed, "4" up time, "5" down time. It only decides; t_rmv_KeyPress carries out
		/// the refusal.
		/// </summary>
		private void t_rmv_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int            KeyCode;
			int            Flag = 0;
			string         sTemp;
			string         vTemp;
			Int64          Data;
			
			string         tagno=(string)((TextBox)sender).Tag;

			// KeyData keeps Shift, Ctrl and Alt, so a shifted digit or minus falls outside every range
			// below and is refused. Keys such as Home, End and the arrows get no KeyPress, so each
			// key starts with KeyCansel clear.
			KeyCode = (int)e.KeyData;
			KeyCansel = 0;
			if( e.KeyCode == Keys.Delete || e.KeyCode == Keys.Left ||
				e.KeyCode == Keys.Right  || e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.Back ){
                return;}

			sTemp = ((TextBox)sender).Text;
			int Len = sTemp.Length;
			if( Len != 0 && sTemp[0] == '-'){
				Flag = 1;}

			// Top-row digits (48 to 57) pass unchanged, and numpad digits (96 to 105) pass after a
			// shift. A minus (109 numpad, 189 main keyboard) is allowed only in the travel box at
			// position 0, and every other key is refused.
			if( KeyCode < 48 || 57 < KeyCode ){
				if( KeyCode < 96 || 105 < KeyCode ){
					// When a minus is already present, a new one is refused unless a selection
					// starting at position 0 is about to replace the old one.
					if( t_rmv.SelectionStart == 0 && (KeyCode == 109 || KeyCode == 189) ){
						if( Flag == 1 &&
							(((TextBox)sender).SelectionStart > 0 || ((TextBox)sender).SelectionLength == 0) ){
							KeyCansel = 1;
						}else if( tagno == "1" ){
							KeyCode   = 45;
							KeyCansel = 0;
						}else{
							KeyCansel = 1;
						}
					}else{
						KeyCansel = 1;
					}
				}else{
					// Example: numpad 7 is 103, which becomes 55, the character '7', so both digit
					// rows build the same text below.
					KeyCode -= 48;
				}
			}

			// For the travel box, builds the text as it would read after the key replaces the
			// current selection and refuses the key if that text is not a whole number within
			// Int32. Example: with "214748364" and the caret at the end, typing '8' gives
			// 2147483648, one above Int32.MaxValue, so the key is refused.
			if( tagno == "1" && KeyCansel == 0 && KeyCode != 45){
				if (Len == 0){
					vTemp = Convert.ToString((char)KeyCode);
				}else{
					int oldposs = t_rmv.SelectionStart;
					int oldlen  = t_rmv.SelectionLength;
					vTemp = sTemp.Substring(0, oldposs);
					vTemp = vTemp + Convert.ToChar(KeyCode);
					vTemp += sTemp.Substring(oldposs+oldlen, Len-oldposs-oldlen);
				}
				// A digit typed before the minus sign gives no number and is refused too.
				if (!Int64.TryParse(vTemp, out Data) || Data > 2147483647 || Data < (-2147483648)){
					KeyCansel = 1;}
			}
		}

		/// <summary>
		/// Runs after KeyDown only for keys that produce a character. Setting Handled stops the
		/// TextBox inserting that character.
		/// </summary>
		private void t_rmv_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if( KeyCansel == 1 ){
				KeyCansel  = 0;
				e.Handled = true;
			}
		}

		/// <summary>
		/// Recomputes every register from the values held in fm1 and refreshes the labels. A failed
		/// check sets fm1.ErrorFlag (1 to 7), shows the error and returns, which keeps the
		/// registers set so far and the previous labels. Only a full pass hides the error and
		/// enables EXECUTE.
		/// </summary>
		private void CulcRegs()
		{
			if ((fm1.TopSpeedY == 0) || (fm1.StartSpeedY == 0) || (fm1.UpTimeY == 0) || (fm1.DownTimeY == 0) || (fm1.MoveDataY == 0))
			{
				fm1.ErrorFlag = 1;
				ShowRegsError();
				return;
			}
			if (fm1.TopSpeedY > 9829800)
			{
				fm1.ErrorFlag = 2;
				ShowRegsError();
				return;
			}
			if (fm1.TopSpeedY <= fm1.StartSpeedY)
			{
				fm1.ErrorFlag = 3;
				ShowRegsError();
				return;
			}

			// Picks the smallest multiplier that keeps TopSpeed / mag under 16383. Each band limit
			// is 16383 × mag, and PRMG + 1 is 1200 / mag, so PRF × 1200 / (PRMG + 1) gives back
			// pps. The 9829800 limit above is 16383 × 600, the last band. Example: 50000 pps is
			// below 81915, so mag is 5, PRMG is 239 and PRFH is 10000.
			int mag = 0;
			if (fm1.TopSpeedY < 16383)
			{
				reg_prmg_y = 1199;
				mag = 1;
			}
			else if (fm1.TopSpeedY < 32766)
			{
				reg_prmg_y = 599; 
				mag = 2;
			}
			else if (fm1.TopSpeedY < 81915)
			{
				reg_prmg_y = 239; 
				mag = 5;
			}
			else if (fm1.TopSpeedY < 163830)
			{
				reg_prmg_y = 119; 
				mag = 10;
			}
			else if (fm1.TopSpeedY < 327660)
			{
				reg_prmg_y = 59;
				mag = 20;
			}
			else if (fm1.TopSpeedY < 819150)
			{
				reg_prmg_y = 23;
				mag = 50;
			}
			else if (fm1.TopSpeedY < 1638300)
			{
				reg_prmg_y = 11;
				mag = 100;
			}
			else if (fm1.TopSpeedY < 3276600)
			{
				reg_prmg_y = 5;
				mag = 200;
			}
			else if (fm1.TopSpeedY < 6553200)
			{
				reg_prmg_y = 2;
				mag = 400;
			}
			else
			{
				reg_prmg_y = 1;
				mag = 600;
			}
			// A start speed below the multiplier would give PRFL 0. The divisions truncate: a
			// start speed of 151 with mag 2 gives PRFL 75, which is shown as 150 pps.
			if (fm1.StartSpeedY < mag)
			{
				fm1.ErrorFlag = 4;
				ShowRegsError();
				return;
			}
			reg_prfl_y = (uint)(fm1.StartSpeedY / mag);
			reg_prfh_y = (uint)(fm1.TopSpeedY   / mag);

			double edit;
			double ddit;
			// The rate register is built from the ramp time as time × 9830.4 / (PRFH − PRFL) − 1,
			// with the constant halved for S-curve. Example: 100 ms with PRFL 100 and PRFH 10000
			// gives 100 × 9830.4 / 9900 − 1 ≈ 97.3, so PRUR is 97.
			if (ck_curve.Checked == false)
			{
				edit = (fm1.UpTimeY   * 9830.4 / ((double)reg_prfh_y - (double)reg_prfl_y)) - 1;
				ddit = (fm1.DownTimeY * 9830.4 / ((double)reg_prfh_y - (double)reg_prfl_y)) - 1;
			}
			else
			{
				edit = (fm1.UpTimeY   * 4915.2 / ((double)reg_prfh_y - (double)reg_prfl_y)) - 1;
				ddit = (fm1.DownTimeY * 4915.2 / ((double)reg_prfh_y - (double)reg_prfl_y)) - 1;
			}
			reg_prur_y = (uint)edit;
			reg_prdr_y = (uint)ddit;

			// Rate registers must fit in 16 bits. Checked before the cast: equal PRFH and PRFL
			// divide by zero.
			if (edit >= 0x10000)
			{
				fm1.ErrorFlag = 5;
				ShowRegsError();
				return;
			}
			if (ddit >= 0x10000)
			{
				fm1.ErrorFlag = 6;
				ShowRegsError();
				return;
			}

			// The ramp pulse count is (PRFH² − PRFL²) × (rate + 1) / ((PRMG + 1) × 16384), using
			// 8192 for S-curve. In the same example, 99990000 × 98 / (1200 × 16384) ≈ 498 pulses.
			int tm = (int)((reg_prfh_y * reg_prfh_y) - (reg_prfl_y * reg_prfl_y));
			if (ck_curve.Checked == false)
			{
				edit = tm * (reg_prur_y + 1.0) / ((reg_prmg_y + 1.0) * 16384.0);
				ddit = tm * (reg_prdr_y + 1.0) / ((reg_prmg_y + 1.0) * 16384.0);
			}
			else
			{
				edit = tm * (reg_prur_y + 1.0) / ((reg_prmg_y + 1.0) * 8192.0);
				ddit = tm * (reg_prdr_y + 1.0) / ((reg_prmg_y + 1.0) * 8192.0);
			}
			int UpPls = (int)edit;
			int DnPls = (int)ddit;
			// In positioning mode with ramps (PRMD low bits 0x41 and constant speed off), the
			// absolute travel must be at least twice the up-ramp pulse count; otherwise flag 7 is
			// raised.
			if ((reg_prmd_y & 0x41) == 0x41 && (fm1.SelConstY == 0))
			{
				int tPls = fm1.MoveDataY;
				if (tPls < 0) tPls = tPls * (-1);
				if (tPls < (UpPls + UpPls))
				{
					fm1.ErrorFlag = 7;
					ShowRegsError();
					return;
				}
			}
			l_UPls.Text = UpPls.ToString("d") + "pulse";
			l_DPls.Text = DnPls.ToString("d") + "pulse";

			// When the up and down times differ, PRDP receives the down-ramp pulse count and PRMD
			// bit 13 (0x2000) is set. When they are equal, PRDP is zeroed and the mask clears bit
			// 13 as well as bits 30 and 31.
			if (fm1.UpTimeY != fm1.DownTimeY)
			{
				reg_prdp_y = (uint)DnPls;
				reg_prmd_y |= 0x0000_2000;
			}
			else
			{
				reg_prdp_y = 0;
				reg_prmd_y &= 0x3fff_dfff;
			}
			// With equal rates PRDR is left at 0, and the down-time readout below then reuses the
			// up time.
			if (reg_prur_y == reg_prdr_y)
			{
				reg_prdr_y = 0;
			}

			// Hex readouts use X8 for the 32-bit registers and X4 for the 16-bit ones.
			l_prmv.Text = ((int)reg_prmv_y).ToString("X8");

			l_prmg.Text = ((int)reg_prmg_y).ToString("X4");

			l_prfl.Text = ((int)reg_prfl_y).ToString("X4");

			l_prfh.Text = ((int)reg_prfh_y).ToString("X4");

			l_prur.Text = ((int)reg_prur_y).ToString("X4");

			l_prdr.Text = ((int)reg_prdr_y).ToString("X4");

			l_prdp.Text = ((int)reg_prdp_y).ToString("X8");

			l_prmd.Text = ((int)reg_prmd_y).ToString("X8");


			// The readouts are worked back from the truncated registers, so they show what the
			// registers actually give. In the example, PRUR 97 gives 9900 × 98 / 9830.4 ≈ 98 ms
			// against the 100 ms typed.
			edit = reg_prfl_y * 1200.0 / (reg_prmg_y + 1.0);
			l_StartSpeed.Text = ((int)edit).ToString("d") + "pps";

			edit = reg_prfh_y * 1200.0 / (reg_prmg_y + 1.0);
			l_TopSpeed.Text = ((int)edit).ToString("d") + "pps";

			int am = (int)(reg_prfh_y - reg_prfl_y);
			if (ck_curve.Checked == false)
			{
				edit = am * (reg_prur_y + 1) / 9830.4;
				ddit = am * (reg_prdr_y + 1) / 9830.4;
			}
			else
			{
				edit = am * (reg_prur_y + 1) / 4915.2;
				ddit = am * (reg_prdr_y + 1) / 4915.2;
			}
			if (reg_prdr_y == 0) ddit = edit;

			l_UpTime.Text   = ((int)edit).ToString("d") + "ms";
			l_DownTime.Text = ((int)ddit).ToString("d") + "ms";

			edit = reg_prfh_y * 1200.0 / (reg_prmg_y + 1.0);
			l_TopSpeed.Text = ((int)edit).ToString("d") + "pps";

			l_ErrorC.Visible = false;
			bt_exec.Enabled  = true;
		}

		/// <summary>
		/// Shared failure path of CulcRegs: it passes the flag code to fm1.SetError_Form17 and
		/// keeps EXECUTE disabled until a later CulcRegs pass succeeds.
		/// </summary>
		private void ShowRegsError()
		{
			l_ErrorC.Visible = true;
			fm1.SetError_Form17(fm1.ErrorFlag);
			bt_exec.Enabled = false;
		}

		/// <summary>
		/// テキストの文字を実数値へ変換する
		/// </summary>
		/// <param name="str">変換する文字</param>
		/// <returns>変換した値</returns>
		private double Str2Double(string str)
		{
		    if (str == "") return 0.0;
			return Double.Parse(str);
		}

		/// <summary>
		/// テキストの文字を整数値へ変換する
		/// </summary>
		/// <param name="str">変換する文字</param>
		/// <returns>変換した値</returns>
		private int Str2Int(string str)
		{
			// Empty text counts as 0, so a cleared box stores 0 and CulcRegs then raises flag 1.
			if (str == "") return 0;
			return int.Parse(str);
		}

		/// <summary>
		/// Shared TextChanged handler: it stores the value of the box named by Tag in fm1, then
		/// reruns CulcRegs. A lone "-" is skipped, so a negative travel is not computed while only
		/// its sign has been typed.
		/// </summary>
		private void t_rmv_TextChanged(object sender, System.EventArgs e)
		{
			string str = (string)((TextBox)sender).Tag;
			string text = ((TextBox)sender).Text;
			int nTag = int.Parse(str);
			switch(nTag)
			{
			    case 1:
				    if( text != "-" ){
					    double data = Str2Double(text);
				        // A value above Int32.MaxValue is undone by writing back the last accepted
				        // travel, which raises TextChanged again with valid text.
				        if (data > 2.147483647e+9){
				            t_rmv.Text = ((int)reg_prmv_y).ToString("d");
				        }else{
				            // A negative travel is kept as its two's-complement pattern, so −100
				            // becomes 0xFFFFFF9C and bit 31 marks the direction that bt_exec_Click
				            // tests.
				            reg_prmv_y = (uint)Str2Int(text);
				            fm1.MoveDataY = (int)reg_prmv_y;
				        }
			    	}
				    break;

			    case 2:
				    fm1.TopSpeedY = Str2Int(text);
				    break;

			    case 3:
				    fm1.StartSpeedY = Str2Int(text);
				    break;

			    case 4:
				    fm1.UpTimeY = Str2Int(text);
				    break;

			    case 5:
				    fm1.DownTimeY = Str2Int(text);
				    break;

			    default:
				    break;
			}

			if (text != "-")
			{
			    CulcRegs();
			}
		}

		/// <summary>
		/// The constant-speed and S-curve options exclude each other. Constant speed hides the ramp
		/// and top-speed fields and selects STAFL (index 0); turning it off shows them again and
		/// selects STAUD (index 1). Both paths clear PRMD bit 10 (0x400), the bit that
		/// ck_curve_Click sets for S-curve.
		/// </summary>
		private void ck_const_Click(object sender, System.EventArgs e)
		{
			if( ck_const.Checked == false)
			{
			    p_move.Image     = fm1.p_l.Image;
			    l_UPls.Visible   = true;
			    l_DPls.Visible   = true;
			    t_UpTime.Visible   = true;
			    l_UpTime.Visible   = true;
			    l_upbase.Visible   = true;
			    t_DownTime.Visible = true;
			    l_DownTime.Visible = true;
			    l_downbase.Visible = true;
			    t_TopSpeed.Visible    = true;
			    l_TopSpeed.Visible    = true;
			    l_topbase.Visible     = true;

			    fm1.SelConstY = 0;
			    fm1.SelCurvY  = 0;
			    reg_prmd_y   &= 0xffff_fbff;
			    cb_selstart.SelectedIndex = 1;
			}else{
			    ck_curve.Checked   = false;
			    p_move.Image       = fm1.p_c.Image;
			    l_UPls.Visible   = false;
			    l_DPls.Visible   = false;
			    t_UpTime.Visible   = false;
			    l_UpTime.Visible   = false;
			    l_upbase.Visible   = false;
			    t_DownTime.Visible = false;
			    l_DownTime.Visible = false;
			    l_downbase.Visible = false;
			    t_TopSpeed.Visible    = false;
			    l_TopSpeed.Visible    = false;
			    l_topbase.Visible     = false;

			    fm1.SelConstY = 1;
			    fm1.SelCurvY  = 0;
			    reg_prmd_y   &= 0xffff_fbff;
			    cb_selstart.SelectedIndex = 0;
			}
			CulcRegs();
		}

		/// <summary>
		/// Either way the ramp fields are shown and STAUD is selected, because constant speed is
		/// off after this click. CulcRegs reads ck_curve.Checked to choose the halved S-curve
		/// constants.
		/// </summary>
		private void ck_curve_Click(object sender, System.EventArgs e)
		{
			if( ck_curve.Checked == false)
			{
			    p_move.Image  = fm1.p_l.Image;
			    fm1.SelConstY = 0;
			    fm1.SelCurvY  = 0;
			    reg_prmd_y   &= 0xffff_fbff;
			}else{
			    ck_const.Checked    = false;
			    p_move.Image        = fm1.p_s.Image;
			    fm1.SelConstY = 0;
			    fm1.SelCurvY  = 1;
			    reg_prmd_y   |= 0x0000_0400;
			}
			l_UPls.Visible   = true;
			l_DPls.Visible   = true;
			t_UpTime.Visible   = true;
			l_UpTime.Visible   = true;
			l_upbase.Visible   = true;
			t_DownTime.Visible = true;
			l_DownTime.Visible = true;
			l_downbase.Visible = true;
			t_TopSpeed.Visible    = true;
			l_TopSpeed.Visible    = true;
			l_topbase.Visible     = true;

			cb_selstart.SelectedIndex = 1;
			CulcRegs();
		}

		private void cb_selmode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch( cb_selmode.SelectedIndex ){
			case 0:
				// Replaces the low 7 bits of PRMD: 0x41 is positioning, 0x00 is + continuous, 0x08
				// is - continuous, and 0x10 and 0x18 are + and - origin return. CulcRegs reruns
				// below, since positioning checks the travel.
				reg_prmd_y = (reg_prmd_y & 0xffff_ff80) | 0x41;
				break;

			case 1:
				reg_prmd_y &= 0xffff_ff80;
				break;

			case 2:
				reg_prmd_y = (reg_prmd_y & 0xffff_ff80) | 0x08;
				break;

			case 3:
				reg_prmd_y = (reg_prmd_y & 0xffff_ff80) | 0x10;
				break;

			case 4:
				reg_prmd_y = (reg_prmd_y & 0xffff_ff80) | 0x18;
				break;

			default:
				break;
			}

			// The PRMD label is refreshed here because CulcRegs may stop on an error before its
			// own refresh.
			l_prmd.Text = ((int)reg_prmd_y).ToString("X8");
			CulcRegs();
		}

		/// <summary>
		/// Acts only while the low four bits of fm1.CommFlag are 0. Setting CommFlag to 3 below
		/// therefore makes later clicks do nothing until those bits are cleared again.
		/// </summary>
		private void bt_exec_Click(object sender, System.EventArgs e)
		{
			int Flg = 0;

			if( (fm1.CommFlag & 0x0f) == 0 ){
				// The direction decides which bits of fm1.RegV_Y[1] block the start. Positive
				// travel in positioning mode, or bit 3 clear in the other modes, tests 0x1800;
				// otherwise 0x2800 is tested. Bit 0x0800 is in both masks, so it blocks either
				// direction. Example: "- origin return" (0x18) has bit 3 set, so 0x2800 is tested.
				if( ((reg_prmv_y & 0x8000_0000) == 0) &&
				    ((reg_prmd_y & 0x0000_0041) == 0x41) ){
				    if( (fm1.RegV_Y[1] & 0x1800) != 0 ) Flg = 1;
				}else if( ((reg_prmv_y & 0x8000_0000) != 0) &&
				    ((reg_prmd_y & 0x0000_0041) == 0x41) ){
				    if( (fm1.RegV_Y[1] & 0x2800) != 0 ) Flg = 1;
				}else if( (reg_prmd_y & 0x0000_0008) == 0 ){
				    if( (fm1.RegV_Y[1] & 0x1800) != 0 ) Flg = 1;
				}else{
				    if( (fm1.RegV_Y[1] & 0x2800) != 0 ) Flg = 1;
				}

				// Apart from direction, RegV_Y[35] bit 7 blocks by itself. Otherwise bit 6 blocks
				// when bit 24 of RegV_Y[17] is set; that value was read at start-up and is not the
				// edited reg_prmd_y. Bit 14 blocks when RegV_Y[24] bit 4 is set, and only the
				// first of these three bits found set is tested.
				if( (fm1.RegV_Y[35] & 0x0080) == 0x0080 ){
					Flg = 1;
				}else if( (fm1.RegV_Y[35] & 0x0040) == 0x0040 ){
			         if( (fm1.RegV_Y[17] & 0x01000000) == 0x01000000 ) Flg = 1;
				}else if( (fm1.RegV_Y[35] & 0x4000) == 0x4000 ){
			         if( (fm1.RegV_Y[24] & 0x0010) == 0x0010 ) Flg = 1;
				}

				// On success the working registers are handed to fm1 as ints with their bit
				// patterns kept, and CommFlag is set to 3 with RComY holding the letter.
				if( Flg == 0 ){
					if( cb_selstart.SelectedIndex == 0 ) RComY = (byte)'P';
					else                                 RComY = (byte)'S';

				    fm1.reg_prmv = (int)reg_prmv_y;
				    fm1.reg_prmg = (int)reg_prmg_y;
				    fm1.reg_prfl = (int)reg_prfl_y;
				    fm1.reg_prfh = (int)reg_prfh_y;
				    fm1.reg_prur = (int)reg_prur_y;
				    fm1.reg_prdr = (int)reg_prdr_y;
				    fm1.reg_prdp = (int)reg_prdp_y;
				    fm1.reg_prmd = (int)reg_prmd_y;

				    fm1.CommFlag = 3;
				}else{
					// fm1.SelL picks the message language: 0 gives Japanese, and any other value
					// gives English.
					if( fm1.SelL == 0 ){
						MessageBox.Show( " Y軸エラー" +"\r\n"+ " ステータス，拡張ステータス情報を確認してください!", "エラー" );
					}else{
						MessageBox.Show( " Y-axis Error" +"\r\n"+ " Check the status and extended status information!", "Error" );
					}
				}
			}
		}

		/// <summary>
		/// Unlike execute, stop does not wait for CommFlag: it overwrites RComY and sets CommFlag
		/// to 3 at once.
		/// </summary>
		private void bt_stop_Click(object sender, System.EventArgs e)
		{
			if( cb_selstop.SelectedIndex == 0 ) RComY = (byte)'I';
			else                                RComY = (byte)'J';

			fm1.CommFlag = 3;
		}

		private void Form17_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			fm1.hSpCntY              = null;
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form17));
			this.panel1 = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.l_DPls = new System.Windows.Forms.Label();
			this.l_UPls = new System.Windows.Forms.Label();
			this.l_ErrorC = new System.Windows.Forms.Label();
			this.l_com = new System.Windows.Forms.Label();
			this.l_DownTime = new System.Windows.Forms.Label();
			this.l_UpTime = new System.Windows.Forms.Label();
			this.l_StartSpeed = new System.Windows.Forms.Label();
			this.l_TopSpeed = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.l_downbase = new System.Windows.Forms.Label();
			this.l_upbase = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.l_topbase = new System.Windows.Forms.Label();
			this.t_DownTime = new System.Windows.Forms.TextBox();
			this.t_UpTime = new System.Windows.Forms.TextBox();
			this.t_StartSpeed = new System.Windows.Forms.TextBox();
			this.t_TopSpeed = new System.Windows.Forms.TextBox();
			this.t_rmv = new System.Windows.Forms.TextBox();
			this.p_move = new System.Windows.Forms.PictureBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label8 = new System.Windows.Forms.Label();
			this.l_prmd = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.l_prdp = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.l_prmg = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.l_prdr = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.l_prur = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.l_prfh = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.l_prfl = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.l_prmv = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.ck_const = new System.Windows.Forms.CheckBox();
			this.ck_curve = new System.Windows.Forms.CheckBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.bt_stop = new System.Windows.Forms.Button();
			this.bt_exec = new System.Windows.Forms.Button();
			this.cb_selstop = new System.Windows.Forms.ComboBox();
			this.cb_selstart = new System.Windows.Forms.ComboBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.l_move = new System.Windows.Forms.Label();
			this.cb_selmode = new System.Windows.Forms.ComboBox();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.p_move)).BeginInit();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel4.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.label13);
			this.panel1.Controls.Add(this.l_DPls);
			this.panel1.Controls.Add(this.l_UPls);
			this.panel1.Controls.Add(this.l_ErrorC);
			this.panel1.Controls.Add(this.l_com);
			this.panel1.Controls.Add(this.l_DownTime);
			this.panel1.Controls.Add(this.l_UpTime);
			this.panel1.Controls.Add(this.l_StartSpeed);
			this.panel1.Controls.Add(this.l_TopSpeed);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.l_downbase);
			this.panel1.Controls.Add(this.l_upbase);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.l_topbase);
			this.panel1.Controls.Add(this.t_DownTime);
			this.panel1.Controls.Add(this.t_UpTime);
			this.panel1.Controls.Add(this.t_StartSpeed);
			this.panel1.Controls.Add(this.t_TopSpeed);
			this.panel1.Controls.Add(this.t_rmv);
			this.panel1.Controls.Add(this.p_move);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(512, 352);
			this.panel1.TabIndex = 0;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.Location = new System.Drawing.Point(424, 8);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(83, 17);
			this.label13.TabIndex = 111;
			this.label13.Text = "19.6608 MHz";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// l_DPls
			// 
			this.l_DPls.BackColor = System.Drawing.Color.Transparent;
			this.l_DPls.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_DPls.Location = new System.Drawing.Point(356, 144);
			this.l_DPls.Name = "l_DPls";
			this.l_DPls.Size = new System.Drawing.Size(105, 16);
			this.l_DPls.TabIndex = 18;
			this.l_DPls.Text = "pulse";
			this.l_DPls.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// l_UPls
			// 
			this.l_UPls.BackColor = System.Drawing.Color.Transparent;
			this.l_UPls.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_UPls.Location = new System.Drawing.Point(88, 106);
			this.l_UPls.Name = "l_UPls";
			this.l_UPls.Size = new System.Drawing.Size(105, 16);
			this.l_UPls.TabIndex = 17;
			this.l_UPls.Text = "pulse";
			this.l_UPls.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_ErrorC
			// 
			this.l_ErrorC.BackColor = System.Drawing.SystemColors.Control;
			this.l_ErrorC.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.l_ErrorC.ForeColor = System.Drawing.Color.Red;
			this.l_ErrorC.Location = new System.Drawing.Point(88, 160);
			this.l_ErrorC.Name = "l_ErrorC";
			this.l_ErrorC.Size = new System.Drawing.Size(421, 23);
			this.l_ErrorC.TabIndex = 16;
			this.l_ErrorC.Text = "Error Comment";
			this.l_ErrorC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.l_ErrorC.Visible = false;
			// 
			// l_com
			// 
			this.l_com.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_com.Location = new System.Drawing.Point(148, 8);
			this.l_com.Name = "l_com";
			this.l_com.Size = new System.Drawing.Size(105, 19);
			this.l_com.TabIndex = 15;
			this.l_com.Text = "Feeding amount";
			this.l_com.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// l_DownTime
			// 
			this.l_DownTime.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_DownTime.Location = new System.Drawing.Point(405, 331);
			this.l_DownTime.Name = "l_DownTime";
			this.l_DownTime.Size = new System.Drawing.Size(81, 16);
			this.l_DownTime.TabIndex = 14;
			this.l_DownTime.Text = "ms";
			// 
			// l_UpTime
			// 
			this.l_UpTime.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_UpTime.Location = new System.Drawing.Point(125, 331);
			this.l_UpTime.Name = "l_UpTime";
			this.l_UpTime.Size = new System.Drawing.Size(81, 16);
			this.l_UpTime.TabIndex = 13;
			this.l_UpTime.Text = "ms";
			// 
			// l_StartSpeed
			// 
			this.l_StartSpeed.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_StartSpeed.Location = new System.Drawing.Point(5, 331);
			this.l_StartSpeed.Name = "l_StartSpeed";
			this.l_StartSpeed.Size = new System.Drawing.Size(114, 16);
			this.l_StartSpeed.TabIndex = 12;
			this.l_StartSpeed.Text = "pps";
			// 
			// l_TopSpeed
			// 
			this.l_TopSpeed.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_TopSpeed.Location = new System.Drawing.Point(5, 10);
			this.l_TopSpeed.Name = "l_TopSpeed";
			this.l_TopSpeed.Size = new System.Drawing.Size(114, 16);
			this.l_TopSpeed.TabIndex = 11;
			this.l_TopSpeed.Text = "pps";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label5.Location = new System.Drawing.Point(341, 11);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(32, 12);
			this.label5.TabIndex = 10;
			this.label5.Text = "pulse";
			// 
			// l_downbase
			// 
			this.l_downbase.AutoSize = true;
			this.l_downbase.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_downbase.Location = new System.Drawing.Point(487, 313);
			this.l_downbase.Name = "l_downbase";
			this.l_downbase.Size = new System.Drawing.Size(20, 12);
			this.l_downbase.TabIndex = 9;
			this.l_downbase.Text = "ms";
			// 
			// l_upbase
			// 
			this.l_upbase.AutoSize = true;
			this.l_upbase.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_upbase.Location = new System.Drawing.Point(209, 314);
			this.l_upbase.Name = "l_upbase";
			this.l_upbase.Size = new System.Drawing.Size(20, 12);
			this.l_upbase.TabIndex = 8;
			this.l_upbase.Text = "ms";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label2.Location = new System.Drawing.Point(58, 310);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(23, 12);
			this.label2.TabIndex = 7;
			this.label2.Text = "pps";
			// 
			// l_topbase
			// 
			this.l_topbase.AutoSize = true;
			this.l_topbase.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_topbase.Location = new System.Drawing.Point(60, 51);
			this.l_topbase.Name = "l_topbase";
			this.l_topbase.Size = new System.Drawing.Size(23, 12);
			this.l_topbase.TabIndex = 6;
			this.l_topbase.Text = "pps";
			// 
			// t_DownTime
			// 
			this.t_DownTime.Location = new System.Drawing.Point(405, 310);
			this.t_DownTime.MaxLength = 9;
			this.t_DownTime.Name = "t_DownTime";
			this.t_DownTime.Size = new System.Drawing.Size(81, 19);
			this.t_DownTime.TabIndex = 5;
			this.t_DownTime.Tag = "5";
			this.t_DownTime.TextChanged += new System.EventHandler(this.t_rmv_TextChanged);
			this.t_DownTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_rmv_KeyDown);
			this.t_DownTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_rmv_KeyPress);
			// 
			// t_UpTime
			// 
			this.t_UpTime.Location = new System.Drawing.Point(125, 310);
			this.t_UpTime.MaxLength = 9;
			this.t_UpTime.Name = "t_UpTime";
			this.t_UpTime.Size = new System.Drawing.Size(81, 19);
			this.t_UpTime.TabIndex = 4;
			this.t_UpTime.Tag = "4";
			this.t_UpTime.TextChanged += new System.EventHandler(this.t_rmv_TextChanged);
			this.t_UpTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_rmv_KeyDown);
			this.t_UpTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_rmv_KeyPress);
			// 
			// t_StartSpeed
			// 
			this.t_StartSpeed.Location = new System.Drawing.Point(5, 289);
			this.t_StartSpeed.MaxLength = 9;
			this.t_StartSpeed.Name = "t_StartSpeed";
			this.t_StartSpeed.Size = new System.Drawing.Size(81, 19);
			this.t_StartSpeed.TabIndex = 3;
			this.t_StartSpeed.Tag = "3";
			this.t_StartSpeed.TextChanged += new System.EventHandler(this.t_rmv_TextChanged);
			this.t_StartSpeed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_rmv_KeyDown);
			this.t_StartSpeed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_rmv_KeyPress);
			// 
			// t_TopSpeed
			// 
			this.t_TopSpeed.Location = new System.Drawing.Point(5, 29);
			this.t_TopSpeed.MaxLength = 9;
			this.t_TopSpeed.Name = "t_TopSpeed";
			this.t_TopSpeed.Size = new System.Drawing.Size(81, 19);
			this.t_TopSpeed.TabIndex = 2;
			this.t_TopSpeed.Tag = "2";
			this.t_TopSpeed.TextChanged += new System.EventHandler(this.t_rmv_TextChanged);
			this.t_TopSpeed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_rmv_KeyDown);
			this.t_TopSpeed.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_rmv_KeyPress);
			// 
			// t_rmv
			// 
			this.t_rmv.Location = new System.Drawing.Point(259, 8);
			this.t_rmv.MaxLength = 10;
			this.t_rmv.Name = "t_rmv";
			this.t_rmv.Size = new System.Drawing.Size(81, 19);
			this.t_rmv.TabIndex = 1;
			this.t_rmv.Tag = "1";
			this.t_rmv.TextChanged += new System.EventHandler(this.t_rmv_TextChanged);
			this.t_rmv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_rmv_KeyDown);
			this.t_rmv.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_rmv_KeyPress);
			// 
			// p_move
			// 
			this.p_move.Location = new System.Drawing.Point(88, 31);
			this.p_move.Name = "p_move";
			this.p_move.Size = new System.Drawing.Size(421, 277);
			this.p_move.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.p_move.TabIndex = 0;
			this.p_move.TabStop = false;
			// 
			// panel2
			// 
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.label8);
			this.panel2.Controls.Add(this.l_prmd);
			this.panel2.Controls.Add(this.label15);
			this.panel2.Controls.Add(this.label6);
			this.panel2.Controls.Add(this.l_prdp);
			this.panel2.Controls.Add(this.label27);
			this.panel2.Controls.Add(this.label20);
			this.panel2.Controls.Add(this.l_prmg);
			this.panel2.Controls.Add(this.label22);
			this.panel2.Controls.Add(this.label23);
			this.panel2.Controls.Add(this.l_prdr);
			this.panel2.Controls.Add(this.label25);
			this.panel2.Controls.Add(this.label14);
			this.panel2.Controls.Add(this.l_prur);
			this.panel2.Controls.Add(this.label16);
			this.panel2.Controls.Add(this.label17);
			this.panel2.Controls.Add(this.l_prfh);
			this.panel2.Controls.Add(this.label19);
			this.panel2.Controls.Add(this.label10);
			this.panel2.Controls.Add(this.l_prfl);
			this.panel2.Controls.Add(this.label12);
			this.panel2.Controls.Add(this.label9);
			this.panel2.Controls.Add(this.l_prmv);
			this.panel2.Controls.Add(this.label7);
			this.panel2.Location = new System.Drawing.Point(516, 53);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(157, 180);
			this.panel2.TabIndex = 1;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Silver;
			this.label8.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label8.Location = new System.Drawing.Point(129, 158);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(18, 16);
			this.label8.TabIndex = 36;
			this.label8.Text = "h";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_prmd
			// 
			this.l_prmd.BackColor = System.Drawing.Color.Silver;
			this.l_prmd.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_prmd.Location = new System.Drawing.Point(61, 158);
			this.l_prmd.Name = "l_prmd";
			this.l_prmd.Size = new System.Drawing.Size(68, 16);
			this.l_prmd.TabIndex = 35;
			this.l_prmd.Text = "0000";
			this.l_prmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.Silver;
			this.label15.Location = new System.Drawing.Point(7, 158);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(54, 16);
			this.label15.TabIndex = 34;
			this.label15.Text = "PRMD =";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.Silver;
			this.label6.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label6.Location = new System.Drawing.Point(129, 136);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(18, 16);
			this.label6.TabIndex = 33;
			this.label6.Text = "h";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_prdp
			// 
			this.l_prdp.BackColor = System.Drawing.Color.Silver;
			this.l_prdp.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_prdp.Location = new System.Drawing.Point(61, 136);
			this.l_prdp.Name = "l_prdp";
			this.l_prdp.Size = new System.Drawing.Size(68, 16);
			this.l_prdp.TabIndex = 32;
			this.l_prdp.Text = "0000";
			this.l_prdp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.Silver;
			this.label27.Location = new System.Drawing.Point(7, 136);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(54, 16);
			this.label27.TabIndex = 31;
			this.label27.Text = "PRDP =";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.Silver;
			this.label20.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label20.Location = new System.Drawing.Point(129, 114);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(18, 16);
			this.label20.TabIndex = 30;
			this.label20.Text = "h";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_prmg
			// 
			this.l_prmg.BackColor = System.Drawing.Color.Silver;
			this.l_prmg.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_prmg.Location = new System.Drawing.Point(61, 114);
			this.l_prmg.Name = "l_prmg";
			this.l_prmg.Size = new System.Drawing.Size(68, 16);
			this.l_prmg.TabIndex = 29;
			this.l_prmg.Text = "0000";
			this.l_prmg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.Silver;
			this.label22.Location = new System.Drawing.Point(7, 114);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(54, 16);
			this.label22.TabIndex = 28;
			this.label22.Text = "PRMG =";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.Silver;
			this.label23.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label23.Location = new System.Drawing.Point(129, 92);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(18, 16);
			this.label23.TabIndex = 27;
			this.label23.Text = "h";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_prdr
			// 
			this.l_prdr.BackColor = System.Drawing.Color.Silver;
			this.l_prdr.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_prdr.Location = new System.Drawing.Point(61, 92);
			this.l_prdr.Name = "l_prdr";
			this.l_prdr.Size = new System.Drawing.Size(68, 16);
			this.l_prdr.TabIndex = 26;
			this.l_prdr.Text = "0000";
			this.l_prdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.Silver;
			this.label25.Location = new System.Drawing.Point(7, 92);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(54, 16);
			this.label25.TabIndex = 25;
			this.label25.Text = "PRDR =";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.Silver;
			this.label14.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label14.Location = new System.Drawing.Point(129, 70);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(18, 16);
			this.label14.TabIndex = 24;
			this.label14.Text = "h";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_prur
			// 
			this.l_prur.BackColor = System.Drawing.Color.Silver;
			this.l_prur.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_prur.Location = new System.Drawing.Point(61, 70);
			this.l_prur.Name = "l_prur";
			this.l_prur.Size = new System.Drawing.Size(68, 16);
			this.l_prur.TabIndex = 23;
			this.l_prur.Text = "0000";
			this.l_prur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.Silver;
			this.label16.Location = new System.Drawing.Point(7, 70);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(54, 16);
			this.label16.TabIndex = 22;
			this.label16.Text = "PRUR =";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.Silver;
			this.label17.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label17.Location = new System.Drawing.Point(129, 48);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(18, 16);
			this.label17.TabIndex = 21;
			this.label17.Text = "h";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_prfh
			// 
			this.l_prfh.BackColor = System.Drawing.Color.Silver;
			this.l_prfh.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_prfh.Location = new System.Drawing.Point(61, 48);
			this.l_prfh.Name = "l_prfh";
			this.l_prfh.Size = new System.Drawing.Size(68, 16);
			this.l_prfh.TabIndex = 20;
			this.l_prfh.Text = "0000";
			this.l_prfh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.Silver;
			this.label19.Location = new System.Drawing.Point(7, 48);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(54, 16);
			this.label19.TabIndex = 19;
			this.label19.Text = "PRFH =";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.Silver;
			this.label10.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label10.Location = new System.Drawing.Point(129, 26);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(18, 16);
			this.label10.TabIndex = 18;
			this.label10.Text = "h";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_prfl
			// 
			this.l_prfl.BackColor = System.Drawing.Color.Silver;
			this.l_prfl.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_prfl.Location = new System.Drawing.Point(61, 26);
			this.l_prfl.Name = "l_prfl";
			this.l_prfl.Size = new System.Drawing.Size(68, 16);
			this.l_prfl.TabIndex = 17;
			this.l_prfl.Text = "0000";
			this.l_prfl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.Silver;
			this.label12.Location = new System.Drawing.Point(7, 26);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(54, 16);
			this.label12.TabIndex = 16;
			this.label12.Text = "PRFL =";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.Silver;
			this.label9.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label9.Location = new System.Drawing.Point(129, 4);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(18, 16);
			this.label9.TabIndex = 15;
			this.label9.Text = "h";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_prmv
			// 
			this.l_prmv.BackColor = System.Drawing.Color.Silver;
			this.l_prmv.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_prmv.Location = new System.Drawing.Point(61, 4);
			this.l_prmv.Name = "l_prmv";
			this.l_prmv.Size = new System.Drawing.Size(68, 16);
			this.l_prmv.TabIndex = 14;
			this.l_prmv.Text = "00000000";
			this.l_prmv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Silver;
			this.label7.Location = new System.Drawing.Point(7, 4);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(54, 16);
			this.label7.TabIndex = 13;
			this.label7.Text = "PRMV =";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel3
			// 
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.ck_const);
			this.panel3.Controls.Add(this.ck_curve);
			this.panel3.Location = new System.Drawing.Point(516, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(157, 49);
			this.panel3.TabIndex = 2;
			// 
			// ck_const
			// 
			this.ck_const.Location = new System.Drawing.Point(11, 2);
			this.ck_const.Name = "ck_const";
			this.ck_const.Size = new System.Drawing.Size(141, 21);
			this.ck_const.TabIndex = 116;
			this.ck_const.Text = "Constant speed";
			this.ck_const.UseVisualStyleBackColor = true;
			this.ck_const.Click += new System.EventHandler(this.ck_const_Click);
			// 
			// ck_curve
			// 
			this.ck_curve.Location = new System.Drawing.Point(11, 26);
			this.ck_curve.Name = "ck_curve";
			this.ck_curve.Size = new System.Drawing.Size(141, 21);
			this.ck_curve.TabIndex = 110;
			this.ck_curve.Text = "S-curve accel/decel";
			this.ck_curve.UseVisualStyleBackColor = true;
			this.ck_curve.Click += new System.EventHandler(this.ck_curve_Click);
			// 
			// panel5
			// 
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.bt_stop);
			this.panel5.Controls.Add(this.bt_exec);
			this.panel5.Controls.Add(this.cb_selstop);
			this.panel5.Controls.Add(this.cb_selstart);
			this.panel5.Location = new System.Drawing.Point(516, 293);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(157, 59);
			this.panel5.TabIndex = 93;
			// 
			// bt_stop
			// 
			this.bt_stop.Location = new System.Drawing.Point(80, 6);
			this.bt_stop.Name = "bt_stop";
			this.bt_stop.Size = new System.Drawing.Size(72, 20);
			this.bt_stop.TabIndex = 73;
			this.bt_stop.Text = "STOP";
			this.bt_stop.UseVisualStyleBackColor = true;
			this.bt_stop.Click += new System.EventHandler(this.bt_stop_Click);
			// 
			// bt_exec
			// 
			this.bt_exec.Location = new System.Drawing.Point(2, 6);
			this.bt_exec.Name = "bt_exec";
			this.bt_exec.Size = new System.Drawing.Size(72, 20);
			this.bt_exec.TabIndex = 72;
			this.bt_exec.Text = "EXECUTE";
			this.bt_exec.UseVisualStyleBackColor = true;
			this.bt_exec.Click += new System.EventHandler(this.bt_exec_Click);
			// 
			// cb_selstop
			// 
			this.cb_selstop.ForeColor = System.Drawing.Color.Blue;
			this.cb_selstop.FormattingEnabled = true;
			this.cb_selstop.Items.AddRange(new object[] {
									"STOP",
									"SDSTP"});
			this.cb_selstop.Location = new System.Drawing.Point(80, 32);
			this.cb_selstop.Name = "cb_selstop";
			this.cb_selstop.Size = new System.Drawing.Size(72, 20);
			this.cb_selstop.TabIndex = 88;
			// 
			// cb_selstart
			// 
			this.cb_selstart.Enabled = false;
			this.cb_selstart.ForeColor = System.Drawing.Color.Blue;
			this.cb_selstart.FormattingEnabled = true;
			this.cb_selstart.Items.AddRange(new object[] {
									"STAFL",
									"STAUD"});
			this.cb_selstart.Location = new System.Drawing.Point(2, 32);
			this.cb_selstart.Name = "cb_selstart";
			this.cb_selstart.Size = new System.Drawing.Size(72, 20);
			this.cb_selstart.TabIndex = 87;
			// 
			// panel4
			// 
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.l_move);
			this.panel4.Controls.Add(this.cb_selmode);
			this.panel4.Location = new System.Drawing.Point(516, 235);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(157, 55);
			this.panel4.TabIndex = 92;
			// 
			// l_move
			// 
			this.l_move.AutoSize = true;
			this.l_move.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.l_move.Location = new System.Drawing.Point(9, 6);
			this.l_move.Name = "l_move";
			this.l_move.Size = new System.Drawing.Size(73, 12);
			this.l_move.TabIndex = 13;
			this.l_move.Text = "MOVE MODE";
			// 
			// cb_selmode
			// 
			this.cb_selmode.FormattingEnabled = true;
			this.cb_selmode.Items.AddRange(new object[] {
									"Positioning operation",
									"+ direction continuous operation ",
									"- direction continuous operation ",
									"+ direction origin return operation",
									"- direction origin return operation"});
			this.cb_selmode.Location = new System.Drawing.Point(3, 26);
			this.cb_selmode.Name = "cb_selmode";
			this.cb_selmode.Size = new System.Drawing.Size(149, 20);
			this.cb_selmode.TabIndex = 12;
			this.cb_selmode.SelectedIndexChanged += new System.EventHandler(this.cb_selmode_SelectedIndexChanged);
			// 
			// Form17
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(673, 352);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form17";
			this.Text = "Y-axis Simple control";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form17_FormClosed);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.p_move)).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
