// PLACEHOLDER generated so that the tree builds; replaced by the real window.
using System.Windows.Forms;

namespace PCL6125_EB
{
    public class Form12 : Form
    {
        public Form12(formMain f) { }
        public CheckBox ck_irby = new CheckBox();
        public CheckBox ck_irc1 = new CheckBox();
        public CheckBox ck_irc2 = new CheckBox();
        public CheckBox ck_irde = new CheckBox();
        public CheckBox ck_irdr = new CheckBox();
        public CheckBox ck_irds = new CheckBox();
        public CheckBox ck_iren = new CheckBox();
        public CheckBox ck_irez = new CheckBox();
        public CheckBox ck_irl3 = new CheckBox();
        public CheckBox ck_irl4 = new CheckBox();
        public CheckBox ck_irlt = new CheckBox();
        public CheckBox ck_irnm = new CheckBox();
        public CheckBox ck_irol = new CheckBox();
        public CheckBox ck_irsa = new CheckBox();
        public CheckBox ck_irsd = new CheckBox();
        public CheckBox ck_irue = new CheckBox();
        public CheckBox ck_irus = new CheckBox();
        public Label l_rirq = new Label();
        public Label l_target = new Label();
        public Label ll_rirq = new Label();
        public RadioButton rb_x = new RadioButton();
        public RadioButton rb_y = new RadioButton();
        public uint regX;
        public uint regY;
    }
}
