namespace PCL6125_EB
{
	partial class Form13
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form13));
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.ll_rmg = new System.Windows.Forms.Label();
			this.l_rmg = new System.Windows.Forms.Label();
			this.l_mag = new System.Windows.Forms.Label();
			this.ck_cuir = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.l_target = new System.Windows.Forms.Label();
			this.rb_y = new System.Windows.Forms.RadioButton();
			this.rb_x = new System.Windows.Forms.RadioButton();
			this.label2 = new System.Windows.Forms.Label();
			this.t_rmg = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.l_commt = new System.Windows.Forms.Label();
			this.l_ReC = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.l_SetRV = new System.Windows.Forms.Label();
			this.lll_rmg = new System.Windows.Forms.Label();
			this.ck_cuir.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(340, 145);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(76, 20);
			this.button2.TabIndex = 62;
			this.button2.Text = "Close";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(240, 145);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(76, 20);
			this.button1.TabIndex = 61;
			this.button1.Text = "Write";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// ll_rmg
			// 
			this.ll_rmg.Location = new System.Drawing.Point(1, 7);
			this.ll_rmg.Name = "ll_rmg";
			this.ll_rmg.Size = new System.Drawing.Size(58, 17);
			this.ll_rmg.TabIndex = 75;
			this.ll_rmg.Text = "RMG =";
			this.ll_rmg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// l_rmg
			// 
			this.l_rmg.Location = new System.Drawing.Point(60, 7);
			this.l_rmg.Name = "l_rmg";
			this.l_rmg.Size = new System.Drawing.Size(86, 17);
			this.l_rmg.TabIndex = 76;
			this.l_rmg.Text = "FFFFFFFF h";
			this.l_rmg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_mag
			// 
			this.l_mag.BackColor = System.Drawing.Color.LightGray;
			this.l_mag.Location = new System.Drawing.Point(126, 32);
			this.l_mag.Name = "l_mag";
			this.l_mag.Size = new System.Drawing.Size(79, 19);
			this.l_mag.TabIndex = 102;
			this.l_mag.Text = "Magnification";
			this.l_mag.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ck_cuir
			// 
			this.ck_cuir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ck_cuir.Controls.Add(this.panel2);
			this.ck_cuir.Controls.Add(this.label2);
			this.ck_cuir.Controls.Add(this.t_rmg);
			this.ck_cuir.Controls.Add(this.label14);
			this.ck_cuir.Controls.Add(this.label13);
			this.ck_cuir.Controls.Add(this.l_mag);
			this.ck_cuir.Controls.Add(this.l_rmg);
			this.ck_cuir.Controls.Add(this.ll_rmg);
			this.ck_cuir.Location = new System.Drawing.Point(0, 0);
			this.ck_cuir.Name = "ck_cuir";
			this.ck_cuir.Size = new System.Drawing.Size(434, 81);
			this.ck_cuir.TabIndex = 60;
			// 
			// panel2
			// 
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.l_target);
			this.panel2.Controls.Add(this.rb_y);
			this.panel2.Controls.Add(this.rb_x);
			this.panel2.Location = new System.Drawing.Point(145, 3);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(277, 23);
			this.panel2.TabIndex = 109;
			// 
			// l_target
			// 
			this.l_target.Location = new System.Drawing.Point(9, 3);
			this.l_target.Name = "l_target";
			this.l_target.Size = new System.Drawing.Size(122, 17);
			this.l_target.TabIndex = 61;
			this.l_target.Text = "Operation target";
			this.l_target.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// rb_y
			// 
			this.rb_y.AutoSize = true;
			this.rb_y.ForeColor = System.Drawing.Color.Blue;
			this.rb_y.Location = new System.Drawing.Point(204, 3);
			this.rb_y.Name = "rb_y";
			this.rb_y.Size = new System.Drawing.Size(57, 16);
			this.rb_y.TabIndex = 60;
			this.rb_y.Text = "Y-axis";
			this.rb_y.UseVisualStyleBackColor = true;
			this.rb_y.CheckedChanged += new System.EventHandler(this.rb_y_CheckedChanged);
			// 
			// rb_x
			// 
			this.rb_x.AutoSize = true;
			this.rb_x.Checked = true;
			this.rb_x.ForeColor = System.Drawing.Color.Blue;
			this.rb_x.Location = new System.Drawing.Point(138, 3);
			this.rb_x.Name = "rb_x";
			this.rb_x.Size = new System.Drawing.Size(57, 16);
			this.rb_x.TabIndex = 59;
			this.rb_x.TabStop = true;
			this.rb_x.Text = "X-axis";
			this.rb_x.UseVisualStyleBackColor = true;
			this.rb_x.CheckedChanged += new System.EventHandler(this.rb_x_CheckedChanged);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(347, 36);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(16, 17);
			this.label2.TabIndex = 107;
			this.label2.Text = "X";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// t_rmg
			// 
			this.t_rmg.ForeColor = System.Drawing.Color.Blue;
			this.t_rmg.Location = new System.Drawing.Point(207, 32);
			this.t_rmg.Name = "t_rmg";
			this.t_rmg.Size = new System.Drawing.Size(134, 19);
			this.t_rmg.TabIndex = 106;
			this.t_rmg.TextChanged += new System.EventHandler(this.t_rmg_TextChanged);
			this.t_rmg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_rmg_KeyDown);
			this.t_rmg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_rmg_KeyPress);
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.Location = new System.Drawing.Point(60, 33);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(40, 17);
			this.label14.TabIndex = 105;
			this.label14.Text = "MHz";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.Location = new System.Drawing.Point(7, 33);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(52, 17);
			this.label13.TabIndex = 104;
			this.label13.Text = "19.6608";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.l_commt);
			this.panel1.Controls.Add(this.l_ReC);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.l_SetRV);
			this.panel1.Controls.Add(this.lll_rmg);
			this.panel1.Location = new System.Drawing.Point(0, 85);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(434, 54);
			this.panel1.TabIndex = 64;
			// 
			// l_commt
			// 
			this.l_commt.Location = new System.Drawing.Point(11, 6);
			this.l_commt.Name = "l_commt";
			this.l_commt.Size = new System.Drawing.Size(275, 17);
			this.l_commt.TabIndex = 116;
			this.l_commt.Text = "The value set in the register and the actual magnification";
			this.l_commt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_ReC
			// 
			this.l_ReC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.l_ReC.Location = new System.Drawing.Point(172, 23);
			this.l_ReC.Name = "l_ReC";
			this.l_ReC.Size = new System.Drawing.Size(130, 17);
			this.l_ReC.TabIndex = 115;
			this.l_ReC.Text = "FFFFFFFF h";
			this.l_ReC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(308, 23);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(20, 17);
			this.label5.TabIndex = 114;
			this.label5.Text = "X";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// l_SetRV
			// 
			this.l_SetRV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.l_SetRV.Location = new System.Drawing.Point(75, 23);
			this.l_SetRV.Name = "l_SetRV";
			this.l_SetRV.Size = new System.Drawing.Size(86, 17);
			this.l_SetRV.TabIndex = 113;
			this.l_SetRV.Text = "FFFFFFFF h";
			this.l_SetRV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lll_rmg
			// 
			this.lll_rmg.Location = new System.Drawing.Point(16, 23);
			this.lll_rmg.Name = "lll_rmg";
			this.lll_rmg.Size = new System.Drawing.Size(58, 17);
			this.lll_rmg.TabIndex = 112;
			this.lll_rmg.Text = "RMG =";
			this.lll_rmg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Form13
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(434, 172);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.ck_cuir);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form13";
			this.Text = "PRMG";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form13_FormClosed);
			this.ck_cuir.ResumeLayout(false);
			this.ck_cuir.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		public System.Windows.Forms.Label l_mag;
		private System.Windows.Forms.Panel ck_cuir;
		public System.Windows.Forms.Label label14;
		public System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel2;
		public System.Windows.Forms.Label l_target;
		public System.Windows.Forms.RadioButton rb_y;
		public System.Windows.Forms.RadioButton rb_x;
		public System.Windows.Forms.Label l_rmg;
		public System.Windows.Forms.TextBox t_rmg;
		private System.Windows.Forms.Panel panel1;
		public System.Windows.Forms.Label l_ReC;
		private System.Windows.Forms.Label label5;
		public System.Windows.Forms.Label l_SetRV;
		public System.Windows.Forms.Label l_commt;
		public System.Windows.Forms.Label ll_rmg;
		public System.Windows.Forms.Label lll_rmg;
	}
}
