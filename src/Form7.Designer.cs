namespace PCL6125_EB
{
    partial class Form7
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form7));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.l_target = new System.Windows.Forms.Label();
            this.rb_y = new System.Windows.Forms.RadioButton();
            this.rb_x = new System.Windows.Forms.RadioButton();
            this.ck_msdp = new System.Windows.Forms.CheckBox();
            this.l_msdp = new System.Windows.Forms.Label();
            this.ck_sacc = new System.Windows.Forms.CheckBox();
            this.l_sacc = new System.Windows.Forms.Label();
            this.cb_mod = new System.Windows.Forms.ComboBox();
            this.t_mod = new System.Windows.Forms.Label();
            this.l_mod = new System.Windows.Forms.Label();
            this.l_rmd = new System.Windows.Forms.Label();
            this.ll_rmd = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.ck_msdp);
            this.panel1.Controls.Add(this.l_msdp);
            this.panel1.Controls.Add(this.ck_sacc);
            this.panel1.Controls.Add(this.l_sacc);
            this.panel1.Controls.Add(this.cb_mod);
            this.panel1.Controls.Add(this.t_mod);
            this.panel1.Controls.Add(this.l_mod);
            this.panel1.Controls.Add(this.l_rmd);
            this.panel1.Controls.Add(this.ll_rmd);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(584, 118);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.l_target);
            this.panel2.Controls.Add(this.rb_y);
            this.panel2.Controls.Add(this.rb_x);
            this.panel2.Location = new System.Drawing.Point(292, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(277, 23);
            this.panel2.TabIndex = 99;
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
            // ck_msdp
            // 
            this.ck_msdp.BackColor = System.Drawing.Color.White;
            this.ck_msdp.ForeColor = System.Drawing.Color.Blue;
            this.ck_msdp.Location = new System.Drawing.Point(59, 92);
            this.ck_msdp.Name = "ck_msdp";
            this.ck_msdp.Size = new System.Drawing.Size(510, 16);
            this.ck_msdp.TabIndex = 22;
            this.ck_msdp.Text = "Sets the slow-down point manually";
            this.ck_msdp.UseVisualStyleBackColor = false;
            // 
            // l_msdp
            // 
            this.l_msdp.BackColor = System.Drawing.Color.LightGray;
            this.l_msdp.Location = new System.Drawing.Point(4, 92);
            this.l_msdp.Name = "l_msdp";
            this.l_msdp.Size = new System.Drawing.Size(55, 16);
            this.l_msdp.TabIndex = 21;
            this.l_msdp.Text = "bit 13";
            this.l_msdp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_sacc
            // 
            this.ck_sacc.BackColor = System.Drawing.Color.White;
            this.ck_sacc.ForeColor = System.Drawing.Color.Blue;
            this.ck_sacc.Location = new System.Drawing.Point(59, 70);
            this.ck_sacc.Name = "ck_sacc";
            this.ck_sacc.Size = new System.Drawing.Size(510, 16);
            this.ck_sacc.TabIndex = 20;
            this.ck_sacc.Text = "S-curve acceleration/deceleration";
            this.ck_sacc.UseVisualStyleBackColor = false;
            // 
            // l_sacc
            // 
            this.l_sacc.BackColor = System.Drawing.Color.LightGray;
            this.l_sacc.Location = new System.Drawing.Point(4, 70);
            this.l_sacc.Name = "l_sacc";
            this.l_sacc.Size = new System.Drawing.Size(55, 16);
            this.l_sacc.TabIndex = 19;
            this.l_sacc.Text = "bit 10";
            this.l_sacc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_mod
            // 
            this.cb_mod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_mod.ForeColor = System.Drawing.Color.Blue;
            this.cb_mod.FormattingEnabled = true;
            this.cb_mod.Items.AddRange(new object[] {
            "Positioning",
            "Continuous (+ direction)",
            "Continuous (- direction)",
            "Origin return (+ direction)",
            "Origin return (- direction)",
            "Linear interpolation"});
            this.cb_mod.Location = new System.Drawing.Point(59, 43);
            this.cb_mod.Name = "cb_mod";
            this.cb_mod.Size = new System.Drawing.Size(510, 20);
            this.cb_mod.TabIndex = 18;
            // 
            // t_mod
            // 
            this.t_mod.BackColor = System.Drawing.Color.LightGray;
            this.t_mod.Location = new System.Drawing.Point(59, 27);
            this.t_mod.Name = "t_mod";
            this.t_mod.Size = new System.Drawing.Size(510, 16);
            this.t_mod.TabIndex = 17;
            this.t_mod.Text = "Operation mode";
            this.t_mod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_mod
            // 
            this.l_mod.BackColor = System.Drawing.Color.LightGray;
            this.l_mod.Location = new System.Drawing.Point(4, 27);
            this.l_mod.Name = "l_mod";
            this.l_mod.Size = new System.Drawing.Size(55, 16);
            this.l_mod.TabIndex = 16;
            this.l_mod.Text = "MOD6-0";
            this.l_mod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_rmd
            // 
            this.l_rmd.Location = new System.Drawing.Point(60, 8);
            this.l_rmd.Name = "l_rmd";
            this.l_rmd.Size = new System.Drawing.Size(86, 17);
            this.l_rmd.TabIndex = 14;
            this.l_rmd.Text = "FFFFFFFF h";
            this.l_rmd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ll_rmd
            // 
            this.ll_rmd.Location = new System.Drawing.Point(1, 8);
            this.ll_rmd.Name = "ll_rmd";
            this.ll_rmd.Size = new System.Drawing.Size(58, 17);
            this.ll_rmd.TabIndex = 13;
            this.ll_rmd.Text = "PRMD =";
            this.ll_rmd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(316, 124);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(142, 20);
            this.button2.TabIndex = 51;
            this.button2.Text = "Close";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(133, 124);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(142, 20);
            this.button1.TabIndex = 50;
            this.button1.Text = "Write";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 152);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form7";
            this.Text = "PRMD";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form7_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label ll_rmd;
        public System.Windows.Forms.Label l_rmd;
        public System.Windows.Forms.Label l_mod;
        public System.Windows.Forms.Label t_mod;
        public System.Windows.Forms.ComboBox cb_mod;
        public System.Windows.Forms.Label l_sacc;
        public System.Windows.Forms.CheckBox ck_sacc;
        public System.Windows.Forms.Label l_msdp;
        public System.Windows.Forms.CheckBox ck_msdp;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Label l_target;
        public System.Windows.Forms.RadioButton rb_y;
        public System.Windows.Forms.RadioButton rb_x;
    }
}
