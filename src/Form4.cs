/*
 * Shows a fixed tool window titled REST with one row per status code, ESPL through ESMS. Each row
 * has a code label, an X picture, a Y picture and a description, with the raw values above as hex
 * text. The picture and text controls are public so code outside this form can set them. The
 * constructor copies register values from the owning form. Closing the window clears that form's
 * hRest reference.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PCL6125_EB
{
    public class Form4 : Form
    {
        /// <summary>
        /// Owning form. It is read once for register values and written on close.
        /// </summary>
        private formMain fm1;
        /// <summary>
        /// Copied once in the constructor. Because uint is a value type, later changes to fm1's
        /// arrays do not show up here.
        /// </summary>
        public uint regX;
        public uint regY;

        private IContainer components;
        private Panel panel2;
        public Label t_esms;
        private Label label6;
        public Label t_esps;
        private Label label8;
        public Label t_espe;
        private Label label10;
        public Label t_esee;
        private Label label20;
        public Label t_espo;
        private Label label22;
        public Label t_essd;
        private Label label24;
        public Label t_esem;
        private Label label26;
        public Label t_essp;
        private Label label28;
        public Label t_esal;
        private Label label31;
        public Label t_esml;
        private Label label33;
        public Label t_espl;
        private Label label35;
        private Label label54;
        private Button button1;
        private Label label2;
        public Label label3;
        public Label label1;
        public Label l_rest_y;
        public PictureBox p_esms_y;
        public PictureBox p_esps_y;
        public PictureBox p_espe_y;
        public PictureBox p_esee_y;
        public PictureBox p_espo_y;
        public PictureBox p_essd_y;
        public PictureBox p_esem_y;
        public PictureBox p_essp_y;
        public PictureBox p_esal_y;
        public PictureBox p_esml_y;
        public PictureBox p_espl_y;
        public PictureBox p_esms;
        public PictureBox p_esps;
        public PictureBox p_espe;
        public PictureBox p_esee;
        public PictureBox p_espo;
        public PictureBox p_essd;
        public PictureBox p_esem;
        public PictureBox p_essp;
        public PictureBox p_esal;
        public PictureBox p_esml;
        public PictureBox p_espl;
        public Label l_rest;

        public Form4(formMain f)
        {
            InitializeComponent();
            this.MaximizeBox = false;
            fm1 = f;
            // Both axes read the same index 37. An array shorter than 38 entries throws here.
            regX = fm1.RegV_X[37];
            regY = fm1.RegV_Y[37];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so fm1.hRest is cleared on this path as well as by the
            // title-bar close box.
            this.Close();
        }

        private void Form4_FormClosing(object sender, FormClosingEventArgs e)
        {
            fm1.hRest = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// X pictures sit at x=57 and Y pictures at x=84, under the X and Y headers. The rows are
        /// spaced 18 px apart, from y=56 (ESPL) to y=236 (ESMS).
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form4));
            this.panel2 = new Panel();
            this.p_esms = new PictureBox();
            this.t_esms = new Label();
            this.label6 = new Label();
            this.p_esps = new PictureBox();
            this.t_esps = new Label();
            this.label8 = new Label();
            this.p_espe = new PictureBox();
            this.t_espe = new Label();
            this.label10 = new Label();
            this.p_esee = new PictureBox();
            this.t_esee = new Label();
            this.label20 = new Label();
            this.p_espo = new PictureBox();
            this.t_espo = new Label();
            this.label22 = new Label();
            this.p_essd = new PictureBox();
            this.t_essd = new Label();
            this.label24 = new Label();
            this.p_esem = new PictureBox();
            this.t_esem = new Label();
            this.label26 = new Label();
            this.p_essp = new PictureBox();
            this.t_essp = new Label();
            this.label28 = new Label();
            this.p_esal = new PictureBox();
            this.t_esal = new Label();
            this.label31 = new Label();
            this.p_esml = new PictureBox();
            this.t_esml = new Label();
            this.label33 = new Label();
            this.p_espl = new PictureBox();
            this.t_espl = new Label();
            this.label35 = new Label();
            this.l_rest = new Label();
            this.label54 = new Label();
            this.button1 = new Button();
            this.l_rest_y = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label1 = new Label();
            this.p_esms_y = new PictureBox();
            this.p_esps_y = new PictureBox();
            this.p_espe_y = new PictureBox();
            this.p_esee_y = new PictureBox();
            this.p_espo_y = new PictureBox();
            this.p_essd_y = new PictureBox();
            this.p_esem_y = new PictureBox();
            this.p_essp_y = new PictureBox();
            this.p_esal_y = new PictureBox();
            this.p_esml_y = new PictureBox();
            this.p_espl_y = new PictureBox();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.p_esms).BeginInit();
            ((ISupportInitialize)this.p_esps).BeginInit();
            ((ISupportInitialize)this.p_espe).BeginInit();
            ((ISupportInitialize)this.p_esee).BeginInit();
            ((ISupportInitialize)this.p_espo).BeginInit();
            ((ISupportInitialize)this.p_essd).BeginInit();
            ((ISupportInitialize)this.p_esem).BeginInit();
            ((ISupportInitialize)this.p_essp).BeginInit();
            ((ISupportInitialize)this.p_esal).BeginInit();
            ((ISupportInitialize)this.p_esml).BeginInit();
            ((ISupportInitialize)this.p_espl).BeginInit();
            ((ISupportInitialize)this.p_esms_y).BeginInit();
            ((ISupportInitialize)this.p_esps_y).BeginInit();
            ((ISupportInitialize)this.p_espe_y).BeginInit();
            ((ISupportInitialize)this.p_esee_y).BeginInit();
            ((ISupportInitialize)this.p_espo_y).BeginInit();
            ((ISupportInitialize)this.p_essd_y).BeginInit();
            ((ISupportInitialize)this.p_esem_y).BeginInit();
            ((ISupportInitialize)this.p_essp_y).BeginInit();
            ((ISupportInitialize)this.p_esal_y).BeginInit();
            ((ISupportInitialize)this.p_esml_y).BeginInit();
            ((ISupportInitialize)this.p_espl_y).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = SystemColors.ControlDark;
            this.panel2.BorderStyle = BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.p_esms_y);
            this.panel2.Controls.Add(this.p_esps_y);
            this.panel2.Controls.Add(this.p_espe_y);
            this.panel2.Controls.Add(this.p_esee_y);
            this.panel2.Controls.Add(this.p_espo_y);
            this.panel2.Controls.Add(this.p_essd_y);
            this.panel2.Controls.Add(this.p_esem_y);
            this.panel2.Controls.Add(this.p_essp_y);
            this.panel2.Controls.Add(this.p_esal_y);
            this.panel2.Controls.Add(this.p_esml_y);
            this.panel2.Controls.Add(this.p_espl_y);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.l_rest_y);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.p_esms);
            this.panel2.Controls.Add(this.t_esms);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.p_esps);
            this.panel2.Controls.Add(this.t_esps);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.p_espe);
            this.panel2.Controls.Add(this.t_espe);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.p_esee);
            this.panel2.Controls.Add(this.t_esee);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.p_espo);
            this.panel2.Controls.Add(this.t_espo);
            this.panel2.Controls.Add(this.label22);
            this.panel2.Controls.Add(this.p_essd);
            this.panel2.Controls.Add(this.t_essd);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.p_esem);
            this.panel2.Controls.Add(this.t_esem);
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.p_essp);
            this.panel2.Controls.Add(this.t_essp);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.p_esal);
            this.panel2.Controls.Add(this.t_esal);
            this.panel2.Controls.Add(this.label31);
            this.panel2.Controls.Add(this.p_esml);
            this.panel2.Controls.Add(this.t_esml);
            this.panel2.Controls.Add(this.label33);
            this.panel2.Controls.Add(this.p_espl);
            this.panel2.Controls.Add(this.t_espl);
            this.panel2.Controls.Add(this.label35);
            this.panel2.Controls.Add(this.l_rest);
            this.panel2.Controls.Add(this.label54);
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(425, 262);
            this.panel2.TabIndex = 3;
            // 
            // p_esms
            // 
            this.p_esms.Image = (Image)resources.GetObject("p_esms.Image");
            this.p_esms.Location = new Point(57, 237);
            this.p_esms.Name = "p_esms";
            this.p_esms.Size = new Size(26, 16);
            this.p_esms.TabIndex = 64;
            this.p_esms.TabStop = false;
            // 
            // t_esms
            // 
            this.t_esms.BackColor = Color.White;
            this.t_esms.Location = new Point(112, 236);
            this.t_esms.Name = "t_esms";
            this.t_esms.Size = new Size(300, 16);
            this.t_esms.TabIndex = 63;
            this.t_esms.Text = "(-)ソフトリミットによる停止";
            this.t_esms.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = Color.FromArgb(224, 224, 224);
            this.label6.BorderStyle = BorderStyle.FixedSingle;
            this.label6.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(6, 236);
            this.label6.Name = "label6";
            this.label6.Size = new Size(50, 16);
            this.label6.TabIndex = 62;
            this.label6.Text = "ESMS";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_esps
            // 
            this.p_esps.Image = (Image)resources.GetObject("p_esps.Image");
            this.p_esps.Location = new Point(57, 219);
            this.p_esps.Name = "p_esps";
            this.p_esps.Size = new Size(26, 16);
            this.p_esps.TabIndex = 61;
            this.p_esps.TabStop = false;
            // 
            // t_esps
            // 
            this.t_esps.BackColor = Color.White;
            this.t_esps.Location = new Point(112, 218);
            this.t_esps.Name = "t_esps";
            this.t_esps.Size = new Size(300, 16);
            this.t_esps.TabIndex = 60;
            this.t_esps.Text = "(+)ソフトリミットによる停止";
            this.t_esps.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = Color.FromArgb(224, 224, 224);
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(6, 218);
            this.label8.Name = "label8";
            this.label8.Size = new Size(50, 16);
            this.label8.TabIndex = 59;
            this.label8.Text = "ESPS";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_espe
            // 
            this.p_espe.Image = (Image)resources.GetObject("p_espe.Image");
            this.p_espe.Location = new Point(57, 201);
            this.p_espe.Name = "p_espe";
            this.p_espe.Size = new Size(26, 16);
            this.p_espe.TabIndex = 58;
            this.p_espe.TabStop = false;
            // 
            // t_espe
            // 
            this.t_espe.BackColor = Color.White;
            this.t_espe.Location = new Point(112, 200);
            this.t_espe.Name = "t_espe";
            this.t_espe.Size = new Size(300, 16);
            this.t_espe.TabIndex = 57;
            this.t_espe.Text = "PA/PB入力エラー（停止しません）";
            this.t_espe.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(224, 224, 224);
            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(6, 200);
            this.label10.Name = "label10";
            this.label10.Size = new Size(50, 16);
            this.label10.TabIndex = 56;
            this.label10.Text = "ESPE";
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_esee
            // 
            this.p_esee.Image = (Image)resources.GetObject("p_esee.Image");
            this.p_esee.Location = new Point(57, 183);
            this.p_esee.Name = "p_esee";
            this.p_esee.Size = new Size(26, 16);
            this.p_esee.TabIndex = 55;
            this.p_esee.TabStop = false;
            // 
            // t_esee
            // 
            this.t_esee.BackColor = Color.White;
            this.t_esee.Location = new Point(112, 182);
            this.t_esee.Name = "t_esee";
            this.t_esee.Size = new Size(300, 16);
            this.t_esee.TabIndex = 54;
            this.t_esee.Text = "EA/EB入力エラー（停止しません）";
            this.t_esee.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = Color.FromArgb(224, 224, 224);
            this.label20.BorderStyle = BorderStyle.FixedSingle;
            this.label20.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label20.ForeColor = Color.Black;
            this.label20.Location = new Point(6, 182);
            this.label20.Name = "label20";
            this.label20.Size = new Size(50, 16);
            this.label20.TabIndex = 53;
            this.label20.Text = "ESEE";
            this.label20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_espo
            // 
            this.p_espo.Image = (Image)resources.GetObject("p_espo.Image");
            this.p_espo.Location = new Point(57, 165);
            this.p_espo.Name = "p_espo";
            this.p_espo.Size = new Size(26, 16);
            this.p_espo.TabIndex = 52;
            this.p_espo.TabStop = false;
            // 
            // t_espo
            // 
            this.t_espo.BackColor = Color.White;
            this.t_espo.Location = new Point(112, 164);
            this.t_espo.Name = "t_espo";
            this.t_espo.Size = new Size(300, 16);
            this.t_espo.TabIndex = 51;
            this.t_espo.Text = "PA/PBバッファオーバーフローによる停止";
            this.t_espo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = Color.FromArgb(224, 224, 224);
            this.label22.BorderStyle = BorderStyle.FixedSingle;
            this.label22.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label22.ForeColor = Color.Black;
            this.label22.Location = new Point(6, 164);
            this.label22.Name = "label22";
            this.label22.Size = new Size(50, 16);
            this.label22.TabIndex = 50;
            this.label22.Text = "ESPO";
            this.label22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_essd
            // 
            this.p_essd.Image = (Image)resources.GetObject("p_essd.Image");
            this.p_essd.Location = new Point(57, 147);
            this.p_essd.Name = "p_essd";
            this.p_essd.Size = new Size(26, 16);
            this.p_essd.TabIndex = 49;
            this.p_essd.TabStop = false;
            // 
            // t_essd
            // 
            this.t_essd.BackColor = Color.White;
            this.t_essd.Location = new Point(112, 146);
            this.t_essd.Name = "t_essd";
            this.t_essd.Size = new Size(300, 16);
            this.t_essd.TabIndex = 48;
            this.t_essd.Text = "SD信号オンによる停止";
            this.t_essd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = Color.FromArgb(224, 224, 224);
            this.label24.BorderStyle = BorderStyle.FixedSingle;
            this.label24.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label24.ForeColor = Color.Black;
            this.label24.Location = new Point(6, 146);
            this.label24.Name = "label24";
            this.label24.Size = new Size(50, 16);
            this.label24.TabIndex = 47;
            this.label24.Text = "ESSD";
            this.label24.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_esem
            // 
            this.p_esem.Image = (Image)resources.GetObject("p_esem.Image");
            this.p_esem.Location = new Point(57, 129);
            this.p_esem.Name = "p_esem";
            this.p_esem.Size = new Size(26, 16);
            this.p_esem.TabIndex = 46;
            this.p_esem.TabStop = false;
            // 
            // t_esem
            // 
            this.t_esem.BackColor = Color.White;
            this.t_esem.Location = new Point(112, 128);
            this.t_esem.Name = "t_esem";
            this.t_esem.Size = new Size(300, 16);
            this.t_esem.TabIndex = 45;
            this.t_esem.Text = "CEMG信号オンによる停止";
            this.t_esem.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = Color.FromArgb(224, 224, 224);
            this.label26.BorderStyle = BorderStyle.FixedSingle;
            this.label26.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label26.ForeColor = Color.Black;
            this.label26.Location = new Point(6, 128);
            this.label26.Name = "label26";
            this.label26.Size = new Size(50, 16);
            this.label26.TabIndex = 44;
            this.label26.Text = "ESEM";
            this.label26.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_essp
            // 
            this.p_essp.Image = (Image)resources.GetObject("p_essp.Image");
            this.p_essp.Location = new Point(57, 111);
            this.p_essp.Name = "p_essp";
            this.p_essp.Size = new Size(26, 16);
            this.p_essp.TabIndex = 43;
            this.p_essp.TabStop = false;
            // 
            // t_essp
            // 
            this.t_essp.BackColor = Color.White;
            this.t_essp.Location = new Point(112, 110);
            this.t_essp.Name = "t_essp";
            this.t_essp.Size = new Size(300, 16);
            this.t_essp.TabIndex = 42;
            this.t_essp.Text = "CSTP信号オンによる停止";
            this.t_essp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = Color.FromArgb(224, 224, 224);
            this.label28.BorderStyle = BorderStyle.FixedSingle;
            this.label28.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label28.ForeColor = Color.Black;
            this.label28.Location = new Point(6, 110);
            this.label28.Name = "label28";
            this.label28.Size = new Size(50, 16);
            this.label28.TabIndex = 41;
            this.label28.Text = "ESSP";
            this.label28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_esal
            // 
            this.p_esal.Image = (Image)resources.GetObject("p_esal.Image");
            this.p_esal.Location = new Point(57, 93);
            this.p_esal.Name = "p_esal";
            this.p_esal.Size = new Size(26, 16);
            this.p_esal.TabIndex = 40;
            this.p_esal.TabStop = false;
            // 
            // t_esal
            // 
            this.t_esal.BackColor = Color.White;
            this.t_esal.Location = new Point(112, 92);
            this.t_esal.Name = "t_esal";
            this.t_esal.Size = new Size(300, 16);
            this.t_esal.TabIndex = 39;
            this.t_esal.Text = "ALM信号オンによる停止";
            this.t_esal.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = Color.FromArgb(224, 224, 224);
            this.label31.BorderStyle = BorderStyle.FixedSingle;
            this.label31.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label31.ForeColor = Color.Black;
            this.label31.Location = new Point(6, 92);
            this.label31.Name = "label31";
            this.label31.Size = new Size(50, 16);
            this.label31.TabIndex = 38;
            this.label31.Text = "ESAL";
            this.label31.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_esml
            // 
            this.p_esml.Image = (Image)resources.GetObject("p_esml.Image");
            this.p_esml.Location = new Point(57, 75);
            this.p_esml.Name = "p_esml";
            this.p_esml.Size = new Size(26, 16);
            this.p_esml.TabIndex = 37;
            this.p_esml.TabStop = false;
            // 
            // t_esml
            // 
            this.t_esml.BackColor = Color.White;
            this.t_esml.Location = new Point(112, 74);
            this.t_esml.Name = "t_esml";
            this.t_esml.Size = new Size(300, 16);
            this.t_esml.TabIndex = 36;
            this.t_esml.Text = "-EL信号オンによる停止";
            this.t_esml.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = Color.FromArgb(224, 224, 224);
            this.label33.BorderStyle = BorderStyle.FixedSingle;
            this.label33.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label33.ForeColor = Color.Black;
            this.label33.Location = new Point(6, 74);
            this.label33.Name = "label33";
            this.label33.Size = new Size(50, 16);
            this.label33.TabIndex = 35;
            this.label33.Text = "ESML";
            this.label33.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_espl
            // 
            this.p_espl.Image = (Image)resources.GetObject("p_espl.Image");
            this.p_espl.Location = new Point(57, 57);
            this.p_espl.Name = "p_espl";
            this.p_espl.Size = new Size(26, 16);
            this.p_espl.TabIndex = 34;
            this.p_espl.TabStop = false;
            // 
            // t_espl
            // 
            this.t_espl.BackColor = Color.White;
            this.t_espl.Location = new Point(112, 56);
            this.t_espl.Name = "t_espl";
            this.t_espl.Size = new Size(300, 16);
            this.t_espl.TabIndex = 33;
            this.t_espl.Text = "+EL信号オンによる停止";
            this.t_espl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = Color.FromArgb(224, 224, 224);
            this.label35.BorderStyle = BorderStyle.FixedSingle;
            this.label35.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            this.label35.ForeColor = Color.Black;
            this.label35.Location = new Point(6, 56);
            this.label35.Name = "label35";
            this.label35.Size = new Size(50, 16);
            this.label35.TabIndex = 32;
            this.label35.Text = "ESPL";
            this.label35.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l_rest
            // 
            this.l_rest.Location = new Point(86, 7);
            this.l_rest.Name = "l_rest";
            this.l_rest.Size = new Size(87, 17);
            this.l_rest.TabIndex = 6;
            this.l_rest.Text = "FFFF h";
            this.l_rest.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.Location = new Point(4, 7);
            this.label54.Name = "label54";
            this.label54.Size = new Size(81, 17);
            this.label54.TabIndex = 5;
            this.label54.Text = "REST (X) =";
            this.label54.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Location = new Point(141, 265);
            this.button1.Name = "button1";
            this.button1.Size = new Size(142, 20);
            this.button1.TabIndex = 4;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // l_rest_y
            // 
            this.l_rest_y.Location = new Point(86, 19);
            this.l_rest_y.Name = "l_rest_y";
            this.l_rest_y.Size = new Size(87, 17);
            this.l_rest_y.TabIndex = 66;
            this.l_rest_y.Text = "FFFF h";
            this.l_rest_y.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new Point(4, 19);
            this.label2.Name = "label2";
            this.label2.Size = new Size(81, 17);
            this.label2.TabIndex = 65;
            this.label2.Text = "REST (Y) =";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.label3.Location = new Point(84, 39);
            this.label3.Name = "label3";
            this.label3.Size = new Size(28, 17);
            this.label3.TabIndex = 74;
            this.label3.Text = "Y";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new Font("MS UI Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.label1.Location = new Point(55, 39);
            this.label1.Name = "label1";
            this.label1.Size = new Size(28, 17);
            this.label1.TabIndex = 73;
            this.label1.Text = "X";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // p_esms_y
            // 
            this.p_esms_y.Image = (Image)resources.GetObject("p_esms_y.Image");
            this.p_esms_y.Location = new Point(84, 237);
            this.p_esms_y.Name = "p_esms_y";
            this.p_esms_y.Size = new Size(26, 16);
            this.p_esms_y.TabIndex = 85;
            this.p_esms_y.TabStop = false;
            // 
            // p_esps_y
            // 
            this.p_esps_y.Image = (Image)resources.GetObject("p_esps_y.Image");
            this.p_esps_y.Location = new Point(84, 219);
            this.p_esps_y.Name = "p_esps_y";
            this.p_esps_y.Size = new Size(26, 16);
            this.p_esps_y.TabIndex = 84;
            this.p_esps_y.TabStop = false;
            // 
            // p_espe_y
            // 
            this.p_espe_y.Image = (Image)resources.GetObject("p_espe_y.Image");
            this.p_espe_y.Location = new Point(84, 201);
            this.p_espe_y.Name = "p_espe_y";
            this.p_espe_y.Size = new Size(26, 16);
            this.p_espe_y.TabIndex = 83;
            this.p_espe_y.TabStop = false;
            // 
            // p_esee_y
            // 
            this.p_esee_y.Image = (Image)resources.GetObject("p_esee_y.Image");
            this.p_esee_y.Location = new Point(84, 183);
            this.p_esee_y.Name = "p_esee_y";
            this.p_esee_y.Size = new Size(26, 16);
            this.p_esee_y.TabIndex = 82;
            this.p_esee_y.TabStop = false;
            // 
            // p_espo_y
            // 
            this.p_espo_y.Image = (Image)resources.GetObject("p_espo_y.Image");
            this.p_espo_y.Location = new Point(84, 165);
            this.p_espo_y.Name = "p_espo_y";
            this.p_espo_y.Size = new Size(26, 16);
            this.p_espo_y.TabIndex = 81;
            this.p_espo_y.TabStop = false;
            // 
            // p_essd_y
            // 
            this.p_essd_y.Image = (Image)resources.GetObject("p_essd_y.Image");
            this.p_essd_y.Location = new Point(84, 147);
            this.p_essd_y.Name = "p_essd_y";
            this.p_essd_y.Size = new Size(26, 16);
            this.p_essd_y.TabIndex = 80;
            this.p_essd_y.TabStop = false;
            // 
            // p_esem_y
            // 
            this.p_esem_y.Image = (Image)resources.GetObject("p_esem_y.Image");
            this.p_esem_y.Location = new Point(84, 129);
            this.p_esem_y.Name = "p_esem_y";
            this.p_esem_y.Size = new Size(26, 16);
            this.p_esem_y.TabIndex = 79;
            this.p_esem_y.TabStop = false;
            // 
            // p_essp_y
            // 
            this.p_essp_y.Image = (Image)resources.GetObject("p_essp_y.Image");
            this.p_essp_y.Location = new Point(84, 111);
            this.p_essp_y.Name = "p_essp_y";
            this.p_essp_y.Size = new Size(26, 16);
            this.p_essp_y.TabIndex = 78;
            this.p_essp_y.TabStop = false;
            // 
            // p_esal_y
            // 
            this.p_esal_y.Image = (Image)resources.GetObject("p_esal_y.Image");
            this.p_esal_y.Location = new Point(84, 93);
            this.p_esal_y.Name = "p_esal_y";
            this.p_esal_y.Size = new Size(26, 16);
            this.p_esal_y.TabIndex = 77;
            this.p_esal_y.TabStop = false;
            // 
            // p_esml_y
            // 
            this.p_esml_y.Image = (Image)resources.GetObject("p_esml_y.Image");
            this.p_esml_y.Location = new Point(84, 75);
            this.p_esml_y.Name = "p_esml_y";
            this.p_esml_y.Size = new Size(26, 16);
            this.p_esml_y.TabIndex = 76;
            this.p_esml_y.TabStop = false;
            // 
            // p_espl_y
            // 
            this.p_espl_y.Image = (Image)resources.GetObject("p_espl_y.Image");
            this.p_espl_y.Location = new Point(84, 57);
            this.p_espl_y.Name = "p_espl_y";
            this.p_espl_y.Size = new Size(26, 16);
            this.p_espl_y.TabIndex = 75;
            this.p_espl_y.TabStop = false;
            // 
            // Form4
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(423, 291);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "Form4";
            this.Text = "REST";
            this.FormClosing += new FormClosingEventHandler(this.Form4_FormClosing);
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)this.p_esms).EndInit();
            ((ISupportInitialize)this.p_esps).EndInit();
            ((ISupportInitialize)this.p_espe).EndInit();
            ((ISupportInitialize)this.p_esee).EndInit();
            ((ISupportInitialize)this.p_espo).EndInit();
            ((ISupportInitialize)this.p_essd).EndInit();
            ((ISupportInitialize)this.p_esem).EndInit();
            ((ISupportInitialize)this.p_essp).EndInit();
            ((ISupportInitialize)this.p_esal).EndInit();
            ((ISupportInitialize)this.p_esml).EndInit();
            ((ISupportInitialize)this.p_espl).EndInit();
            ((ISupportInitialize)this.p_esms_y).EndInit();
            ((ISupportInitialize)this.p_esps_y).EndInit();
            ((ISupportInitialize)this.p_espe_y).EndInit();
            ((ISupportInitialize)this.p_esee_y).EndInit();
            ((ISupportInitialize)this.p_espo_y).EndInit();
            ((ISupportInitialize)this.p_essd_y).EndInit();
            ((ISupportInitialize)this.p_esem_y).EndInit();
            ((ISupportInitialize)this.p_essp_y).EndInit();
            ((ISupportInitialize)this.p_esal_y).EndInit();
            ((ISupportInitialize)this.p_esml_y).EndInit();
            ((ISupportInitialize)this.p_espl_y).EndInit();
            this.ResumeLayout(false);
        }
    }
}
