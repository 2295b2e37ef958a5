/*
 * Fills the texts of several child dialogs from the FormMenu table, indexed by language SelL,
 * section and item. For the register dialogs it also splits a register value into combo selections
 * and check boxes. It handles clicks on the main form's register labels: the reg_dClick handler
 * loads a register's command code and value into the edit boxes, and a right click flips the
 * register's display base. CommandExe checks the chosen axes and parses the typed data into
 * WriteDx and WriteDy, then raises CommFlag. Register_datachange copies flagged registers into
 * cached move and speed fields. Closing the form closes the device and saves the language and base
 * settings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FTD2XX_NET;
namespace PCL6125_EB
{
	public partial class formMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Nothing happens while hRenv4 is null. With type 0 the dialog shows register 30 of the
		/// axis picked by its X radio button and gets both axes' values in regX and regY. Any other
		/// type shows regD as given and leaves regX and regY unchanged.
		/// </summary>
		public void SetMenu_Form11(int type, uint regD)
		{
			int i;
			int MenuIdx = 0;
			if (this.hRenv4 != null)
			{
				uint reg_val;
				if (type == 0)
				{
					if (this.hRenv4.rb_x.Checked)
					{
						reg_val = this.RegV_X[30];
					}
					else
					{
						reg_val = this.RegV_Y[30];
					}
					this.hRenv4.regX = this.RegV_X[30];
					this.hRenv4.regY = this.RegV_Y[30];
				}
				else
				{
					reg_val = regD;
				}
				this.hRenv4.l_renv4.Text = this.Int2Str(reg_val, this.Keta_XY[30], 0, 1);
				// MenuIdx walks FormMenu section 10 in a fixed order of title, eight items, three
				// check texts, title, four items, and so on, so the text table must keep this exact
				// order.
				this.hRenv4.t_l3t.Text = this.FormMenu[this.SelL, 10, MenuIdx];
				MenuIdx++;
				this.hRenv4.cb_l3t.Items.Clear();
				for (i = 0; i < 8; i++, MenuIdx++)
				{
					this.hRenv4.cb_l3t.Items.Add(this.FormMenu[this.SelL, 10, MenuIdx]);
				}
				// Bits 0-2 of the register pick one of the eight items added above, so the combo
				// must be refilled before SelectedIndex is set. Example: reg_val = 0x2C5 gives
				// index 5 here, bits 6-7 give 3 and bits 8-10 give 2.
				this.hRenv4.cb_l3t.SelectedIndex = (int)reg_val & 7;
				this.hRenv4.ck_l3tl.Text = this.FormMenu[this.SelL, 10, MenuIdx];
				MenuIdx++;
				// The check box masks 8, 16 and 32 are bits 3 to 5, just above the three-bit field
				// in bits 0 to 2.
				this.SetCheckBox(this.hRenv4.ck_l3tl, reg_val, 8u);
				this.hRenv4.ck_l3dt.Text = this.FormMenu[this.SelL, 10, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv4.ck_l3dt, reg_val, 16u);
				this.hRenv4.ck_l3md.Text = this.FormMenu[this.SelL, 10, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv4.ck_l3md, reg_val, 32u);
				this.hRenv4.t_l3f.Text = this.FormMenu[this.SelL, 10, MenuIdx];
				MenuIdx++;
				this.hRenv4.cb_l3f.Items.Clear();
				for (i = 0; i < 4; i++, MenuIdx++)
				{
					this.hRenv4.cb_l3f.Items.Add(this.FormMenu[this.SelL, 10, MenuIdx]);
				}
				// Bits 6 and 7 pick one of the four items just added.
				this.hRenv4.cb_l3f.SelectedIndex = (int)(reg_val >> 6 & 3u);
				this.hRenv4.t_l4t.Text = this.FormMenu[this.SelL, 10, MenuIdx];
				MenuIdx++;
				this.hRenv4.cb_l4t.Items.Clear();
				for (i = 0; i < 8; i++, MenuIdx++)
				{
					this.hRenv4.cb_l4t.Items.Add(this.FormMenu[this.SelL, 10, MenuIdx]);
				}
				// The second group repeats the first layout eight bits higher: bits 8 to 10
				// select, 2048, 4096 and 8192 are bits 11 to 13, and bits 14 and 15 select the
				// last combo.
				this.hRenv4.cb_l4t.SelectedIndex = (int)(reg_val >> 8 & 7u);
				this.hRenv4.ck_l4tl.Text = this.FormMenu[this.SelL, 10, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv4.ck_l4tl, reg_val, 2048u);
				this.hRenv4.ck_l4dt.Text = this.FormMenu[this.SelL, 10, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv4.ck_l4dt, reg_val, 4096u);
				this.hRenv4.ck_l4md.Text = this.FormMenu[this.SelL, 10, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv4.ck_l4md, reg_val, 8192u);
				this.hRenv4.t_l4f.Text = this.FormMenu[this.SelL, 10, MenuIdx];
				MenuIdx++;
				this.hRenv4.cb_l4f.Items.Clear();
				for (i = 0; i < 4; i++, MenuIdx++)
				{
					this.hRenv4.cb_l4f.Items.Add(this.FormMenu[this.SelL, 10, MenuIdx]);
				}
				this.hRenv4.cb_l4f.SelectedIndex = (int)(reg_val >> 14 & 3u);
				this.hRenv4.l_target.Text = this.FormMenu[this.SelL, 6, 46];
				this.hRenv4.rb_x.Text = this.FormMenu[this.SelL, 0, 27];
				this.hRenv4.rb_y.Text = this.FormMenu[this.SelL, 0, 28];
				this.hRenv4.Text = this.GetContents(this.FormMenu[this.SelL, 0, 14]);
			}
		}
		/// <summary>
		/// Nothing happens while hRirq is null. Register 25 is read as with register 30 above. The
		/// label and check boxes take their texts from section 11 in order, starting at item 0. The
		/// boxes are tied to bits 0 through 14, then 16 and 17, so bit 15 has no box.
		/// </summary>
		public void SetMenu_Form12(int type, uint regD)
		{
			int MenuIdx = 0;
			if (this.hRirq != null)
			{
				uint reg_val;
				if (type == 0)
				{
					if (this.hRirq.rb_x.Checked)
					{
						reg_val = this.RegV_X[25];
					}
					else
					{
						reg_val = this.RegV_Y[25];
					}
					this.hRirq.regX = this.RegV_X[25];
					this.hRirq.regY = this.RegV_Y[25];
				}
				else
				{
					reg_val = regD;
				}
				this.hRirq.l_rirq.Text = this.Int2Str(reg_val, this.Keta_XY[25], 0, 1);
				this.hRirq.ll_rirq.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.hRirq.ck_iren.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_iren, reg_val, 1u);
				this.hRirq.ck_irnm.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irnm, reg_val, 2u);
				this.hRirq.ck_irus.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irus, reg_val, 4u);
				this.hRirq.ck_irue.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irue, reg_val, 8u);
				this.hRirq.ck_irds.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irds, reg_val, 16u);
				this.hRirq.ck_irde.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irde, reg_val, 32u);
				this.hRirq.ck_irc1.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irc1, reg_val, 64u);
				this.hRirq.ck_irc2.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irc2, reg_val, 128u);
				this.hRirq.ck_irlt.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irlt, reg_val, 256u);
				this.hRirq.ck_irol.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irol, reg_val, 512u);
				this.hRirq.ck_irsd.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irsd, reg_val, 1024u);
				this.hRirq.ck_irdr.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irdr, reg_val, 2048u);
				this.hRirq.ck_irsa.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irsa, reg_val, 4096u);
				this.hRirq.ck_irez.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irez, reg_val, 8192u);
				this.hRirq.ck_irby.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irby, reg_val, 16384u);
				this.hRirq.ck_irl3.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irl3, reg_val, 65536u);
				this.hRirq.ck_irl4.Text = this.FormMenu[this.SelL, 11, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRirq.ck_irl4, reg_val, 131072u);
				this.hRirq.l_target.Text = this.FormMenu[this.SelL, 6, 46];
				this.hRirq.rb_x.Text = this.FormMenu[this.SelL, 0, 27];
				this.hRirq.rb_y.Text = this.FormMenu[this.SelL, 0, 28];
				this.hRirq.Text = this.GetContents(this.FormMenu[this.SelL, 0, 15]);
			}
		}
		/// <summary>
		/// RegNum indexes RegV_X, RegV_Y and Keta_XY directly, so it must be a valid register
		/// index. Type and regD work as in SetMenu_Form11.
		/// </summary>
		public void SetMenu_Form13(int RegNum, int type, uint regD)
		{
			if (this.hRmg != null)
			{
				// The dialog keeps the register it was opened for: 13 labels it PRMG, 12 RMG.
				this.hRmg.RegNum = RegNum;
				if (RegNum == 13)
				{
					this.hRmg.Text = "PRMG";
					this.hRmg.ll_rmg.Text = "PRMG =";
					this.hRmg.lll_rmg.Text = "PRMG =";
				}
				else
				{
					this.hRmg.Text = "RMG";
					this.hRmg.ll_rmg.Text = "RMG =";
					this.hRmg.lll_rmg.Text = "RMG =";
				}
				uint reg_val;
				if (type == 0)
				{
					if (this.hRmg.rb_x.Checked)
					{
						reg_val = this.RegV_X[RegNum];
					}
					else
					{
						reg_val = this.RegV_Y[RegNum];
					}
					this.hRmg.regX = this.RegV_X[RegNum];
					this.hRmg.regY = this.RegV_Y[RegNum];
				}
				else
				{
					reg_val = regD;
				}
				this.hRmg.l_rmg.Text = this.Int2Str(reg_val, this.Keta_XY[RegNum], 0, 1);
				this.hRmg.l_mag.Text = this.FormMenu[this.SelL, 12, 0];
				this.hRmg.l_commt.Text = this.FormMenu[this.SelL, 12, 1];
				// Shows 1200 divided by (value + 1). Example: 299 gives 4 and 0 gives 1200. Adding
				// 1.0 turns the sum into a double, so no value of reg_val can divide by zero or
				// overflow.
				this.hRmg.t_rmg.Text = (1200.0 / (reg_val + 1.0)).ToString();
				this.hRmg.l_target.Text = this.FormMenu[this.SelL, 6, 46];
				this.hRmg.rb_x.Text = this.FormMenu[this.SelL, 0, 27];
				this.hRmg.rb_y.Text = this.FormMenu[this.SelL, 0, 28];
				this.hRmg.Text = this.GetContents(this.FormMenu[this.SelL, 0, 16]);
			}
		}
		/// <summary>
		/// The title joins the X axis name (section 0, item 27) with section 13, item 0. The five
		/// mode entries are items 4 to 8. SetMenu_Form17 is the same for the Y dialog, using item
		/// 28.
		/// </summary>
		public void SetMenu_Form14()
		{
			if (this.hSpCntX != null)
			{
				this.hSpCntX.Text = this.FormMenu[this.SelL, 0, 27] + this.FormMenu[this.SelL, 13, 0];
				this.hSpCntX.ck_const.Text = this.FormMenu[this.SelL, 13, 1];
				this.hSpCntX.ck_curve.Text = this.FormMenu[this.SelL, 13, 2];
				this.hSpCntX.l_move.Text = this.FormMenu[this.SelL, 13, 3];
				this.hSpCntX.cb_selmode.Items.Clear();
				for (int i = 0; i < 5; i++)
				{
					this.hSpCntX.cb_selmode.Items.Add(this.FormMenu[this.SelL, 13, 4 + i]);
				}
				this.hSpCntX.bt_exec.Text = this.FormMenu[this.SelL, 13, 9];
				this.hSpCntX.bt_stop.Text = this.FormMenu[this.SelL, 13, 10];
				this.hSpCntX.l_com.Text = this.FormMenu[this.SelL, 13, 11];
			}
		}
		/// <summary>
		/// Example: ErrorF 1 reads slot 12, just past the l_com text in slot 11. ErrorF 8 would
		/// reach slot 19, which SetMenu_Form16 uses for its name label.
		/// </summary>
		public void SetError_Form14(int ErrorF)
		{
			if (this.hSpCntX != null)
			{
				if (ErrorF > 0)
				{
					// Error texts start at FormMenu slot ErrorF + 11, for X and Y alike. ErrorF of
					// 0 or below changes nothing.
					this.hSpCntX.l_ErrorC.Text = this.FormMenu[this.SelL, 13, ErrorF + 11];
				}
			}
		}
		/// <summary>
		/// Reads section 14 items 4 to 23 in order: the title, the menu strip, the submenu header,
		/// ten submenus, then seven buttons. Items 0 to 3 are not used here.
		/// </summary>
		public void SetMenu_Form15()
		{
			int MenuIdx = 4;
			if (this.hLinerI != null)
			{
				this.hLinerI.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.MenuStripTop.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.SubMenuS.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.SubMenu1.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.SubMenu2.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.SubMenu3.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.SubMenu4.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.SubMenu5.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.SubMenu6.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.SubMenu7.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.SubMenu8.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.SubMenu9.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.SubMenu10.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.bt_add.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.bt_del.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.bt_ini.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.bt_exe.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.bt_abort.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.bt_next.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
				this.hLinerI.bt_save.Text = this.FormMenu[this.SelL, 14, MenuIdx];
				MenuIdx++;
			}
		}
		public void SetMenu_Form16()
		{
			if (this.hVer != null)
			{
				this.hVer.l_name.Text = this.FormMenu[this.SelL, 13, 19];
				// The version line is built from Version and VerDate, not from the text table.
				this.hVer.l_ver.Text = "Ver. " + this.Version + "  /  " + this.VerDate;
			}
		}
		/// <summary>
		/// Y twin of SetMenu_Form14: only the axis name item differs.
		/// </summary>
		public void SetMenu_Form17()
		{
			if (this.hSpCntY != null)
			{
				this.hSpCntY.Text = this.FormMenu[this.SelL, 0, 28] + this.FormMenu[this.SelL, 13, 0];
				this.hSpCntY.ck_const.Text = this.FormMenu[this.SelL, 13, 1];
				this.hSpCntY.ck_curve.Text = this.FormMenu[this.SelL, 13, 2];
				this.hSpCntY.l_move.Text = this.FormMenu[this.SelL, 13, 3];
				this.hSpCntY.cb_selmode.Items.Clear();
				for (int i = 0; i < 5; i++)
				{
					this.hSpCntY.cb_selmode.Items.Add(this.FormMenu[this.SelL, 13, 4 + i]);
				}
				this.hSpCntY.bt_exec.Text = this.FormMenu[this.SelL, 13, 9];
				this.hSpCntY.bt_stop.Text = this.FormMenu[this.SelL, 13, 10];
				this.hSpCntY.l_com.Text = this.FormMenu[this.SelL, 13, 11];
			}
		}
		/// <summary>
		/// Y twin of SetError_Form14, with the same slot rule.
		/// </summary>
		public void SetError_Form17(int ErrorF)
		{
			if (this.hSpCntY != null)
			{
				if (ErrorF > 0)
				{
					this.hSpCntY.l_ErrorC.Text = this.FormMenu[this.SelL, 13, ErrorF + 11];
				}
			}
		}
		
		
		/// <summary>
		/// Only when FtErr is 0 does this close the device through hFTDI and rewrite the ini file.
		/// The file gets a heading line and the language index, then a heading and the 45 X base
		/// flags (indices 0 to 44), then a heading and the 45 Y flags. Each line ends in a bare
		/// newline, and StreamWriter replaces the old file.
		/// </summary>
		private void formMain_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (this.FtErr == 0)
			{
				this.hFTDI.LSI_Close();
				int i;
				System.IO.StreamWriter sw = new System.IO.StreamWriter(this.iniFileName);
				sw.Write("# 言語\n");
				sw.Write(this.SelL + "\n");
				sw.Write("# 基数-X\n");
				for (i = 0; i <= 44; i++)
				{
					sw.Write(this.Base_X[i] + "\n");
				}
				sw.Write("# 基数-Y\n");
				for (i = 0; i <= 44; i++)
				{
					sw.Write(this.Base_Y[i] + "\n");
				}
				sw.Close();
			}
		}
		/// <summary>
		/// Indices below 100 are X labels, and 100 or more are Y labels offset by 100. Values of 1
		/// or less are ignored, so labels 0 and 1 never highlight. Example: PreIdx 105 and NowIdx 7
		/// turn Reg_Y[5] white and Reg_X[7] yellow, leaving PreIdx at 7. If NowIdx is 1 or less,
		/// the old label is cleared and PreIdx stays -1.
		/// </summary>
		private void HighLightCheck(int NowIdx, ref int PreIdx)
		{
			if (PreIdx > 1)
			{
				if (PreIdx < 100)
				{
					this.Reg_X[PreIdx].BackColor = System.Drawing.Color.White;
				}
				else
				{
					this.Reg_Y[PreIdx - 100].BackColor = System.Drawing.Color.White;
				}
				PreIdx = -1;
			}
			if (NowIdx > 1)
			{
				if (NowIdx < 100)
				{
					this.Reg_X[NowIdx].BackColor = System.Drawing.Color.Yellow;
				}
				else
				{
					this.Reg_Y[NowIdx - 100].BackColor = System.Drawing.Color.Yellow;
				}
				PreIdx = NowIdx;
			}
		}
		public void Set_data_tx(uint DataVal, int idx)
		{
			// These registers are shown through Int2StrS. Registers 14 and 15 use Int2StrS only
			// when bit 13 (8192) of register 16 or 17 on the same axis is clear, as DispReg does.
			if (idx == 2 || idx == 3 || idx == 27 || idx == 29 || idx == 31 || idx == 32 || idx == 33 || idx == 34 || idx == 36 || idx == 38 || idx == 40 || idx == 42)
			{
				this.data_tx.Text = this.Int2StrS(DataVal, this.Keta_XY[idx], this.Base_X[idx], 0);
			}
			else
			{
				if (idx == 14)
				{
					if ((this.RegV_X[16] & 8192u) == 0u)
					{
						this.data_tx.Text = this.Int2StrS(DataVal, this.Keta_XY[idx], this.Base_X[idx], 0);
					}
					else
					{
						this.data_tx.Text = this.Int2Str(DataVal, this.Keta_XY[idx], this.Base_X[idx], 0);
					}
				}
				else
				{
					if (idx == 15)
					{
						if ((this.RegV_X[17] & 8192u) == 0u)
						{
							this.data_tx.Text = this.Int2StrS(DataVal, this.Keta_XY[idx], this.Base_X[idx], 0);
						}
						else
						{
							this.data_tx.Text = this.Int2Str(DataVal, this.Keta_XY[idx], this.Base_X[idx], 0);
						}
					}
					else
					{
						this.data_tx.Text = this.Int2Str(DataVal, this.Keta_XY[idx], this.Base_X[idx], 0);
					}
				}
			}
			// Base 0 means hex: the label shows "h" and eight characters cover 32 bits. Any other
			// base is decimal, with 11 characters for a sign and ten digits. reg_dClick then
			// overrides the hex limit with Keta_XY.
			if (this.Base_X[idx] == 0)
			{
				this.base_lx.Text = "h";
				this.data_tx.MaxLength = 8;
			}
			else
			{
				this.base_lx.Text = "d";
				this.data_tx.MaxLength = 11;
			}
		}
		/// <summary>
		/// Y twin of Set_data_tx. It tests bit 13 of RegV_Y[16] and RegV_Y[17] and uses Base_Y for
		/// the format and the limits.
		/// </summary>
		public void Set_data_ty(uint DataVal, int idx)
		{
			if (idx == 2 || idx == 3 || idx == 27 || idx == 29 || idx == 31 || idx == 32 || idx == 33 || idx == 34 || idx == 36 || idx == 38 || idx == 40 || idx == 42)
			{
				this.data_ty.Text = this.Int2StrS(DataVal, this.Keta_XY[idx], this.Base_Y[idx], 0);
			}
			else
			{
				if (idx == 14)
				{
					if ((this.RegV_Y[16] & 8192u) == 0u)
					{
						this.data_ty.Text = this.Int2StrS(DataVal, this.Keta_XY[idx], this.Base_Y[idx], 0);
					}
					else
					{
						this.data_ty.Text = this.Int2Str(DataVal, this.Keta_XY[idx], this.Base_Y[idx], 0);
					}
				}
				else
				{
					if (idx == 15)
					{
						if ((this.RegV_Y[17] & 8192u) == 0u)
						{
							this.data_ty.Text = this.Int2StrS(DataVal, this.Keta_XY[idx], this.Base_Y[idx], 0);
						}
						else
						{
							this.data_ty.Text = this.Int2Str(DataVal, this.Keta_XY[idx], this.Base_Y[idx], 0);
						}
					}
					else
					{
						this.data_ty.Text = this.Int2Str(DataVal, this.Keta_XY[idx], this.Base_Y[idx], 0);
					}
				}
			}
			if (this.Base_Y[idx] == 0)
			{
				this.base_ly.Text = "h";
				this.data_ty.MaxLength = 8;
			}
			else
			{
				this.base_ly.Text = "d";
				this.data_ty.MaxLength = 11;
			}
		}
		/// <summary>
		/// The label's Tag holds its index as text, with 100 added for Y labels. If reg_MouseClick
		/// just handled a right click, MouseButtonR is 1. This handler then clears it and returns
		/// before anything is selected.
		/// </summary>
		private void reg_dClick(object sender, EventArgs e)
		{
			string Tag = (string)((Label)sender).Tag;
			int idx = int.Parse(Tag);
			if (this.MouseButtonR == 1)
			{
				this.MouseButtonR = 0;
				return;
			}
			if (idx < 100)
			{
				this.AxisSel = 0;
				// Axis bits build up and are not cleared here: after clicking an X label and then
				// a Y label, JSel is 3 and sel_t shows "03".
				this.JSel |= 1;
				this.cb_X.Checked = true;
			}
			else
			{
				idx -= 100;
				this.AxisSel = 1;
				this.JSel |= 2;
				this.cb_Y.Checked = true;
			}
			this.sel_t.Text = string.Format("{0:X2}", this.JSel);
			this.gidx = idx;
			// A RegW of 0 still updates the axis selection and gidx, but loads no command, value
			// or highlight.
			if (this.RegW[idx] > 0)
			{
				this.com_t.Text = string.Format("{0:X2}", this.RegW[idx]);
				this.RCom = (byte)this.RegW[idx];
				if (this.AxisSel == 0)
				{
					this.HighLightCheck(idx, ref this.HiIdx);
					this.Set_data_tx(this.RegV_X[idx], idx);
					// In hex the length limit becomes the register's digit count from Keta_XY, not
					// the eight set by Set_data_tx.
					if (this.Base_X[idx] == 0)
					{
						this.data_tx.MaxLength = this.Keta_XY[idx];
					}
					else
					{
						this.data_tx.MaxLength = 11;
					}
				}
				else
				{
					this.HighLightCheck(idx + 100, ref this.HiIdx);
					this.Set_data_ty(this.RegV_Y[idx], idx);
					if (this.Base_Y[idx] == 0)
					{
						this.data_ty.MaxLength = this.Keta_XY[idx];
					}
					else
					{
						this.data_ty.MaxLength = 11;
					}
				}
				this.DefNum = this.DefF[idx];
				// MM30_01 is always shown. It is enabled only when DefF has a nonzero entry for
				// this register.
				if (this.DefF[idx] == 0)
				{
					this.MM30_01.Visible = true;
					this.MM30_01.Enabled = false;
				}
				else
				{
					this.MM30_01.Visible = true;
					this.MM30_01.Enabled = true;
				}
				if (this.AxisSel == 0)
				{
					this.data_tx.Focus();
					this.data_tx.SelectAll();
				}
				else
				{
					this.data_ty.Focus();
					this.data_ty.SelectAll();
				}
			}
		}
		/// <summary>
		/// On a right click, the Base entry of that label's register flips between 0 and 1 and the
		/// register is redrawn. RCom is reloaded from RegW, with the 100 offset removed for Y.
		/// MouseButtonR is set so that reg_dClick skips its selection. A left click clears the
		/// flag.
		/// </summary>
		private void reg_MouseClick(object sender, MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Right)
			{
				string Tag = (string)((Label)sender).Tag;
				int idx = int.Parse(Tag);
				int j = int.Parse(Tag);
				this.MouseButtonR = 1;
				if (idx < 100)
				{
					if (this.Base_X[idx] == 0)
					{
						this.Base_X[idx] = 1;
					}
					else
					{
						this.Base_X[idx] = 0;
					}
				}
				else
				{
					j -= 100;
					if (this.Base_Y[idx - 100] == 0)
					{
						this.Base_Y[idx - 100] = 1;
					}
					else
					{
						this.Base_Y[idx - 100] = 0;
					}
				}
				// DispReg gets the raw Tag index, still offset by 100 for Y, while RegW is indexed
				// by j with the offset removed.
				this.DispReg(idx);
				this.RCom = (byte)this.RegW[j];
				return;
			}
			if (e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				this.MouseButtonR = 0;
			}
		}
		/// <summary>
		/// TestFlag bit 0 blocks X, bit 1 blocks Y and bit 2 marks unreadable data. Command codes
		/// 80 to 127 are checked against the axis registers. Any other code instead parses the
		/// axis's data box if it is enabled, or keeps WriteDx or WriteDy as they were if it is not.
		/// </summary>
		public void CommandExe()
		{
			int TestFlag = 0;
			if (this.cb_X.Checked || this.cb_Y.Checked)
			{
				if (this.cb_X.Checked)
				{
					if (this.RCom < 128 && this.RCom >= 80)
					{
						// The register 1 mask depends on register 2 bit 31 and on register 17 bits
						// 0 and 6 (65). 6144 is bits 11 and 12, and 10240 is bits 11 and 13. When
						// bits 0 and 6 are not both set, register 17 bit 3 picks the mask instead.
						if ((this.RegV_X[2] & 2147483648u) == 0u && (this.RegV_X[17] & 65u) == 65u)
						{
							if ((this.RegV_X[1] & 6144u) != 0u)
							{
								TestFlag |= 1;
							}
						}
						else if ((this.RegV_X[2] & 2147483648u) != 0u && (this.RegV_X[17] & 65u) == 65u)
						{
							if ((this.RegV_X[1] & 10240u) != 0u)
							{
								TestFlag |= 1;
							}
						}
						else if ((this.RegV_X[17] & 8u) == 0u)
						{
							if ((this.RegV_X[1] & 6144u) != 0u)
							{
								TestFlag |= 1;
							}
						}
						else if ((this.RegV_X[1] & 10240u) != 0u)
						{
							TestFlag |= 1;
						}
						// Register 35 bit 7 blocks outright. Otherwise bit 6 blocks when register
						// 17 bit 24 is set, or bit 14 blocks when register 24 bit 4 is set. Only
						// the first matching test applies.
						if ((this.RegV_X[35] & 128u) == 128u)
						{
							TestFlag |= 1;
						}
						else if ((this.RegV_X[35] & 64u) == 64u)
						{
							if ((this.RegV_X[17] & 16777216u) == 16777216u)
							{
								TestFlag |= 1;
							}
						}
						else if ((this.RegV_X[35] & 16384u) == 16384u && (this.RegV_X[24] & 16u) == 16u)
						{
							TestFlag |= 1;
						}
					}
					else if (this.data_tx.Enabled)
					{
						// The parse format follows the "h" or "d" text that Set_data_tx put on the
						// base label.
						if (this.base_lx.Text == "h")
						{
							// Empty or non-hex text, or more than eight digits, sets TestFlag bit 2
							// and nothing is sent; text above 7FFFFFFF wraps to a negative WriteDx.
							if (!int.TryParse(this.data_tx.Text, System.Globalization.NumberStyles.HexNumber, null, out this.WriteDx))
							{
								TestFlag |= 4;
							}
						}
						else
						{
							double PulseD;
							// Unparseable decimal text sets TestFlag bit 2 as well. The cast
							// truncates toward zero, so 12.9 becomes 12.
							if (!double.TryParse(this.data_tx.Text, out PulseD))
							{
								TestFlag |= 4;
							}
							// When parsing fails, TryParse leaves PulseD at 0, so WriteDx becomes
							// 0 even though the error bit is set.
							this.WriteDx = (int)PulseD;
						}
					}
				}
				// Same tests as for X, with RegV_Y, data_ty and WriteDy, setting bit 1.
				if (this.cb_Y.Checked)
				{
					if (this.RCom < 128 && this.RCom >= 80)
					{
						if ((this.RegV_Y[2] & 2147483648u) == 0u && (this.RegV_Y[17] & 65u) == 65u)
						{
							if ((this.RegV_Y[1] & 6144u) != 0u)
							{
								TestFlag |= 2;
							}
						}
						else if ((this.RegV_Y[2] & 2147483648u) != 0u && (this.RegV_Y[17] & 65u) == 65u)
						{
							if ((this.RegV_Y[1] & 10240u) != 0u)
							{
								TestFlag |= 2;
							}
						}
						else if ((this.RegV_Y[17] & 8u) == 0u)
						{
							if ((this.RegV_Y[1] & 6144u) != 0u)
							{
								TestFlag |= 2;
							}
						}
						else if ((this.RegV_Y[1] & 10240u) != 0u)
						{
							TestFlag |= 2;
						}
						if ((this.RegV_Y[35] & 128u) == 128u)
						{
							TestFlag |= 2;
						}
						else if ((this.RegV_Y[35] & 64u) == 64u)
						{
							if ((this.RegV_Y[17] & 16777216u) == 16777216u)
							{
								TestFlag |= 2;
							}
						}
						else if ((this.RegV_Y[35] & 16384u) == 16384u && (this.RegV_Y[24] & 16u) == 16u)
						{
							TestFlag |= 2;
						}
					}
					else if (this.data_ty.Enabled)
					{
						if (this.base_ly.Text == "h")
						{
							if (!int.TryParse(this.data_ty.Text, System.Globalization.NumberStyles.HexNumber, null, out this.WriteDy))
							{
								TestFlag |= 4;
							}
						}
						else
						{
							double PulseD;
							if (!double.TryParse(this.data_ty.Text, out PulseD))
							{
								TestFlag |= 4;
							}
							this.WriteDy = (int)PulseD;
						}
					}
				}
				if (TestFlag == 0)
				{
					// CommFlag is raised only when no checked axis set a TestFlag bit; a blocked
					// move command or unreadable data leaves CommFlag untouched and only shows the
					// message box.
					this.CommFlag = 1;
				}
				else if (TestFlag >= 4 && this.SelL == 0)
				{
					System.Windows.Forms.MessageBox.Show(" データエラー" + System.Environment.NewLine + " DATx，DATy の値を確認してください!", "エラー");
				}
				else if (TestFlag >= 4)
				{
					System.Windows.Forms.MessageBox.Show(" Data Error" + System.Environment.NewLine + " Check the DATx and DATy values!", "Error");
				}
				else if (this.SelL == 0)
				{
					System.Windows.Forms.MessageBox.Show(" 軸エラー" + System.Environment.NewLine + " ステータス，拡張ステータス情報を確認してください!", "エラー");
				}
				else
				{
					System.Windows.Forms.MessageBox.Show(" Axis Error" + System.Environment.NewLine + " Check the status and extended status information!", "Error");
				}
			}
			else if (this.SelL == 0)
			{
				System.Windows.Forms.MessageBox.Show(" 軸選択エラー" + System.Environment.NewLine + " 軸チェックボックスを確認してください!", "エラー");
			}
			else
			{
				System.Windows.Forms.MessageBox.Show(" Axis Sellect Error" + System.Environment.NewLine + " Check the axis checkbox!", "Error");
			}
		}
		/// <summary>
		/// Bits 1, 2 and 4 of DataChangeX and DataChangeY mark registers 3, 5 and 7 as changed.
		/// Each set bit copies that register into its cached field and clears only that bit.
		/// Example: DataChangeX 5 copies registers 3 and 7 and ends at 0.
		/// </summary>
		public void Register_datachange()
		{
			if (this.DataChangeX != 0)
			{
				if ((this.DataChangeX & 1) != 0)
				{
					this.MoveDataX = (int)this.RegV_X[3];
					this.DataChangeX &= 254;
				}
				if ((this.DataChangeX & 2) != 0)
				{
					this.StartSpeedX = (int)this.RegV_X[5];
					this.DataChangeX &= 253;
				}
				if ((this.DataChangeX & 4) != 0)
				{
					this.TopSpeedX = (int)this.RegV_X[7];
					this.DataChangeX &= 251;
				}
			}
			if (this.DataChangeY != 0)
			{
				if ((this.DataChangeY & 1) != 0)
				{
					this.MoveDataY = (int)this.RegV_Y[3];
					this.DataChangeY &= 254;
				}
				if ((this.DataChangeY & 2) != 0)
				{
					this.StartSpeedY = (int)this.RegV_Y[5];
					this.DataChangeY &= 253;
				}
				if ((this.DataChangeY & 4) != 0)
				{
					this.TopSpeedY = (int)this.RegV_Y[7];
					this.DataChangeY &= 251;
				}
			}
		}
		/// <summary>
		/// Only command codes below 192 go through CommandExe. Higher codes do nothing in this
		/// handler.
		/// </summary>
		private void MM30_00_Click(object sender, System.EventArgs e)
		{
			if (this.RCom < 192)
			{
				this.CommandExe();
			}
		}
		
	}
}
