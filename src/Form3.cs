/*
 * Builds a fixed-size tool window titled RSTS with one row per status flag, each row holding an
 * X-axis indicator, a Y-axis indicator and a fixed description. The form only sets up these
 * controls. At construction it copies element 35 of the main form's RegV_X and RegV_Y arrays into
 * regX and regY. The indicators and readouts are public so other code can change them. Closing the
 * window, by its button or by the title bar, clears the main form's hRsts field.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PCL6125_EB
{
	public class Form3 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The main form passed to the constructor; it is read once for register values and written
		/// again when this window closes.
		/// </summary>
		private formMain fm1;
		private System.Windows.Forms.Panel panel2;
		public System.Windows.Forms.Label t_sdrp;
		private System.Windows.Forms.Label label20;
		public System.Windows.Forms.Label t_sez;
		private System.Windows.Forms.Label label22;
		public System.Windows.Forms.Label t_serc;
		private System.Windows.Forms.Label label24;
		public System.Windows.Forms.Label t_spcs;
		private System.Windows.Forms.Label label26;
		public System.Windows.Forms.Label t_semg;
		private System.Windows.Forms.Label label28;
		public System.Windows.Forms.Label t_sstp;
		private System.Windows.Forms.Label label31;
		public System.Windows.Forms.Label t_ssta;
		private System.Windows.Forms.Label label33;
		public System.Windows.Forms.Label t_scd;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label54;
		public System.Windows.Forms.Label t_cnd;
		private System.Windows.Forms.Label label56;
		public System.Windows.Forms.Label t_sdir;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label t_sinp;
		private System.Windows.Forms.Label label4;
		public System.Windows.Forms.Label t_sdin;
		private System.Windows.Forms.Label label6;
		public System.Windows.Forms.Label t_sltc;
		private System.Windows.Forms.Label label8;
		public System.Windows.Forms.Label t_sdrm;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// X-column indicators sit at x=56 and their _y twins at x=84, one row every 18 pixels (for
		/// example p_scd at y=73 and p_ssta at y=91). Each image is loaded from the form's
		/// resources.
		/// </summary>
		public System.Windows.Forms.PictureBox p_sdrp;
		public System.Windows.Forms.PictureBox p_sez;
		public System.Windows.Forms.PictureBox p_serc;
		public System.Windows.Forms.PictureBox p_spcs;
		public System.Windows.Forms.PictureBox p_semg;
		public System.Windows.Forms.PictureBox p_sstp;
		public System.Windows.Forms.PictureBox p_ssta;
		public System.Windows.Forms.PictureBox p_scd;
		/// <summary>
		/// A silver cell that starts as "F"; l_cnd sits in the X column at x=56 and l_cnd_y in the
		/// Y column at x=84 on the CND row.
		/// </summary>
		public System.Windows.Forms.Label l_cnd;
		public System.Windows.Forms.PictureBox p_sdir;
		public System.Windows.Forms.PictureBox p_sinp;
		public System.Windows.Forms.PictureBox p_sdin;
		public System.Windows.Forms.PictureBox p_sltc;
		public System.Windows.Forms.PictureBox p_sdrm;
		/// <summary>
		/// Both hex readouts start as "FFFF h"; l_rsts is on the X line at y=7 and l_rsts_y on the
		/// Y line at y=20.
		/// </summary>
		public System.Windows.Forms.Label l_rsts;
		public System.Windows.Forms.PictureBox p_sdir_y;
		public System.Windows.Forms.PictureBox p_sinp_y;
		public System.Windows.Forms.PictureBox p_sdin_y;
		public System.Windows.Forms.PictureBox p_sltc_y;
		public System.Windows.Forms.PictureBox p_sdrm_y;
		public System.Windows.Forms.PictureBox p_sdrp_y;
		public System.Windows.Forms.PictureBox p_sez_y;
		public System.Windows.Forms.PictureBox p_serc_y;
		public System.Windows.Forms.PictureBox p_spcs_y;
		public System.Windows.Forms.PictureBox p_semg_y;
		public System.Windows.Forms.PictureBox p_sstp_y;
		public System.Windows.Forms.PictureBox p_ssta_y;
		public System.Windows.Forms.PictureBox p_scd_y;
		public System.Windows.Forms.Label l_cnd_y;
		public System.Windows.Forms.Label l_rsts_y;
		private System.Windows.Forms.Label label7;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.Label label1;
		/// <summary>
		/// Copied only in the constructor, so later changes to the main form's arrays do not reach
		/// these fields.
		/// </summary>
		public uint regX;
		public uint regY;
		public System.Windows.Forms.PictureBox p_sl3c_y;
		public System.Windows.Forms.PictureBox p_sl3c;
		public System.Windows.Forms.Label t_sl3c;
		private System.Windows.Forms.Label label11;
		public System.Windows.Forms.PictureBox p_sl3e_y;
		public System.Windows.Forms.PictureBox p_sl3e;
		public System.Windows.Forms.Label t_sl3e;
		private System.Windows.Forms.Label label9;
		public System.Windows.Forms.PictureBox p_sl3f_y;
		public System.Windows.Forms.PictureBox p_sl3f;
		public System.Windows.Forms.Label t_sl3f;
		private System.Windows.Forms.Label label12;
		public System.Windows.Forms.PictureBox p_sl4f_y;
		public System.Windows.Forms.PictureBox p_sl4f;
		public System.Windows.Forms.Label t_sl4f;
		private System.Windows.Forms.Label label13;
		public System.Windows.Forms.PictureBox p_sl4c_y;
		public System.Windows.Forms.PictureBox p_sl4c;
		public System.Windows.Forms.Label t_sl4c;
		private System.Windows.Forms.Label label15;
		public System.Windows.Forms.PictureBox p_sl4e_y;
		public System.Windows.Forms.PictureBox p_sl4e;
		public System.Windows.Forms.Label t_sl4e;
		private System.Windows.Forms.Label label17;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// InitializeComponent must run first so the controls exist. fm1 must be set before RegV_X
		/// and RegV_Y are read. A null f throws when those arrays are accessed, and an array
		/// shorter than 36 elements throws on index 35.
		/// </summary>
		public Form3(formMain f)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// The FixedToolWindow border already keeps the size fixed; this also removes
			// maximizing.
			this.MaximizeBox = false;

			fm1 = f;
			regX = fm1.RegV_X[35];
			regY = fm1.RegV_Y[35];
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			// Close raises FormClosing, so the cleanup in Form3_FormClosing runs here too.
			this.Close();
		}

		/// <summary>
		/// Handles every close path, whether from the button or the title bar, and clears hRsts on
		/// the main form without cancelling the close.
		/// </summary>
		private void Form3_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			fm1.hRsts = null;
		}

		protected override void Dispose( bool disposing )
		{
			// When disposing is false, as on a finalizer call, the components container is left
			// alone. The base call runs in both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form3));
			this.panel2 = new System.Windows.Forms.Panel();
			this.p_sl4f_y = new System.Windows.Forms.PictureBox();
			this.p_sl4f = new System.Windows.Forms.PictureBox();
			this.t_sl4f = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.p_sl4c_y = new System.Windows.Forms.PictureBox();
			this.p_sl4c = new System.Windows.Forms.PictureBox();
			this.t_sl4c = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.p_sl4e_y = new System.Windows.Forms.PictureBox();
			this.p_sl4e = new System.Windows.Forms.PictureBox();
			this.t_sl4e = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.p_sl3f_y = new System.Windows.Forms.PictureBox();
			this.p_sl3f = new System.Windows.Forms.PictureBox();
			this.t_sl3f = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.p_sl3c_y = new System.Windows.Forms.PictureBox();
			this.p_sl3c = new System.Windows.Forms.PictureBox();
			this.t_sl3c = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.p_sl3e_y = new System.Windows.Forms.PictureBox();
			this.p_sl3e = new System.Windows.Forms.PictureBox();
			this.t_sl3e = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.p_sdir_y = new System.Windows.Forms.PictureBox();
			this.p_sinp_y = new System.Windows.Forms.PictureBox();
			this.p_sdin_y = new System.Windows.Forms.PictureBox();
			this.p_sltc_y = new System.Windows.Forms.PictureBox();
			this.p_sdrm_y = new System.Windows.Forms.PictureBox();
			this.p_sdrp_y = new System.Windows.Forms.PictureBox();
			this.p_sez_y = new System.Windows.Forms.PictureBox();
			this.p_serc_y = new System.Windows.Forms.PictureBox();
			this.p_spcs_y = new System.Windows.Forms.PictureBox();
			this.p_semg_y = new System.Windows.Forms.PictureBox();
			this.p_sstp_y = new System.Windows.Forms.PictureBox();
			this.p_ssta_y = new System.Windows.Forms.PictureBox();
			this.p_scd_y = new System.Windows.Forms.PictureBox();
			this.l_cnd_y = new System.Windows.Forms.Label();
			this.l_rsts_y = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.p_sdir = new System.Windows.Forms.PictureBox();
			this.t_sdir = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.p_sinp = new System.Windows.Forms.PictureBox();
			this.t_sinp = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.p_sdin = new System.Windows.Forms.PictureBox();
			this.t_sdin = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.p_sltc = new System.Windows.Forms.PictureBox();
			this.t_sltc = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.p_sdrm = new System.Windows.Forms.PictureBox();
			this.t_sdrm = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.p_sdrp = new System.Windows.Forms.PictureBox();
			this.t_sdrp = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.p_sez = new System.Windows.Forms.PictureBox();
			this.t_sez = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.p_serc = new System.Windows.Forms.PictureBox();
			this.t_serc = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.p_spcs = new System.Windows.Forms.PictureBox();
			this.t_spcs = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.p_semg = new System.Windows.Forms.PictureBox();
			this.t_semg = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.p_sstp = new System.Windows.Forms.PictureBox();
			this.t_sstp = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.p_ssta = new System.Windows.Forms.PictureBox();
			this.t_ssta = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.p_scd = new System.Windows.Forms.PictureBox();
			this.t_scd = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.l_rsts = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.t_cnd = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.l_cnd = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.p_sl4f_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl4f)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl4c_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl4c)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl4e_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl4e)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl3f_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl3f)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl3c_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl3c)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl3e_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl3e)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdir_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sinp_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdin_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sltc_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdrm_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdrp_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sez_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_serc_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_spcs_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_semg_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sstp_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_ssta_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_scd_y)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdir)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sinp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sltc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdrm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdrp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sez)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_serc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_spcs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_semg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sstp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_ssta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.p_scd)).BeginInit();
			this.SuspendLayout();
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.SystemColors.ControlDark;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel2.Controls.Add(this.p_sl4f_y);
			this.panel2.Controls.Add(this.p_sl4f);
			this.panel2.Controls.Add(this.t_sl4f);
			this.panel2.Controls.Add(this.label13);
			this.panel2.Controls.Add(this.p_sl4c_y);
			this.panel2.Controls.Add(this.p_sl4c);
			this.panel2.Controls.Add(this.t_sl4c);
			this.panel2.Controls.Add(this.label15);
			this.panel2.Controls.Add(this.p_sl4e_y);
			this.panel2.Controls.Add(this.p_sl4e);
			this.panel2.Controls.Add(this.t_sl4e);
			this.panel2.Controls.Add(this.label17);
			this.panel2.Controls.Add(this.p_sl3f_y);
			this.panel2.Controls.Add(this.p_sl3f);
			this.panel2.Controls.Add(this.t_sl3f);
			this.panel2.Controls.Add(this.label12);
			this.panel2.Controls.Add(this.p_sl3c_y);
			this.panel2.Controls.Add(this.p_sl3c);
			this.panel2.Controls.Add(this.t_sl3c);
			this.panel2.Controls.Add(this.label11);
			this.panel2.Controls.Add(this.p_sl3e_y);
			this.panel2.Controls.Add(this.p_sl3e);
			this.panel2.Controls.Add(this.t_sl3e);
			this.panel2.Controls.Add(this.label9);
			this.panel2.Controls.Add(this.p_sdir_y);
			this.panel2.Controls.Add(this.p_sinp_y);
			this.panel2.Controls.Add(this.p_sdin_y);
			this.panel2.Controls.Add(this.p_sltc_y);
			this.panel2.Controls.Add(this.p_sdrm_y);
			this.panel2.Controls.Add(this.p_sdrp_y);
			this.panel2.Controls.Add(this.p_sez_y);
			this.panel2.Controls.Add(this.p_serc_y);
			this.panel2.Controls.Add(this.p_spcs_y);
			this.panel2.Controls.Add(this.p_semg_y);
			this.panel2.Controls.Add(this.p_sstp_y);
			this.panel2.Controls.Add(this.p_ssta_y);
			this.panel2.Controls.Add(this.p_scd_y);
			this.panel2.Controls.Add(this.l_cnd_y);
			this.panel2.Controls.Add(this.l_rsts_y);
			this.panel2.Controls.Add(this.label7);
			this.panel2.Controls.Add(this.label3);
			this.panel2.Controls.Add(this.label1);
			this.panel2.Controls.Add(this.p_sdir);
			this.panel2.Controls.Add(this.t_sdir);
			this.panel2.Controls.Add(this.label2);
			this.panel2.Controls.Add(this.p_sinp);
			this.panel2.Controls.Add(this.t_sinp);
			this.panel2.Controls.Add(this.label4);
			this.panel2.Controls.Add(this.p_sdin);
			this.panel2.Controls.Add(this.t_sdin);
			this.panel2.Controls.Add(this.label6);
			this.panel2.Controls.Add(this.p_sltc);
			this.panel2.Controls.Add(this.t_sltc);
			this.panel2.Controls.Add(this.label8);
			this.panel2.Controls.Add(this.p_sdrm);
			this.panel2.Controls.Add(this.t_sdrm);
			this.panel2.Controls.Add(this.label10);
			this.panel2.Controls.Add(this.p_sdrp);
			this.panel2.Controls.Add(this.t_sdrp);
			this.panel2.Controls.Add(this.label20);
			this.panel2.Controls.Add(this.p_sez);
			this.panel2.Controls.Add(this.t_sez);
			this.panel2.Controls.Add(this.label22);
			this.panel2.Controls.Add(this.p_serc);
			this.panel2.Controls.Add(this.t_serc);
			this.panel2.Controls.Add(this.label24);
			this.panel2.Controls.Add(this.p_spcs);
			this.panel2.Controls.Add(this.t_spcs);
			this.panel2.Controls.Add(this.label26);
			this.panel2.Controls.Add(this.p_semg);
			this.panel2.Controls.Add(this.t_semg);
			this.panel2.Controls.Add(this.label28);
			this.panel2.Controls.Add(this.p_sstp);
			this.panel2.Controls.Add(this.t_sstp);
			this.panel2.Controls.Add(this.label31);
			this.panel2.Controls.Add(this.p_ssta);
			this.panel2.Controls.Add(this.t_ssta);
			this.panel2.Controls.Add(this.label33);
			this.panel2.Controls.Add(this.p_scd);
			this.panel2.Controls.Add(this.t_scd);
			this.panel2.Controls.Add(this.label35);
			this.panel2.Controls.Add(this.l_rsts);
			this.panel2.Controls.Add(this.label54);
			this.panel2.Controls.Add(this.t_cnd);
			this.panel2.Controls.Add(this.label56);
			this.panel2.Controls.Add(this.l_cnd);
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(510, 422);
			this.panel2.TabIndex = 2;
			// 
			// p_sl4f_y
			// 
			this.p_sl4f_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sl4f_y.Image")));
			this.p_sl4f_y.Location = new System.Drawing.Point(84, 395);
			this.p_sl4f_y.Name = "p_sl4f_y";
			this.p_sl4f_y.Size = new System.Drawing.Size(26, 16);
			this.p_sl4f_y.TabIndex = 112;
			this.p_sl4f_y.TabStop = false;
			// 
			// p_sl4f
			// 
			this.p_sl4f.Image = ((System.Drawing.Image)(resources.GetObject("p_sl4f.Image")));
			this.p_sl4f.Location = new System.Drawing.Point(56, 395);
			this.p_sl4f.Name = "p_sl4f";
			this.p_sl4f.Size = new System.Drawing.Size(26, 16);
			this.p_sl4f.TabIndex = 111;
			this.p_sl4f.TabStop = false;
			// 
			// t_sl4f
			// 
			this.t_sl4f.BackColor = System.Drawing.Color.White;
			this.t_sl4f.Location = new System.Drawing.Point(112, 395);
			this.t_sl4f.Name = "t_sl4f";
			this.t_sl4f.Size = new System.Drawing.Size(387, 16);
			this.t_sl4f.TabIndex = 110;
			this.t_sl4f.Text = "RLTC4レジスタ値が変更される度にトグル変化の状態";
			this.t_sl4f.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label13.ForeColor = System.Drawing.Color.Black;
			this.label13.Location = new System.Drawing.Point(5, 395);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(50, 16);
			this.label13.TabIndex = 109;
			this.label13.Text = "SL4F";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sl4c_y
			// 
			this.p_sl4c_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sl4c_y.Image")));
			this.p_sl4c_y.Location = new System.Drawing.Point(84, 377);
			this.p_sl4c_y.Name = "p_sl4c_y";
			this.p_sl4c_y.Size = new System.Drawing.Size(26, 16);
			this.p_sl4c_y.TabIndex = 108;
			this.p_sl4c_y.TabStop = false;
			// 
			// p_sl4c
			// 
			this.p_sl4c.Image = ((System.Drawing.Image)(resources.GetObject("p_sl4c.Image")));
			this.p_sl4c.Location = new System.Drawing.Point(56, 377);
			this.p_sl4c.Name = "p_sl4c";
			this.p_sl4c.Size = new System.Drawing.Size(26, 16);
			this.p_sl4c.TabIndex = 107;
			this.p_sl4c.TabStop = false;
			// 
			// t_sl4c
			// 
			this.t_sl4c.BackColor = System.Drawing.Color.White;
			this.t_sl4c.Location = new System.Drawing.Point(112, 377);
			this.t_sl4c.Name = "t_sl4c";
			this.t_sl4c.Size = new System.Drawing.Size(387, 16);
			this.t_sl4c.TabIndex = 106;
			this.t_sl4c.Text = "RLTC4レジスタでラッチの状態";
			this.t_sl4c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label15.ForeColor = System.Drawing.Color.Black;
			this.label15.Location = new System.Drawing.Point(5, 377);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(50, 16);
			this.label15.TabIndex = 105;
			this.label15.Text = "SL4C";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sl4e_y
			// 
			this.p_sl4e_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sl4e_y.Image")));
			this.p_sl4e_y.Location = new System.Drawing.Point(84, 359);
			this.p_sl4e_y.Name = "p_sl4e_y";
			this.p_sl4e_y.Size = new System.Drawing.Size(26, 16);
			this.p_sl4e_y.TabIndex = 104;
			this.p_sl4e_y.TabStop = false;
			// 
			// p_sl4e
			// 
			this.p_sl4e.Image = ((System.Drawing.Image)(resources.GetObject("p_sl4e.Image")));
			this.p_sl4e.Location = new System.Drawing.Point(56, 359);
			this.p_sl4e.Name = "p_sl4e";
			this.p_sl4e.Size = new System.Drawing.Size(26, 16);
			this.p_sl4e.TabIndex = 103;
			this.p_sl4e.TabStop = false;
			// 
			// t_sl4e
			// 
			this.t_sl4e.BackColor = System.Drawing.Color.White;
			this.t_sl4e.Location = new System.Drawing.Point(112, 359);
			this.t_sl4e.Name = "t_sl4e";
			this.t_sl4e.Size = new System.Drawing.Size(387, 16);
			this.t_sl4e.TabIndex = 102;
			this.t_sl4e.Text = "RLTC4レジスタラッチ用トリガー信号監視の状態";
			this.t_sl4e.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label17.ForeColor = System.Drawing.Color.Black;
			this.label17.Location = new System.Drawing.Point(5, 359);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(50, 16);
			this.label17.TabIndex = 101;
			this.label17.Text = "SL4E";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sl3f_y
			// 
			this.p_sl3f_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sl3f_y.Image")));
			this.p_sl3f_y.Location = new System.Drawing.Point(84, 342);
			this.p_sl3f_y.Name = "p_sl3f_y";
			this.p_sl3f_y.Size = new System.Drawing.Size(26, 16);
			this.p_sl3f_y.TabIndex = 100;
			this.p_sl3f_y.TabStop = false;
			// 
			// p_sl3f
			// 
			this.p_sl3f.Image = ((System.Drawing.Image)(resources.GetObject("p_sl3f.Image")));
			this.p_sl3f.Location = new System.Drawing.Point(56, 342);
			this.p_sl3f.Name = "p_sl3f";
			this.p_sl3f.Size = new System.Drawing.Size(26, 16);
			this.p_sl3f.TabIndex = 99;
			this.p_sl3f.TabStop = false;
			// 
			// t_sl3f
			// 
			this.t_sl3f.BackColor = System.Drawing.Color.White;
			this.t_sl3f.Location = new System.Drawing.Point(112, 342);
			this.t_sl3f.Name = "t_sl3f";
			this.t_sl3f.Size = new System.Drawing.Size(387, 16);
			this.t_sl3f.TabIndex = 98;
			this.t_sl3f.Text = "RLTC3レジスタ値が変更される度にトグル変化の状態";
			this.t_sl3f.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label12.ForeColor = System.Drawing.Color.Black;
			this.label12.Location = new System.Drawing.Point(5, 342);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(50, 16);
			this.label12.TabIndex = 97;
			this.label12.Text = "SL3F";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sl3c_y
			// 
			this.p_sl3c_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sl3c_y.Image")));
			this.p_sl3c_y.Location = new System.Drawing.Point(84, 324);
			this.p_sl3c_y.Name = "p_sl3c_y";
			this.p_sl3c_y.Size = new System.Drawing.Size(26, 16);
			this.p_sl3c_y.TabIndex = 96;
			this.p_sl3c_y.TabStop = false;
			// 
			// p_sl3c
			// 
			this.p_sl3c.Image = ((System.Drawing.Image)(resources.GetObject("p_sl3c.Image")));
			this.p_sl3c.Location = new System.Drawing.Point(56, 324);
			this.p_sl3c.Name = "p_sl3c";
			this.p_sl3c.Size = new System.Drawing.Size(26, 16);
			this.p_sl3c.TabIndex = 95;
			this.p_sl3c.TabStop = false;
			// 
			// t_sl3c
			// 
			this.t_sl3c.BackColor = System.Drawing.Color.White;
			this.t_sl3c.Location = new System.Drawing.Point(112, 324);
			this.t_sl3c.Name = "t_sl3c";
			this.t_sl3c.Size = new System.Drawing.Size(387, 16);
			this.t_sl3c.TabIndex = 94;
			this.t_sl3c.Text = "RLTC3レジスタでラッチの状態";
			this.t_sl3c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label11.ForeColor = System.Drawing.Color.Black;
			this.label11.Location = new System.Drawing.Point(5, 324);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(50, 16);
			this.label11.TabIndex = 93;
			this.label11.Text = "SL3C";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sl3e_y
			// 
			this.p_sl3e_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sl3e_y.Image")));
			this.p_sl3e_y.Location = new System.Drawing.Point(84, 306);
			this.p_sl3e_y.Name = "p_sl3e_y";
			this.p_sl3e_y.Size = new System.Drawing.Size(26, 16);
			this.p_sl3e_y.TabIndex = 92;
			this.p_sl3e_y.TabStop = false;
			// 
			// p_sl3e
			// 
			this.p_sl3e.Image = ((System.Drawing.Image)(resources.GetObject("p_sl3e.Image")));
			this.p_sl3e.Location = new System.Drawing.Point(56, 306);
			this.p_sl3e.Name = "p_sl3e";
			this.p_sl3e.Size = new System.Drawing.Size(26, 16);
			this.p_sl3e.TabIndex = 91;
			this.p_sl3e.TabStop = false;
			// 
			// t_sl3e
			// 
			this.t_sl3e.BackColor = System.Drawing.Color.White;
			this.t_sl3e.Location = new System.Drawing.Point(112, 306);
			this.t_sl3e.Name = "t_sl3e";
			this.t_sl3e.Size = new System.Drawing.Size(387, 16);
			this.t_sl3e.TabIndex = 90;
			this.t_sl3e.Text = "RLTC3レジスタラッチ用トリガー信号監視の状態";
			this.t_sl3e.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label9.ForeColor = System.Drawing.Color.Black;
			this.label9.Location = new System.Drawing.Point(5, 306);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(50, 16);
			this.label9.TabIndex = 89;
			this.label9.Text = "SL3E";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sdir_y
			// 
			this.p_sdir_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sdir_y.Image")));
			this.p_sdir_y.Location = new System.Drawing.Point(84, 289);
			this.p_sdir_y.Name = "p_sdir_y";
			this.p_sdir_y.Size = new System.Drawing.Size(26, 16);
			this.p_sdir_y.TabIndex = 88;
			this.p_sdir_y.TabStop = false;
			// 
			// p_sinp_y
			// 
			this.p_sinp_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sinp_y.Image")));
			this.p_sinp_y.Location = new System.Drawing.Point(84, 271);
			this.p_sinp_y.Name = "p_sinp_y";
			this.p_sinp_y.Size = new System.Drawing.Size(26, 16);
			this.p_sinp_y.TabIndex = 87;
			this.p_sinp_y.TabStop = false;
			// 
			// p_sdin_y
			// 
			this.p_sdin_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sdin_y.Image")));
			this.p_sdin_y.Location = new System.Drawing.Point(84, 253);
			this.p_sdin_y.Name = "p_sdin_y";
			this.p_sdin_y.Size = new System.Drawing.Size(26, 16);
			this.p_sdin_y.TabIndex = 86;
			this.p_sdin_y.TabStop = false;
			// 
			// p_sltc_y
			// 
			this.p_sltc_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sltc_y.Image")));
			this.p_sltc_y.Location = new System.Drawing.Point(84, 235);
			this.p_sltc_y.Name = "p_sltc_y";
			this.p_sltc_y.Size = new System.Drawing.Size(26, 16);
			this.p_sltc_y.TabIndex = 85;
			this.p_sltc_y.TabStop = false;
			// 
			// p_sdrm_y
			// 
			this.p_sdrm_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sdrm_y.Image")));
			this.p_sdrm_y.Location = new System.Drawing.Point(84, 217);
			this.p_sdrm_y.Name = "p_sdrm_y";
			this.p_sdrm_y.Size = new System.Drawing.Size(26, 16);
			this.p_sdrm_y.TabIndex = 84;
			this.p_sdrm_y.TabStop = false;
			// 
			// p_sdrp_y
			// 
			this.p_sdrp_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sdrp_y.Image")));
			this.p_sdrp_y.Location = new System.Drawing.Point(84, 199);
			this.p_sdrp_y.Name = "p_sdrp_y";
			this.p_sdrp_y.Size = new System.Drawing.Size(26, 16);
			this.p_sdrp_y.TabIndex = 83;
			this.p_sdrp_y.TabStop = false;
			// 
			// p_sez_y
			// 
			this.p_sez_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sez_y.Image")));
			this.p_sez_y.Location = new System.Drawing.Point(84, 181);
			this.p_sez_y.Name = "p_sez_y";
			this.p_sez_y.Size = new System.Drawing.Size(26, 16);
			this.p_sez_y.TabIndex = 82;
			this.p_sez_y.TabStop = false;
			// 
			// p_serc_y
			// 
			this.p_serc_y.Image = ((System.Drawing.Image)(resources.GetObject("p_serc_y.Image")));
			this.p_serc_y.Location = new System.Drawing.Point(84, 163);
			this.p_serc_y.Name = "p_serc_y";
			this.p_serc_y.Size = new System.Drawing.Size(26, 16);
			this.p_serc_y.TabIndex = 81;
			this.p_serc_y.TabStop = false;
			// 
			// p_spcs_y
			// 
			this.p_spcs_y.Image = ((System.Drawing.Image)(resources.GetObject("p_spcs_y.Image")));
			this.p_spcs_y.Location = new System.Drawing.Point(84, 145);
			this.p_spcs_y.Name = "p_spcs_y";
			this.p_spcs_y.Size = new System.Drawing.Size(26, 16);
			this.p_spcs_y.TabIndex = 80;
			this.p_spcs_y.TabStop = false;
			// 
			// p_semg_y
			// 
			this.p_semg_y.Image = ((System.Drawing.Image)(resources.GetObject("p_semg_y.Image")));
			this.p_semg_y.Location = new System.Drawing.Point(84, 127);
			this.p_semg_y.Name = "p_semg_y";
			this.p_semg_y.Size = new System.Drawing.Size(26, 16);
			this.p_semg_y.TabIndex = 79;
			this.p_semg_y.TabStop = false;
			// 
			// p_sstp_y
			// 
			this.p_sstp_y.Image = ((System.Drawing.Image)(resources.GetObject("p_sstp_y.Image")));
			this.p_sstp_y.Location = new System.Drawing.Point(84, 109);
			this.p_sstp_y.Name = "p_sstp_y";
			this.p_sstp_y.Size = new System.Drawing.Size(26, 16);
			this.p_sstp_y.TabIndex = 78;
			this.p_sstp_y.TabStop = false;
			// 
			// p_ssta_y
			// 
			this.p_ssta_y.Image = ((System.Drawing.Image)(resources.GetObject("p_ssta_y.Image")));
			this.p_ssta_y.Location = new System.Drawing.Point(84, 91);
			this.p_ssta_y.Name = "p_ssta_y";
			this.p_ssta_y.Size = new System.Drawing.Size(26, 16);
			this.p_ssta_y.TabIndex = 77;
			this.p_ssta_y.TabStop = false;
			// 
			// p_scd_y
			// 
			this.p_scd_y.Image = ((System.Drawing.Image)(resources.GetObject("p_scd_y.Image")));
			this.p_scd_y.Location = new System.Drawing.Point(84, 73);
			this.p_scd_y.Name = "p_scd_y";
			this.p_scd_y.Size = new System.Drawing.Size(26, 16);
			this.p_scd_y.TabIndex = 76;
			this.p_scd_y.TabStop = false;
			// 
			// l_cnd_y
			// 
			this.l_cnd_y.BackColor = System.Drawing.Color.Silver;
			this.l_cnd_y.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.l_cnd_y.Location = new System.Drawing.Point(84, 54);
			this.l_cnd_y.Name = "l_cnd_y";
			this.l_cnd_y.Size = new System.Drawing.Size(27, 16);
			this.l_cnd_y.TabIndex = 75;
			this.l_cnd_y.Text = "F";
			this.l_cnd_y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// l_rsts_y
			// 
			this.l_rsts_y.Location = new System.Drawing.Point(86, 20);
			this.l_rsts_y.Name = "l_rsts_y";
			this.l_rsts_y.Size = new System.Drawing.Size(86, 17);
			this.l_rsts_y.TabIndex = 74;
			this.l_rsts_y.Text = "FFFF h";
			this.l_rsts_y.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(4, 20);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(81, 17);
			this.label7.TabIndex = 73;
			this.label7.Text = "RSTS (Y) =";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label3.Location = new System.Drawing.Point(83, 37);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(28, 17);
			this.label3.TabIndex = 72;
			this.label3.Text = "Y";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label1.Location = new System.Drawing.Point(54, 37);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(28, 17);
			this.label1.TabIndex = 71;
			this.label1.Text = "X";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sdir
			// 
			this.p_sdir.Image = ((System.Drawing.Image)(resources.GetObject("p_sdir.Image")));
			this.p_sdir.Location = new System.Drawing.Point(56, 289);
			this.p_sdir.Name = "p_sdir";
			this.p_sdir.Size = new System.Drawing.Size(26, 16);
			this.p_sdir.TabIndex = 70;
			this.p_sdir.TabStop = false;
			// 
			// t_sdir
			// 
			this.t_sdir.BackColor = System.Drawing.Color.White;
			this.t_sdir.Location = new System.Drawing.Point(112, 288);
			this.t_sdir.Name = "t_sdir";
			this.t_sdir.Size = new System.Drawing.Size(387, 16);
			this.t_sdir.TabIndex = 69;
			this.t_sdir.Text = "動作方向（オフ：＋方向、オン：－方向）";
			this.t_sdir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label2.ForeColor = System.Drawing.Color.Black;
			this.label2.Location = new System.Drawing.Point(5, 288);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(50, 16);
			this.label2.TabIndex = 68;
			this.label2.Text = "SDIR";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sinp
			// 
			this.p_sinp.Image = ((System.Drawing.Image)(resources.GetObject("p_sinp.Image")));
			this.p_sinp.Location = new System.Drawing.Point(56, 271);
			this.p_sinp.Name = "p_sinp";
			this.p_sinp.Size = new System.Drawing.Size(26, 16);
			this.p_sinp.TabIndex = 67;
			this.p_sinp.TabStop = false;
			// 
			// t_sinp
			// 
			this.t_sinp.BackColor = System.Drawing.Color.White;
			this.t_sinp.Location = new System.Drawing.Point(112, 270);
			this.t_sinp.Name = "t_sinp";
			this.t_sinp.Size = new System.Drawing.Size(387, 16);
			this.t_sinp.TabIndex = 66;
			this.t_sinp.Text = "INP入力信号の状態";
			this.t_sinp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(5, 270);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(50, 16);
			this.label4.TabIndex = 65;
			this.label4.Text = "SINP";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sdin
			// 
			this.p_sdin.Image = ((System.Drawing.Image)(resources.GetObject("p_sdin.Image")));
			this.p_sdin.Location = new System.Drawing.Point(56, 253);
			this.p_sdin.Name = "p_sdin";
			this.p_sdin.Size = new System.Drawing.Size(26, 16);
			this.p_sdin.TabIndex = 64;
			this.p_sdin.TabStop = false;
			// 
			// t_sdin
			// 
			this.t_sdin.BackColor = System.Drawing.Color.White;
			this.t_sdin.Location = new System.Drawing.Point(112, 252);
			this.t_sdin.Name = "t_sdin";
			this.t_sdin.Size = new System.Drawing.Size(387, 16);
			this.t_sdin.TabIndex = 63;
			this.t_sdin.Text = "SD入力信号の状態";
			this.t_sdin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(5, 252);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(50, 16);
			this.label6.TabIndex = 62;
			this.label6.Text = "SDIN";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sltc
			// 
			this.p_sltc.Image = ((System.Drawing.Image)(resources.GetObject("p_sltc.Image")));
			this.p_sltc.Location = new System.Drawing.Point(56, 235);
			this.p_sltc.Name = "p_sltc";
			this.p_sltc.Size = new System.Drawing.Size(26, 16);
			this.p_sltc.TabIndex = 61;
			this.p_sltc.TabStop = false;
			// 
			// t_sltc
			// 
			this.t_sltc.BackColor = System.Drawing.Color.White;
			this.t_sltc.Location = new System.Drawing.Point(112, 234);
			this.t_sltc.Name = "t_sltc";
			this.t_sltc.Size = new System.Drawing.Size(387, 16);
			this.t_sltc.TabIndex = 60;
			this.t_sltc.Text = "LTC入力信号の状態";
			this.t_sltc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(5, 234);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(50, 16);
			this.label8.TabIndex = 59;
			this.label8.Text = "SLTC";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sdrm
			// 
			this.p_sdrm.Image = ((System.Drawing.Image)(resources.GetObject("p_sdrm.Image")));
			this.p_sdrm.Location = new System.Drawing.Point(56, 217);
			this.p_sdrm.Name = "p_sdrm";
			this.p_sdrm.Size = new System.Drawing.Size(26, 16);
			this.p_sdrm.TabIndex = 58;
			this.p_sdrm.TabStop = false;
			// 
			// t_sdrm
			// 
			this.t_sdrm.BackColor = System.Drawing.Color.White;
			this.t_sdrm.Location = new System.Drawing.Point(112, 216);
			this.t_sdrm.Name = "t_sdrm";
			this.t_sdrm.Size = new System.Drawing.Size(387, 16);
			this.t_sdrm.TabIndex = 57;
			this.t_sdrm.Text = "-DR(PB)入力信号の状態";
			this.t_sdrm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label10.ForeColor = System.Drawing.Color.Black;
			this.label10.Location = new System.Drawing.Point(5, 216);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(50, 16);
			this.label10.TabIndex = 56;
			this.label10.Text = "SDRM";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sdrp
			// 
			this.p_sdrp.Image = ((System.Drawing.Image)(resources.GetObject("p_sdrp.Image")));
			this.p_sdrp.Location = new System.Drawing.Point(56, 199);
			this.p_sdrp.Name = "p_sdrp";
			this.p_sdrp.Size = new System.Drawing.Size(26, 16);
			this.p_sdrp.TabIndex = 55;
			this.p_sdrp.TabStop = false;
			// 
			// t_sdrp
			// 
			this.t_sdrp.BackColor = System.Drawing.Color.White;
			this.t_sdrp.Location = new System.Drawing.Point(112, 198);
			this.t_sdrp.Name = "t_sdrp";
			this.t_sdrp.Size = new System.Drawing.Size(387, 16);
			this.t_sdrp.TabIndex = 54;
			this.t_sdrp.Text = "+DR(PA)入力信号の状態";
			this.t_sdrp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label20.ForeColor = System.Drawing.Color.Black;
			this.label20.Location = new System.Drawing.Point(5, 198);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(50, 16);
			this.label20.TabIndex = 53;
			this.label20.Text = "SDRP";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sez
			// 
			this.p_sez.Image = ((System.Drawing.Image)(resources.GetObject("p_sez.Image")));
			this.p_sez.Location = new System.Drawing.Point(56, 181);
			this.p_sez.Name = "p_sez";
			this.p_sez.Size = new System.Drawing.Size(26, 16);
			this.p_sez.TabIndex = 52;
			this.p_sez.TabStop = false;
			// 
			// t_sez
			// 
			this.t_sez.BackColor = System.Drawing.Color.White;
			this.t_sez.Location = new System.Drawing.Point(112, 180);
			this.t_sez.Name = "t_sez";
			this.t_sez.Size = new System.Drawing.Size(387, 16);
			this.t_sez.TabIndex = 51;
			this.t_sez.Text = "EZ入力信号の状態";
			this.t_sez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label22.ForeColor = System.Drawing.Color.Black;
			this.label22.Location = new System.Drawing.Point(5, 180);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(50, 16);
			this.label22.TabIndex = 50;
			this.label22.Text = "SEZ";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_serc
			// 
			this.p_serc.Image = ((System.Drawing.Image)(resources.GetObject("p_serc.Image")));
			this.p_serc.Location = new System.Drawing.Point(56, 163);
			this.p_serc.Name = "p_serc";
			this.p_serc.Size = new System.Drawing.Size(26, 16);
			this.p_serc.TabIndex = 49;
			this.p_serc.TabStop = false;
			// 
			// t_serc
			// 
			this.t_serc.BackColor = System.Drawing.Color.White;
			this.t_serc.Location = new System.Drawing.Point(112, 162);
			this.t_serc.Name = "t_serc";
			this.t_serc.Size = new System.Drawing.Size(387, 16);
			this.t_serc.TabIndex = 48;
			this.t_serc.Text = "ERC出力信号の状態";
			this.t_serc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label24.ForeColor = System.Drawing.Color.Black;
			this.label24.Location = new System.Drawing.Point(5, 162);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(50, 16);
			this.label24.TabIndex = 47;
			this.label24.Text = "SERC";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_spcs
			// 
			this.p_spcs.Image = ((System.Drawing.Image)(resources.GetObject("p_spcs.Image")));
			this.p_spcs.Location = new System.Drawing.Point(56, 145);
			this.p_spcs.Name = "p_spcs";
			this.p_spcs.Size = new System.Drawing.Size(26, 16);
			this.p_spcs.TabIndex = 46;
			this.p_spcs.TabStop = false;
			// 
			// t_spcs
			// 
			this.t_spcs.BackColor = System.Drawing.Color.White;
			this.t_spcs.Location = new System.Drawing.Point(112, 144);
			this.t_spcs.Name = "t_spcs";
			this.t_spcs.Size = new System.Drawing.Size(387, 16);
			this.t_spcs.TabIndex = 45;
			this.t_spcs.Text = "PCS入力信号の状態";
			this.t_spcs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label26.ForeColor = System.Drawing.Color.Black;
			this.label26.Location = new System.Drawing.Point(5, 144);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(50, 16);
			this.label26.TabIndex = 44;
			this.label26.Text = "SPCS";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_semg
			// 
			this.p_semg.Image = ((System.Drawing.Image)(resources.GetObject("p_semg.Image")));
			this.p_semg.Location = new System.Drawing.Point(56, 127);
			this.p_semg.Name = "p_semg";
			this.p_semg.Size = new System.Drawing.Size(26, 16);
			this.p_semg.TabIndex = 43;
			this.p_semg.TabStop = false;
			// 
			// t_semg
			// 
			this.t_semg.BackColor = System.Drawing.Color.White;
			this.t_semg.Location = new System.Drawing.Point(112, 126);
			this.t_semg.Name = "t_semg";
			this.t_semg.Size = new System.Drawing.Size(387, 16);
			this.t_semg.TabIndex = 42;
			this.t_semg.Text = "CEMG入力信号の状態";
			this.t_semg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label28.ForeColor = System.Drawing.Color.Black;
			this.label28.Location = new System.Drawing.Point(5, 126);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(50, 16);
			this.label28.TabIndex = 41;
			this.label28.Text = "SEMG";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_sstp
			// 
			this.p_sstp.Image = ((System.Drawing.Image)(resources.GetObject("p_sstp.Image")));
			this.p_sstp.Location = new System.Drawing.Point(56, 109);
			this.p_sstp.Name = "p_sstp";
			this.p_sstp.Size = new System.Drawing.Size(26, 16);
			this.p_sstp.TabIndex = 40;
			this.p_sstp.TabStop = false;
			// 
			// t_sstp
			// 
			this.t_sstp.BackColor = System.Drawing.Color.White;
			this.t_sstp.Location = new System.Drawing.Point(112, 108);
			this.t_sstp.Name = "t_sstp";
			this.t_sstp.Size = new System.Drawing.Size(387, 16);
			this.t_sstp.TabIndex = 39;
			this.t_sstp.Text = "CSTP入力信号の状態";
			this.t_sstp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label31.ForeColor = System.Drawing.Color.Black;
			this.label31.Location = new System.Drawing.Point(5, 108);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(50, 16);
			this.label31.TabIndex = 38;
			this.label31.Text = "SSTP";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_ssta
			// 
			this.p_ssta.Image = ((System.Drawing.Image)(resources.GetObject("p_ssta.Image")));
			this.p_ssta.Location = new System.Drawing.Point(56, 91);
			this.p_ssta.Name = "p_ssta";
			this.p_ssta.Size = new System.Drawing.Size(26, 16);
			this.p_ssta.TabIndex = 37;
			this.p_ssta.TabStop = false;
			// 
			// t_ssta
			// 
			this.t_ssta.BackColor = System.Drawing.Color.White;
			this.t_ssta.Location = new System.Drawing.Point(112, 90);
			this.t_ssta.Name = "t_ssta";
			this.t_ssta.Size = new System.Drawing.Size(387, 16);
			this.t_ssta.TabIndex = 36;
			this.t_ssta.Text = "CSTA入力信号の状態";
			this.t_ssta.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label33.ForeColor = System.Drawing.Color.Black;
			this.label33.Location = new System.Drawing.Point(5, 90);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(50, 16);
			this.label33.TabIndex = 35;
			this.label33.Text = "SSTA";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// p_scd
			// 
			this.p_scd.Image = ((System.Drawing.Image)(resources.GetObject("p_scd.Image")));
			this.p_scd.Location = new System.Drawing.Point(56, 73);
			this.p_scd.Name = "p_scd";
			this.p_scd.Size = new System.Drawing.Size(26, 16);
			this.p_scd.TabIndex = 34;
			this.p_scd.TabStop = false;
			// 
			// t_scd
			// 
			this.t_scd.BackColor = System.Drawing.Color.White;
			this.t_scd.Location = new System.Drawing.Point(112, 72);
			this.t_scd.Name = "t_scd";
			this.t_scd.Size = new System.Drawing.Size(387, 16);
			this.t_scd.TabIndex = 33;
			this.t_scd.Text = "CSD入力信号の状態";
			this.t_scd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label35.ForeColor = System.Drawing.Color.Black;
			this.label35.Location = new System.Drawing.Point(5, 72);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(50, 16);
			this.label35.TabIndex = 32;
			this.label35.Text = "SCD";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// l_rsts
			// 
			this.l_rsts.Location = new System.Drawing.Point(86, 7);
			this.l_rsts.Name = "l_rsts";
			this.l_rsts.Size = new System.Drawing.Size(86, 17);
			this.l_rsts.TabIndex = 6;
			this.l_rsts.Text = "FFFF h";
			this.l_rsts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label54
			// 
			this.label54.Location = new System.Drawing.Point(4, 7);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(81, 17);
			this.label54.TabIndex = 5;
			this.label54.Text = "RSTS (X) =";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// t_cnd
			// 
			this.t_cnd.BackColor = System.Drawing.Color.White;
			this.t_cnd.Location = new System.Drawing.Point(112, 54);
			this.t_cnd.Name = "t_cnd";
			this.t_cnd.Size = new System.Drawing.Size(387, 16);
			this.t_cnd.TabIndex = 3;
			this.t_cnd.Text = "停止中";
			this.t_cnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label56
			// 
			this.label56.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label56.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.label56.ForeColor = System.Drawing.Color.Black;
			this.label56.Location = new System.Drawing.Point(5, 54);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(50, 16);
			this.label56.TabIndex = 2;
			this.label56.Text = "CND";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// l_cnd
			// 
			this.l_cnd.BackColor = System.Drawing.Color.Silver;
			this.l_cnd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.l_cnd.Location = new System.Drawing.Point(56, 54);
			this.l_cnd.Name = "l_cnd";
			this.l_cnd.Size = new System.Drawing.Size(27, 16);
			this.l_cnd.TabIndex = 31;
			this.l_cnd.Text = "F";
			this.l_cnd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(191, 428);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(142, 20);
			this.button1.TabIndex = 3;
			this.button1.Text = "Close";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// Form3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(508, 455);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.panel2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form3";
			this.Text = "RSTS";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form3_FormClosing);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.p_sl4f_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl4f)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl4c_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl4c)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl4e_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl4e)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl3f_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl3f)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl3c_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl3c)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl3e_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sl3e)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdir_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sinp_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdin_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sltc_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdrm_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdrp_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sez_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_serc_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_spcs_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_semg_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sstp_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_ssta_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_scd_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdir)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sinp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sltc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdrm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sdrp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sez)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_serc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_spcs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_semg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_sstp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_ssta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.p_scd)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
