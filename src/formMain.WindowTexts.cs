/*
 * Fills the sub-windows' texts from FormMenu in the selected language SelL. For the register
 * windows, it also sets their controls from a register value. Each method does nothing while its
 * window handle is null. Otherwise a running MenuIdx steps through one FormMenu section in the
 * order the controls are assigned, so the entries in FormMenu.txt must keep that order. Combo
 * boxes are cleared and refilled on every call, which lets a language switch rebuild them, and
 * their selection is set only after the items exist. Window titles reuse the section 0 menu
 * entries, with the access key removed by GetContents.
 */
using System.Windows.Forms;

namespace PCL6125_EB
{
	public partial class formMain
	{
		/// <summary>
		/// Status window: 24 texts at section 1 items 0-23, and as its title section 0 item 5, the
		/// entry SetMenu_FormAll puts on MM01_01.
		/// </summary>
		public void SetMenu_Form2()
		{
			// MenuIdx walks FormMenu section 1 in the window's row order: the MSTSW heading and its
			// rows, then the SSTSW heading and its rows.
			int MenuIdx = 0;
			if (this.hStatus != null)
			{
				// Each statement reads at the current MenuIdx and then steps it, so adding a label
				// here means adding a FormMenu entry at the same place.
				this.hStatus.t_main.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_sscm.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_srun.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_seni.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_send.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_serr.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_sint.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_ssc.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_scp1.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_scp2.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_scp3.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_scp4.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_seor.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_sprf.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_sub.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_iop.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_sfu.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_sfd.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_sfc.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_salm.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_spel.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_smel.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_sorg.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				MenuIdx++;
				this.hStatus.t_ssd.Text = this.FormMenu[this.SelL, 1, MenuIdx];
				this.hStatus.Text = this.GetContents(this.FormMenu[this.SelL, 0, 5]);
			}
		}
		/// <summary>
		/// RIST window: 20 texts at section 4 items 0-19, titled with section 0 item 8, the MM01_05
		/// entry.
		/// </summary>
		public void SetMenu_Form5()
		{
			// MenuIdx walks FormMenu section 4 in bit order, RIST bit 0 (ISEN) to bit 19 (ISL4).
			int MenuIdx = 0;
			if (this.hRist != null)
			{
				this.hRist.t_isen.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isnm.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isus.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isue.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isds.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isde.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isc1.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isc2.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_islt.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isol.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_issd.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_ispd.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_ismd.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_issa.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isps.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isms.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isez.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isby.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isl3.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				MenuIdx++;
				this.hRist.t_isl4.Text = this.FormMenu[this.SelL, 4, MenuIdx];
				this.hRist.Text = this.GetContents(this.FormMenu[this.SelL, 0, 8]);
			}
		}

		/// <summary>
		/// RSTS画面の文字列：タイトルと各ビットの説明（セクション2を上の行から順に）
		/// </summary>
		public void SetMenu_Form3()
		{
			// Twenty texts at items 0-19; the title is section 0 item 6, the MM01_03 entry.
			int MenuIdx = 0;
			if (this.hRsts != null)
			{
				this.hRsts.t_cnd.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_scd.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_ssta.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sstp.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_semg.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_spcs.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_serc.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sez.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sdrp.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sdrm.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sltc.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sdin.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sinp.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sdir.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sl3e.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sl3c.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sl3f.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sl4e.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sl4c.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				MenuIdx++;
				this.hRsts.t_sl4f.Text = this.FormMenu[this.SelL, 2, MenuIdx];
				this.hRsts.Text = this.GetContents(this.FormMenu[this.SelL, 0, 6]);
			}
		}

