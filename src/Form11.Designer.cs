namespace PCL6125_EB
{
    partial class Form11
    {
        /// <summary>
        /// Required designenr variable.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form11));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.l_target = new System.Windows.Forms.Label();
            this.rb_y = new System.Windows.Forms.RadioButton();
            this.rb_x = new System.Windows.Forms.RadioButton();
            this.cb_l4f = new System.Windows.Forms.ComboBox();
            this.t_l4f = new System.Windows.Forms.Label();
            this.l_l4f = new System.Windows.Forms.Label();
            this.ck_l4md = new System.Windows.Forms.CheckBox();
            this.ck_l4dt = new System.Windows.Forms.CheckBox();
            this.l_l4dt = new System.Windows.Forms.Label();
            this.l_l4md = new System.Windows.Forms.Label();
            this.l_l4tl = new System.Windows.Forms.Label();
            this.ck_l4tl = new System.Windows.Forms.CheckBox();
            this.cb_l4t = new System.Windows.Forms.ComboBox();
            this.t_l4t = new System.Windows.Forms.Label();
            this.l_l4t = new System.Windows.Forms.Label();
            this.cb_l3t = new System.Windows.Forms.ComboBox();
            this.ck_l3md = new System.Windows.Forms.CheckBox();
            this.ck_l3dt = new System.Windows.Forms.CheckBox();
            this.l_l3dt = new System.Windows.Forms.Label();
            this.l_l3tl = new System.Windows.Forms.Label();
            this.ck_l3tl = new System.Windows.Forms.CheckBox();
            this.l_l3md = new System.Windows.Forms.Label();
            this.cb_l3f = new System.Windows.Forms.ComboBox();
            this.t_l3f = new System.Windows.Forms.Label();
            this.l_l3f = new System.Windows.Forms.Label();
            this.t_l3t = new System.Windows.Forms.Label();
            this.l_l3t = new System.Windows.Forms.Label();
            this.l_renv4 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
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
            this.panel1.Controls.Add(this.cb_l4f);
            this.panel1.Controls.Add(this.t_l4f);
            this.panel1.Controls.Add(this.l_l4f);
            this.panel1.Controls.Add(this.ck_l4md);
            this.panel1.Controls.Add(this.ck_l4dt);
            this.panel1.Controls.Add(this.l_l4dt);
            this.panel1.Controls.Add(this.l_l4md);
            this.panel1.Controls.Add(this.l_l4tl);
            this.panel1.Controls.Add(this.ck_l4tl);
            this.panel1.Controls.Add(this.cb_l4t);
            this.panel1.Controls.Add(this.t_l4t);
            this.panel1.Controls.Add(this.l_l4t);
            this.panel1.Controls.Add(this.cb_l3t);
            this.panel1.Controls.Add(this.ck_l3md);
            this.panel1.Controls.Add(this.ck_l3dt);
            this.panel1.Controls.Add(this.l_l3dt);
            this.panel1.Controls.Add(this.l_l3tl);
            this.panel1.Controls.Add(this.ck_l3tl);
            this.panel1.Controls.Add(this.l_l3md);
            this.panel1.Controls.Add(this.cb_l3f);
            this.panel1.Controls.Add(this.t_l3f);
            this.panel1.Controls.Add(this.l_l3f);
            this.panel1.Controls.Add(this.t_l3t);
            this.panel1.Controls.Add(this.l_l3t);
            this.panel1.Controls.Add(this.l_renv4);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(584, 360);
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
            // cb_l4f
            // 
            this.cb_l4f.ForeColor = System.Drawing.Color.Blue;
            this.cb_l4f.FormattingEnabled = true;
            this.cb_l4f.Items.AddRange(new object[] {
            "Recognizes a signal with a pulse width of 0.1 μs or more",
            "Recognizes a signal with a pulse width of 3.2 μs or more",
            "Recognizes a signal with a pulse width of 25 μs or more",
            "Recognizes a signal with a pulse width of 200 μs or more"});
            this.cb_l4f.Location = new System.Drawing.Point(59, 330);
            this.cb_l4f.Name = "cb_l4f";
            this.cb_l4f.Size = new System.Drawing.Size(510, 20);
            this.cb_l4f.TabIndex = 59;
            // 
            // t_l4f
            // 
            this.t_l4f.BackColor = System.Drawing.Color.LightGray;
            this.t_l4f.Location = new System.Drawing.Point(59, 314);
            this.t_l4f.Name = "t_l4f";
            this.t_l4f.Size = new System.Drawing.Size(510, 16);
            this.t_l4f.TabIndex = 58;
            this.t_l4f.Text = "Selects the input noise filter characteristic of a trigger signal to be latched i" +
    "n the RLTC4 register";
            this.t_l4f.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_l4f
            // 
            this.l_l4f.BackColor = System.Drawing.Color.LightGray;
            this.l_l4f.Location = new System.Drawing.Point(4, 314);
            this.l_l4f.Name = "l_l4f";
            this.l_l4f.Size = new System.Drawing.Size(55, 16);
            this.l_l4f.TabIndex = 57;
            this.l_l4f.Text = "L4F1-0";
            this.l_l4f.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_l4md
            // 
            this.ck_l4md.BackColor = System.Drawing.Color.White;
            this.ck_l4md.ForeColor = System.Drawing.Color.Blue;
            this.ck_l4md.Location = new System.Drawing.Point(59, 286);
            this.ck_l4md.Name = "ck_l4md";
            this.ck_l4md.Size = new System.Drawing.Size(510, 16);
            this.ck_l4md.TabIndex = 56;
            this.ck_l4md.Text = "Selects latch operation specification of RLTC4 register";
            this.ck_l4md.UseVisualStyleBackColor = false;
            // 
            // ck_l4dt
            // 
            this.ck_l4dt.BackColor = System.Drawing.Color.White;
            this.ck_l4dt.ForeColor = System.Drawing.Color.Blue;
            this.ck_l4dt.Location = new System.Drawing.Point(59, 264);
            this.ck_l4dt.Name = "ck_l4dt";
            this.ck_l4dt.Size = new System.Drawing.Size(510, 16);
            this.ck_l4dt.TabIndex = 55;
            this.ck_l4dt.Text = "Selects the counter to be latched in the RLTC4 register";
            this.ck_l4dt.UseVisualStyleBackColor = false;
            // 
            // l_l4dt
            // 
            this.l_l4dt.BackColor = System.Drawing.Color.LightGray;
            this.l_l4dt.Location = new System.Drawing.Point(4, 264);
            this.l_l4dt.Name = "l_l4dt";
            this.l_l4dt.Size = new System.Drawing.Size(55, 16);
            this.l_l4dt.TabIndex = 54;
            this.l_l4dt.Text = "L4DT";
            this.l_l4dt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_l4md
            // 
            this.l_l4md.BackColor = System.Drawing.Color.LightGray;
            this.l_l4md.Location = new System.Drawing.Point(4, 286);
            this.l_l4md.Name = "l_l4md";
            this.l_l4md.Size = new System.Drawing.Size(55, 16);
            this.l_l4md.TabIndex = 53;
            this.l_l4md.Text = "L4MD";
            this.l_l4md.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_l4tl
            // 
            this.l_l4tl.BackColor = System.Drawing.Color.LightGray;
            this.l_l4tl.Location = new System.Drawing.Point(4, 242);
            this.l_l4tl.Name = "l_l4tl";
            this.l_l4tl.Size = new System.Drawing.Size(55, 16);
            this.l_l4tl.TabIndex = 52;
            this.l_l4tl.Text = "L4TL";
            this.l_l4tl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_l4tl
            // 
            this.ck_l4tl.BackColor = System.Drawing.Color.White;
            this.ck_l4tl.ForeColor = System.Drawing.Color.Blue;
            this.ck_l4tl.Location = new System.Drawing.Point(59, 242);
            this.ck_l4tl.Name = "ck_l4tl";
            this.ck_l4tl.Size = new System.Drawing.Size(510, 16);
            this.ck_l4tl.TabIndex = 51;
            this.ck_l4tl.Text = "Select the input specification of trigger signals to be latched in RLTC4 register" +
    "";
            this.ck_l4tl.UseVisualStyleBackColor = false;
            // 
            // cb_l4t
            // 
            this.cb_l4t.ForeColor = System.Drawing.Color.Blue;
            this.cb_l4t.FormattingEnabled = true;
            this.cb_l4t.Items.AddRange(new object[] {
            "Disable",
            "LTC terminal",
            "ORG terminal",
            "EZ terminal",
            "P4 terminal",
            "P5 terminal",
            "P6 terminal",
            "P7 terminal"});
            this.cb_l4t.Location = new System.Drawing.Point(59, 216);
            this.cb_l4t.Name = "cb_l4t";
            this.cb_l4t.Size = new System.Drawing.Size(510, 20);
            this.cb_l4t.TabIndex = 50;
            // 
            // t_l4t
            // 
            this.t_l4t.BackColor = System.Drawing.Color.LightGray;
            this.t_l4t.Location = new System.Drawing.Point(59, 200);
            this.t_l4t.Name = "t_l4t";
            this.t_l4t.Size = new System.Drawing.Size(510, 16);
            this.t_l4t.TabIndex = 49;
            this.t_l4t.Text = "Selects the input terminal of a trigger signal to be latched in RLTC4 register";
            this.t_l4t.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_l4t
            // 
            this.l_l4t.BackColor = System.Drawing.Color.LightGray;
            this.l_l4t.Location = new System.Drawing.Point(4, 200);
            this.l_l4t.Name = "l_l4t";
            this.l_l4t.Size = new System.Drawing.Size(55, 16);
            this.l_l4t.TabIndex = 48;
            this.l_l4t.Text = "L4T2-0";
            this.l_l4t.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_l3t
            // 
            this.cb_l3t.ForeColor = System.Drawing.Color.Blue;
            this.cb_l3t.FormattingEnabled = true;
            this.cb_l3t.Items.AddRange(new object[] {
            "Disable",
            "LTC terminal",
            "ORG terminal",
            "EZ terminal",
            "P4 terminal",
            "P5 terminal",
            "P6 terminal",
            "P7 terminal"});
            this.cb_l3t.Location = new System.Drawing.Point(59, 43);
            this.cb_l3t.Name = "cb_l3t";
            this.cb_l3t.Size = new System.Drawing.Size(510, 20);
            this.cb_l3t.TabIndex = 47;
            // 
            // ck_l3md
            // 
            this.ck_l3md.BackColor = System.Drawing.Color.White;
            this.ck_l3md.ForeColor = System.Drawing.Color.Blue;
            this.ck_l3md.Location = new System.Drawing.Point(59, 115);
            this.ck_l3md.Name = "ck_l3md";
            this.ck_l3md.Size = new System.Drawing.Size(510, 16);
            this.ck_l3md.TabIndex = 44;
            this.ck_l3md.Text = "Selects latch operation specification of RLTC3 register";
            this.ck_l3md.UseVisualStyleBackColor = false;
            // 
            // ck_l3dt
            // 
            this.ck_l3dt.BackColor = System.Drawing.Color.White;
            this.ck_l3dt.ForeColor = System.Drawing.Color.Blue;
            this.ck_l3dt.Location = new System.Drawing.Point(59, 93);
            this.ck_l3dt.Name = "ck_l3dt";
            this.ck_l3dt.Size = new System.Drawing.Size(510, 16);
            this.ck_l3dt.TabIndex = 43;
            this.ck_l3dt.Text = "Selects the counter to be latched in the RLTC3 register";
            this.ck_l3dt.UseVisualStyleBackColor = false;
            // 
            // l_l3dt
            // 
            this.l_l3dt.BackColor = System.Drawing.Color.LightGray;
            this.l_l3dt.Location = new System.Drawing.Point(4, 93);
            this.l_l3dt.Name = "l_l3dt";
            this.l_l3dt.Size = new System.Drawing.Size(55, 16);
            this.l_l3dt.TabIndex = 42;
            this.l_l3dt.Text = "L3DT";
            this.l_l3dt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_l3tl
            // 
            this.l_l3tl.BackColor = System.Drawing.Color.LightGray;
            this.l_l3tl.Location = new System.Drawing.Point(4, 70);
            this.l_l3tl.Name = "l_l3tl";
            this.l_l3tl.Size = new System.Drawing.Size(55, 16);
            this.l_l3tl.TabIndex = 29;
            this.l_l3tl.Text = "L3TL";
            this.l_l3tl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_l3tl
            // 
            this.ck_l3tl.BackColor = System.Drawing.Color.White;
            this.ck_l3tl.ForeColor = System.Drawing.Color.Blue;
            this.ck_l3tl.Location = new System.Drawing.Point(59, 70);
            this.ck_l3tl.Name = "ck_l3tl";
            this.ck_l3tl.Size = new System.Drawing.Size(510, 16);
            this.ck_l3tl.TabIndex = 28;
            this.ck_l3tl.Text = "Select the input specification of trigger signals to be latched in RLTC3 register" +
    "";
            this.ck_l3tl.UseVisualStyleBackColor = false;
            // 
            // l_l3md
            // 
            this.l_l3md.BackColor = System.Drawing.Color.LightGray;
            this.l_l3md.Location = new System.Drawing.Point(4, 115);
            this.l_l3md.Name = "l_l3md";
            this.l_l3md.Size = new System.Drawing.Size(55, 16);
            this.l_l3md.TabIndex = 25;
            this.l_l3md.Text = "L3MD";
            this.l_l3md.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_l3f
            // 
            this.cb_l3f.ForeColor = System.Drawing.Color.Blue;
            this.cb_l3f.FormattingEnabled = true;
            this.cb_l3f.Items.AddRange(new object[] {
            "Recognizes a signal with a pulse width of 0.1 μs or more",
            "Recognizes a signal with a pulse width of 3.2 μs or more",
            "Recognizes a signal with a pulse width of 25 μs or more",
            "Recognizes a signal with a pulse width of 200 μs or more"});
            this.cb_l3f.Location = new System.Drawing.Point(59, 159);
            this.cb_l3f.Name = "cb_l3f";
            this.cb_l3f.Size = new System.Drawing.Size(510, 20);
            this.cb_l3f.TabIndex = 24;
            // 
            // t_l3f
            // 
            this.t_l3f.BackColor = System.Drawing.Color.LightGray;
            this.t_l3f.Location = new System.Drawing.Point(59, 143);
            this.t_l3f.Name = "t_l3f";
            this.t_l3f.Size = new System.Drawing.Size(510, 16);
            this.t_l3f.TabIndex = 23;
            this.t_l3f.Text = "Selects the input noise filter characteristic of a trigger signal to be latched i" +
    "n the RLTC3 register";
            this.t_l3f.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_l3f
            // 
            this.l_l3f.BackColor = System.Drawing.Color.LightGray;
            this.l_l3f.Location = new System.Drawing.Point(4, 143);
            this.l_l3f.Name = "l_l3f";
            this.l_l3f.Size = new System.Drawing.Size(55, 16);
            this.l_l3f.TabIndex = 22;
            this.l_l3f.Text = "L3F1-0";
            this.l_l3f.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // t_l3t
            // 
            this.t_l3t.BackColor = System.Drawing.Color.LightGray;
            this.t_l3t.Location = new System.Drawing.Point(59, 27);
            this.t_l3t.Name = "t_l3t";
            this.t_l3t.Size = new System.Drawing.Size(510, 16);
            this.t_l3t.TabIndex = 16;
            this.t_l3t.Text = "Selects the input terminal of a trigger signal to be latched in RLTC3 register";
            this.t_l3t.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_l3t
            // 
            this.l_l3t.BackColor = System.Drawing.Color.LightGray;
            this.l_l3t.Location = new System.Drawing.Point(4, 27);
            this.l_l3t.Name = "l_l3t";
            this.l_l3t.Size = new System.Drawing.Size(55, 16);
            this.l_l3t.TabIndex = 15;
            this.l_l3t.Text = "L3T2-0";
            this.l_l3t.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_renv4
            // 
            this.l_renv4.Location = new System.Drawing.Point(60, 8);
            this.l_renv4.Name = "l_renv4";
            this.l_renv4.Size = new System.Drawing.Size(86, 17);
            this.l_renv4.TabIndex = 14;
            this.l_renv4.Text = "FFFFFFFF h";
            this.l_renv4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(1, 8);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(58, 17);
            this.label54.TabIndex = 13;
            this.label54.Text = "RENV4 =";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(316, 366);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(142, 20);
            this.button2.TabIndex = 51;
            this.button2.Text = "Close";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(133, 366);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(142, 20);
            this.button1.TabIndex = 50;
            this.button1.Text = "Write";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 394);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form11";
            this.Text = "RENV4";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form11_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label t_l3t;
        public System.Windows.Forms.Label l_l3t;
        private System.Windows.Forms.Label label54;
        public System.Windows.Forms.Label t_l3f;
        public System.Windows.Forms.Label l_l3f;
        public System.Windows.Forms.Label l_l3md;
        public System.Windows.Forms.CheckBox ck_l3md;
        public System.Windows.Forms.CheckBox ck_l3dt;
        public System.Windows.Forms.Label l_l3dt;
        public System.Windows.Forms.Label l_l3tl;
        public System.Windows.Forms.CheckBox ck_l3tl;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        public System.Windows.Forms.ComboBox cb_l3f;
        public System.Windows.Forms.ComboBox cb_l3t;
        public System.Windows.Forms.Label l_renv4;
        public System.Windows.Forms.ComboBox cb_l4t;
        public System.Windows.Forms.Label t_l4t;
        public System.Windows.Forms.Label l_l4t;
        public System.Windows.Forms.ComboBox cb_l4f;
        public System.Windows.Forms.Label t_l4f;
        public System.Windows.Forms.Label l_l4f;
        public System.Windows.Forms.CheckBox ck_l4md;
        public System.Windows.Forms.CheckBox ck_l4dt;
        public System.Windows.Forms.Label l_l4dt;
        public System.Windows.Forms.Label l_l4md;
        public System.Windows.Forms.Label l_l4tl;
        public System.Windows.Forms.CheckBox ck_l4tl;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Label l_target;
        public System.Windows.Forms.RadioButton rb_y;
        public System.Windows.Forms.RadioButton rb_x;
    }
}
