namespace PCL6125_EB
{
	public partial class formMain
	{
		public void SetMenu_Form2()
		{
			// e walks FormMenu section 1 in the window's row order: the MSTSW heading and its rows,
			// then the SSTSW heading and its rows.
			int e = 0;
			if (this.hStatus != null)
			{
				this.hStatus.t_main.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_sscm.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_srun.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_seni.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_send.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_serr.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_sint.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_ssc.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_scp1.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_scp2.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_scp3.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_scp4.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_seor.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_sprf.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_sub.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_iop.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_sfu.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_sfd.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_sfc.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_salm.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_spel.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_smel.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_sorg.Text = this.FormMenu[this.SelL, 1, e];
				e++;
				this.hStatus.t_ssd.Text = this.FormMenu[this.SelL, 1, e];
				this.hStatus.Text = this.GetContents(this.FormMenu[this.SelL, 0, 5]);
			}
		}
		public void SetMenu_Form5()
		{
			// e walks FormMenu section 4 in bit order, RIST bit 0 (ISEN) to bit 19 (ISL4).
			int e = 0;
			if (this.hRist != null)
			{
				this.hRist.t_isen.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isnm.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isus.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isue.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isds.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isde.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isc1.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isc2.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_islt.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isol.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_issd.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_ispd.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_ismd.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_issa.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isps.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isms.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isez.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isby.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isl3.Text = this.FormMenu[this.SelL, 4, e];
				e++;
				this.hRist.t_isl4.Text = this.FormMenu[this.SelL, 4, e];
				this.hRist.Text = this.GetContents(this.FormMenu[this.SelL, 0, 8]);
			}
		}
	}
}
