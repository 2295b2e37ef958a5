/*
 * Shows register 39 of the X and Y axes as a fixed grid built once in InitializeComponent, and
 * holds no logic that reads bits or switches lamps. The lamp images, value labels and the regX and
 * regY fields are public so the owning formMain, kept in fm1, can drive them. The constructor
 * needs a formMain whose RegV_X and RegV_Y arrays reach index 39. Closing the window, by its Close
 * button or otherwise, runs FormClosing, which clears fm1.hRist.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PCL6125_EB
{
    /// <summary>
    /// RIST window: the event interrupt factors (register 39) of both axes, one row per bit: its
    /// name, an X lamp at x = 57, a Y lamp at x = 84 (the controls ending in _y) and a description.
    /// The value labels and lamps are public so formMain can set them.
    /// </summary>
    public class Form5 : Form
    {
        /// <summary>
        /// Set once in the constructor and used again only when the form closes; a null owner fails
        /// at the first register read.
        /// </summary>
        private formMain fm1;
        /// <summary>
        /// Public, so code outside the form can replace the value after construction.
        /// </summary>
        public uint regX;
        public uint regY;

        private IContainer components;
        private Panel panel2;
        private Button button1;
        private Label label54;
        /// <summary>
        /// Keeps its designer text until outside code writes the X value; l_rist_y does the same
        /// for Y.
        /// </summary>
        public Label l_rist;
        private Label label2;
        public Label l_rist_y;
        private Label label1;
        private Label label3;
        private Label label10;
        /// <summary>
        /// Rows follow this field order: ISEN is the first row and ISL4 the last, each made of an X
        /// lamp, a Y lamp (_y) and a description label.
        /// </summary>
        public PictureBox p_isen;
        public PictureBox p_isen_y;
        public Label t_isen;
        private Label label11;
        public PictureBox p_isnm;
        public PictureBox p_isnm_y;
        public Label t_isnm;
        private Label label12;
        public PictureBox p_isus;
        public PictureBox p_isus_y;
        public Label t_isus;
        private Label label13;
        public PictureBox p_isue;
        public PictureBox p_isue_y;
        public Label t_isue;
        private Label label14;
        public PictureBox p_isds;
        public PictureBox p_isds_y;
        public Label t_isds;
        private Label label15;
        public PictureBox p_isde;
        public PictureBox p_isde_y;
        public Label t_isde;
        private Label label16;
        public PictureBox p_isc1;
        public PictureBox p_isc1_y;
        public Label t_isc1;
        private Label label17;
        public PictureBox p_isc2;
        public PictureBox p_isc2_y;
        public Label t_isc2;
        private Label label18;
        public PictureBox p_islt;
        public PictureBox p_islt_y;
        public Label t_islt;
        private Label label19;
        public PictureBox p_isol;
        public PictureBox p_isol_y;
        public Label t_isol;
        private Label label20;
        public PictureBox p_issd;
        public PictureBox p_issd_y;
        public Label t_issd;
        private Label label21;
        public PictureBox p_ispd;
        public PictureBox p_ispd_y;
        public Label t_ispd;
        private Label label22;
        public PictureBox p_ismd;
        public PictureBox p_ismd_y;
        public Label t_ismd;
        private Label label23;
        public PictureBox p_issa;
        public PictureBox p_issa_y;
        public Label t_issa;
        private Label label24;
        public PictureBox p_isps;
        public PictureBox p_isps_y;
        public Label t_isps;
        private Label label25;
        public PictureBox p_isms;
        public PictureBox p_isms_y;
        public Label t_isms;
        private Label label26;
        public PictureBox p_isez;
        public PictureBox p_isez_y;
        public Label t_isez;
        private Label label27;
        public PictureBox p_isby;
        public PictureBox p_isby_y;
        public Label t_isby;
        private Label label28;
        public PictureBox p_isl3;
        public PictureBox p_isl3_y;
        public Label t_isl3;
        private Label label29;
        public PictureBox p_isl4;
        public PictureBox p_isl4_y;
        public Label t_isl4;

        public Form5(formMain f)
        {
            // Runs first because every control field is null until it creates them.
            InitializeComponent();
            // Together with the fixed tool-window border, the window can be neither maximized nor
            // resized.
            this.MaximizeBox = false;
            fm1 = f;
            // regX and regY are copied once here; the timer compares them with RegV to see what
            // changed.
            regX = fm1.RegV_X[39];
            regY = fm1.RegV_Y[39];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the same cleanup runs whether this button or the title
            // bar closes the window.
            this.Close();
        }

        private void Form5_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the main window's reference to this form so the timer stops updating a
            // closed window.
            fm1.hRist = null;
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal; base.Dispose runs in both cases
            // and releases the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Indicator rows sit 18 pixels apart, with row n (bit n) at y = 57 + 18n, so the twentieth
        /// row is at 399. X lamps are at x = 57 and Y lamps at x = 84.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form5));
            this.panel2 = new Panel();
            this.label54 = new Label();
            this.l_rist = new Label();
            this.label2 = new Label();
            this.l_rist_y = new Label();
            this.label1 = new Label();
            this.label3 = new Label();
            this.label10 = new Label();
            this.p_isen = new PictureBox();
            this.p_isen_y = new PictureBox();
            this.t_isen = new Label();
            this.label11 = new Label();
            this.p_isnm = new PictureBox();
            this.p_isnm_y = new PictureBox();
            this.t_isnm = new Label();
            this.label12 = new Label();
            this.p_isus = new PictureBox();
            this.p_isus_y = new PictureBox();
            this.t_isus = new Label();
            this.label13 = new Label();
            this.p_isue = new PictureBox();
            this.p_isue_y = new PictureBox();
            this.t_isue = new Label();
            this.label14 = new Label();
            this.p_isds = new PictureBox();
            this.p_isds_y = new PictureBox();
            this.t_isds = new Label();
            this.label15 = new Label();
            this.p_isde = new PictureBox();
            this.p_isde_y = new PictureBox();
            this.t_isde = new Label();
            this.label16 = new Label();
            this.p_isc1 = new PictureBox();
            this.p_isc1_y = new PictureBox();
            this.t_isc1 = new Label();
            this.label17 = new Label();
            this.p_isc2 = new PictureBox();
            this.p_isc2_y = new PictureBox();
            this.t_isc2 = new Label();
            this.label18 = new Label();
            this.p_islt = new PictureBox();
            this.p_islt_y = new PictureBox();
            this.t_islt = new Label();
            this.label19 = new Label();
            this.p_isol = new PictureBox();
            this.p_isol_y = new PictureBox();
            this.t_isol = new Label();
            this.label20 = new Label();
            this.p_issd = new PictureBox();
            this.p_issd_y = new PictureBox();
            this.t_issd = new Label();
            this.label21 = new Label();
            this.p_ispd = new PictureBox();
            this.p_ispd_y = new PictureBox();
            this.t_ispd = new Label();
            this.label22 = new Label();
            this.p_ismd = new PictureBox();
            this.p_ismd_y = new PictureBox();
            this.t_ismd = new Label();
            this.label23 = new Label();
            this.p_issa = new PictureBox();
            this.p_issa_y = new PictureBox();
            this.t_issa = new Label();
            this.label24 = new Label();
            this.p_isps = new PictureBox();
            this.p_isps_y = new PictureBox();
            this.t_isps = new Label();
            this.label25 = new Label();
            this.p_isms = new PictureBox();
            this.p_isms_y = new PictureBox();
            this.t_isms = new Label();
            this.label26 = new Label();
            this.p_isez = new PictureBox();
            this.p_isez_y = new PictureBox();
            this.t_isez = new Label();
            this.label27 = new Label();
            this.p_isby = new PictureBox();
            this.p_isby_y = new PictureBox();
            this.t_isby = new Label();
            this.label28 = new Label();
            this.p_isl3 = new PictureBox();
            this.p_isl3_y = new PictureBox();
            this.t_isl3 = new Label();
            this.label29 = new Label();
            this.p_isl4 = new PictureBox();
            this.p_isl4_y = new PictureBox();
            this.t_isl4 = new Label();
            this.button1 = new Button();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.p_isen).BeginInit();
            ((ISupportInitialize)this.p_isen_y).BeginInit();
            ((ISupportInitialize)this.p_isnm).BeginInit();
            ((ISupportInitialize)this.p_isnm_y).BeginInit();
            ((ISupportInitialize)this.p_isus).BeginInit();
            ((ISupportInitialize)this.p_isus_y).BeginInit();
            ((ISupportInitialize)this.p_isue).BeginInit();
            ((ISupportInitialize)this.p_isue_y).BeginInit();
            ((ISupportInitialize)this.p_isds).BeginInit();
            ((ISupportInitialize)this.p_isds_y).BeginInit();
            ((ISupportInitialize)this.p_isde).BeginInit();
            ((ISupportInitialize)this.p_isde_y).BeginInit();
            ((ISupportInitialize)this.p_isc1).BeginInit();
            ((ISupportInitialize)this.p_isc1_y).BeginInit();
            ((ISupportInitialize)this.p_isc2).BeginInit();
            ((ISupportInitialize)this.p_isc2_y).BeginInit();
            ((ISupportInitialize)this.p_islt).BeginInit();
            ((ISupportInitialize)this.p_islt_y).BeginInit();
            ((ISupportInitialize)this.p_isol).BeginInit();
            ((ISupportInitialize)this.p_isol_y).BeginInit();
            ((ISupportInitialize)this.p_issd).BeginInit();
            ((ISupportInitialize)this.p_issd_y).BeginInit();
            ((ISupportInitialize)this.p_ispd).BeginInit();
            ((ISupportInitialize)this.p_ispd_y).BeginInit();
            ((ISupportInitialize)this.p_ismd).BeginInit();
            ((ISupportInitialize)this.p_ismd_y).BeginInit();
            ((ISupportInitialize)this.p_issa).BeginInit();
            ((ISupportInitialize)this.p_issa_y).BeginInit();
            ((ISupportInitialize)this.p_isps).BeginInit();
            ((ISupportInitialize)this.p_isps_y).BeginInit();
            ((ISupportInitialize)this.p_isms).BeginInit();
            ((ISupportInitialize)this.p_isms_y).BeginInit();
            ((ISupportInitialize)this.p_isez).BeginInit();
            ((ISupportInitialize)this.p_isez_y).BeginInit();
            ((ISupportInitialize)this.p_isby).BeginInit();
            ((ISupportInitialize)this.p_isby_y).BeginInit();
            ((ISupportInitialize)this.p_isl3).BeginInit();
            ((ISupportInitialize)this.p_isl3_y).BeginInit();
            ((ISupportInitialize)this.p_isl4).BeginInit();
            ((ISupportInitialize)this.p_isl4_y).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = SystemColors.ControlDark;
            this.panel2.BorderStyle = BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.label54);
            this.panel2.Controls.Add(this.l_rist);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.l_rist_y);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.p_isen);
            this.panel2.Controls.Add(this.p_isen_y);
            this.panel2.Controls.Add(this.t_isen);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.p_isnm);
            this.panel2.Controls.Add(this.p_isnm_y);
            this.panel2.Controls.Add(this.t_isnm);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.p_isus);
            this.panel2.Controls.Add(this.p_isus_y);
            this.panel2.Controls.Add(this.t_isus);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.p_isue);
            this.panel2.Controls.Add(this.p_isue_y);
            this.panel2.Controls.Add(this.t_isue);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.p_isds);
            this.panel2.Controls.Add(this.p_isds_y);
            this.panel2.Controls.Add(this.t_isds);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.p_isde);
            this.panel2.Controls.Add(this.p_isde_y);
            this.panel2.Controls.Add(this.t_isde);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.p_isc1);
            this.panel2.Controls.Add(this.p_isc1_y);
            this.panel2.Controls.Add(this.t_isc1);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.p_isc2);
            this.panel2.Controls.Add(this.p_isc2_y);
            this.panel2.Controls.Add(this.t_isc2);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.p_islt);
            this.panel2.Controls.Add(this.p_islt_y);
            this.panel2.Controls.Add(this.t_islt);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.p_isol);
            this.panel2.Controls.Add(this.p_isol_y);
            this.panel2.Controls.Add(this.t_isol);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.p_issd);
            this.panel2.Controls.Add(this.p_issd_y);
            this.panel2.Controls.Add(this.t_issd);
            this.panel2.Controls.Add(this.label21);
            this.panel2.Controls.Add(this.p_ispd);
            this.panel2.Controls.Add(this.p_ispd_y);
            this.panel2.Controls.Add(this.t_ispd);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.p_ismd);
            this.panel2.Controls.Add(this.p_ismd_y);
            this.panel2.Controls.Add(this.t_ismd);
            this.panel2.Controls.Add(this.label23);
            this.panel2.Controls.Add(this.p_issa);
            this.panel2.Controls.Add(this.p_issa_y);
            this.panel2.Controls.Add(this.t_issa);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.p_isps);
            this.panel2.Controls.Add(this.p_isps_y);
            this.panel2.Controls.Add(this.t_isps);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.p_isms);
            this.panel2.Controls.Add(this.p_isms_y);
            this.panel2.Controls.Add(this.t_isms);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.p_isez);
            this.panel2.Controls.Add(this.p_isez_y);
            this.panel2.Controls.Add(this.t_isez);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.p_isby);
            this.panel2.Controls.Add(this.p_isby_y);
            this.panel2.Controls.Add(this.t_isby);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.p_isl3);
            this.panel2.Controls.Add(this.p_isl3_y);
            this.panel2.Controls.Add(this.t_isl3);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.p_isl4);
            this.panel2.Controls.Add(this.p_isl4_y);
            this.panel2.Controls.Add(this.t_isl4);
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(425, 424);
            this.panel2.TabIndex = 0;
            // 
            // label54
            // 
            this.label54.Location = new Point(4, 7);
            this.label54.Name = "label54";
            this.label54.Size = new Size(81, 17);
            this.label54.TabIndex = 1;
            this.label54.Text = "RIST (X) =";
            this.label54.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l_rist
            // 
            this.l_rist.Location = new Point(86, 7);
            this.l_rist.Name = "l_rist";
            this.l_rist.Size = new Size(87, 17);
            this.l_rist.TabIndex = 2;
            this.l_rist.Text = "FFFF h";
            this.l_rist.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new Point(4, 20);
            this.label2.Name = "label2";
            this.label2.Size = new Size(81, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "RIST (Y) =";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l_rist_y
            // 
            this.l_rist_y.Location = new Point(86, 20);
            this.l_rist_y.Name = "l_rist_y";
            this.l_rist_y.Size = new Size(87, 17);
            this.l_rist_y.TabIndex = 4;
            this.l_rist_y.Text = "FFFF h";
            this.l_rist_y.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.label1.Location = new Point(55, 39);
            this.label1.Name = "label1";
            this.label1.Size = new Size(28, 17);
            this.label1.TabIndex = 5;
            this.label1.Text = "X";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.label3.Location = new Point(84, 39);
            this.label3.Name = "label3";
            this.label3.Size = new Size(28, 17);
            this.label3.TabIndex = 6;
            this.label3.Text = "Y";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(224, 224, 224);
            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(6, 57);
            this.label10.Name = "label10";
            this.label10.Size = new Size(50, 16);
            this.label10.TabIndex = 7;
            this.label10.Text = "ISEN";
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isen
            // 
            this.p_isen.Image = (Image)resources.GetObject("p_isen.Image");
            this.p_isen.Location = new Point(57, 58);
            this.p_isen.Name = "p_isen";
            this.p_isen.Size = new Size(26, 16);
            this.p_isen.TabIndex = 8;
            this.p_isen.TabStop = false;
            // 
            // p_isen_y
            // 
            this.p_isen_y.Image = (Image)resources.GetObject("p_isen_y.Image");
            this.p_isen_y.Location = new Point(84, 58);
            this.p_isen_y.Name = "p_isen_y";
            this.p_isen_y.Size = new Size(26, 16);
            this.p_isen_y.TabIndex = 9;
            this.p_isen_y.TabStop = false;
            // 
            // t_isen
            // 
            this.t_isen.BackColor = Color.White;
            this.t_isen.Location = new Point(112, 57);
            this.t_isen.Name = "t_isen";
            this.t_isen.Size = new Size(300, 16);
            this.t_isen.TabIndex = 10;
            this.t_isen.Text = "正常停止";
            this.t_isen.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = Color.FromArgb(224, 224, 224);
            this.label11.BorderStyle = BorderStyle.FixedSingle;
            this.label11.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(6, 75);
            this.label11.Name = "label11";
            this.label11.Size = new Size(50, 16);
            this.label11.TabIndex = 11;
            this.label11.Text = "ISNM";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isnm
            // 
            this.p_isnm.Image = (Image)resources.GetObject("p_isnm.Image");
            this.p_isnm.Location = new Point(57, 76);
            this.p_isnm.Name = "p_isnm";
            this.p_isnm.Size = new Size(26, 16);
            this.p_isnm.TabIndex = 12;
            this.p_isnm.TabStop = false;
            // 
            // p_isnm_y
            // 
            this.p_isnm_y.Image = (Image)resources.GetObject("p_isnm_y.Image");
            this.p_isnm_y.Location = new Point(84, 76);
            this.p_isnm_y.Name = "p_isnm_y";
            this.p_isnm_y.Size = new Size(26, 16);
            this.p_isnm_y.TabIndex = 13;
            this.p_isnm_y.TabStop = false;
            // 
            // t_isnm
            // 
            this.t_isnm.BackColor = Color.White;
            this.t_isnm.Location = new Point(112, 75);
            this.t_isnm.Name = "t_isnm";
            this.t_isnm.Size = new Size(300, 16);
            this.t_isnm.TabIndex = 14;
            this.t_isnm.Text = "次の動作を連続して開始";
            this.t_isnm.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = Color.FromArgb(224, 224, 224);
            this.label12.BorderStyle = BorderStyle.FixedSingle;
            this.label12.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label12.ForeColor = Color.Black;
            this.label12.Location = new Point(6, 93);
            this.label12.Name = "label12";
            this.label12.Size = new Size(50, 16);
            this.label12.TabIndex = 15;
            this.label12.Text = "ISUS";
            this.label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isus
            // 
            this.p_isus.Image = (Image)resources.GetObject("p_isus.Image");
            this.p_isus.Location = new Point(57, 94);
            this.p_isus.Name = "p_isus";
            this.p_isus.Size = new Size(26, 16);
            this.p_isus.TabIndex = 16;
            this.p_isus.TabStop = false;
            // 
            // p_isus_y
            // 
            this.p_isus_y.Image = (Image)resources.GetObject("p_isus_y.Image");
            this.p_isus_y.Location = new Point(84, 94);
            this.p_isus_y.Name = "p_isus_y";
            this.p_isus_y.Size = new Size(26, 16);
            this.p_isus_y.TabIndex = 17;
            this.p_isus_y.TabStop = false;
            // 
            // t_isus
            // 
            this.t_isus.BackColor = Color.White;
            this.t_isus.Location = new Point(112, 93);
            this.t_isus.Name = "t_isus";
            this.t_isus.Size = new Size(300, 16);
            this.t_isus.TabIndex = 18;
            this.t_isus.Text = "加速開始";
            this.t_isus.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = Color.FromArgb(224, 224, 224);
            this.label13.BorderStyle = BorderStyle.FixedSingle;
            this.label13.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(6, 111);
            this.label13.Name = "label13";
            this.label13.Size = new Size(50, 16);
            this.label13.TabIndex = 19;
            this.label13.Text = "ISUE";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isue
            // 
            this.p_isue.Image = (Image)resources.GetObject("p_isue.Image");
            this.p_isue.Location = new Point(57, 112);
            this.p_isue.Name = "p_isue";
            this.p_isue.Size = new Size(26, 16);
            this.p_isue.TabIndex = 20;
            this.p_isue.TabStop = false;
            // 
            // p_isue_y
            // 
            this.p_isue_y.Image = (Image)resources.GetObject("p_isue_y.Image");
            this.p_isue_y.Location = new Point(84, 112);
            this.p_isue_y.Name = "p_isue_y";
            this.p_isue_y.Size = new Size(26, 16);
            this.p_isue_y.TabIndex = 21;
            this.p_isue_y.TabStop = false;
            // 
            // t_isue
            // 
            this.t_isue.BackColor = Color.White;
            this.t_isue.Location = new Point(112, 111);
            this.t_isue.Name = "t_isue";
            this.t_isue.Size = new Size(300, 16);
            this.t_isue.TabIndex = 22;
            this.t_isue.Text = "加速終了";
            this.t_isue.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = Color.FromArgb(224, 224, 224);
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(6, 129);
            this.label14.Name = "label14";
            this.label14.Size = new Size(50, 16);
            this.label14.TabIndex = 23;
            this.label14.Text = "ISDS";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isds
            // 
            this.p_isds.Image = (Image)resources.GetObject("p_isds.Image");
            this.p_isds.Location = new Point(57, 130);
            this.p_isds.Name = "p_isds";
            this.p_isds.Size = new Size(26, 16);
            this.p_isds.TabIndex = 24;
            this.p_isds.TabStop = false;
            // 
            // p_isds_y
            // 
            this.p_isds_y.Image = (Image)resources.GetObject("p_isds_y.Image");
            this.p_isds_y.Location = new Point(84, 130);
            this.p_isds_y.Name = "p_isds_y";
            this.p_isds_y.Size = new Size(26, 16);
            this.p_isds_y.TabIndex = 25;
            this.p_isds_y.TabStop = false;
            // 
            // t_isds
            // 
            this.t_isds.BackColor = Color.White;
            this.t_isds.Location = new Point(112, 129);
            this.t_isds.Name = "t_isds";
            this.t_isds.Size = new Size(300, 16);
            this.t_isds.TabIndex = 26;
            this.t_isds.Text = "減速開始";
            this.t_isds.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = Color.FromArgb(224, 224, 224);
            this.label15.BorderStyle = BorderStyle.FixedSingle;
            this.label15.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label15.ForeColor = Color.Black;
            this.label15.Location = new Point(6, 147);
            this.label15.Name = "label15";
            this.label15.Size = new Size(50, 16);
            this.label15.TabIndex = 27;
            this.label15.Text = "ISDE";
            this.label15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isde
            // 
            this.p_isde.Image = (Image)resources.GetObject("p_isde.Image");
            this.p_isde.Location = new Point(57, 148);
            this.p_isde.Name = "p_isde";
            this.p_isde.Size = new Size(26, 16);
            this.p_isde.TabIndex = 28;
            this.p_isde.TabStop = false;
            // 
            // p_isde_y
            // 
            this.p_isde_y.Image = (Image)resources.GetObject("p_isde_y.Image");
            this.p_isde_y.Location = new Point(84, 148);
            this.p_isde_y.Name = "p_isde_y";
            this.p_isde_y.Size = new Size(26, 16);
            this.p_isde_y.TabIndex = 29;
            this.p_isde_y.TabStop = false;
            // 
            // t_isde
            // 
            this.t_isde.BackColor = Color.White;
            this.t_isde.Location = new Point(112, 147);
            this.t_isde.Name = "t_isde";
            this.t_isde.Size = new Size(300, 16);
            this.t_isde.TabIndex = 30;
            this.t_isde.Text = "減速終了";
            this.t_isde.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = Color.FromArgb(224, 224, 224);
            this.label16.BorderStyle = BorderStyle.FixedSingle;
            this.label16.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label16.ForeColor = Color.Black;
            this.label16.Location = new Point(6, 165);
            this.label16.Name = "label16";
            this.label16.Size = new Size(50, 16);
            this.label16.TabIndex = 31;
            this.label16.Text = "ISC1";
            this.label16.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isc1
            // 
            this.p_isc1.Image = (Image)resources.GetObject("p_isc1.Image");
            this.p_isc1.Location = new Point(57, 166);
            this.p_isc1.Name = "p_isc1";
            this.p_isc1.Size = new Size(26, 16);
            this.p_isc1.TabIndex = 32;
            this.p_isc1.TabStop = false;
            // 
            // p_isc1_y
            // 
            this.p_isc1_y.Image = (Image)resources.GetObject("p_isc1_y.Image");
            this.p_isc1_y.Location = new Point(84, 166);
            this.p_isc1_y.Name = "p_isc1_y";
            this.p_isc1_y.Size = new Size(26, 16);
            this.p_isc1_y.TabIndex = 33;
            this.p_isc1_y.TabStop = false;
            // 
            // t_isc1
            // 
            this.t_isc1.BackColor = Color.White;
            this.t_isc1.Location = new Point(112, 165);
            this.t_isc1.Name = "t_isc1";
            this.t_isc1.Size = new Size(300, 16);
            this.t_isc1.TabIndex = 34;
            this.t_isc1.Text = "コンパレータ1 条件成立";
            this.t_isc1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = Color.FromArgb(224, 224, 224);
            this.label17.BorderStyle = BorderStyle.FixedSingle;
            this.label17.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label17.ForeColor = Color.Black;
            this.label17.Location = new Point(6, 183);
            this.label17.Name = "label17";
            this.label17.Size = new Size(50, 16);
            this.label17.TabIndex = 35;
            this.label17.Text = "ISC2";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isc2
            // 
            this.p_isc2.Image = (Image)resources.GetObject("p_isc2.Image");
            this.p_isc2.Location = new Point(57, 184);
            this.p_isc2.Name = "p_isc2";
            this.p_isc2.Size = new Size(26, 16);
            this.p_isc2.TabIndex = 36;
            this.p_isc2.TabStop = false;
            // 
            // p_isc2_y
            // 
            this.p_isc2_y.Image = (Image)resources.GetObject("p_isc2_y.Image");
            this.p_isc2_y.Location = new Point(84, 184);
            this.p_isc2_y.Name = "p_isc2_y";
            this.p_isc2_y.Size = new Size(26, 16);
            this.p_isc2_y.TabIndex = 37;
            this.p_isc2_y.TabStop = false;
            // 
            // t_isc2
            // 
            this.t_isc2.BackColor = Color.White;
            this.t_isc2.Location = new Point(112, 183);
            this.t_isc2.Name = "t_isc2";
            this.t_isc2.Size = new Size(300, 16);
            this.t_isc2.TabIndex = 38;
            this.t_isc2.Text = "コンパレータ2 条件成立";
            this.t_isc2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = Color.FromArgb(224, 224, 224);
            this.label18.BorderStyle = BorderStyle.FixedSingle;
            this.label18.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label18.ForeColor = Color.Black;
            this.label18.Location = new Point(6, 201);
            this.label18.Name = "label18";
            this.label18.Size = new Size(50, 16);
            this.label18.TabIndex = 39;
            this.label18.Text = "ISLT";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_islt
            // 
            this.p_islt.Image = (Image)resources.GetObject("p_islt.Image");
            this.p_islt.Location = new Point(57, 202);
            this.p_islt.Name = "p_islt";
            this.p_islt.Size = new Size(26, 16);
            this.p_islt.TabIndex = 40;
            this.p_islt.TabStop = false;
            // 
            // p_islt_y
            // 
            this.p_islt_y.Image = (Image)resources.GetObject("p_islt_y.Image");
            this.p_islt_y.Location = new Point(84, 202);
            this.p_islt_y.Name = "p_islt_y";
            this.p_islt_y.Size = new Size(26, 16);
            this.p_islt_y.TabIndex = 41;
            this.p_islt_y.TabStop = false;
            // 
            // t_islt
            // 
            this.t_islt.BackColor = Color.White;
            this.t_islt.Location = new Point(112, 201);
            this.t_islt.Name = "t_islt";
            this.t_islt.Size = new Size(300, 16);
            this.t_islt.TabIndex = 42;
            this.t_islt.Text = "LTC入力によるカウント値ラッチ";
            this.t_islt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = Color.FromArgb(224, 224, 224);
            this.label19.BorderStyle = BorderStyle.FixedSingle;
            this.label19.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label19.ForeColor = Color.Black;
            this.label19.Location = new Point(6, 219);
            this.label19.Name = "label19";
            this.label19.Size = new Size(50, 16);
            this.label19.TabIndex = 43;
            this.label19.Text = "ISOL";
            this.label19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isol
            // 
            this.p_isol.Image = (Image)resources.GetObject("p_isol.Image");
            this.p_isol.Location = new Point(57, 220);
            this.p_isol.Name = "p_isol";
            this.p_isol.Size = new Size(26, 16);
            this.p_isol.TabIndex = 44;
            this.p_isol.TabStop = false;
            // 
            // p_isol_y
            // 
            this.p_isol_y.Image = (Image)resources.GetObject("p_isol_y.Image");
            this.p_isol_y.Location = new Point(84, 220);
            this.p_isol_y.Name = "p_isol_y";
            this.p_isol_y.Size = new Size(26, 16);
            this.p_isol_y.TabIndex = 45;
            this.p_isol_y.TabStop = false;
            // 
            // t_isol
            // 
            this.t_isol.BackColor = Color.White;
            this.t_isol.Location = new Point(112, 219);
            this.t_isol.Name = "t_isol";
            this.t_isol.Size = new Size(300, 16);
            this.t_isol.TabIndex = 46;
            this.t_isol.Text = "ORG入力によるカウント値ラッチ";
            this.t_isol.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = Color.FromArgb(224, 224, 224);
            this.label20.BorderStyle = BorderStyle.FixedSingle;
            this.label20.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label20.ForeColor = Color.Black;
            this.label20.Location = new Point(6, 237);
            this.label20.Name = "label20";
            this.label20.Size = new Size(50, 16);
            this.label20.TabIndex = 47;
            this.label20.Text = "ISSD";
            this.label20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_issd
            // 
            this.p_issd.Image = (Image)resources.GetObject("p_issd.Image");
            this.p_issd.Location = new Point(57, 238);
            this.p_issd.Name = "p_issd";
            this.p_issd.Size = new Size(26, 16);
            this.p_issd.TabIndex = 48;
            this.p_issd.TabStop = false;
            // 
            // p_issd_y
            // 
            this.p_issd_y.Image = (Image)resources.GetObject("p_issd_y.Image");
            this.p_issd_y.Location = new Point(84, 238);
            this.p_issd_y.Name = "p_issd_y";
            this.p_issd_y.Size = new Size(26, 16);
            this.p_issd_y.TabIndex = 49;
            this.p_issd_y.TabStop = false;
            // 
            // t_issd
            // 
            this.t_issd.BackColor = Color.White;
            this.t_issd.Location = new Point(112, 237);
            this.t_issd.Name = "t_issd";
            this.t_issd.Size = new Size(300, 16);
            this.t_issd.TabIndex = 50;
            this.t_issd.Text = "SD入力オン";
            this.t_issd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = Color.FromArgb(224, 224, 224);
            this.label21.BorderStyle = BorderStyle.FixedSingle;
            this.label21.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label21.ForeColor = Color.Black;
            this.label21.Location = new Point(6, 255);
            this.label21.Name = "label21";
            this.label21.Size = new Size(50, 16);
            this.label21.TabIndex = 51;
            this.label21.Text = "ISPD";
            this.label21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_ispd
            // 
            this.p_ispd.Image = (Image)resources.GetObject("p_ispd.Image");
            this.p_ispd.Location = new Point(57, 256);
            this.p_ispd.Name = "p_ispd";
            this.p_ispd.Size = new Size(26, 16);
            this.p_ispd.TabIndex = 52;
            this.p_ispd.TabStop = false;
            // 
            // p_ispd_y
            // 
            this.p_ispd_y.Image = (Image)resources.GetObject("p_ispd_y.Image");
            this.p_ispd_y.Location = new Point(84, 256);
            this.p_ispd_y.Name = "p_ispd_y";
            this.p_ispd_y.Size = new Size(26, 16);
            this.p_ispd_y.TabIndex = 53;
            this.p_ispd_y.TabStop = false;
            // 
            // t_ispd
            // 
            this.t_ispd.BackColor = Color.White;
            this.t_ispd.Location = new Point(112, 255);
            this.t_ispd.Name = "t_ispd";
            this.t_ispd.Size = new Size(300, 16);
            this.t_ispd.TabIndex = 54;
            this.t_ispd.Text = "+DR入力変化";
            this.t_ispd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = Color.FromArgb(224, 224, 224);
            this.label22.BorderStyle = BorderStyle.FixedSingle;
            this.label22.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label22.ForeColor = Color.Black;
            this.label22.Location = new Point(6, 273);
            this.label22.Name = "label22";
            this.label22.Size = new Size(50, 16);
            this.label22.TabIndex = 55;
            this.label22.Text = "ISMD";
            this.label22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_ismd
            // 
            this.p_ismd.Image = (Image)resources.GetObject("p_ismd.Image");
            this.p_ismd.Location = new Point(57, 274);
            this.p_ismd.Name = "p_ismd";
            this.p_ismd.Size = new Size(26, 16);
            this.p_ismd.TabIndex = 56;
            this.p_ismd.TabStop = false;
            // 
            // p_ismd_y
            // 
            this.p_ismd_y.Image = (Image)resources.GetObject("p_ismd_y.Image");
            this.p_ismd_y.Location = new Point(84, 274);
            this.p_ismd_y.Name = "p_ismd_y";
            this.p_ismd_y.Size = new Size(26, 16);
            this.p_ismd_y.TabIndex = 57;
            this.p_ismd_y.TabStop = false;
            // 
            // t_ismd
            // 
            this.t_ismd.BackColor = Color.White;
            this.t_ismd.Location = new Point(112, 273);
            this.t_ismd.Name = "t_ismd";
            this.t_ismd.Size = new Size(300, 16);
            this.t_ismd.TabIndex = 58;
            this.t_ismd.Text = "-DR入力変化";
            this.t_ismd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = Color.FromArgb(224, 224, 224);
            this.label23.BorderStyle = BorderStyle.FixedSingle;
            this.label23.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label23.ForeColor = Color.Black;
            this.label23.Location = new Point(6, 291);
            this.label23.Name = "label23";
            this.label23.Size = new Size(50, 16);
            this.label23.TabIndex = 59;
            this.label23.Text = "ISSA";
            this.label23.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_issa
            // 
            this.p_issa.Image = (Image)resources.GetObject("p_issa.Image");
            this.p_issa.Location = new Point(57, 292);
            this.p_issa.Name = "p_issa";
            this.p_issa.Size = new Size(26, 16);
            this.p_issa.TabIndex = 60;
            this.p_issa.TabStop = false;
            // 
            // p_issa_y
            // 
            this.p_issa_y.Image = (Image)resources.GetObject("p_issa_y.Image");
            this.p_issa_y.Location = new Point(84, 292);
            this.p_issa_y.Name = "p_issa_y";
            this.p_issa_y.Size = new Size(26, 16);
            this.p_issa_y.TabIndex = 61;
            this.p_issa_y.TabStop = false;
            // 
            // t_issa
            // 
            this.t_issa.BackColor = Color.White;
            this.t_issa.Location = new Point(112, 291);
            this.t_issa.Name = "t_issa";
            this.t_issa.Size = new Size(300, 16);
            this.t_issa.TabIndex = 62;
            this.t_issa.Text = "CSTA入力オン";
            this.t_issa.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = Color.FromArgb(224, 224, 224);
            this.label24.BorderStyle = BorderStyle.FixedSingle;
            this.label24.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label24.ForeColor = Color.Black;
            this.label24.Location = new Point(6, 309);
            this.label24.Name = "label24";
            this.label24.Size = new Size(50, 16);
            this.label24.TabIndex = 63;
            this.label24.Text = "ISPS";
            this.label24.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isps
            // 
            this.p_isps.Image = (Image)resources.GetObject("p_isps.Image");
            this.p_isps.Location = new Point(57, 310);
            this.p_isps.Name = "p_isps";
            this.p_isps.Size = new Size(26, 16);
            this.p_isps.TabIndex = 64;
            this.p_isps.TabStop = false;
            // 
            // p_isps_y
            // 
            this.p_isps_y.Image = (Image)resources.GetObject("p_isps_y.Image");
            this.p_isps_y.Location = new Point(84, 310);
            this.p_isps_y.Name = "p_isps_y";
            this.p_isps_y.Size = new Size(26, 16);
            this.p_isps_y.TabIndex = 65;
            this.p_isps_y.TabStop = false;
            // 
            // t_isps
            // 
            this.t_isps.BackColor = Color.White;
            this.t_isps.Location = new Point(112, 309);
            this.t_isps.Name = "t_isps";
            this.t_isps.Size = new Size(300, 16);
            this.t_isps.TabIndex = 66;
            this.t_isps.Text = "(+)ソフトリミット到達";
            this.t_isps.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = Color.FromArgb(224, 224, 224);
            this.label25.BorderStyle = BorderStyle.FixedSingle;
            this.label25.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label25.ForeColor = Color.Black;
            this.label25.Location = new Point(6, 327);
            this.label25.Name = "label25";
            this.label25.Size = new Size(50, 16);
            this.label25.TabIndex = 67;
            this.label25.Text = "ISMS";
            this.label25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isms
            // 
            this.p_isms.Image = (Image)resources.GetObject("p_isms.Image");
            this.p_isms.Location = new Point(57, 328);
            this.p_isms.Name = "p_isms";
            this.p_isms.Size = new Size(26, 16);
            this.p_isms.TabIndex = 68;
            this.p_isms.TabStop = false;
            // 
            // p_isms_y
            // 
            this.p_isms_y.Image = (Image)resources.GetObject("p_isms_y.Image");
            this.p_isms_y.Location = new Point(84, 328);
            this.p_isms_y.Name = "p_isms_y";
            this.p_isms_y.Size = new Size(26, 16);
            this.p_isms_y.TabIndex = 69;
            this.p_isms_y.TabStop = false;
            // 
            // t_isms
            // 
            this.t_isms.BackColor = Color.White;
            this.t_isms.Location = new Point(112, 327);
            this.t_isms.Name = "t_isms";
            this.t_isms.Size = new Size(300, 16);
            this.t_isms.TabIndex = 70;
            this.t_isms.Text = "(-)ソフトリミット到達";
            this.t_isms.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = Color.FromArgb(224, 224, 224);
            this.label26.BorderStyle = BorderStyle.FixedSingle;
            this.label26.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label26.ForeColor = Color.Black;
            this.label26.Location = new Point(6, 345);
            this.label26.Name = "label26";
            this.label26.Size = new Size(50, 16);
            this.label26.TabIndex = 71;
            this.label26.Text = "ISEZ";
            this.label26.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isez
            // 
            this.p_isez.Image = (Image)resources.GetObject("p_isez.Image");
            this.p_isez.Location = new Point(57, 346);
            this.p_isez.Name = "p_isez";
            this.p_isez.Size = new Size(26, 16);
            this.p_isez.TabIndex = 72;
            this.p_isez.TabStop = false;
            // 
            // p_isez_y
            // 
            this.p_isez_y.Image = (Image)resources.GetObject("p_isez_y.Image");
            this.p_isez_y.Location = new Point(84, 346);
            this.p_isez_y.Name = "p_isez_y";
            this.p_isez_y.Size = new Size(26, 16);
            this.p_isez_y.TabIndex = 73;
            this.p_isez_y.TabStop = false;
            // 
            // t_isez
            // 
            this.t_isez.BackColor = Color.White;
            this.t_isez.Location = new Point(112, 345);
            this.t_isez.Name = "t_isez";
            this.t_isez.Size = new Size(300, 16);
            this.t_isez.TabIndex = 74;
            this.t_isez.Text = "EZカウント終了";
            this.t_isez.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = Color.FromArgb(224, 224, 224);
            this.label27.BorderStyle = BorderStyle.FixedSingle;
            this.label27.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label27.ForeColor = Color.Black;
            this.label27.Location = new Point(6, 363);
            this.label27.Name = "label27";
            this.label27.Size = new Size(50, 16);
            this.label27.TabIndex = 75;
            this.label27.Text = "ISBY";
            this.label27.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isby
            // 
            this.p_isby.Image = (Image)resources.GetObject("p_isby.Image");
            this.p_isby.Location = new Point(57, 364);
            this.p_isby.Name = "p_isby";
            this.p_isby.Size = new Size(26, 16);
            this.p_isby.TabIndex = 76;
            this.p_isby.TabStop = false;
            // 
            // p_isby_y
            // 
            this.p_isby_y.Image = (Image)resources.GetObject("p_isby_y.Image");
            this.p_isby_y.Location = new Point(84, 364);
            this.p_isby_y.Name = "p_isby_y";
            this.p_isby_y.Size = new Size(26, 16);
            this.p_isby_y.TabIndex = 77;
            this.p_isby_y.TabStop = false;
            // 
            // t_isby
            // 
            this.t_isby.BackColor = Color.White;
            this.t_isby.Location = new Point(112, 363);
            this.t_isby.Name = "t_isby";
            this.t_isby.Size = new Size(300, 16);
            this.t_isby.TabIndex = 78;
            this.t_isby.Text = "動作開始（BUSYオン）";
            this.t_isby.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = Color.FromArgb(224, 224, 224);
            this.label28.BorderStyle = BorderStyle.FixedSingle;
            this.label28.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label28.ForeColor = Color.Black;
            this.label28.Location = new Point(6, 381);
            this.label28.Name = "label28";
            this.label28.Size = new Size(50, 16);
            this.label28.TabIndex = 79;
            this.label28.Text = "ISL3";
            this.label28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isl3
            // 
            this.p_isl3.Image = (Image)resources.GetObject("p_isl3.Image");
            this.p_isl3.Location = new Point(57, 382);
            this.p_isl3.Name = "p_isl3";
            this.p_isl3.Size = new Size(26, 16);
            this.p_isl3.TabIndex = 80;
            this.p_isl3.TabStop = false;
            // 
            // p_isl3_y
            // 
            this.p_isl3_y.Image = (Image)resources.GetObject("p_isl3_y.Image");
            this.p_isl3_y.Location = new Point(84, 382);
            this.p_isl3_y.Name = "p_isl3_y";
            this.p_isl3_y.Size = new Size(26, 16);
            this.p_isl3_y.TabIndex = 81;
            this.p_isl3_y.TabStop = false;
            // 
            // t_isl3
            // 
            this.t_isl3.BackColor = Color.White;
            this.t_isl3.Location = new Point(112, 381);
            this.t_isl3.Name = "t_isl3";
            this.t_isl3.Size = new Size(300, 16);
            this.t_isl3.TabIndex = 82;
            this.t_isl3.Text = "RLTC3へのラッチ";
            this.t_isl3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = Color.FromArgb(224, 224, 224);
            this.label29.BorderStyle = BorderStyle.FixedSingle;
            this.label29.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label29.ForeColor = Color.Black;
            this.label29.Location = new Point(6, 399);
            this.label29.Name = "label29";
            this.label29.Size = new Size(50, 16);
            this.label29.TabIndex = 83;
            this.label29.Text = "ISL4";
            this.label29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_isl4
            // 
            this.p_isl4.Image = (Image)resources.GetObject("p_isl4.Image");
            this.p_isl4.Location = new Point(57, 400);
            this.p_isl4.Name = "p_isl4";
            this.p_isl4.Size = new Size(26, 16);
            this.p_isl4.TabIndex = 84;
            this.p_isl4.TabStop = false;
            // 
            // p_isl4_y
            // 
            this.p_isl4_y.Image = (Image)resources.GetObject("p_isl4_y.Image");
            this.p_isl4_y.Location = new Point(84, 400);
            this.p_isl4_y.Name = "p_isl4_y";
            this.p_isl4_y.Size = new Size(26, 16);
            this.p_isl4_y.TabIndex = 85;
            this.p_isl4_y.TabStop = false;
            // 
            // t_isl4
            // 
            this.t_isl4.BackColor = Color.White;
            this.t_isl4.Location = new Point(112, 399);
            this.t_isl4.Name = "t_isl4";
            this.t_isl4.Size = new Size(300, 16);
            this.t_isl4.TabIndex = 86;
            this.t_isl4.Text = "RLTC4へのラッチ";
            this.t_isl4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // button1
            // 
            this.button1.Location = new Point(141, 427);
            this.button1.Name = "button1";
            this.button1.Size = new Size(142, 20);
            this.button1.TabIndex = 87;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // Form5
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(423, 453);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "Form5";
            this.Text = "RIST";
            this.FormClosing += new FormClosingEventHandler(this.Form5_FormClosing);
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)this.p_isen).EndInit();
            ((ISupportInitialize)this.p_isen_y).EndInit();
            ((ISupportInitialize)this.p_isnm).EndInit();
            ((ISupportInitialize)this.p_isnm_y).EndInit();
            ((ISupportInitialize)this.p_isus).EndInit();
            ((ISupportInitialize)this.p_isus_y).EndInit();
            ((ISupportInitialize)this.p_isue).EndInit();
            ((ISupportInitialize)this.p_isue_y).EndInit();
            ((ISupportInitialize)this.p_isds).EndInit();
            ((ISupportInitialize)this.p_isds_y).EndInit();
            ((ISupportInitialize)this.p_isde).EndInit();
            ((ISupportInitialize)this.p_isde_y).EndInit();
            ((ISupportInitialize)this.p_isc1).EndInit();
            ((ISupportInitialize)this.p_isc1_y).EndInit();
            ((ISupportInitialize)this.p_isc2).EndInit();
            ((ISupportInitialize)this.p_isc2_y).EndInit();
            ((ISupportInitialize)this.p_islt).EndInit();
            ((ISupportInitialize)this.p_islt_y).EndInit();
            ((ISupportInitialize)this.p_isol).EndInit();
            ((ISupportInitialize)this.p_isol_y).EndInit();
            ((ISupportInitialize)this.p_issd).EndInit();
            ((ISupportInitialize)this.p_issd_y).EndInit();
            ((ISupportInitialize)this.p_ispd).EndInit();
            ((ISupportInitialize)this.p_ispd_y).EndInit();
            ((ISupportInitialize)this.p_ismd).EndInit();
            ((ISupportInitialize)this.p_ismd_y).EndInit();
            ((ISupportInitialize)this.p_issa).EndInit();
            ((ISupportInitialize)this.p_issa_y).EndInit();
            ((ISupportInitialize)this.p_isps).EndInit();
            ((ISupportInitialize)this.p_isps_y).EndInit();
            ((ISupportInitialize)this.p_isms).EndInit();
            ((ISupportInitialize)this.p_isms_y).EndInit();
            ((ISupportInitialize)this.p_isez).EndInit();
            ((ISupportInitialize)this.p_isez_y).EndInit();
            ((ISupportInitialize)this.p_isby).EndInit();
            ((ISupportInitialize)this.p_isby_y).EndInit();
            ((ISupportInitialize)this.p_isl3).EndInit();
            ((ISupportInitialize)this.p_isl3_y).EndInit();
            ((ISupportInitialize)this.p_isl4).EndInit();
            ((ISupportInitialize)this.p_isl4_y).EndInit();
            this.ResumeLayout(false);
        }
    }
}
