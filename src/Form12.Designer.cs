namespace PCL6125_EB
{
    partial class Form12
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form12));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.l_target = new System.Windows.Forms.Label();
            this.rb_y = new System.Windows.Forms.RadioButton();
            this.rb_x = new System.Windows.Forms.RadioButton();
            this.ck_iren = new System.Windows.Forms.CheckBox();
            this.l_iren = new System.Windows.Forms.Label();
            this.ck_irnm = new System.Windows.Forms.CheckBox();
            this.l_irnm = new System.Windows.Forms.Label();
            this.ck_irus = new System.Windows.Forms.CheckBox();
            this.l_irus = new System.Windows.Forms.Label();
            this.ck_irue = new System.Windows.Forms.CheckBox();
            this.l_irue = new System.Windows.Forms.Label();
            this.ck_irds = new System.Windows.Forms.CheckBox();
            this.l_irds = new System.Windows.Forms.Label();
            this.ck_irde = new System.Windows.Forms.CheckBox();
            this.l_irde = new System.Windows.Forms.Label();
            this.ck_irc1 = new System.Windows.Forms.CheckBox();
            this.l_irc1 = new System.Windows.Forms.Label();
            this.ck_irc2 = new System.Windows.Forms.CheckBox();
            this.l_irc2 = new System.Windows.Forms.Label();
            this.ck_irlt = new System.Windows.Forms.CheckBox();
            this.l_irlt = new System.Windows.Forms.Label();
            this.ck_irol = new System.Windows.Forms.CheckBox();
            this.l_irol = new System.Windows.Forms.Label();
            this.ck_irsd = new System.Windows.Forms.CheckBox();
            this.l_irsd = new System.Windows.Forms.Label();
            this.ck_irdr = new System.Windows.Forms.CheckBox();
            this.l_irdr = new System.Windows.Forms.Label();
            this.ck_irsa = new System.Windows.Forms.CheckBox();
            this.l_irsa = new System.Windows.Forms.Label();
            this.ck_irez = new System.Windows.Forms.CheckBox();
            this.l_irez = new System.Windows.Forms.Label();
            this.ck_irby = new System.Windows.Forms.CheckBox();
            this.l_irby = new System.Windows.Forms.Label();
            this.ck_irl3 = new System.Windows.Forms.CheckBox();
            this.l_irl3 = new System.Windows.Forms.Label();
            this.ck_irl4 = new System.Windows.Forms.CheckBox();
            this.l_irl4 = new System.Windows.Forms.Label();
            this.ll_rirq = new System.Windows.Forms.Label();
            this.l_rirq = new System.Windows.Forms.Label();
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
            this.panel1.Controls.Add(this.ck_irl4);
            this.panel1.Controls.Add(this.l_irl4);
            this.panel1.Controls.Add(this.ck_irl3);
            this.panel1.Controls.Add(this.l_irl3);
            this.panel1.Controls.Add(this.ck_irby);
            this.panel1.Controls.Add(this.l_irby);
            this.panel1.Controls.Add(this.ck_irez);
            this.panel1.Controls.Add(this.l_irez);
            this.panel1.Controls.Add(this.ck_irsa);
            this.panel1.Controls.Add(this.l_irsa);
            this.panel1.Controls.Add(this.ck_irdr);
            this.panel1.Controls.Add(this.l_irdr);
            this.panel1.Controls.Add(this.ck_irsd);
            this.panel1.Controls.Add(this.l_irsd);
            this.panel1.Controls.Add(this.ck_irol);
            this.panel1.Controls.Add(this.l_irol);
            this.panel1.Controls.Add(this.ck_irlt);
            this.panel1.Controls.Add(this.l_irlt);
            this.panel1.Controls.Add(this.ck_irc2);
            this.panel1.Controls.Add(this.l_irc2);
            this.panel1.Controls.Add(this.ck_irc1);
            this.panel1.Controls.Add(this.l_irc1);
            this.panel1.Controls.Add(this.ck_irde);
            this.panel1.Controls.Add(this.l_irde);
            this.panel1.Controls.Add(this.ck_irds);
            this.panel1.Controls.Add(this.l_irds);
            this.panel1.Controls.Add(this.ck_irue);
            this.panel1.Controls.Add(this.l_irue);
            this.panel1.Controls.Add(this.ck_irus);
            this.panel1.Controls.Add(this.l_irus);
            this.panel1.Controls.Add(this.ck_irnm);
            this.panel1.Controls.Add(this.l_irnm);
            this.panel1.Controls.Add(this.ck_iren);
            this.panel1.Controls.Add(this.l_iren);
            this.panel1.Controls.Add(this.ll_rirq);
            this.panel1.Controls.Add(this.l_rirq);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(584, 423);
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
            // ck_iren
            // 
            this.ck_iren.BackColor = System.Drawing.Color.White;
            this.ck_iren.ForeColor = System.Drawing.Color.Blue;
            this.ck_iren.Location = new System.Drawing.Point(59, 47);
            this.ck_iren.Name = "ck_iren";
            this.ck_iren.Size = new System.Drawing.Size(510, 16);
            this.ck_iren.TabIndex = 11;
            this.ck_iren.Text = "When the operation stops normally";
            this.ck_iren.UseVisualStyleBackColor = false;
            // 
            // l_iren
            // 
            this.l_iren.BackColor = System.Drawing.Color.LightGray;
            this.l_iren.Location = new System.Drawing.Point(4, 47);
            this.l_iren.Name = "l_iren";
            this.l_iren.Size = new System.Drawing.Size(55, 16);
            this.l_iren.TabIndex = 10;
            this.l_iren.Text = "IREN";
            this.l_iren.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irnm
            // 
            this.ck_irnm.BackColor = System.Drawing.Color.White;
            this.ck_irnm.ForeColor = System.Drawing.Color.Blue;
            this.ck_irnm.Location = new System.Drawing.Point(59, 69);
            this.ck_irnm.Name = "ck_irnm";
            this.ck_irnm.Size = new System.Drawing.Size(510, 16);
            this.ck_irnm.TabIndex = 13;
            this.ck_irnm.Text = "When the next operation starts continuously";
            this.ck_irnm.UseVisualStyleBackColor = false;
            // 
            // l_irnm
            // 
            this.l_irnm.BackColor = System.Drawing.Color.LightGray;
            this.l_irnm.Location = new System.Drawing.Point(4, 69);
            this.l_irnm.Name = "l_irnm";
            this.l_irnm.Size = new System.Drawing.Size(55, 16);
            this.l_irnm.TabIndex = 12;
            this.l_irnm.Text = "IRNM";
            this.l_irnm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irus
            // 
            this.ck_irus.BackColor = System.Drawing.Color.White;
            this.ck_irus.ForeColor = System.Drawing.Color.Blue;
            this.ck_irus.Location = new System.Drawing.Point(59, 91);
            this.ck_irus.Name = "ck_irus";
            this.ck_irus.Size = new System.Drawing.Size(510, 16);
            this.ck_irus.TabIndex = 15;
            this.ck_irus.Text = "When acceleration starts";
            this.ck_irus.UseVisualStyleBackColor = false;
            // 
            // l_irus
            // 
            this.l_irus.BackColor = System.Drawing.Color.LightGray;
            this.l_irus.Location = new System.Drawing.Point(4, 91);
            this.l_irus.Name = "l_irus";
            this.l_irus.Size = new System.Drawing.Size(55, 16);
            this.l_irus.TabIndex = 14;
            this.l_irus.Text = "IRUS";
            this.l_irus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irue
            // 
            this.ck_irue.BackColor = System.Drawing.Color.White;
            this.ck_irue.ForeColor = System.Drawing.Color.Blue;
            this.ck_irue.Location = new System.Drawing.Point(59, 113);
            this.ck_irue.Name = "ck_irue";
            this.ck_irue.Size = new System.Drawing.Size(510, 16);
            this.ck_irue.TabIndex = 17;
            this.ck_irue.Text = "When acceleration ends";
            this.ck_irue.UseVisualStyleBackColor = false;
            // 
            // l_irue
            // 
            this.l_irue.BackColor = System.Drawing.Color.LightGray;
            this.l_irue.Location = new System.Drawing.Point(4, 113);
            this.l_irue.Name = "l_irue";
            this.l_irue.Size = new System.Drawing.Size(55, 16);
            this.l_irue.TabIndex = 16;
            this.l_irue.Text = "IRUE";
            this.l_irue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irds
            // 
            this.ck_irds.BackColor = System.Drawing.Color.White;
            this.ck_irds.ForeColor = System.Drawing.Color.Blue;
            this.ck_irds.Location = new System.Drawing.Point(59, 135);
            this.ck_irds.Name = "ck_irds";
            this.ck_irds.Size = new System.Drawing.Size(510, 16);
            this.ck_irds.TabIndex = 19;
            this.ck_irds.Text = "When deceleration starts";
            this.ck_irds.UseVisualStyleBackColor = false;
            // 
            // l_irds
            // 
            this.l_irds.BackColor = System.Drawing.Color.LightGray;
            this.l_irds.Location = new System.Drawing.Point(4, 135);
            this.l_irds.Name = "l_irds";
            this.l_irds.Size = new System.Drawing.Size(55, 16);
            this.l_irds.TabIndex = 18;
            this.l_irds.Text = "IRDS";
            this.l_irds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irde
            // 
            this.ck_irde.BackColor = System.Drawing.Color.White;
            this.ck_irde.ForeColor = System.Drawing.Color.Blue;
            this.ck_irde.Location = new System.Drawing.Point(59, 157);
            this.ck_irde.Name = "ck_irde";
            this.ck_irde.Size = new System.Drawing.Size(510, 16);
            this.ck_irde.TabIndex = 21;
            this.ck_irde.Text = "When deceleration ends";
            this.ck_irde.UseVisualStyleBackColor = false;
            // 
            // l_irde
            // 
            this.l_irde.BackColor = System.Drawing.Color.LightGray;
            this.l_irde.Location = new System.Drawing.Point(4, 157);
            this.l_irde.Name = "l_irde";
            this.l_irde.Size = new System.Drawing.Size(55, 16);
            this.l_irde.TabIndex = 20;
            this.l_irde.Text = "IRDE";
            this.l_irde.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irc1
            // 
            this.ck_irc1.BackColor = System.Drawing.Color.White;
            this.ck_irc1.ForeColor = System.Drawing.Color.Blue;
            this.ck_irc1.Location = new System.Drawing.Point(59, 179);
            this.ck_irc1.Name = "ck_irc1";
            this.ck_irc1.Size = new System.Drawing.Size(510, 16);
            this.ck_irc1.TabIndex = 23;
            this.ck_irc1.Text = "When the comparator 1 condition is met";
            this.ck_irc1.UseVisualStyleBackColor = false;
            // 
            // l_irc1
            // 
            this.l_irc1.BackColor = System.Drawing.Color.LightGray;
            this.l_irc1.Location = new System.Drawing.Point(4, 179);
            this.l_irc1.Name = "l_irc1";
            this.l_irc1.Size = new System.Drawing.Size(55, 16);
            this.l_irc1.TabIndex = 22;
            this.l_irc1.Text = "IRC1";
            this.l_irc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irc2
            // 
            this.ck_irc2.BackColor = System.Drawing.Color.White;
            this.ck_irc2.ForeColor = System.Drawing.Color.Blue;
            this.ck_irc2.Location = new System.Drawing.Point(59, 201);
            this.ck_irc2.Name = "ck_irc2";
            this.ck_irc2.Size = new System.Drawing.Size(510, 16);
            this.ck_irc2.TabIndex = 25;
            this.ck_irc2.Text = "When the comparator 2 condition is met";
            this.ck_irc2.UseVisualStyleBackColor = false;
            // 
            // l_irc2
            // 
            this.l_irc2.BackColor = System.Drawing.Color.LightGray;
            this.l_irc2.Location = new System.Drawing.Point(4, 201);
            this.l_irc2.Name = "l_irc2";
            this.l_irc2.Size = new System.Drawing.Size(55, 16);
            this.l_irc2.TabIndex = 24;
            this.l_irc2.Text = "IRC2";
            this.l_irc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irlt
            // 
            this.ck_irlt.BackColor = System.Drawing.Color.White;
            this.ck_irlt.ForeColor = System.Drawing.Color.Blue;
            this.ck_irlt.Location = new System.Drawing.Point(59, 223);
            this.ck_irlt.Name = "ck_irlt";
            this.ck_irlt.Size = new System.Drawing.Size(510, 16);
            this.ck_irlt.TabIndex = 27;
            this.ck_irlt.Text = "When the counters are latched by the LTC input";
            this.ck_irlt.UseVisualStyleBackColor = false;
            // 
            // l_irlt
            // 
            this.l_irlt.BackColor = System.Drawing.Color.LightGray;
            this.l_irlt.Location = new System.Drawing.Point(4, 223);
            this.l_irlt.Name = "l_irlt";
            this.l_irlt.Size = new System.Drawing.Size(55, 16);
            this.l_irlt.TabIndex = 26;
            this.l_irlt.Text = "IRLT";
            this.l_irlt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irol
            // 
            this.ck_irol.BackColor = System.Drawing.Color.White;
            this.ck_irol.ForeColor = System.Drawing.Color.Blue;
            this.ck_irol.Location = new System.Drawing.Point(59, 245);
            this.ck_irol.Name = "ck_irol";
            this.ck_irol.Size = new System.Drawing.Size(510, 16);
            this.ck_irol.TabIndex = 29;
            this.ck_irol.Text = "When the counters are latched by the ORG input";
            this.ck_irol.UseVisualStyleBackColor = false;
            // 
            // l_irol
            // 
            this.l_irol.BackColor = System.Drawing.Color.LightGray;
            this.l_irol.Location = new System.Drawing.Point(4, 245);
            this.l_irol.Name = "l_irol";
            this.l_irol.Size = new System.Drawing.Size(55, 16);
            this.l_irol.TabIndex = 28;
            this.l_irol.Text = "IROL";
            this.l_irol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irsd
            // 
            this.ck_irsd.BackColor = System.Drawing.Color.White;
            this.ck_irsd.ForeColor = System.Drawing.Color.Blue;
            this.ck_irsd.Location = new System.Drawing.Point(59, 267);
            this.ck_irsd.Name = "ck_irsd";
            this.ck_irsd.Size = new System.Drawing.Size(510, 16);
            this.ck_irsd.TabIndex = 31;
            this.ck_irsd.Text = "When the SD input turns on";
            this.ck_irsd.UseVisualStyleBackColor = false;
            // 
            // l_irsd
            // 
            this.l_irsd.BackColor = System.Drawing.Color.LightGray;
            this.l_irsd.Location = new System.Drawing.Point(4, 267);
            this.l_irsd.Name = "l_irsd";
            this.l_irsd.Size = new System.Drawing.Size(55, 16);
            this.l_irsd.TabIndex = 30;
            this.l_irsd.Text = "IRSD";
            this.l_irsd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irdr
            // 
            this.ck_irdr.BackColor = System.Drawing.Color.White;
            this.ck_irdr.ForeColor = System.Drawing.Color.Blue;
            this.ck_irdr.Location = new System.Drawing.Point(59, 289);
            this.ck_irdr.Name = "ck_irdr";
            this.ck_irdr.Size = new System.Drawing.Size(510, 16);
            this.ck_irdr.TabIndex = 33;
            this.ck_irdr.Text = "When the +DR/-DR input changes";
            this.ck_irdr.UseVisualStyleBackColor = false;
            // 
            // l_irdr
            // 
            this.l_irdr.BackColor = System.Drawing.Color.LightGray;
            this.l_irdr.Location = new System.Drawing.Point(4, 289);
            this.l_irdr.Name = "l_irdr";
            this.l_irdr.Size = new System.Drawing.Size(55, 16);
            this.l_irdr.TabIndex = 32;
            this.l_irdr.Text = "IRDR";
            this.l_irdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irsa
            // 
            this.ck_irsa.BackColor = System.Drawing.Color.White;
            this.ck_irsa.ForeColor = System.Drawing.Color.Blue;
            this.ck_irsa.Location = new System.Drawing.Point(59, 311);
            this.ck_irsa.Name = "ck_irsa";
            this.ck_irsa.Size = new System.Drawing.Size(510, 16);
            this.ck_irsa.TabIndex = 35;
            this.ck_irsa.Text = "When the operation starts by the CSTA input";
            this.ck_irsa.UseVisualStyleBackColor = false;
            // 
            // l_irsa
            // 
            this.l_irsa.BackColor = System.Drawing.Color.LightGray;
            this.l_irsa.Location = new System.Drawing.Point(4, 311);
            this.l_irsa.Name = "l_irsa";
            this.l_irsa.Size = new System.Drawing.Size(55, 16);
            this.l_irsa.TabIndex = 34;
            this.l_irsa.Text = "IRSA";
            this.l_irsa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irez
            // 
            this.ck_irez.BackColor = System.Drawing.Color.White;
            this.ck_irez.ForeColor = System.Drawing.Color.Blue;
            this.ck_irez.Location = new System.Drawing.Point(59, 333);
            this.ck_irez.Name = "ck_irez";
            this.ck_irez.Size = new System.Drawing.Size(510, 16);
            this.ck_irez.TabIndex = 37;
            this.ck_irez.Text = "When the EZ input turns on";
            this.ck_irez.UseVisualStyleBackColor = false;
            // 
            // l_irez
            // 
            this.l_irez.BackColor = System.Drawing.Color.LightGray;
            this.l_irez.Location = new System.Drawing.Point(4, 333);
            this.l_irez.Name = "l_irez";
            this.l_irez.Size = new System.Drawing.Size(55, 16);
            this.l_irez.TabIndex = 36;
            this.l_irez.Text = "IREZ";
            this.l_irez.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irby
            // 
            this.ck_irby.BackColor = System.Drawing.Color.White;
            this.ck_irby.ForeColor = System.Drawing.Color.Blue;
            this.ck_irby.Location = new System.Drawing.Point(59, 355);
            this.ck_irby.Name = "ck_irby";
            this.ck_irby.Size = new System.Drawing.Size(510, 16);
            this.ck_irby.TabIndex = 39;
            this.ck_irby.Text = "When the operation starts (BUSY turns on)";
            this.ck_irby.UseVisualStyleBackColor = false;
            // 
            // l_irby
            // 
            this.l_irby.BackColor = System.Drawing.Color.LightGray;
            this.l_irby.Location = new System.Drawing.Point(4, 355);
            this.l_irby.Name = "l_irby";
            this.l_irby.Size = new System.Drawing.Size(55, 16);
            this.l_irby.TabIndex = 38;
            this.l_irby.Text = "IRBY";
            this.l_irby.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irl3
            // 
            this.ck_irl3.BackColor = System.Drawing.Color.White;
            this.ck_irl3.ForeColor = System.Drawing.Color.Blue;
            this.ck_irl3.Location = new System.Drawing.Point(59, 377);
            this.ck_irl3.Name = "ck_irl3";
            this.ck_irl3.Size = new System.Drawing.Size(510, 16);
            this.ck_irl3.TabIndex = 41;
            this.ck_irl3.Text = "When a value is latched in the RLTC3 register";
            this.ck_irl3.UseVisualStyleBackColor = false;
            // 
            // l_irl3
            // 
            this.l_irl3.BackColor = System.Drawing.Color.LightGray;
            this.l_irl3.Location = new System.Drawing.Point(4, 377);
            this.l_irl3.Name = "l_irl3";
            this.l_irl3.Size = new System.Drawing.Size(55, 16);
            this.l_irl3.TabIndex = 40;
            this.l_irl3.Text = "IRL3";
            this.l_irl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_irl4
            // 
            this.ck_irl4.BackColor = System.Drawing.Color.White;
            this.ck_irl4.ForeColor = System.Drawing.Color.Blue;
            this.ck_irl4.Location = new System.Drawing.Point(59, 399);
            this.ck_irl4.Name = "ck_irl4";
            this.ck_irl4.Size = new System.Drawing.Size(510, 16);
            this.ck_irl4.TabIndex = 43;
            this.ck_irl4.Text = "When a value is latched in the RLTC4 register";
            this.ck_irl4.UseVisualStyleBackColor = false;
            // 
            // l_irl4
            // 
            this.l_irl4.BackColor = System.Drawing.Color.LightGray;
            this.l_irl4.Location = new System.Drawing.Point(4, 399);
            this.l_irl4.Name = "l_irl4";
            this.l_irl4.Size = new System.Drawing.Size(55, 16);
            this.l_irl4.TabIndex = 42;
            this.l_irl4.Text = "IRL4";
            this.l_irl4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ll_rirq
            // 
            this.ll_rirq.BackColor = System.Drawing.Color.LightGray;
            this.ll_rirq.Location = new System.Drawing.Point(4, 27);
            this.ll_rirq.Name = "ll_rirq";
            this.ll_rirq.Size = new System.Drawing.Size(565, 16);
            this.ll_rirq.TabIndex = 9;
            this.ll_rirq.Text = "Event interrupt causes (an interrupt is output on each checked cause)";
            this.ll_rirq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_rirq
            // 
            this.l_rirq.Location = new System.Drawing.Point(60, 8);
            this.l_rirq.Name = "l_rirq";
            this.l_rirq.Size = new System.Drawing.Size(86, 17);
            this.l_rirq.TabIndex = 8;
            this.l_rirq.Text = "FFFFFFFF h";
            this.l_rirq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(1, 8);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(58, 17);
            this.label54.TabIndex = 7;
            this.label54.Text = "RIRQ =";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(316, 429);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(142, 20);
            this.button2.TabIndex = 51;
            this.button2.Text = "Close";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(133, 429);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(142, 20);
            this.button1.TabIndex = 50;
            this.button1.Text = "Write";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 457);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form12";
            this.Text = "RIRQ";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form12_FormClosed);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label54;
        public System.Windows.Forms.Label l_rirq;
        public System.Windows.Forms.Label ll_rirq;
        public System.Windows.Forms.CheckBox ck_iren;
        public System.Windows.Forms.Label l_iren;
        public System.Windows.Forms.CheckBox ck_irnm;
        public System.Windows.Forms.Label l_irnm;
        public System.Windows.Forms.CheckBox ck_irus;
        public System.Windows.Forms.Label l_irus;
        public System.Windows.Forms.CheckBox ck_irue;
        public System.Windows.Forms.Label l_irue;
        public System.Windows.Forms.CheckBox ck_irds;
        public System.Windows.Forms.Label l_irds;
        public System.Windows.Forms.CheckBox ck_irde;
        public System.Windows.Forms.Label l_irde;
        public System.Windows.Forms.CheckBox ck_irc1;
        public System.Windows.Forms.Label l_irc1;
        public System.Windows.Forms.CheckBox ck_irc2;
        public System.Windows.Forms.Label l_irc2;
        public System.Windows.Forms.CheckBox ck_irlt;
        public System.Windows.Forms.Label l_irlt;
        public System.Windows.Forms.CheckBox ck_irol;
        public System.Windows.Forms.Label l_irol;
        public System.Windows.Forms.CheckBox ck_irsd;
        public System.Windows.Forms.Label l_irsd;
        public System.Windows.Forms.CheckBox ck_irdr;
        public System.Windows.Forms.Label l_irdr;
        public System.Windows.Forms.CheckBox ck_irsa;
        public System.Windows.Forms.Label l_irsa;
        public System.Windows.Forms.CheckBox ck_irez;
        public System.Windows.Forms.Label l_irez;
        public System.Windows.Forms.CheckBox ck_irby;
        public System.Windows.Forms.Label l_irby;
        public System.Windows.Forms.CheckBox ck_irl3;
        public System.Windows.Forms.Label l_irl3;
        public System.Windows.Forms.CheckBox ck_irl4;
        public System.Windows.Forms.Label l_irl4;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Label l_target;
        public System.Windows.Forms.RadioButton rb_y;
        public System.Windows.Forms.RadioButton rb_x;
    }
}
