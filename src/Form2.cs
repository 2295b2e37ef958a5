/*
 * Lays out a fixed status window: a panel holds the header values, the per-bit rows for X and Y,
 * and the two section headings, with a Close button under it. The constructor builds the controls,
 * then copies the first two RegV words of each axis from the main window into public fields.
 * Closing clears the main window's hStatus reference. Lamps and value labels are public because
 * code in formMain sets their state; this class does not change them after layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PCL6125_EB
{
    /// <summary>
    /// Status window: the main status MSTSW and the sub status SSTSW of both axes. Each bit gets
    /// one row: its name, an X lamp at x = 57, a Y lamp at x = 84 (the controls ending in _y) and a
    /// description; SSC (MSTSW bits 6-7) and IOP (the low byte of SSTSW) show a value instead.
    /// The value labels and lamps are public so formMain can set them.
    /// </summary>
    public class Form2 : Form
    {
        /// <summary>
        /// The main window handle, read in the constructor for the register words and written when
        /// the window closes.
        /// </summary>
        private formMain fm1;
        // Raw MSTSW (regM) and SSTSW (regS) of each axis, taken once when the window is created;
        // the timer compares them with RegV to see what changed.
        public uint regMX;
        public uint regSX;
        public uint regMY;
        public uint regSY;

        private IContainer components;
        private Panel panel2;
        private Button button1;
        private Label label1;
        /// <summary>
        /// The header values sit above the bit grid: X on the line at y = 7, Y at y = 20, main
        /// status on the left and sub status from x = 180.
        /// </summary>
        public Label l_mstsw;
        private Label label2;
        public Label l_mstsw_y;
        private Label label3;
        public Label l_sstsw;
        private Label label4;
        public Label l_sstsw_y;
        private Label label5;
        private Label label6;
        public Label t_main;
        private Label label10;
        public PictureBox p_sscm;
        public PictureBox p_sscm_y;
        public Label t_sscm;
        private Label label11;
        public PictureBox p_srun;
        public PictureBox p_srun_y;
        public Label t_srun;
        private Label label12;
        public PictureBox p_seni;
        public PictureBox p_seni_y;
        public Label t_seni;
        private Label label13;
        public PictureBox p_send;
        public PictureBox p_send_y;
        public Label t_send;
        private Label label14;
        public PictureBox p_serr;
        public PictureBox p_serr_y;
        public Label t_serr;
        private Label label15;
        public PictureBox p_sint;
        public PictureBox p_sint_y;
        public Label t_sint;
        private Label label16;
        /// <summary>
        /// Sized 26 by 16 and placed at the lamp columns like the lamps, so the SSC value lines up
        /// with the bit rows above and below it.
        /// </summary>
        public Label l_ssc;
        public Label l_ssc_y;
        public Label t_ssc;
        private Label label17;
        public PictureBox p_scp1;
        public PictureBox p_scp1_y;
        public Label t_scp1;
        private Label label18;
        public PictureBox p_scp2;
        public PictureBox p_scp2_y;
        public Label t_scp2;
        private Label label19;
        public PictureBox p_scp3;
        public PictureBox p_scp3_y;
        public Label t_scp3;
        private Label label20;
        public PictureBox p_scp4;
        public PictureBox p_scp4_y;
        public Label t_scp4;
        private Label label21;
        public PictureBox p_seor;
        public PictureBox p_seor_y;
        public Label t_seor;
        private Label label22;
        public PictureBox p_sprf;
        public PictureBox p_sprf_y;
        public Label t_sprf;
        private Label label7;
        private Label label8;
        public Label t_sub;
        private Label label23;
        /// <summary>
        /// Two characters wide at design time, one hex byte for the eight port bits P0-P7.
        /// </summary>
        public Label l_iop;
        public Label l_iop_y;
        public Label t_iop;
        private Label label24;
        public PictureBox p_sfu;
        public PictureBox p_sfu_y;
        public Label t_sfu;
        private Label label25;
        public PictureBox p_sfd;
        public PictureBox p_sfd_y;
        public Label t_sfd;
        private Label label26;
        public PictureBox p_sfc;
        public PictureBox p_sfc_y;
        public Label t_sfc;
        private Label label27;
        public PictureBox p_salm;
        public PictureBox p_salm_y;
        public Label t_salm;
        private Label label28;
        public PictureBox p_spel;
        public PictureBox p_spel_y;
        public Label t_spel;
        private Label label29;
        public PictureBox p_smel;
        public PictureBox p_smel_y;
        public Label t_smel;
        private Label label30;
        public PictureBox p_sorg;
        public PictureBox p_sorg_y;
        public Label t_sorg;
        private Label label31;
        public PictureBox p_ssd;
        public PictureBox p_ssd_y;
        public Label t_ssd;

        /// <summary>
        /// fm1 must be set before the RegV reads because they go through it; a null formMain makes
        /// those reads throw.
        /// </summary>
        public Form2(formMain f)
        {
            InitializeComponent();
            // The window is already a fixed tool window, and this also removes maximize for the
            // fixed grid layout.
            this.MaximizeBox = false;
            fm1 = f;
            // Indexes 0 and 1 are the main and the sub status.
            regMX = fm1.RegV_X[0];
            regSX = fm1.RegV_X[1];
            regMY = fm1.RegV_Y[0];
            regSY = fm1.RegV_Y[1];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs for the Close button as well as the window's own close box, because Close raises
        /// FormClosing, so hStatus is cleared on either path.
        /// </summary>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the main window's reference to this form so the timer stops updating a
            // closed window.
            fm1.hStatus = null;
        }

        /// <summary>
        /// components is released only when disposing is true; the base call then frees the panel
        /// and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows sit 18 pixels apart: the MSTSW rows from y = 58 under their heading at 40, the
        /// SSTSW rows from y = 314 under their heading at 296.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form2));
            this.panel2 = new Panel();
            this.label1 = new Label();
            this.l_mstsw = new Label();
            this.label2 = new Label();
            this.l_mstsw_y = new Label();
            this.label3 = new Label();
            this.l_sstsw = new Label();
            this.label4 = new Label();
            this.l_sstsw_y = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.t_main = new Label();
            this.label10 = new Label();
            this.p_sscm = new PictureBox();
            this.p_sscm_y = new PictureBox();
            this.t_sscm = new Label();
            this.label11 = new Label();
            this.p_srun = new PictureBox();
            this.p_srun_y = new PictureBox();
            this.t_srun = new Label();
            this.label12 = new Label();
            this.p_seni = new PictureBox();
            this.p_seni_y = new PictureBox();
            this.t_seni = new Label();
            this.label13 = new Label();
            this.p_send = new PictureBox();
            this.p_send_y = new PictureBox();
            this.t_send = new Label();
            this.label14 = new Label();
            this.p_serr = new PictureBox();
            this.p_serr_y = new PictureBox();
            this.t_serr = new Label();
            this.label15 = new Label();
            this.p_sint = new PictureBox();
            this.p_sint_y = new PictureBox();
            this.t_sint = new Label();
            this.label16 = new Label();
            this.l_ssc = new Label();
            this.l_ssc_y = new Label();
            this.t_ssc = new Label();
            this.label17 = new Label();
            this.p_scp1 = new PictureBox();
            this.p_scp1_y = new PictureBox();
            this.t_scp1 = new Label();
            this.label18 = new Label();
            this.p_scp2 = new PictureBox();
            this.p_scp2_y = new PictureBox();
            this.t_scp2 = new Label();
            this.label19 = new Label();
            this.p_scp3 = new PictureBox();
            this.p_scp3_y = new PictureBox();
            this.t_scp3 = new Label();
            this.label20 = new Label();
            this.p_scp4 = new PictureBox();
            this.p_scp4_y = new PictureBox();
            this.t_scp4 = new Label();
            this.label21 = new Label();
            this.p_seor = new PictureBox();
            this.p_seor_y = new PictureBox();
            this.t_seor = new Label();
            this.label22 = new Label();
            this.p_sprf = new PictureBox();
            this.p_sprf_y = new PictureBox();
            this.t_sprf = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.t_sub = new Label();
            this.label23 = new Label();
            this.l_iop = new Label();
            this.l_iop_y = new Label();
            this.t_iop = new Label();
            this.label24 = new Label();
            this.p_sfu = new PictureBox();
            this.p_sfu_y = new PictureBox();
            this.t_sfu = new Label();
            this.label25 = new Label();
            this.p_sfd = new PictureBox();
            this.p_sfd_y = new PictureBox();
            this.t_sfd = new Label();
            this.label26 = new Label();
            this.p_sfc = new PictureBox();
            this.p_sfc_y = new PictureBox();
            this.t_sfc = new Label();
            this.label27 = new Label();
            this.p_salm = new PictureBox();
            this.p_salm_y = new PictureBox();
            this.t_salm = new Label();
            this.label28 = new Label();
            this.p_spel = new PictureBox();
            this.p_spel_y = new PictureBox();
            this.t_spel = new Label();
            this.label29 = new Label();
            this.p_smel = new PictureBox();
            this.p_smel_y = new PictureBox();
            this.t_smel = new Label();
            this.label30 = new Label();
            this.p_sorg = new PictureBox();
            this.p_sorg_y = new PictureBox();
            this.t_sorg = new Label();
            this.label31 = new Label();
            this.p_ssd = new PictureBox();
            this.p_ssd_y = new PictureBox();
            this.t_ssd = new Label();
            this.button1 = new Button();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.p_sscm).BeginInit();
            ((ISupportInitialize)this.p_sscm_y).BeginInit();
            ((ISupportInitialize)this.p_srun).BeginInit();
            ((ISupportInitialize)this.p_srun_y).BeginInit();
            ((ISupportInitialize)this.p_seni).BeginInit();
            ((ISupportInitialize)this.p_seni_y).BeginInit();
            ((ISupportInitialize)this.p_send).BeginInit();
            ((ISupportInitialize)this.p_send_y).BeginInit();
            ((ISupportInitialize)this.p_serr).BeginInit();
            ((ISupportInitialize)this.p_serr_y).BeginInit();
            ((ISupportInitialize)this.p_sint).BeginInit();
            ((ISupportInitialize)this.p_sint_y).BeginInit();
            ((ISupportInitialize)this.p_scp1).BeginInit();
            ((ISupportInitialize)this.p_scp1_y).BeginInit();
            ((ISupportInitialize)this.p_scp2).BeginInit();
            ((ISupportInitialize)this.p_scp2_y).BeginInit();
            ((ISupportInitialize)this.p_scp3).BeginInit();
            ((ISupportInitialize)this.p_scp3_y).BeginInit();
            ((ISupportInitialize)this.p_scp4).BeginInit();
            ((ISupportInitialize)this.p_scp4_y).BeginInit();
            ((ISupportInitialize)this.p_seor).BeginInit();
            ((ISupportInitialize)this.p_seor_y).BeginInit();
            ((ISupportInitialize)this.p_sprf).BeginInit();
            ((ISupportInitialize)this.p_sprf_y).BeginInit();
            ((ISupportInitialize)this.p_sfu).BeginInit();
            ((ISupportInitialize)this.p_sfu_y).BeginInit();
            ((ISupportInitialize)this.p_sfd).BeginInit();
            ((ISupportInitialize)this.p_sfd_y).BeginInit();
            ((ISupportInitialize)this.p_sfc).BeginInit();
            ((ISupportInitialize)this.p_sfc_y).BeginInit();
            ((ISupportInitialize)this.p_salm).BeginInit();
            ((ISupportInitialize)this.p_salm_y).BeginInit();
            ((ISupportInitialize)this.p_spel).BeginInit();
            ((ISupportInitialize)this.p_spel_y).BeginInit();
            ((ISupportInitialize)this.p_smel).BeginInit();
            ((ISupportInitialize)this.p_smel_y).BeginInit();
            ((ISupportInitialize)this.p_sorg).BeginInit();
            ((ISupportInitialize)this.p_sorg_y).BeginInit();
            ((ISupportInitialize)this.p_ssd).BeginInit();
            ((ISupportInitialize)this.p_ssd_y).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = SystemColors.ControlDark;
            this.panel2.BorderStyle = BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.l_mstsw);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.l_mstsw_y);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.l_sstsw);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.l_sstsw_y);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.t_main);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.p_sscm);
            this.panel2.Controls.Add(this.p_sscm_y);
            this.panel2.Controls.Add(this.t_sscm);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.p_srun);
            this.panel2.Controls.Add(this.p_srun_y);
            this.panel2.Controls.Add(this.t_srun);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.p_seni);
            this.panel2.Controls.Add(this.p_seni_y);
            this.panel2.Controls.Add(this.t_seni);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.p_send);
            this.panel2.Controls.Add(this.p_send_y);
            this.panel2.Controls.Add(this.t_send);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.p_serr);
            this.panel2.Controls.Add(this.p_serr_y);
            this.panel2.Controls.Add(this.t_serr);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.p_sint);
            this.panel2.Controls.Add(this.p_sint_y);
            this.panel2.Controls.Add(this.t_sint);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.l_ssc);
            this.panel2.Controls.Add(this.l_ssc_y);
            this.panel2.Controls.Add(this.t_ssc);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.p_scp1);
            this.panel2.Controls.Add(this.p_scp1_y);
            this.panel2.Controls.Add(this.t_scp1);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.p_scp2);
            this.panel2.Controls.Add(this.p_scp2_y);
            this.panel2.Controls.Add(this.t_scp2);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.p_scp3);
            this.panel2.Controls.Add(this.p_scp3_y);
            this.panel2.Controls.Add(this.t_scp3);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.p_scp4);
            this.panel2.Controls.Add(this.p_scp4_y);
            this.panel2.Controls.Add(this.t_scp4);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.p_seor);
            this.panel2.Controls.Add(this.p_seor_y);
            this.panel2.Controls.Add(this.t_seor);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.p_sprf);
            this.panel2.Controls.Add(this.p_sprf_y);
            this.panel2.Controls.Add(this.t_sprf);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.t_sub);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.l_iop);
            this.panel2.Controls.Add(this.l_iop_y);
            this.panel2.Controls.Add(this.t_iop);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.p_sfu);
            this.panel2.Controls.Add(this.p_sfu_y);
            this.panel2.Controls.Add(this.t_sfu);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.p_sfd);
            this.panel2.Controls.Add(this.p_sfd_y);
            this.panel2.Controls.Add(this.t_sfd);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.p_sfc);
            this.panel2.Controls.Add(this.p_sfc_y);
            this.panel2.Controls.Add(this.t_sfc);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.p_salm);
            this.panel2.Controls.Add(this.p_salm_y);
            this.panel2.Controls.Add(this.t_salm);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.p_spel);
            this.panel2.Controls.Add(this.p_spel_y);
            this.panel2.Controls.Add(this.t_spel);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.p_smel);
            this.panel2.Controls.Add(this.p_smel_y);
            this.panel2.Controls.Add(this.t_smel);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.p_sorg);
            this.panel2.Controls.Add(this.p_sorg_y);
            this.panel2.Controls.Add(this.t_sorg);
            this.panel2.Controls.Add(this.label31);
            this.panel2.Controls.Add(this.p_ssd);
            this.panel2.Controls.Add(this.p_ssd_y);
            this.panel2.Controls.Add(this.t_ssd);
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(425, 483);
            this.panel2.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new Point(4, 7);
            this.label1.Name = "label1";
            this.label1.Size = new Size(81, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "MSTSW (X) =";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l_mstsw
            // 
            this.l_mstsw.Location = new Point(86, 7);
            this.l_mstsw.Name = "l_mstsw";
            this.l_mstsw.Size = new Size(87, 17);
            this.l_mstsw.TabIndex = 2;
            this.l_mstsw.Text = "FFFF h";
            this.l_mstsw.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new Point(4, 20);
            this.label2.Name = "label2";
            this.label2.Size = new Size(81, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "MSTSW (Y) =";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l_mstsw_y
            // 
            this.l_mstsw_y.Location = new Point(86, 20);
            this.l_mstsw_y.Name = "l_mstsw_y";
            this.l_mstsw_y.Size = new Size(87, 17);
            this.l_mstsw_y.TabIndex = 4;
            this.l_mstsw_y.Text = "FFFF h";
            this.l_mstsw_y.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new Point(180, 7);
            this.label3.Name = "label3";
            this.label3.Size = new Size(81, 17);
            this.label3.TabIndex = 5;
            this.label3.Text = "SSTSW (X) =";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l_sstsw
            // 
            this.l_sstsw.Location = new Point(262, 7);
            this.l_sstsw.Name = "l_sstsw";
            this.l_sstsw.Size = new Size(87, 17);
            this.l_sstsw.TabIndex = 6;
            this.l_sstsw.Text = "FFFF h";
            this.l_sstsw.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Location = new Point(180, 20);
            this.label4.Name = "label4";
            this.label4.Size = new Size(81, 17);
            this.label4.TabIndex = 7;
            this.label4.Text = "SSTSW (Y) =";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l_sstsw_y
            // 
            this.l_sstsw_y.Location = new Point(262, 20);
            this.l_sstsw_y.Name = "l_sstsw_y";
            this.l_sstsw_y.Size = new Size(87, 17);
            this.l_sstsw_y.TabIndex = 8;
            this.l_sstsw_y.Text = "FFFF h";
            this.l_sstsw_y.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.label5.Location = new Point(55, 40);
            this.label5.Name = "label5";
            this.label5.Size = new Size(28, 17);
            this.label5.TabIndex = 9;
            this.label5.Text = "X";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.label6.Location = new Point(84, 40);
            this.label6.Name = "label6";
            this.label6.Size = new Size(28, 17);
            this.label6.TabIndex = 10;
            this.label6.Text = "Y";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // t_main
            // 
            this.t_main.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.t_main.Location = new Point(112, 40);
            this.t_main.Name = "t_main";
            this.t_main.Size = new Size(300, 17);
            this.t_main.TabIndex = 11;
            this.t_main.Text = "メインステータス (MSTSW)";
            this.t_main.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(224, 224, 224);
            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(6, 58);
            this.label10.Name = "label10";
            this.label10.Size = new Size(50, 16);
            this.label10.TabIndex = 12;
            this.label10.Text = "SSCM";
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_sscm
            // 
            this.p_sscm.Image = (Image)resources.GetObject("p_sscm.Image");
            this.p_sscm.Location = new Point(57, 59);
            this.p_sscm.Name = "p_sscm";
            this.p_sscm.Size = new Size(26, 16);
            this.p_sscm.TabIndex = 13;
            this.p_sscm.TabStop = false;
            // 
            // p_sscm_y
            // 
            this.p_sscm_y.Image = (Image)resources.GetObject("p_sscm_y.Image");
            this.p_sscm_y.Location = new Point(84, 59);
            this.p_sscm_y.Name = "p_sscm_y";
            this.p_sscm_y.Size = new Size(26, 16);
            this.p_sscm_y.TabIndex = 14;
            this.p_sscm_y.TabStop = false;
            // 
            // t_sscm
            // 
            this.t_sscm.BackColor = Color.White;
            this.t_sscm.Location = new Point(112, 58);
            this.t_sscm.Name = "t_sscm";
            this.t_sscm.Size = new Size(300, 16);
            this.t_sscm.TabIndex = 15;
            this.t_sscm.Text = "スタートコマンド書き込み済み";
            this.t_sscm.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = Color.FromArgb(224, 224, 224);
            this.label11.BorderStyle = BorderStyle.FixedSingle;
            this.label11.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(6, 76);
            this.label11.Name = "label11";
            this.label11.Size = new Size(50, 16);
            this.label11.TabIndex = 16;
            this.label11.Text = "SRUN";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_srun
            // 
            this.p_srun.Image = (Image)resources.GetObject("p_srun.Image");
            this.p_srun.Location = new Point(57, 77);
            this.p_srun.Name = "p_srun";
            this.p_srun.Size = new Size(26, 16);
            this.p_srun.TabIndex = 17;
            this.p_srun.TabStop = false;
            // 
            // p_srun_y
            // 
            this.p_srun_y.Image = (Image)resources.GetObject("p_srun_y.Image");
            this.p_srun_y.Location = new Point(84, 77);
            this.p_srun_y.Name = "p_srun_y";
            this.p_srun_y.Size = new Size(26, 16);
            this.p_srun_y.TabIndex = 18;
            this.p_srun_y.TabStop = false;
            // 
            // t_srun
            // 
            this.t_srun.BackColor = Color.White;
            this.t_srun.Location = new Point(112, 76);
            this.t_srun.Name = "t_srun";
            this.t_srun.Size = new Size(300, 16);
            this.t_srun.TabIndex = 19;
            this.t_srun.Text = "動作中";
            this.t_srun.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = Color.FromArgb(224, 224, 224);
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label12.ForeColor = Color.Black;
            this.label12.Location = new Point(6, 94);
            this.label12.Name = "label12";
            this.label12.Size = new Size(50, 16);
            this.label12.TabIndex = 20;
            this.label12.Text = "SENI";
            this.label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_seni
            // 
            this.p_seni.Image = (Image)resources.GetObject("p_seni.Image");
            this.p_seni.Location = new Point(57, 95);
            this.p_seni.Name = "p_seni";
            this.p_seni.Size = new Size(26, 16);
            this.p_seni.TabIndex = 21;
            this.p_seni.TabStop = false;
            // 
            // p_seni_y
            // 
            this.p_seni_y.Image = (Image)resources.GetObject("p_seni_y.Image");
            this.p_seni_y.Location = new Point(84, 95);
            this.p_seni_y.Name = "p_seni_y";
            this.p_seni_y.Size = new Size(26, 16);
            this.p_seni_y.TabIndex = 22;
            this.p_seni_y.TabStop = false;
            // 
            // t_seni
            // 
            this.t_seni.BackColor = Color.White;
            this.t_seni.Location = new Point(112, 94);
            this.t_seni.Name = "t_seni";
            this.t_seni.Size = new Size(300, 16);
            this.t_seni.TabIndex = 23;
            this.t_seni.Text = "停止割り込み発生";
            this.t_seni.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = Color.FromArgb(224, 224, 224);
            this.label13.BorderStyle = BorderStyle.FixedSingle;
            this.label13.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(6, 112);
            this.label13.Name = "label13";
            this.label13.Size = new Size(50, 16);
            this.label13.TabIndex = 24;
            this.label13.Text = "SEND";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_send
            // 
            this.p_send.Image = (Image)resources.GetObject("p_send.Image");
            this.p_send.Location = new Point(57, 113);
            this.p_send.Name = "p_send";
            this.p_send.Size = new Size(26, 16);
            this.p_send.TabIndex = 25;
            this.p_send.TabStop = false;
            // 
            // p_send_y
            // 
            this.p_send_y.Image = (Image)resources.GetObject("p_send_y.Image");
            this.p_send_y.Location = new Point(84, 113);
            this.p_send_y.Name = "p_send_y";
            this.p_send_y.Size = new Size(26, 16);
            this.p_send_y.TabIndex = 26;
            this.p_send_y.TabStop = false;
            // 
            // t_send
            // 
            this.t_send.BackColor = Color.White;
            this.t_send.Location = new Point(112, 112);
            this.t_send.Name = "t_send";
            this.t_send.Size = new Size(300, 16);
            this.t_send.TabIndex = 27;
            this.t_send.Text = "動作終了";
            this.t_send.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = Color.FromArgb(224, 224, 224);
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(6, 130);
            this.label14.Name = "label14";
            this.label14.Size = new Size(50, 16);
            this.label14.TabIndex = 28;
            this.label14.Text = "SERR";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_serr
            // 
            this.p_serr.Image = (Image)resources.GetObject("p_serr.Image");
            this.p_serr.Location = new Point(57, 131);
            this.p_serr.Name = "p_serr";
            this.p_serr.Size = new Size(26, 16);
            this.p_serr.TabIndex = 29;
            this.p_serr.TabStop = false;
            // 
            // p_serr_y
            // 
            this.p_serr_y.Image = (Image)resources.GetObject("p_serr_y.Image");
            this.p_serr_y.Location = new Point(84, 131);
            this.p_serr_y.Name = "p_serr_y";
            this.p_serr_y.Size = new Size(26, 16);
            this.p_serr_y.TabIndex = 30;
            this.p_serr_y.TabStop = false;
            // 
            // t_serr
            // 
            this.t_serr.BackColor = Color.White;
            this.t_serr.Location = new Point(112, 130);
            this.t_serr.Name = "t_serr";
            this.t_serr.Size = new Size(300, 16);
            this.t_serr.TabIndex = 31;
            this.t_serr.Text = "エラー割り込み発生（RESTを参照）";
            this.t_serr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = Color.FromArgb(224, 224, 224);
            this.label15.BorderStyle = BorderStyle.FixedSingle;
            this.label15.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label15.ForeColor = Color.Black;
            this.label15.Location = new Point(6, 148);
            this.label15.Name = "label15";
            this.label15.Size = new Size(50, 16);
            this.label15.TabIndex = 32;
            this.label15.Text = "SINT";
            this.label15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_sint
            // 
            this.p_sint.Image = (Image)resources.GetObject("p_sint.Image");
            this.p_sint.Location = new Point(57, 149);
            this.p_sint.Name = "p_sint";
            this.p_sint.Size = new Size(26, 16);
            this.p_sint.TabIndex = 33;
            this.p_sint.TabStop = false;
            // 
            // p_sint_y
            // 
            this.p_sint_y.Image = (Image)resources.GetObject("p_sint_y.Image");
            this.p_sint_y.Location = new Point(84, 149);
            this.p_sint_y.Name = "p_sint_y";
            this.p_sint_y.Size = new Size(26, 16);
            this.p_sint_y.TabIndex = 34;
            this.p_sint_y.TabStop = false;
            // 
            // t_sint
            // 
            this.t_sint.BackColor = Color.White;
            this.t_sint.Location = new Point(112, 148);
            this.t_sint.Name = "t_sint";
            this.t_sint.Size = new Size(300, 16);
            this.t_sint.TabIndex = 35;
            this.t_sint.Text = "イベント割り込み発生（RISTを参照）";
            this.t_sint.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = Color.FromArgb(224, 224, 224);
            this.label16.BorderStyle = BorderStyle.FixedSingle;
            this.label16.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label16.ForeColor = Color.Black;
            this.label16.Location = new Point(6, 166);
            this.label16.Name = "label16";
            this.label16.Size = new Size(50, 16);
            this.label16.TabIndex = 36;
            this.label16.Text = "SSC";
            this.label16.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l_ssc
            // 
            this.l_ssc.BackColor = Color.Silver;
            this.l_ssc.BorderStyle = BorderStyle.FixedSingle;
            this.l_ssc.Location = new Point(57, 166);
            this.l_ssc.Name = "l_ssc";
            this.l_ssc.Size = new Size(26, 16);
            this.l_ssc.TabIndex = 37;
            this.l_ssc.Text = "F";
            this.l_ssc.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l_ssc_y
            // 
            this.l_ssc_y.BackColor = Color.Silver;
            this.l_ssc_y.BorderStyle = BorderStyle.FixedSingle;
            this.l_ssc_y.Location = new Point(84, 166);
            this.l_ssc_y.Name = "l_ssc_y";
            this.l_ssc_y.Size = new Size(26, 16);
            this.l_ssc_y.TabIndex = 38;
            this.l_ssc_y.Text = "F";
            this.l_ssc_y.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // t_ssc
            // 
            this.t_ssc.BackColor = Color.White;
            this.t_ssc.Location = new Point(112, 166);
            this.t_ssc.Name = "t_ssc";
            this.t_ssc.Size = new Size(300, 16);
            this.t_ssc.TabIndex = 39;
            this.t_ssc.Text = "シーケンス番号（ビット6-7）";
            this.t_ssc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = Color.FromArgb(224, 224, 224);
            this.label17.BorderStyle = BorderStyle.FixedSingle;
            this.label17.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label17.ForeColor = Color.Black;
            this.label17.Location = new Point(6, 184);
            this.label17.Name = "label17";
            this.label17.Size = new Size(50, 16);
            this.label17.TabIndex = 40;
            this.label17.Text = "SCP1";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_scp1
            // 
            this.p_scp1.Image = (Image)resources.GetObject("p_scp1.Image");
            this.p_scp1.Location = new Point(57, 185);
            this.p_scp1.Name = "p_scp1";
            this.p_scp1.Size = new Size(26, 16);
            this.p_scp1.TabIndex = 41;
            this.p_scp1.TabStop = false;
            // 
            // p_scp1_y
            // 
            this.p_scp1_y.Image = (Image)resources.GetObject("p_scp1_y.Image");
            this.p_scp1_y.Location = new Point(84, 185);
            this.p_scp1_y.Name = "p_scp1_y";
            this.p_scp1_y.Size = new Size(26, 16);
            this.p_scp1_y.TabIndex = 42;
            this.p_scp1_y.TabStop = false;
            // 
            // t_scp1
            // 
            this.t_scp1.BackColor = Color.White;
            this.t_scp1.Location = new Point(112, 184);
            this.t_scp1.Name = "t_scp1";
            this.t_scp1.Size = new Size(300, 16);
            this.t_scp1.TabIndex = 43;
            this.t_scp1.Text = "コンパレータ1 条件成立";
            this.t_scp1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = Color.FromArgb(224, 224, 224);
            this.label18.BorderStyle = BorderStyle.FixedSingle;
            this.label18.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label18.ForeColor = Color.Black;
            this.label18.Location = new Point(6, 202);
            this.label18.Name = "label18";
            this.label18.Size = new Size(50, 16);
            this.label18.TabIndex = 44;
            this.label18.Text = "SCP2";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_scp2
            // 
            this.p_scp2.Image = (Image)resources.GetObject("p_scp2.Image");
            this.p_scp2.Location = new Point(57, 203);
            this.p_scp2.Name = "p_scp2";
            this.p_scp2.Size = new Size(26, 16);
            this.p_scp2.TabIndex = 45;
            this.p_scp2.TabStop = false;
            // 
            // p_scp2_y
            // 
            this.p_scp2_y.Image = (Image)resources.GetObject("p_scp2_y.Image");
            this.p_scp2_y.Location = new Point(84, 203);
            this.p_scp2_y.Name = "p_scp2_y";
            this.p_scp2_y.Size = new Size(26, 16);
            this.p_scp2_y.TabIndex = 46;
            this.p_scp2_y.TabStop = false;
            // 
            // t_scp2
            // 
            this.t_scp2.BackColor = Color.White;
            this.t_scp2.Location = new Point(112, 202);
            this.t_scp2.Name = "t_scp2";
            this.t_scp2.Size = new Size(300, 16);
            this.t_scp2.TabIndex = 47;
            this.t_scp2.Text = "コンパレータ2 条件成立";
            this.t_scp2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = Color.FromArgb(224, 224, 224);
            this.label19.BorderStyle = BorderStyle.FixedSingle;
            this.label19.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label19.ForeColor = Color.Black;
            this.label19.Location = new Point(6, 220);
            this.label19.Name = "label19";
            this.label19.Size = new Size(50, 16);
            this.label19.TabIndex = 48;
            this.label19.Text = "SCP3";
            this.label19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_scp3
            // 
            this.p_scp3.Image = (Image)resources.GetObject("p_scp3.Image");
            this.p_scp3.Location = new Point(57, 221);
            this.p_scp3.Name = "p_scp3";
            this.p_scp3.Size = new Size(26, 16);
            this.p_scp3.TabIndex = 49;
            this.p_scp3.TabStop = false;
            // 
            // p_scp3_y
            // 
            this.p_scp3_y.Image = (Image)resources.GetObject("p_scp3_y.Image");
            this.p_scp3_y.Location = new Point(84, 221);
            this.p_scp3_y.Name = "p_scp3_y";
            this.p_scp3_y.Size = new Size(26, 16);
            this.p_scp3_y.TabIndex = 50;
            this.p_scp3_y.TabStop = false;
            // 
            // t_scp3
            // 
            this.t_scp3.BackColor = Color.White;
            this.t_scp3.Location = new Point(112, 220);
            this.t_scp3.Name = "t_scp3";
            this.t_scp3.Size = new Size(300, 16);
            this.t_scp3.TabIndex = 51;
            this.t_scp3.Text = "コンパレータ3 条件成立";
            this.t_scp3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = Color.FromArgb(224, 224, 224);
            this.label20.BorderStyle = BorderStyle.FixedSingle;
            this.label20.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label20.ForeColor = Color.Black;
            this.label20.Location = new Point(6, 238);
            this.label20.Name = "label20";
            this.label20.Size = new Size(50, 16);
            this.label20.TabIndex = 52;
            this.label20.Text = "SCP4";
            this.label20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_scp4
            // 
            this.p_scp4.Image = (Image)resources.GetObject("p_scp4.Image");
            this.p_scp4.Location = new Point(57, 239);
            this.p_scp4.Name = "p_scp4";
            this.p_scp4.Size = new Size(26, 16);
            this.p_scp4.TabIndex = 53;
            this.p_scp4.TabStop = false;
            // 
            // p_scp4_y
            // 
            this.p_scp4_y.Image = (Image)resources.GetObject("p_scp4_y.Image");
            this.p_scp4_y.Location = new Point(84, 239);
            this.p_scp4_y.Name = "p_scp4_y";
            this.p_scp4_y.Size = new Size(26, 16);
            this.p_scp4_y.TabIndex = 54;
            this.p_scp4_y.TabStop = false;
            // 
            // t_scp4
            // 
            this.t_scp4.BackColor = Color.White;
            this.t_scp4.Location = new Point(112, 238);
            this.t_scp4.Name = "t_scp4";
            this.t_scp4.Size = new Size(300, 16);
            this.t_scp4.TabIndex = 55;
            this.t_scp4.Text = "コンパレータ4 条件成立";
            this.t_scp4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = Color.FromArgb(224, 224, 224);
            this.label21.BorderStyle = BorderStyle.FixedSingle;
            this.label21.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label21.ForeColor = Color.Black;
            this.label21.Location = new Point(6, 256);
            this.label21.Name = "label21";
            this.label21.Size = new Size(50, 16);
            this.label21.TabIndex = 56;
            this.label21.Text = "SEOR";
            this.label21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_seor
            // 
            this.p_seor.Image = (Image)resources.GetObject("p_seor.Image");
            this.p_seor.Location = new Point(57, 257);
            this.p_seor.Name = "p_seor";
            this.p_seor.Size = new Size(26, 16);
            this.p_seor.TabIndex = 57;
            this.p_seor.TabStop = false;
            // 
            // p_seor_y
            // 
            this.p_seor_y.Image = (Image)resources.GetObject("p_seor_y.Image");
            this.p_seor_y.Location = new Point(84, 257);
            this.p_seor_y.Name = "p_seor_y";
            this.p_seor_y.Size = new Size(26, 16);
            this.p_seor_y.TabIndex = 58;
            this.p_seor_y.TabStop = false;
            // 
            // t_seor
            // 
            this.t_seor.BackColor = Color.White;
            this.t_seor.Location = new Point(112, 256);
            this.t_seor.Name = "t_seor";
            this.t_seor.Size = new Size(300, 16);
            this.t_seor.TabIndex = 59;
            this.t_seor.Text = "先行レジスタ書き込み完了";
            this.t_seor.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = Color.FromArgb(224, 224, 224);
            this.label22.BorderStyle = BorderStyle.FixedSingle;
            this.label22.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label22.ForeColor = Color.Black;
            this.label22.Location = new Point(6, 274);
            this.label22.Name = "label22";
            this.label22.Size = new Size(50, 16);
            this.label22.TabIndex = 60;
            this.label22.Text = "SPRF";
            this.label22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_sprf
            // 
            this.p_sprf.Image = (Image)resources.GetObject("p_sprf.Image");
            this.p_sprf.Location = new Point(57, 275);
            this.p_sprf.Name = "p_sprf";
            this.p_sprf.Size = new Size(26, 16);
            this.p_sprf.TabIndex = 61;
            this.p_sprf.TabStop = false;
            // 
            // p_sprf_y
            // 
            this.p_sprf_y.Image = (Image)resources.GetObject("p_sprf_y.Image");
            this.p_sprf_y.Location = new Point(84, 275);
            this.p_sprf_y.Name = "p_sprf_y";
            this.p_sprf_y.Size = new Size(26, 16);
            this.p_sprf_y.TabIndex = 62;
            this.p_sprf_y.TabStop = false;
            // 
            // t_sprf
            // 
            this.t_sprf.BackColor = Color.White;
            this.t_sprf.Location = new Point(112, 274);
            this.t_sprf.Name = "t_sprf";
            this.t_sprf.Size = new Size(300, 16);
            this.t_sprf.TabIndex = 63;
            this.t_sprf.Text = "先行レジスタ満杯";
            this.t_sprf.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.label7.Location = new Point(55, 296);
            this.label7.Name = "label7";
            this.label7.Size = new Size(28, 17);
            this.label7.TabIndex = 64;
            this.label7.Text = "X";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.label8.Location = new Point(84, 296);
            this.label8.Name = "label8";
            this.label8.Size = new Size(28, 17);
            this.label8.TabIndex = 65;
            this.label8.Text = "Y";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // t_sub
            // 
            this.t_sub.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.t_sub.Location = new Point(112, 296);
            this.t_sub.Name = "t_sub";
            this.t_sub.Size = new Size(300, 17);
            this.t_sub.TabIndex = 66;
            this.t_sub.Text = "サブステータス (SSTSW)";
            this.t_sub.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = Color.FromArgb(224, 224, 224);
            this.label23.BorderStyle = BorderStyle.FixedSingle;
            this.label23.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label23.ForeColor = Color.Black;
            this.label23.Location = new Point(6, 314);
            this.label23.Name = "label23";
            this.label23.Size = new Size(50, 16);
            this.label23.TabIndex = 67;
            this.label23.Text = "IOP";
            this.label23.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l_iop
            // 
            this.l_iop.BackColor = Color.Silver;
            this.l_iop.BorderStyle = BorderStyle.FixedSingle;
            this.l_iop.Location = new Point(57, 314);
            this.l_iop.Name = "l_iop";
            this.l_iop.Size = new Size(26, 16);
            this.l_iop.TabIndex = 68;
            this.l_iop.Text = "FF";
            this.l_iop.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l_iop_y
            // 
            this.l_iop_y.BackColor = Color.Silver;
            this.l_iop_y.BorderStyle = BorderStyle.FixedSingle;
            this.l_iop_y.Location = new Point(84, 314);
            this.l_iop_y.Name = "l_iop_y";
            this.l_iop_y.Size = new Size(26, 16);
            this.l_iop_y.TabIndex = 69;
            this.l_iop_y.Text = "FF";
            this.l_iop_y.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // t_iop
            // 
            this.t_iop.BackColor = Color.White;
            this.t_iop.Location = new Point(112, 314);
            this.t_iop.Name = "t_iop";
            this.t_iop.Size = new Size(300, 16);
            this.t_iop.TabIndex = 70;
            this.t_iop.Text = "汎用ポート P0-P7（ビット0-7）";
            this.t_iop.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = Color.FromArgb(224, 224, 224);
            this.label24.BorderStyle = BorderStyle.FixedSingle;
            this.label24.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label24.ForeColor = Color.Black;
            this.label24.Location = new Point(6, 332);
            this.label24.Name = "label24";
            this.label24.Size = new Size(50, 16);
            this.label24.TabIndex = 71;
            this.label24.Text = "SFU";
            this.label24.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_sfu
            // 
            this.p_sfu.Image = (Image)resources.GetObject("p_sfu.Image");
            this.p_sfu.Location = new Point(57, 333);
            this.p_sfu.Name = "p_sfu";
            this.p_sfu.Size = new Size(26, 16);
            this.p_sfu.TabIndex = 72;
            this.p_sfu.TabStop = false;
            // 
            // p_sfu_y
            // 
            this.p_sfu_y.Image = (Image)resources.GetObject("p_sfu_y.Image");
            this.p_sfu_y.Location = new Point(84, 333);
            this.p_sfu_y.Name = "p_sfu_y";
            this.p_sfu_y.Size = new Size(26, 16);
            this.p_sfu_y.TabIndex = 73;
            this.p_sfu_y.TabStop = false;
            // 
            // t_sfu
            // 
            this.t_sfu.BackColor = Color.White;
            this.t_sfu.Location = new Point(112, 332);
            this.t_sfu.Name = "t_sfu";
            this.t_sfu.Size = new Size(300, 16);
            this.t_sfu.TabIndex = 74;
            this.t_sfu.Text = "加速中";
            this.t_sfu.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = Color.FromArgb(224, 224, 224);
            this.label25.BorderStyle = BorderStyle.FixedSingle;
            this.label25.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label25.ForeColor = Color.Black;
            this.label25.Location = new Point(6, 350);
            this.label25.Name = "label25";
            this.label25.Size = new Size(50, 16);
            this.label25.TabIndex = 75;
            this.label25.Text = "SFD";
            this.label25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_sfd
            // 
            this.p_sfd.Image = (Image)resources.GetObject("p_sfd.Image");
            this.p_sfd.Location = new Point(57, 351);
            this.p_sfd.Name = "p_sfd";
            this.p_sfd.Size = new Size(26, 16);
            this.p_sfd.TabIndex = 76;
            this.p_sfd.TabStop = false;
            // 
            // p_sfd_y
            // 
            this.p_sfd_y.Image = (Image)resources.GetObject("p_sfd_y.Image");
            this.p_sfd_y.Location = new Point(84, 351);
            this.p_sfd_y.Name = "p_sfd_y";
            this.p_sfd_y.Size = new Size(26, 16);
            this.p_sfd_y.TabIndex = 77;
            this.p_sfd_y.TabStop = false;
            // 
            // t_sfd
            // 
            this.t_sfd.BackColor = Color.White;
            this.t_sfd.Location = new Point(112, 350);
            this.t_sfd.Name = "t_sfd";
            this.t_sfd.Size = new Size(300, 16);
            this.t_sfd.TabIndex = 78;
            this.t_sfd.Text = "減速中";
            this.t_sfd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = Color.FromArgb(224, 224, 224);
            this.label26.BorderStyle = BorderStyle.FixedSingle;
            this.label26.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label26.ForeColor = Color.Black;
            this.label26.Location = new Point(6, 368);
            this.label26.Name = "label26";
            this.label26.Size = new Size(50, 16);
            this.label26.TabIndex = 79;
            this.label26.Text = "SFC";
            this.label26.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_sfc
            // 
            this.p_sfc.Image = (Image)resources.GetObject("p_sfc.Image");
            this.p_sfc.Location = new Point(57, 369);
            this.p_sfc.Name = "p_sfc";
            this.p_sfc.Size = new Size(26, 16);
            this.p_sfc.TabIndex = 80;
            this.p_sfc.TabStop = false;
            // 
            // p_sfc_y
            // 
            this.p_sfc_y.Image = (Image)resources.GetObject("p_sfc_y.Image");
            this.p_sfc_y.Location = new Point(84, 369);
            this.p_sfc_y.Name = "p_sfc_y";
            this.p_sfc_y.Size = new Size(26, 16);
            this.p_sfc_y.TabIndex = 81;
            this.p_sfc_y.TabStop = false;
            // 
            // t_sfc
            // 
            this.t_sfc.BackColor = Color.White;
            this.t_sfc.Location = new Point(112, 368);
            this.t_sfc.Name = "t_sfc";
            this.t_sfc.Size = new Size(300, 16);
            this.t_sfc.TabIndex = 82;
            this.t_sfc.Text = "定速動作中";
            this.t_sfc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = Color.FromArgb(224, 224, 224);
            this.label27.BorderStyle = BorderStyle.FixedSingle;
            this.label27.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label27.ForeColor = Color.Black;
            this.label27.Location = new Point(6, 386);
            this.label27.Name = "label27";
            this.label27.Size = new Size(50, 16);
            this.label27.TabIndex = 83;
            this.label27.Text = "SALM";
            this.label27.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_salm
            // 
            this.p_salm.Image = (Image)resources.GetObject("p_salm.Image");
            this.p_salm.Location = new Point(57, 387);
            this.p_salm.Name = "p_salm";
            this.p_salm.Size = new Size(26, 16);
            this.p_salm.TabIndex = 84;
            this.p_salm.TabStop = false;
            // 
            // p_salm_y
            // 
            this.p_salm_y.Image = (Image)resources.GetObject("p_salm_y.Image");
            this.p_salm_y.Location = new Point(84, 387);
            this.p_salm_y.Name = "p_salm_y";
            this.p_salm_y.Size = new Size(26, 16);
            this.p_salm_y.TabIndex = 85;
            this.p_salm_y.TabStop = false;
            // 
            // t_salm
            // 
            this.t_salm.BackColor = Color.White;
            this.t_salm.Location = new Point(112, 386);
            this.t_salm.Name = "t_salm";
            this.t_salm.Size = new Size(300, 16);
            this.t_salm.TabIndex = 86;
            this.t_salm.Text = "ALM入力信号の状態";
            this.t_salm.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = Color.FromArgb(224, 224, 224);
            this.label28.BorderStyle = BorderStyle.FixedSingle;
            this.label28.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label28.ForeColor = Color.Black;
            this.label28.Location = new Point(6, 404);
            this.label28.Name = "label28";
            this.label28.Size = new Size(50, 16);
            this.label28.TabIndex = 87;
            this.label28.Text = "SPEL";
            this.label28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_spel
            // 
            this.p_spel.Image = (Image)resources.GetObject("p_spel.Image");
            this.p_spel.Location = new Point(57, 405);
            this.p_spel.Name = "p_spel";
            this.p_spel.Size = new Size(26, 16);
            this.p_spel.TabIndex = 88;
            this.p_spel.TabStop = false;
            // 
            // p_spel_y
            // 
            this.p_spel_y.Image = (Image)resources.GetObject("p_spel_y.Image");
            this.p_spel_y.Location = new Point(84, 405);
            this.p_spel_y.Name = "p_spel_y";
            this.p_spel_y.Size = new Size(26, 16);
            this.p_spel_y.TabIndex = 89;
            this.p_spel_y.TabStop = false;
            // 
            // t_spel
            // 
            this.t_spel.BackColor = Color.White;
            this.t_spel.Location = new Point(112, 404);
            this.t_spel.Name = "t_spel";
            this.t_spel.Size = new Size(300, 16);
            this.t_spel.TabIndex = 90;
            this.t_spel.Text = "+EL入力信号の状態";
            this.t_spel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = Color.FromArgb(224, 224, 224);
            this.label29.BorderStyle = BorderStyle.FixedSingle;
            this.label29.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label29.ForeColor = Color.Black;
            this.label29.Location = new Point(6, 422);
            this.label29.Name = "label29";
            this.label29.Size = new Size(50, 16);
            this.label29.TabIndex = 91;
            this.label29.Text = "SMEL";
            this.label29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_smel
            // 
            this.p_smel.Image = (Image)resources.GetObject("p_smel.Image");
            this.p_smel.Location = new Point(57, 423);
            this.p_smel.Name = "p_smel";
            this.p_smel.Size = new Size(26, 16);
            this.p_smel.TabIndex = 92;
            this.p_smel.TabStop = false;
            // 
            // p_smel_y
            // 
            this.p_smel_y.Image = (Image)resources.GetObject("p_smel_y.Image");
            this.p_smel_y.Location = new Point(84, 423);
            this.p_smel_y.Name = "p_smel_y";
            this.p_smel_y.Size = new Size(26, 16);
            this.p_smel_y.TabIndex = 93;
            this.p_smel_y.TabStop = false;
            // 
            // t_smel
            // 
            this.t_smel.BackColor = Color.White;
            this.t_smel.Location = new Point(112, 422);
            this.t_smel.Name = "t_smel";
            this.t_smel.Size = new Size(300, 16);
            this.t_smel.TabIndex = 94;
            this.t_smel.Text = "-EL入力信号の状態";
            this.t_smel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = Color.FromArgb(224, 224, 224);
            this.label30.BorderStyle = BorderStyle.FixedSingle;
            this.label30.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label30.ForeColor = Color.Black;
            this.label30.Location = new Point(6, 440);
            this.label30.Name = "label30";
            this.label30.Size = new Size(50, 16);
            this.label30.TabIndex = 95;
            this.label30.Text = "SORG";
            this.label30.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_sorg
            // 
            this.p_sorg.Image = (Image)resources.GetObject("p_sorg.Image");
            this.p_sorg.Location = new Point(57, 441);
            this.p_sorg.Name = "p_sorg";
            this.p_sorg.Size = new Size(26, 16);
            this.p_sorg.TabIndex = 96;
            this.p_sorg.TabStop = false;
            // 
            // p_sorg_y
            // 
            this.p_sorg_y.Image = (Image)resources.GetObject("p_sorg_y.Image");
            this.p_sorg_y.Location = new Point(84, 441);
            this.p_sorg_y.Name = "p_sorg_y";
            this.p_sorg_y.Size = new Size(26, 16);
            this.p_sorg_y.TabIndex = 97;
            this.p_sorg_y.TabStop = false;
            // 
            // t_sorg
            // 
            this.t_sorg.BackColor = Color.White;
            this.t_sorg.Location = new Point(112, 440);
            this.t_sorg.Name = "t_sorg";
            this.t_sorg.Size = new Size(300, 16);
            this.t_sorg.TabIndex = 98;
            this.t_sorg.Text = "ORG入力信号の状態";
            this.t_sorg.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = Color.FromArgb(224, 224, 224);
            this.label31.BorderStyle = BorderStyle.FixedSingle;
            this.label31.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label31.ForeColor = Color.Black;
            this.label31.Location = new Point(6, 458);
            this.label31.Name = "label31";
            this.label31.Size = new Size(50, 16);
            this.label31.TabIndex = 99;
            this.label31.Text = "SSD";
            this.label31.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_ssd
            // 
            this.p_ssd.Image = (Image)resources.GetObject("p_ssd.Image");
            this.p_ssd.Location = new Point(57, 459);
            this.p_ssd.Name = "p_ssd";
            this.p_ssd.Size = new Size(26, 16);
            this.p_ssd.TabIndex = 100;
            this.p_ssd.TabStop = false;
            // 
            // p_ssd_y
            // 
            this.p_ssd_y.Image = (Image)resources.GetObject("p_ssd_y.Image");
            this.p_ssd_y.Location = new Point(84, 459);
            this.p_ssd_y.Name = "p_ssd_y";
            this.p_ssd_y.Size = new Size(26, 16);
            this.p_ssd_y.TabIndex = 101;
            this.p_ssd_y.TabStop = false;
            // 
            // t_ssd
            // 
            this.t_ssd.BackColor = Color.White;
            this.t_ssd.Location = new Point(112, 458);
            this.t_ssd.Name = "t_ssd";
            this.t_ssd.Size = new Size(300, 16);
            this.t_ssd.TabIndex = 102;
            this.t_ssd.Text = "SD入力信号の状態";
            this.t_ssd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // button1
            // 
            this.button1.Location = new Point(141, 486);
            this.button1.Name = "button1";
            this.button1.Size = new Size(142, 20);
            this.button1.TabIndex = 103;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(423, 512);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "Form2";
            this.Text = "Status";
            this.FormClosing += new FormClosingEventHandler(this.Form2_FormClosing);
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)this.p_sscm).EndInit();
            ((ISupportInitialize)this.p_sscm_y).EndInit();
            ((ISupportInitialize)this.p_srun).EndInit();
            ((ISupportInitialize)this.p_srun_y).EndInit();
            ((ISupportInitialize)this.p_seni).EndInit();
            ((ISupportInitialize)this.p_seni_y).EndInit();
            ((ISupportInitialize)this.p_send).EndInit();
            ((ISupportInitialize)this.p_send_y).EndInit();
            ((ISupportInitialize)this.p_serr).EndInit();
            ((ISupportInitialize)this.p_serr_y).EndInit();
            ((ISupportInitialize)this.p_sint).EndInit();
            ((ISupportInitialize)this.p_sint_y).EndInit();
            ((ISupportInitialize)this.p_scp1).EndInit();
            ((ISupportInitialize)this.p_scp1_y).EndInit();
            ((ISupportInitialize)this.p_scp2).EndInit();
            ((ISupportInitialize)this.p_scp2_y).EndInit();
            ((ISupportInitialize)this.p_scp3).EndInit();
            ((ISupportInitialize)this.p_scp3_y).EndInit();
            ((ISupportInitialize)this.p_scp4).EndInit();
            ((ISupportInitialize)this.p_scp4_y).EndInit();
            ((ISupportInitialize)this.p_seor).EndInit();
            ((ISupportInitialize)this.p_seor_y).EndInit();
            ((ISupportInitialize)this.p_sprf).EndInit();
            ((ISupportInitialize)this.p_sprf_y).EndInit();
            ((ISupportInitialize)this.p_sfu).EndInit();
            ((ISupportInitialize)this.p_sfu_y).EndInit();
            ((ISupportInitialize)this.p_sfd).EndInit();
            ((ISupportInitialize)this.p_sfd_y).EndInit();
            ((ISupportInitialize)this.p_sfc).EndInit();
            ((ISupportInitialize)this.p_sfc_y).EndInit();
            ((ISupportInitialize)this.p_salm).EndInit();
            ((ISupportInitialize)this.p_salm_y).EndInit();
            ((ISupportInitialize)this.p_spel).EndInit();
            ((ISupportInitialize)this.p_spel_y).EndInit();
            ((ISupportInitialize)this.p_smel).EndInit();
            ((ISupportInitialize)this.p_smel_y).EndInit();
            ((ISupportInitialize)this.p_sorg).EndInit();
            ((ISupportInitialize)this.p_sorg_y).EndInit();
            ((ISupportInitialize)this.p_ssd).EndInit();
            ((ISupportInitialize)this.p_ssd_y).EndInit();
            this.ResumeLayout(false);
        }
    }
}