		/// <summary>
		/// REST画面の文字列：タイトルと各ビットの説明（セクション3を上の行から順に）
		/// </summary>
		public void SetMenu_Form4()
		{
			// Eleven texts at items 0-10; the title is section 0 item 7, the MM01_04 entry.
			int MenuIdx = 0;
			if (this.hRest != null)
			{
				this.hRest.t_espl.Text = this.FormMenu[this.SelL, 3, MenuIdx];
				MenuIdx++;
				this.hRest.t_esml.Text = this.FormMenu[this.SelL, 3, MenuIdx];
				MenuIdx++;
				this.hRest.t_esal.Text = this.FormMenu[this.SelL, 3, MenuIdx];
				MenuIdx++;
				this.hRest.t_essp.Text = this.FormMenu[this.SelL, 3, MenuIdx];
				MenuIdx++;
				this.hRest.t_esem.Text = this.FormMenu[this.SelL, 3, MenuIdx];
				MenuIdx++;
				this.hRest.t_essd.Text = this.FormMenu[this.SelL, 3, MenuIdx];
				MenuIdx++;
				this.hRest.t_espo.Text = this.FormMenu[this.SelL, 3, MenuIdx];
				MenuIdx++;
				this.hRest.t_esee.Text = this.FormMenu[this.SelL, 3, MenuIdx];
				MenuIdx++;
				this.hRest.t_espe.Text = this.FormMenu[this.SelL, 3, MenuIdx];
				MenuIdx++;
				this.hRest.t_esps.Text = this.FormMenu[this.SelL, 3, MenuIdx];
				MenuIdx++;
				this.hRest.t_esms.Text = this.FormMenu[this.SelL, 3, MenuIdx];
				this.hRest.Text = this.GetContents(this.FormMenu[this.SelL, 0, 7]);
			}
		}

		/// <summary>
		/// RSPD画面の文字列：タイトルと2つの項目名（セクション5）
		/// </summary>
		public void SetMenu_Form6()
		{
			if (this.hRspd != null)
			{
				// Fixed indices: the two texts are section 5 items 0 and 1, and the title is
				// section 0 item 9, the MM01_06 entry.
				this.hRspd.t_as.Text = this.FormMenu[this.SelL, 5, 0];
				this.hRspd.t_ezc.Text = this.FormMenu[this.SelL, 5, 1];
				this.hRspd.Text = this.GetContents(this.FormMenu[this.SelL, 0, 9]);
			}
		}

		/// <summary>
		/// RMD/PRMD window (Form7). RegNum picks the register. Type 0 shows the register of the
		/// checked axis from RegV_X/RegV_Y and stores both axes in regX/regY. Any other type shows
		/// regD and leaves regX/regY as they were. Texts come from section 6 items 0-8, plus item
		/// 46 for the axis caption.
		/// </summary>
		public void SetMenu_Form7(int RegNum, int type, uint regD)
		{
			int i;
			int MenuIdx = 0;
			if (this.hRmd != null)
			{
				// RegNum 16 is RMD, 17 PRMD. It is kept in the dialog, whose Write sends 97 or 87
				// by it and whose axis buttons re-read RegV at it.
				this.hRmd.RegNum = RegNum;
				string name;
				// Any RegNum other than 16 is titled PRMD.
				if (RegNum == 16)
				{
					name = "RMD";
				}
				else
				{
					name = "PRMD";
				}
				uint reg_val;
				if (type == 0)
				{
					if (this.hRmd.rb_x.Checked)
					{
						reg_val = this.RegV_X[RegNum];
					}
					else
					{
						reg_val = this.RegV_Y[RegNum];
					}
					this.hRmd.regX = this.RegV_X[RegNum];
					this.hRmd.regY = this.RegV_Y[RegNum];
				}
				else
				{
					reg_val = regD;
				}
				this.hRmd.ll_rmd.Text = name + " =";
				// The value is printed with the digit count of the main window's label for this
				// register.
				this.hRmd.l_rmd.Text = this.Int2Str(reg_val, this.Keta_XY[RegNum], 0, 1);
				// MenuIdx walks FormMenu section 6: the MOD caption, its six items in Form7.ModVal's
				// order, then the texts of bit 10 and bit 13.
				this.hRmd.t_mod.Text = this.FormMenu[this.SelL, 6, MenuIdx];
				MenuIdx++;
				// Clearing first keeps repeated calls, as on a language switch, from piling up
				// entries. SelectedIndex has to follow the refill, because an index past the item
				// count throws.
				this.hRmd.cb_mod.Items.Clear();
				for (i = 0; i < 6; i++, MenuIdx++)
				{
					this.hRmd.cb_mod.Items.Add(this.FormMenu[this.SelL, 6, MenuIdx]);
				}
				// A MOD that is none of the listed modes leaves the list without a selection.
				this.hRmd.cb_mod.SelectedIndex = System.Array.IndexOf(Form7.ModVal, reg_val & 0x7Fu);
				this.hRmd.ck_sacc.Text = this.FormMenu[this.SelL, 6, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRmd.ck_sacc, reg_val, 1024u);
				this.hRmd.ck_msdp.Text = this.FormMenu[this.SelL, 6, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRmd.ck_msdp, reg_val, 8192u);
				// Item 46 of section 6 is the axis caption, which Form8, Form9 and Form10 reuse.
				// The axis buttons take section 0 items 27 and 28, the same texts as ck_tx and
				// ck_ty.
				this.hRmd.l_target.Text = this.FormMenu[this.SelL, 6, 46];
				this.hRmd.rb_x.Text = this.FormMenu[this.SelL, 0, 27];
				this.hRmd.rb_y.Text = this.FormMenu[this.SelL, 0, 28];
				this.hRmd.Text = name;
			}
		}

