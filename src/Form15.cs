// PLACEHOLDER generated so that the tree builds; replaced by the real window.
using System.Windows.Forms;

namespace PCL6125_EB
{
    public class Form15 : Form
    {
        public Form15(formMain f) { }
        public ToolStripMenuItem MenuStripTop = new ToolStripMenuItem();
        public ToolStripMenuItem SubMenu1 = new ToolStripMenuItem();
        public ToolStripMenuItem SubMenu10 = new ToolStripMenuItem();
        public ToolStripMenuItem SubMenu2 = new ToolStripMenuItem();
        public ToolStripMenuItem SubMenu3 = new ToolStripMenuItem();
        public ToolStripMenuItem SubMenu4 = new ToolStripMenuItem();
        public ToolStripMenuItem SubMenu5 = new ToolStripMenuItem();
        public ToolStripMenuItem SubMenu6 = new ToolStripMenuItem();
        public ToolStripMenuItem SubMenu7 = new ToolStripMenuItem();
        public ToolStripMenuItem SubMenu8 = new ToolStripMenuItem();
        public ToolStripMenuItem SubMenu9 = new ToolStripMenuItem();
        public ToolStripMenuItem SubMenuS = new ToolStripMenuItem();
        public Button bt_abort = new Button();
        public Button bt_add = new Button();
        public Button bt_del = new Button();
        public Button bt_exe = new Button();
        public Button bt_ini = new Button();
        public Button bt_next = new Button();
        public Button bt_save = new Button();
        public TextBox tb_code = new TextBox();
    }
}
