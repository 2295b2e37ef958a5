// PLACEHOLDER generated so that the tree builds; replaced by the real window.
using System.Windows.Forms;

namespace PCL6125_EB
{
    public class Form5 : Form
    {
        public Form5(formMain f) { }
        public Label l_rist = new Label();
        public Label l_rist_y = new Label();
        public PictureBox p_isby = new PictureBox();
        public PictureBox p_isby_y = new PictureBox();
        public PictureBox p_isc1 = new PictureBox();
        public PictureBox p_isc1_y = new PictureBox();
        public PictureBox p_isc2 = new PictureBox();
        public PictureBox p_isc2_y = new PictureBox();
        public PictureBox p_isde = new PictureBox();
        public PictureBox p_isde_y = new PictureBox();
        public PictureBox p_isds = new PictureBox();
        public PictureBox p_isds_y = new PictureBox();
        public PictureBox p_isen = new PictureBox();
        public PictureBox p_isen_y = new PictureBox();
        public PictureBox p_isez = new PictureBox();
        public PictureBox p_isez_y = new PictureBox();
        public PictureBox p_isl3 = new PictureBox();
        public PictureBox p_isl3_y = new PictureBox();
        public PictureBox p_isl4 = new PictureBox();
        public PictureBox p_isl4_y = new PictureBox();
        public PictureBox p_islt = new PictureBox();
        public PictureBox p_islt_y = new PictureBox();
        public PictureBox p_ismd = new PictureBox();
        public PictureBox p_ismd_y = new PictureBox();
        public PictureBox p_isms = new PictureBox();
        public PictureBox p_isms_y = new PictureBox();
        public PictureBox p_isnm = new PictureBox();
        public PictureBox p_isnm_y = new PictureBox();
        public PictureBox p_isol = new PictureBox();
        public PictureBox p_isol_y = new PictureBox();
        public PictureBox p_ispd = new PictureBox();
        public PictureBox p_ispd_y = new PictureBox();
        public PictureBox p_isps = new PictureBox();
        public PictureBox p_isps_y = new PictureBox();
        public PictureBox p_issa = new PictureBox();
        public PictureBox p_issa_y = new PictureBox();
        public PictureBox p_issd = new PictureBox();
        public PictureBox p_issd_y = new PictureBox();
        public PictureBox p_isue = new PictureBox();
        public PictureBox p_isue_y = new PictureBox();
        public PictureBox p_isus = new PictureBox();
        public PictureBox p_isus_y = new PictureBox();
        public uint regX;
        public uint regY;
    }
}
