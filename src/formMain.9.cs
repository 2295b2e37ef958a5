namespace PCL6125_EB
{
	public partial class formMain
	{
		public void SetMenu_Form7(int RegNum, int type, uint regD)
		{
			int e;
			int f = 0;
			if (this.hRmd != null)
			{
				// RegNum 16 is RMD, 17 PRMD. It is kept in the dialog, whose Write sends 97 or 87
				// by it and whose axis buttons re-read RegV at it.
				this.hRmd.RegNum = RegNum;
				string name;
				if (RegNum == 16)
				{
					name = "RMD";
				}
				else
				{
					name = "PRMD";
				}
				uint p;
				if (type == 0)
				{
					if (this.hRmd.rb_x.Checked)
					{
						p = this.RegV_X[RegNum];
					}
					else
					{
						p = this.RegV_Y[RegNum];
					}
					this.hRmd.regX = this.RegV_X[RegNum];
					this.hRmd.regY = this.RegV_Y[RegNum];
				}
				else
				{
					p = regD;
				}
				this.hRmd.ll_rmd.Text = name + " =";
				this.hRmd.l_rmd.Text = this.Int2Str(p, this.Keta_XY[RegNum], 0, 1);
				// f walks FormMenu section 6: the MOD caption, its six items in Form7.ModVal's
				// order, then the texts of bit 10 and bit 13.
				this.hRmd.t_mod.Text = this.FormMenu[this.SelL, 6, f];
				f++;
				this.hRmd.cb_mod.Items.Clear();
				e = 0;
				while (e < 6)
				{
					this.hRmd.cb_mod.Items.Add(this.FormMenu[this.SelL, 6, f]);
					e++;
					f++;
				}
				// A MOD that is none of the listed modes leaves the list without a selection.
				this.hRmd.cb_mod.SelectedIndex = System.Array.IndexOf(Form7.ModVal, p & 0x7Fu);
				this.hRmd.ck_sacc.Text = this.FormMenu[this.SelL, 6, f];
				f++;
				this.SetCheckBox(this.hRmd.ck_sacc, p, 1024u);
				this.hRmd.ck_msdp.Text = this.FormMenu[this.SelL, 6, f];
				f++;
				this.SetCheckBox(this.hRmd.ck_msdp, p, 8192u);
				this.hRmd.l_target.Text = this.FormMenu[this.SelL, 6, 46];
				this.hRmd.rb_x.Text = this.FormMenu[this.SelL, 0, 27];
				this.hRmd.rb_y.Text = this.FormMenu[this.SelL, 0, 28];
				this.hRmd.Text = name;
			}
		}
	}
}
