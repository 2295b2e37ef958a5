using System;
using System.Windows.Forms;

namespace PCL6125_EB
{
	public partial class formMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// RSTS画面の文字列：タイトルと各ビットの説明（セクション2を上の行から順に）
		/// </summary>
		public void SetMenu_Form3()
		{
			int e = 0;
			if (this.hRsts != null)
			{
				this.hRsts.t_cnd.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_scd.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_ssta.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sstp.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_semg.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_spcs.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_serc.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sez.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sdrp.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sdrm.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sltc.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sdin.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sinp.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sdir.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sl3e.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sl3c.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sl3f.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sl4e.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sl4c.Text = this.FormMenu[this.SelL, 2, e];
				e++;
				this.hRsts.t_sl4f.Text = this.FormMenu[this.SelL, 2, e];
				this.hRsts.Text = this.GetContents(this.FormMenu[this.SelL, 0, 6]);
			}
		}

		/// <summary>
		/// REST画面の文字列：タイトルと各ビットの説明（セクション3を上の行から順に）
		/// </summary>
		public void SetMenu_Form4()
		{
			int e = 0;
			if (this.hRest != null)
			{
				this.hRest.t_espl.Text = this.FormMenu[this.SelL, 3, e];
				e++;
				this.hRest.t_esml.Text = this.FormMenu[this.SelL, 3, e];
				e++;
				this.hRest.t_esal.Text = this.FormMenu[this.SelL, 3, e];
				e++;
				this.hRest.t_essp.Text = this.FormMenu[this.SelL, 3, e];
				e++;
				this.hRest.t_esem.Text = this.FormMenu[this.SelL, 3, e];
				e++;
				this.hRest.t_essd.Text = this.FormMenu[this.SelL, 3, e];
				e++;
				this.hRest.t_espo.Text = this.FormMenu[this.SelL, 3, e];
				e++;
				this.hRest.t_esee.Text = this.FormMenu[this.SelL, 3, e];
				e++;
				this.hRest.t_espe.Text = this.FormMenu[this.SelL, 3, e];
				e++;
				this.hRest.t_esps.Text = this.FormMenu[this.SelL, 3, e];
				e++;
				this.hRest.t_esms.Text = this.FormMenu[this.SelL, 3, e];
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
				this.hRspd.t_as.Text = this.FormMenu[this.SelL, 5, 0];
				this.hRspd.t_ezc.Text = this.FormMenu[this.SelL, 5, 1];
				this.hRspd.Text = this.GetContents(this.FormMenu[this.SelL, 0, 9]);
			}
		}
	}
}
