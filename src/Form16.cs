// PLACEHOLDER generated so that the tree builds; replaced by the real window.
using System.Windows.Forms;

namespace PCL6125_EB
{
    public class Form16 : Form
    {
        public Label l_name = new Label();
        public Label l_ver = new Label();
    }
}
