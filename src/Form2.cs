// PLACEHOLDER generated so that the tree builds; replaced by the real window.
using System.Windows.Forms;

namespace PCL6125_EB
{
    public class Form2 : Form
    {
        public Form2(formMain f) { }
        public Label l_iop = new Label();
        public Label l_iop_y = new Label();
        public Label l_mstsw = new Label();
        public Label l_mstsw_y = new Label();
        public Label l_ssc = new Label();
        public Label l_ssc_y = new Label();
        public Label l_sstsw = new Label();
        public Label l_sstsw_y = new Label();
        public PictureBox p_salm = new PictureBox();
        public PictureBox p_salm_y = new PictureBox();
        public PictureBox p_scp1 = new PictureBox();
        public PictureBox p_scp1_y = new PictureBox();
        public PictureBox p_scp2 = new PictureBox();
        public PictureBox p_scp2_y = new PictureBox();
        public PictureBox p_scp3 = new PictureBox();
        public PictureBox p_scp3_y = new PictureBox();
        public PictureBox p_scp4 = new PictureBox();
        public PictureBox p_scp4_y = new PictureBox();
        public PictureBox p_send = new PictureBox();
        public PictureBox p_send_y = new PictureBox();
        public PictureBox p_seni = new PictureBox();
        public PictureBox p_seni_y = new PictureBox();
        public PictureBox p_seor = new PictureBox();
        public PictureBox p_seor_y = new PictureBox();
        public PictureBox p_serr = new PictureBox();
        public PictureBox p_serr_y = new PictureBox();
        public PictureBox p_sfc = new PictureBox();
        public PictureBox p_sfc_y = new PictureBox();
        public PictureBox p_sfd = new PictureBox();
        public PictureBox p_sfd_y = new PictureBox();
        public PictureBox p_sfu = new PictureBox();
        public PictureBox p_sfu_y = new PictureBox();
        public PictureBox p_sint = new PictureBox();
        public PictureBox p_sint_y = new PictureBox();
        public PictureBox p_smel = new PictureBox();
        public PictureBox p_smel_y = new PictureBox();
        public PictureBox p_sorg = new PictureBox();
        public PictureBox p_sorg_y = new PictureBox();
        public PictureBox p_spel = new PictureBox();
        public PictureBox p_spel_y = new PictureBox();
        public PictureBox p_sprf = new PictureBox();
        public PictureBox p_sprf_y = new PictureBox();
        public PictureBox p_srun = new PictureBox();
        public PictureBox p_srun_y = new PictureBox();
        public PictureBox p_sscm = new PictureBox();
        public PictureBox p_sscm_y = new PictureBox();
        public PictureBox p_ssd = new PictureBox();
        public PictureBox p_ssd_y = new PictureBox();
        public uint regMX;
        public uint regMY;
        public uint regSX;
        public uint regSY;
    }
}
