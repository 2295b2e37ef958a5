using System;
using System.Drawing;
using System.Windows.Forms;

namespace PCL6125_EB
{
    public class Form6 : System.Windows.Forms.Form
    {
        private formMain fm1;
        public uint regX;
        public uint regY;

        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private Label label54;
        private Button button1;
        /// <summary>
        /// Public so the owning form can write the X and Y readouts.
        /// </summary>
        public Label b_ezc;
        public Label l_ezc;
        public Label t_ezc;
        public Label b_as;
        public Label l_as;
        public Label t_as;
        public Label b_ezc_y;
        public Label l_ezc_y;
        public Label b_as_y;
        public Label l_as_y;
        private Label label2;
        public Label label6;
        public Label label7;
        public Label l_rspd;
        public Label l_rspd_y;

        public Form6(formMain f)
        {
            this.InitializeComponent();
            this.MaximizeBox = false;

            fm1 = f;
            // Copied once at construction, so later changes to RegV_X[43] or RegV_Y[43] do not
            // reach regX or regY.
            regX = fm1.RegV_X[43];
            regY = fm1.RegV_Y[43];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form6_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the main form's reference to this window as it closes, so the main form does
            // not keep pointing at a closed form.
            fm1.hRspd = null;
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form6));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.b_ezc_y = new System.Windows.Forms.Label();
            this.l_ezc_y = new System.Windows.Forms.Label();
            this.b_as_y = new System.Windows.Forms.Label();
            this.l_as_y = new System.Windows.Forms.Label();
            this.l_rspd_y = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.l_rspd = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.b_ezc = new System.Windows.Forms.Label();
            this.l_ezc = new System.Windows.Forms.Label();
            this.t_ezc = new System.Windows.Forms.Label();
            this.b_as = new System.Windows.Forms.Label();
            this.l_as = new System.Windows.Forms.Label();
            this.t_as = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.b_ezc_y);
            this.panel1.Controls.Add(this.l_ezc_y);
            this.panel1.Controls.Add(this.b_as_y);
            this.panel1.Controls.Add(this.l_as_y);
            this.panel1.Controls.Add(this.l_rspd_y);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.l_rspd);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.b_ezc);
            this.panel1.Controls.Add(this.l_ezc);
            this.panel1.Controls.Add(this.t_ezc);
            this.panel1.Controls.Add(this.b_as);
            this.panel1.Controls.Add(this.l_as);
            this.panel1.Controls.Add(this.t_as);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(299, 112);
            this.panel1.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(213, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(61, 17);
            this.label6.TabIndex = 74;
            this.label6.Text = "Y";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(123, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 17);
            this.label7.TabIndex = 73;
            this.label7.Text = "X";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b_ezc_y
            // 
            this.b_ezc_y.Location = new System.Drawing.Point(280, 87);
            this.b_ezc_y.Name = "b_ezc_y";
            this.b_ezc_y.Size = new System.Drawing.Size(17, 19);
            this.b_ezc_y.TabIndex = 14;
            this.b_ezc_y.Text = "h";
            this.b_ezc_y.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_ezc_y
            // 
            this.l_ezc_y.BackColor = System.Drawing.Color.White;
            this.l_ezc_y.Location = new System.Drawing.Point(213, 82);
            this.l_ezc_y.Name = "l_ezc_y";
            this.l_ezc_y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.l_ezc_y.Size = new System.Drawing.Size(63, 19);
            this.l_ezc_y.TabIndex = 13;
            this.l_ezc_y.Text = "0000";
            this.l_ezc_y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b_as_y
            // 
            this.b_as_y.Location = new System.Drawing.Point(280, 64);
            this.b_as_y.Name = "b_as_y";
            this.b_as_y.Size = new System.Drawing.Size(17, 19);
            this.b_as_y.TabIndex = 12;
            this.b_as_y.Text = "h";
            this.b_as_y.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_as_y
            // 
            this.l_as_y.BackColor = System.Drawing.Color.White;
            this.l_as_y.Location = new System.Drawing.Point(213, 59);
            this.l_as_y.Name = "l_as_y";
            this.l_as_y.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.l_as_y.Size = new System.Drawing.Size(63, 19);
            this.l_as_y.TabIndex = 11;
            this.l_as_y.Text = "0000";
            this.l_as_y.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_rspd_y
            // 
            this.l_rspd_y.Location = new System.Drawing.Point(86, 20);
            this.l_rspd_y.Name = "l_rspd_y";
            this.l_rspd_y.Size = new System.Drawing.Size(86, 17);
            this.l_rspd_y.TabIndex = 10;
            this.l_rspd_y.Text = "FFFF h";
            this.l_rspd_y.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(4, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 17);
            this.label2.TabIndex = 9;
            this.label2.Text = "RSPD (Y) =";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_rspd
            // 
            this.l_rspd.Location = new System.Drawing.Point(86, 7);
            this.l_rspd.Name = "l_rspd";
            this.l_rspd.Size = new System.Drawing.Size(86, 17);
            this.l_rspd.TabIndex = 8;
            this.l_rspd.Text = "FFFF h";
            this.l_rspd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(4, 7);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(81, 17);
            this.label54.TabIndex = 7;
            this.label54.Text = "RSPD (X) =";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b_ezc
            // 
            this.b_ezc.Location = new System.Drawing.Point(190, 82);
            this.b_ezc.Name = "b_ezc";
            this.b_ezc.Size = new System.Drawing.Size(17, 19);
            this.b_ezc.TabIndex = 6;
            this.b_ezc.Text = "h";
            this.b_ezc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_ezc
            // 
            this.l_ezc.BackColor = System.Drawing.Color.White;
            this.l_ezc.Location = new System.Drawing.Point(123, 82);
            this.l_ezc.Name = "l_ezc";
            this.l_ezc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.l_ezc.Size = new System.Drawing.Size(63, 19);
            this.l_ezc.TabIndex = 5;
            this.l_ezc.Text = "0000";
            this.l_ezc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_ezc
            // 
            this.t_ezc.BackColor = System.Drawing.Color.LightGray;
            this.t_ezc.Location = new System.Drawing.Point(12, 82);
            this.t_ezc.Name = "t_ezc";
            this.t_ezc.Size = new System.Drawing.Size(108, 19);
            this.t_ezc.TabIndex = 4;
            this.t_ezc.Text = "Count value of EZ";
            this.t_ezc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // b_as
            // 
            this.b_as.Location = new System.Drawing.Point(190, 59);
            this.b_as.Name = "b_as";
            this.b_as.Size = new System.Drawing.Size(17, 19);
            this.b_as.TabIndex = 3;
            this.b_as.Text = "h";
            this.b_as.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_as
            // 
            this.l_as.BackColor = System.Drawing.Color.White;
            this.l_as.Location = new System.Drawing.Point(123, 59);
            this.l_as.Name = "l_as";
            this.l_as.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.l_as.Size = new System.Drawing.Size(63, 19);
            this.l_as.TabIndex = 2;
            this.l_as.Text = "0000";
            this.l_as.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_as
            // 
            this.t_as.BackColor = System.Drawing.Color.LightGray;
            this.t_as.Location = new System.Drawing.Point(12, 59);
            this.t_as.Name = "t_as";
            this.t_as.Size = new System.Drawing.Size(108, 19);
            this.t_as.TabIndex = 1;
            this.t_as.Text = "Current speed";
            this.t_as.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(78, 118);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(142, 20);
            this.button1.TabIndex = 4;
            this.button1.Text = "Close";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(299, 143);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form6";
            this.Text = "RSPD";
            this.FormClosing += new FormClosingEventHandler(this.Form6_FormClosing);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