		/// <summary>
		/// RENV1 (Form8): the texts of section 7 in GetRegVal's bit order, and every field set from
		/// the same bits that GetRegVal builds. type 0 shows the register of the checked axis and
		/// keeps both axes in regX/regY; any other type shows regD only.
		/// </summary>
		public void SetMenu_Form8(int type, uint regD)
		{
			int i;
			int MenuIdx = 0;
			if (this.hRenv1 != null)
			{
				uint reg_val;
				if (type == 0)
				{
					if (this.hRenv1.rb_x.Checked)
					{
						reg_val = this.RegV_X[24];
					}
					else
					{
						reg_val = this.RegV_Y[24];
					}
					this.hRenv1.regX = this.RegV_X[24];
					this.hRenv1.regY = this.RegV_Y[24];
				}
				else
				{
					// regD is shown as given; regX and regY keep what they held.
					reg_val = regD;
				}
				// Register 24 is RENV1; its value is printed with the digit count of the main
				// window's RENV1 label.
				this.hRenv1.l_renv1.Text = this.Int2Str(reg_val, this.Keta_XY[24], 0, 1);
				// PMD2-0: the list shows imageList1's pictures, one empty item per image (as Form8_Load
				// adds them, and its loop starts at Items.Count). The first call comes before Show,
				// when the list is still empty, so the items are added here for the index to apply.
				this.hRenv1.t_pmd.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				for (i = this.hRenv1.cb_pmd.Items.Count; i < this.hRenv1.imageList1.Images.Count; i++)
				{
					this.hRenv1.cb_pmd.Items.Add("");
				}
				// The three PMD bits give 0-7, so imageList1 needs at least eight images or this
				// index throws. For example, reg_val 0x45 selects item 5.
				this.hRenv1.cb_pmd.SelectedIndex = (int)(reg_val & 7u);
				// Section 7 as MenuIdx runs: PMD caption 0; ELM 1 and items 2-3; SDM 4 and 5-6;
				// SDLT 7; SDL 8; ORGL 9; ALMM 10 and 11-12; ALML 13; EROE 14; EROR 15; EPW 16 and
				// 17-24; ERCL 25; ETW 26 and 27-30; STAM 31; STPM 32 and 33-34; FMT 35 and 36-39;
				// then the ten boxes at 40-49.
				this.hRenv1.t_elm.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.hRenv1.cb_elm.Items.Clear();
				for (i = 0; i < 2; i++, MenuIdx++)
				{
					this.hRenv1.cb_elm.Items.Add(this.FormMenu[this.SelL, 7, MenuIdx]);
				}
				// A shift then a mask picks one field. reg_val 0x45 has bit 3 clear, so ELM shows
				// item 0, and bit 6 set, so SDL is checked below.
				this.hRenv1.cb_elm.SelectedIndex = (int)(reg_val >> 3 & 1u);
				this.hRenv1.t_sdm.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.hRenv1.cb_sdm.Items.Clear();
				for (i = 0; i < 2; i++, MenuIdx++)
				{
					this.hRenv1.cb_sdm.Items.Add(this.FormMenu[this.SelL, 7, MenuIdx]);
				}
				this.hRenv1.cb_sdm.SelectedIndex = (int)(reg_val >> 4 & 1u);
				this.hRenv1.ck_sdlt.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv1.ck_sdlt, reg_val, 1u << 5);
				this.hRenv1.ck_sdl.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv1.ck_sdl, reg_val, 1u << 6);
				this.hRenv1.ck_orgl.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv1.ck_orgl, reg_val, 1u << 7);
				this.hRenv1.t_almm.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.hRenv1.cb_almm.Items.Clear();
				for (i = 0; i < 2; i++, MenuIdx++)
				{
					this.hRenv1.cb_almm.Items.Add(this.FormMenu[this.SelL, 7, MenuIdx]);
				}
				// ALMM is one bit, so its two items map 0 and 1 directly; the same holds for ELM,
				// SDM and STPM.
				this.hRenv1.cb_almm.SelectedIndex = (int)(reg_val >> 8 & 1u);
				this.hRenv1.ck_alml.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv1.ck_alml, reg_val, 1u << 9);
				this.hRenv1.ck_eroe.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv1.ck_eroe, reg_val, 1u << 10);
				this.hRenv1.ck_eror.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv1.ck_eror, reg_val, 1u << 11);
				this.hRenv1.t_epw.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.hRenv1.cb_epw.Items.Clear();
				for (i = 0; i < 8; i++, MenuIdx++)
				{
					this.hRenv1.cb_epw.Items.Add(this.FormMenu[this.SelL, 7, MenuIdx]);
				}
				// EPW is bits 12-14 with eight items: reg_val 0x2000 gives (0x2000 >> 12) & 7 = 2.
				this.hRenv1.cb_epw.SelectedIndex = (int)(reg_val >> 12 & 7u);
				this.hRenv1.ck_ercl.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv1.ck_ercl, reg_val, 1u << 15);
				this.hRenv1.t_etw.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.hRenv1.cb_etw.Items.Clear();
				for (i = 0; i < 4; i++, MenuIdx++)
				{
					this.hRenv1.cb_etw.Items.Add(this.FormMenu[this.SelL, 7, MenuIdx]);
				}
				// ETW and FMT take two bits and four items each, at bits 16-17 and 20-21.
				this.hRenv1.cb_etw.SelectedIndex = (int)(reg_val >> 16 & 3u);
				this.hRenv1.ck_stam.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv1.ck_stam, reg_val, 1u << 18);
				this.hRenv1.t_stpm.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.hRenv1.cb_stpm.Items.Clear();
				for (i = 0; i < 2; i++, MenuIdx++)
				{
					this.hRenv1.cb_stpm.Items.Add(this.FormMenu[this.SelL, 7, MenuIdx]);
				}
				this.hRenv1.cb_stpm.SelectedIndex = (int)(reg_val >> 19 & 1u);
				this.hRenv1.t_fmt.Text = this.FormMenu[this.SelL, 7, MenuIdx];
				MenuIdx++;
				this.hRenv1.cb_fmt.Items.Clear();
				for (i = 0; i < 4; i++, MenuIdx++)
				{
					this.hRenv1.cb_fmt.Items.Add(this.FormMenu[this.SelL, 7, MenuIdx]);
				}
				this.hRenv1.cb_fmt.SelectedIndex = (int)(reg_val >> 20 & 3u);
				// Bits 22-31: one check box each, in bit order.
				CheckBox[] ck = { this.hRenv1.ck_inpl, this.hRenv1.ck_ltcl, this.hRenv1.ck_pcsl, this.hRenv1.ck_drl,
					this.hRenv1.ck_fltr, this.hRenv1.ck_drf, this.hRenv1.ck_dtmf, this.hRenv1.ck_intm,
					this.hRenv1.ck_pcsm, this.hRenv1.ck_pmsk };
				for (i = 0; i < ck.Length; i++, MenuIdx++)
				{
					ck[i].Text = this.FormMenu[this.SelL, 7, MenuIdx];
					// Box i reads bit 22 + i, so ck_inpl is bit 22 and ck_pmsk is bit 31; the
					// array order is the bit order.
					this.SetCheckBox(ck[i], reg_val, 1u << (22 + i));
				}
				this.hRenv1.l_target.Text = this.FormMenu[this.SelL, 6, 46];
				this.hRenv1.rb_x.Text = this.FormMenu[this.SelL, 0, 27];
				this.hRenv1.rb_y.Text = this.FormMenu[this.SelL, 0, 28];
				// The title is section 0 item 11, the MM01_08 entry.
				this.hRenv1.Text = this.GetContents(this.FormMenu[this.SelL, 0, 11]);
			}
		}

		/// <summary>
		/// RENV2 (Form9): section 8 in GetRegVal's bit order; the EZ count (bits 24-27) goes to
		/// tt_ezd as GetRegVal parses it back.
		/// </summary>
		public void SetMenu_Form9(int type, uint regD)
		{
			int i;
			int MenuIdx = 0;
			if (this.hRenv2 != null)
			{
				// Same source choice as the other register windows: the checked axis of register
				// 26 (RENV2) for type 0, otherwise regD.
				uint reg_val;
				if (type == 0)
				{
					if (this.hRenv2.rb_x.Checked)
					{
						reg_val = this.RegV_X[26];
					}
					else
					{
						reg_val = this.RegV_Y[26];
					}
					this.hRenv2.regX = this.RegV_X[26];
					this.hRenv2.regY = this.RegV_Y[26];
				}
				else
				{
					reg_val = regD;
				}
				this.hRenv2.l_renv2.Text = this.Int2Str(reg_val, this.Keta_XY[26], 0, 1);
				// P0M-P4M: 2 bits and 4 items each from bit 0; P5M-P7M: 1 bit and 2 items each from bit 10.
				Label[] tl = { this.hRenv2.t_p0m, this.hRenv2.t_p1m, this.hRenv2.t_p2m, this.hRenv2.t_p3m,
					this.hRenv2.t_p4m, this.hRenv2.t_p5m, this.hRenv2.t_p6m, this.hRenv2.t_p7m };
				ComboBox[] cl = { this.hRenv2.cb_p0m, this.hRenv2.cb_p1m, this.hRenv2.cb_p2m, this.hRenv2.cb_p3m,
					this.hRenv2.cb_p4m, this.hRenv2.cb_p5m, this.hRenv2.cb_p6m, this.hRenv2.cb_p7m };
				for (int n = 0; n < 8; n++)
				{
					// For n below 5, the field is two bits at 2n; from n = 5, it is one bit at n +
					// 5. For example, n = 6 reads bit 11 with mask 1, and n = 2 reads bits 4-5
					// with mask 3.
					int bits = (n < 5) ? 2 : 1;
					int sft = (n < 5) ? n * 2 : n + 5;
					// Each group uses one caption and 2^bits items, so the eight groups fill items
					// 0-33: 5 × (1 + 4) + 3 × (1 + 2) = 34 entries.
					tl[n].Text = this.FormMenu[this.SelL, 8, MenuIdx];
					MenuIdx++;
					cl[n].Items.Clear();
					for (i = 0; i < (1 << bits); i++, MenuIdx++)
					{
						cl[n].Items.Add(this.FormMenu[this.SelL, 8, MenuIdx]);
					}
					cl[n].SelectedIndex = (int)(reg_val >> sft & (uint)((1 << bits) - 1));
				}
				// The rest of section 8: CSPO 34, EOFF 35, POFF 36, EIM 37 and 38-41, EINF 42,
				// EDIR 43, PIM 44 and 45-48, PINF 49, PDIR 50, EZ caption 51, time caption 52, EZL
				// 53, ORM 54 and 55-56, IEND 57, MRST 58.
				this.hRenv2.ck_cspo.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv2.ck_cspo, reg_val, 1u << 13);
				this.hRenv2.ck_eoff.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv2.ck_eoff, reg_val, 1u << 14);
				this.hRenv2.ck_poff.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv2.ck_poff, reg_val, 1u << 15);
				this.hRenv2.t_eim.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.hRenv2.cb_eim.Items.Clear();
				for (i = 0; i < 4; i++, MenuIdx++)
				{
					this.hRenv2.cb_eim.Items.Add(this.FormMenu[this.SelL, 8, MenuIdx]);
				}
				// EIM and PIM are two-bit fields at bits 16-17 and 20-21, with four items each.
				this.hRenv2.cb_eim.SelectedIndex = (int)(reg_val >> 16 & 3u);
				this.hRenv2.ck_einf.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv2.ck_einf, reg_val, 1u << 18);
				this.hRenv2.ck_edir.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv2.ck_edir, reg_val, 1u << 19);
				this.hRenv2.t_pim.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.hRenv2.cb_pim.Items.Clear();
				for (i = 0; i < 4; i++, MenuIdx++)
				{
					this.hRenv2.cb_pim.Items.Add(this.FormMenu[this.SelL, 8, MenuIdx]);
				}
				this.hRenv2.cb_pim.SelectedIndex = (int)(reg_val >> 20 & 3u);
				this.hRenv2.ck_pinf.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv2.ck_pinf, reg_val, 1u << 22);
				this.hRenv2.ck_pdir.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv2.ck_pdir, reg_val, 1u << 23);
				this.hRenv2.t_ezd.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.hRenv2.t_time.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				// The four-bit count is shown as decimal text 0-15, e.g. reg_val 0x0B000000 gives
				// "11".
				this.hRenv2.tt_ezd.Text = (reg_val >> 24 & 15u).ToString();
				this.hRenv2.ck_ezl.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv2.ck_ezl, reg_val, 1u << 28);
				this.hRenv2.t_orm.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.hRenv2.cb_orm.Items.Clear();
				for (i = 0; i < 2; i++, MenuIdx++)
				{
					this.hRenv2.cb_orm.Items.Add(this.FormMenu[this.SelL, 8, MenuIdx]);
				}
				this.hRenv2.cb_orm.SelectedIndex = (int)(reg_val >> 29 & 1u);
				this.hRenv2.ck_iend.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				this.SetCheckBox(this.hRenv2.ck_iend, reg_val, 1u << 30);
				this.hRenv2.ck_mrst.Text = this.FormMenu[this.SelL, 8, MenuIdx];
				MenuIdx++;
				// 1u << 31 stays within uint, so the top bit is tested like any other.
				this.SetCheckBox(this.hRenv2.ck_mrst, reg_val, 1u << 31);
				this.hRenv2.l_target.Text = this.FormMenu[this.SelL, 6, 46];
				this.hRenv2.rb_x.Text = this.FormMenu[this.SelL, 0, 27];
				this.hRenv2.rb_y.Text = this.FormMenu[this.SelL, 0, 28];
				// The title is section 0 item 12, the MM01_09 entry.
				this.hRenv2.Text = this.GetContents(this.FormMenu[this.SelL, 0, 12]);
			}
		}

		/// <summary>
		/// RENV3 (Form10): section 9 in GetRegVal's bit order. SYO3-0 is shown through the inverse
		/// of GetRegVal's table (1, 2, 8-11 give items 0-5); any other code gives item 6, "not
		/// output", which GetRegVal writes back as 0.
		/// </summary>
		public void SetMenu_Form10(int type, uint regD)
		{
			int i;
			int MenuIdx = 0;
			if (this.hRenv3 != null)
			{
				uint reg_val;
				if (type == 0)
				{
					if (this.hRenv3.rb_x.Checked)
					{
						reg_val = this.RegV_X[28];
					}
					else
					{
						reg_val = this.RegV_Y[28];
					}
					this.hRenv3.regX = this.RegV_X[28];
					this.hRenv3.regY = this.RegV_Y[28];
				}
				else
				{
					reg_val = regD;
				}
				// Register 28 is RENV3, printed with its main-window digit count.
				this.hRenv3.l_renv3.Text = this.Int2Str(reg_val, this.Keta_XY[28], 0, 1);
				// Section 9 as MenuIdx runs: CIS1 0 and 1-2; CIS2 3 and 4-5; ten boxes 6-15; C1S
				// 16 and 17-20; C2S 21 and 22-25; SYO 26 and 27-33; SYI 34 and 35-38; SLM 39 and
				// 40-43; SLCU 44 and 45-46.
				this.hRenv3.t_cis1.Text = this.FormMenu[this.SelL, 9, MenuIdx];
				MenuIdx++;
				this.hRenv3.cb_cis1.Items.Clear();
				for (i = 0; i < 2; i++, MenuIdx++)
				{
					this.hRenv3.cb_cis1.Items.Add(this.FormMenu[this.SelL, 9, MenuIdx]);
				}
				this.hRenv3.cb_cis1.SelectedIndex = (int)(reg_val & 1u);
				this.hRenv3.t_cis2.Text = this.FormMenu[this.SelL, 9, MenuIdx];
				MenuIdx++;
				this.hRenv3.cb_cis2.Items.Clear();
				for (i = 0; i < 2; i++, MenuIdx++)
				{
					this.hRenv3.cb_cis2.Items.Add(this.FormMenu[this.SelL, 9, MenuIdx]);
				}
				this.hRenv3.cb_cis2.SelectedIndex = (int)(reg_val >> 1 & 1u);
				// Bits 2-11: one check box each, in bit order.
				CheckBox[] ck = { this.hRenv3.ck_cu1h, this.hRenv3.ck_cu2h, this.hRenv3.ck_cu1l, this.hRenv3.ck_lof1,
					this.hRenv3.ck_cu1r, this.hRenv3.ck_c1rm, this.hRenv3.ck_cu2l, this.hRenv3.ck_lof2,
					this.hRenv3.ck_cu2r, this.hRenv3.ck_c2rm };
				for (i = 0; i < ck.Length; i++, MenuIdx++)
				{
					ck[i].Text = this.FormMenu[this.SelL, 9, MenuIdx];
					// Box i reads bit 2 + i, so ck_cu1h is bit 2 and ck_c2rm is bit 11.
					this.SetCheckBox(ck[i], reg_val, 1u << (2 + i));
				}
				this.hRenv3.t_c1s.Text = this.FormMenu[this.SelL, 9, MenuIdx];
				MenuIdx++;
				this.hRenv3.cb_c1s.Items.Clear();
				for (i = 0; i < 4; i++, MenuIdx++)
				{
					this.hRenv3.cb_c1s.Items.Add(this.FormMenu[this.SelL, 9, MenuIdx]);
				}
				// C1S and C2S are adjacent two-bit fields at 12-13 and 14-15. For example, reg_val
				// 0x9000 gives C1S 1 and C2S 2.
				this.hRenv3.cb_c1s.SelectedIndex = (int)(reg_val >> 12 & 3u);
				this.hRenv3.t_c2s.Text = this.FormMenu[this.SelL, 9, MenuIdx];
				MenuIdx++;
				this.hRenv3.cb_c2s.Items.Clear();
				for (i = 0; i < 4; i++, MenuIdx++)
				{
					this.hRenv3.cb_c2s.Items.Add(this.FormMenu[this.SelL, 9, MenuIdx]);
				}
				this.hRenv3.cb_c2s.SelectedIndex = (int)(reg_val >> 14 & 3u);
				this.hRenv3.t_syo.Text = this.FormMenu[this.SelL, 9, MenuIdx];
				MenuIdx++;
				this.hRenv3.cb_syo.Items.Clear();
				for (i = 0; i < 7; i++, MenuIdx++)
				{
					this.hRenv3.cb_syo.Items.Add(this.FormMenu[this.SelL, 9, MenuIdx]);
				}
				// SYO3-0 is not a plain index. reg_val 0x00090000 gives code 9 and item 3, while
				// code 0 gives item 6.
				switch (reg_val >> 16 & 15u)
				{
					case 1: this.hRenv3.cb_syo.SelectedIndex = 0; break;
					case 2: this.hRenv3.cb_syo.SelectedIndex = 1; break;
					case 8: this.hRenv3.cb_syo.SelectedIndex = 2; break;
					case 9: this.hRenv3.cb_syo.SelectedIndex = 3; break;
					case 10: this.hRenv3.cb_syo.SelectedIndex = 4; break;
					case 11: this.hRenv3.cb_syo.SelectedIndex = 5; break;
					default: this.hRenv3.cb_syo.SelectedIndex = 6; break;
				}
				this.hRenv3.t_syi.Text = this.FormMenu[this.SelL, 9, MenuIdx];
				MenuIdx++;
				this.hRenv3.cb_syi.Items.Clear();
				for (i = 0; i < 4; i++, MenuIdx++)
				{
					this.hRenv3.cb_syi.Items.Add(this.FormMenu[this.SelL, 9, MenuIdx]);
				}
				// SYI and SLM are two bits each, at 20-21 and 22-23.
				this.hRenv3.cb_syi.SelectedIndex = (int)(reg_val >> 20 & 3u);
				this.hRenv3.t_slm.Text = this.FormMenu[this.SelL, 9, MenuIdx];
				MenuIdx++;
				this.hRenv3.cb_slm.Items.Clear();
				for (i = 0; i < 4; i++, MenuIdx++)
				{
					this.hRenv3.cb_slm.Items.Add(this.FormMenu[this.SelL, 9, MenuIdx]);
				}
				this.hRenv3.cb_slm.SelectedIndex = (int)(reg_val >> 22 & 3u);
				this.hRenv3.t_slcu.Text = this.FormMenu[this.SelL, 9, MenuIdx];
				MenuIdx++;
				this.hRenv3.cb_slcu.Items.Clear();
				for (i = 0; i < 2; i++, MenuIdx++)
				{
					this.hRenv3.cb_slcu.Items.Add(this.FormMenu[this.SelL, 9, MenuIdx]);
				}
				// Only bit 24 is read here; bits 25-31 have no control in this window.
				this.hRenv3.cb_slcu.SelectedIndex = (int)(reg_val >> 24 & 1u);
				this.hRenv3.l_target.Text = this.FormMenu[this.SelL, 6, 46];
				this.hRenv3.rb_x.Text = this.FormMenu[this.SelL, 0, 27];
				this.hRenv3.rb_y.Text = this.FormMenu[this.SelL, 0, 28];
				// The title is section 0 item 13, the MM01_10 entry.
				this.hRenv3.Text = this.GetContents(this.FormMenu[this.SelL, 0, 13]);
			}
		}
	}
}
