/*
 * Shows a fixed version dialog: two centered labels and an OK button that closes it, with OK as
 * the accept button so Enter closes it too.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PCL6125_EB
{
    /// <summary>
    /// Version window. l_name and l_ver are public so formMain (SetMenu_Form16) can fill them.
    /// </summary>
    public class Form16 : Form
    {
        private IContainer components;
        public Label l_name;
        public Label l_ver;
        private Button button1;

        public Form16()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Close raises the usual closing events, so a caller holding this form sees it shut the
        /// same way as through the window's close box.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form16));
            this.l_name = new Label();
            this.l_ver = new Label();
            this.button1 = new Button();
            this.SuspendLayout();
            // 
            // l_name
            // 
            this.l_name.Font = new Font("MS UI Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)128);
            this.l_name.Location = new Point(12, 16);
            this.l_name.Name = "l_name";
            this.l_name.Size = new Size(276, 24);
            this.l_name.TabIndex = 0;
            this.l_name.Text = "PCL6125";
            this.l_name.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // l_ver
            // 
            this.l_ver.Location = new Point(12, 48);
            this.l_ver.Name = "l_ver";
            this.l_ver.Size = new Size(276, 17);
            this.l_ver.TabIndex = 1;
            this.l_ver.Text = "Ver.";
            this.l_ver.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Location = new Point(110, 80);
            this.button1.Name = "button1";
            this.button1.Size = new Size(80, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // Form16
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(300, 115);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.l_ver);
            this.Controls.Add(this.l_name);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form16";
            this.ShowInTaskbar = false;
            this.Text = "Version";
            this.ResumeLayout(false);
        }
    }
}
