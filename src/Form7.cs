// PLACEHOLDER generated so that the tree builds; replaced by the real window.
using System.Windows.Forms;

namespace PCL6125_EB
{
    public class Form7 : Form
    {
        public Form7(formMain f) { }
        public int RegNum;
        public RadioButton rb_x = new RadioButton();
        public RadioButton rb_y = new RadioButton();
    }
}
