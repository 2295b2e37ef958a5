/*
 * Builds a 32-bit register value from the check boxes and combo boxes on this dialog, then writes
 * it to the X or Y axis through the main form passed to the constructor. GetRegVal packs each
 * control into its own bit field. The Write handler selects the axis on the main form, loads the
 * value, sets the command text and runs CommandExe. regX and regY keep the last value for each
 * axis, so switching the radio buttons can hand the right one to SetMenu_Form10.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PCL6125_EB
{
    public class Form10 : System.Windows.Forms.Form
    {
        #region Local variables declaration

        /// <summary>
        /// Main form that owns the register arrays, the transmit fields and command execution;
        /// every handler here goes through it.
        /// </summary>
        private formMain fm1;

        /// <summary>
        /// Last register value kept for the X axis; it is refreshed after each Write while X is
        /// selected, or from the main form's array when the selection moves to Y.
        /// </summary>
        public uint regX;
        public uint regY;

        Button button2;
        Button button1;
        System.Windows.Forms.Panel ck_cuir;
        public System.Windows.Forms.CheckBox ck_c2rm;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.CheckBox ck_cu2r;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.CheckBox ck_lof2;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.CheckBox ck_cu2l;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.CheckBox ck_c1rm;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.CheckBox ck_cu1r;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.CheckBox ck_lof1;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.CheckBox ck_cu1l;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.CheckBox ck_cu2h;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox cb_cis2;
        public System.Windows.Forms.Label t_cis2;
        public System.Windows.Forms.Label label2;
        System.Windows.Forms.Label label54;
        public System.Windows.Forms.CheckBox ck_cu1h;
        public System.Windows.Forms.Label label29;
        public System.Windows.Forms.ComboBox cb_cis1;
        public System.Windows.Forms.Label t_cis1;
        public System.Windows.Forms.Label label19;
        System.Windows.Forms.Panel panel1;
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ComboBox cb_slcu;
        public System.Windows.Forms.Label t_slcu;
        public System.Windows.Forms.Label l_slcu;
        public System.Windows.Forms.ComboBox cb_slm;
        public System.Windows.Forms.Label t_slm;
        public System.Windows.Forms.Label l_slm;
        public System.Windows.Forms.ComboBox cb_syi;
        public System.Windows.Forms.Label t_syi;
        public System.Windows.Forms.Label l_syi;
        public System.Windows.Forms.ComboBox cb_syo;
        public System.Windows.Forms.Label t_syo;
        public System.Windows.Forms.Label l_syo;
        public System.Windows.Forms.ComboBox cb_c2s;
        public System.Windows.Forms.Label t_c2s;
        public System.Windows.Forms.Label l_c2s;
        public System.Windows.Forms.ComboBox cb_c1s;
        public System.Windows.Forms.Label t_c1s;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label l_renv3;
        System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.RadioButton rb_y;
        public System.Windows.Forms.RadioButton rb_x;
        public System.Windows.Forms.Label l_target;

        #endregion
        public Form10(formMain f)
        {
            // The designer sets rb_x.Checked before wiring CheckedChanged, so no handler runs here
            // while fm1 is still null.
            InitializeComponent();

            // Remove the maximum button from the window
            this.MaximizeBox = false;

            fm1 = f;
        }

        // X axis selection register value check
        private void rb_x_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rb_x.Checked == true)
            {
                // Before X is shown, the Y value is saved from index 28 of the main form's Y
                // array, so it is ready when the user switches back.
                regY = fm1.RegV_Y[28];

                fm1.SetMenu_Form10(1, regX);
            }
        }

        // Y axis selection register value check
        private void rb_y_CheckedChanged(object sender, System.EventArgs e)
        {
            if (rb_y.Checked == true)
            {
                // Mirror of the X case: the X value is saved from index 28 of the main form's X
                // array.
                regX = fm1.RegV_X[28];

                fm1.SetMenu_Form10(1, regY);
            }
        }

        // RENV3 register setting value check
        private uint GetRegVal()
        {
            // Starts from zero, so any field whose control is unset stays zero; each call ORs in
            // one field and returns the running value.
            uint cubitS = 0;

            // The second argument is the starting bit. For combo boxes the third appears to be the
            // field width, so the 2-bit fields at 12 and 14 sit side by side up to bit 15.
            cubitS = fm1.CheckSelIdx(cb_cis1, 0, 1, cubitS);
            cubitS = fm1.CheckSelIdx(cb_cis2, 1, 1, cubitS);
            cubitS = fm1.CheckCk(ck_cu1h, 2, cubitS);
            cubitS = fm1.CheckCk(ck_cu2h, 3, cubitS);
            cubitS = fm1.CheckCk(ck_cu1l, 4, cubitS);
            cubitS = fm1.CheckCk(ck_lof1, 5, cubitS);
            cubitS = fm1.CheckCk(ck_cu1r, 6, cubitS);
            cubitS = fm1.CheckCk(ck_c1rm, 7, cubitS);
            cubitS = fm1.CheckCk(ck_cu2l, 8, cubitS);
            cubitS = fm1.CheckCk(ck_lof2, 9, cubitS);
            cubitS = fm1.CheckCk(ck_cu2r, 10, cubitS);
            cubitS = fm1.CheckCk(ck_c2rm, 11, cubitS);
            cubitS = fm1.CheckSelIdx(cb_c1s, 12, 2, cubitS);
            cubitS = fm1.CheckSelIdx(cb_c2s, 14, 2, cubitS);

            uint val_syo;
            // The list index does not map directly to the field value. Indexes 0 and 1 give 1 and
            // 2, and indexes 2 to 5 give 8 to 11. The last entry (index 6), or no selection (-1),
            // falls to the default of 0.
            switch (cb_syo.SelectedIndex)
            {
                default:
                    val_syo = 0;
                    break;

                case 0:
                    val_syo = 1;
                    break;

                case 1:
                    val_syo = 2;
                    break;

                case 2:
                    val_syo = 8;
                    break;

                case 3:
                    val_syo = 9;
                    break;

                case 4:
                    val_syo = 10;
                    break;

                case 5:
                    val_syo = 11;
                    break;

            }
            // The timing field fills bits 16 to 19. For example, index 3 gives 9 << 16 =
            // 0x00090000, and the next field starts at bit 20.
            cubitS |= (val_syo << 16);
            cubitS = fm1.CheckSelIdx(cb_syi, 20, 2, cubitS);
            cubitS = fm1.CheckSelIdx(cb_slm, 22, 2, cubitS);
            cubitS = fm1.CheckSelIdx(cb_slcu, 24, 1, cubitS);
            return cubitS;
        }

        // [WRITE] Button push
        private void button1_Click(object sender, System.EventArgs e)
        {
            uint cubitS = GetRegVal();

            if (rb_x.Checked == true)
            {
                fm1.AxisSel = 0;
                // Masking with 0xfc keeps the upper six bits and replaces the low two with the
                // axis bit. For example, 0x07 becomes 0x04 | 0x01 = 0x05.
                fm1.JSel = (byte)((fm1.JSel & 0xfc) | 0x01);
                fm1.cb_X.Checked = true;
                fm1.cb_Y.Checked = false;

                // The axis selection, data field and command text must all be set before
                // CommandExe runs, because it is called only after them.
                fm1.data_tx.Enabled = true;
                fm1.Set_data_tx(cubitS, fm1.gidx);
            }
            else
            {
                fm1.AxisSel = 1;
                fm1.JSel = (byte)((fm1.JSel & 0xfc) | 0x02);
                fm1.cb_X.Checked = false;
                fm1.cb_Y.Checked = true;

                fm1.data_ty.Enabled = true;
                fm1.Set_data_ty(cubitS, fm1.gidx);
            }
            // Shows JSel as two hex digits, for example 0x05 becomes "05".
            fm1.sel_t.Text = string.Format("{0:X2}", fm1.JSel);
            fm1.com_t.Text = "9E";

            fm1.CommandExe();

            if (rb_x.Checked == true)
            {
                // The value is rebuilt from the controls rather than reusing cubitS, and it is
                // stored for the selected axis only.
                regX = GetRegVal();

                fm1.SetMenu_Form10(1, regX);
            }
            else
            {
                regY = GetRegVal();

                fm1.SetMenu_Form10(1, regY);
            }
        }

        // [CLOSE] Button push 
        private void button2_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        // Closing Form
        private void Form10_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Both axis buttons are enabled again on close, whatever state they were left in.
            rb_x.Enabled = true;
            rb_y.Enabled = true;
        }

	    /// Clean up resource
	    /// True: If the managed resource should be released
        #region Windwos Form designer generated code
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, not from a finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// Method of designer supporter. The contents must not be changed by the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form10));
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.ck_cuir = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.l_target = new System.Windows.Forms.Label();
            this.rb_y = new System.Windows.Forms.RadioButton();
            this.rb_x = new System.Windows.Forms.RadioButton();
            this.ck_c2rm = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ck_cu2r = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ck_lof2 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ck_cu2l = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ck_c1rm = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ck_cu1r = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ck_lof1 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ck_cu1l = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ck_cu2h = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cb_cis2 = new System.Windows.Forms.ComboBox();
            this.t_cis2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.l_renv3 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.ck_cu1h = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cb_cis1 = new System.Windows.Forms.ComboBox();
            this.t_cis1 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cb_slcu = new System.Windows.Forms.ComboBox();
            this.t_slcu = new System.Windows.Forms.Label();
            this.l_slcu = new System.Windows.Forms.Label();
            this.cb_slm = new System.Windows.Forms.ComboBox();
            this.t_slm = new System.Windows.Forms.Label();
            this.l_slm = new System.Windows.Forms.Label();
            this.cb_syi = new System.Windows.Forms.ComboBox();
            this.t_syi = new System.Windows.Forms.Label();
            this.l_syi = new System.Windows.Forms.Label();
            this.cb_syo = new System.Windows.Forms.ComboBox();
            this.t_syo = new System.Windows.Forms.Label();
            this.l_syo = new System.Windows.Forms.Label();
            this.cb_c2s = new System.Windows.Forms.ComboBox();
            this.t_c2s = new System.Windows.Forms.Label();
            this.l_c2s = new System.Windows.Forms.Label();
            this.cb_c1s = new System.Windows.Forms.ComboBox();
            this.t_c1s = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ck_cuir.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(461, 342);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(142, 20);
            this.button2.TabIndex = 57;
            this.button2.Text = "Close";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(278, 342);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(142, 20);
            this.button1.TabIndex = 56;
            this.button1.Text = "Write";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ck_cuir
            // 
            this.ck_cuir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ck_cuir.Controls.Add(this.panel2);
            this.ck_cuir.Controls.Add(this.ck_c2rm);
            this.ck_cuir.Controls.Add(this.label11);
            this.ck_cuir.Controls.Add(this.ck_cu2r);
            this.ck_cuir.Controls.Add(this.label10);
            this.ck_cuir.Controls.Add(this.ck_lof2);
            this.ck_cuir.Controls.Add(this.label9);
            this.ck_cuir.Controls.Add(this.ck_cu2l);
            this.ck_cuir.Controls.Add(this.label8);
            this.ck_cuir.Controls.Add(this.ck_c1rm);
            this.ck_cuir.Controls.Add(this.label7);
            this.ck_cuir.Controls.Add(this.ck_cu1r);
            this.ck_cuir.Controls.Add(this.label6);
            this.ck_cuir.Controls.Add(this.ck_lof1);
            this.ck_cuir.Controls.Add(this.label5);
            this.ck_cuir.Controls.Add(this.ck_cu1l);
            this.ck_cuir.Controls.Add(this.label4);
            this.ck_cuir.Controls.Add(this.ck_cu2h);
            this.ck_cuir.Controls.Add(this.label3);
            this.ck_cuir.Controls.Add(this.cb_cis2);
            this.ck_cuir.Controls.Add(this.t_cis2);
            this.ck_cuir.Controls.Add(this.label2);
            this.ck_cuir.Controls.Add(this.l_renv3);
            this.ck_cuir.Controls.Add(this.label54);
            this.ck_cuir.Controls.Add(this.ck_cu1h);
            this.ck_cuir.Controls.Add(this.label29);
            this.ck_cuir.Controls.Add(this.cb_cis1);
            this.ck_cuir.Controls.Add(this.t_cis1);
            this.ck_cuir.Controls.Add(this.label19);
            this.ck_cuir.Location = new System.Drawing.Point(0, 0);
            this.ck_cuir.Name = "ck_cuir";
            this.ck_cuir.Size = new System.Drawing.Size(455, 335);
            this.ck_cuir.TabIndex = 55;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.l_target);
            this.panel2.Controls.Add(this.rb_y);
            this.panel2.Controls.Add(this.rb_x);
            this.panel2.Location = new System.Drawing.Point(169, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(277, 23);
            this.panel2.TabIndex = 98;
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
            // ck_c2rm
            // 
            this.ck_c2rm.BackColor = System.Drawing.Color.White;
            this.ck_c2rm.ForeColor = System.Drawing.Color.Blue;
            this.ck_c2rm.Location = new System.Drawing.Point(59, 309);
            this.ck_c2rm.Name = "ck_c2rm";
            this.ck_c2rm.Size = new System.Drawing.Size(387, 16);
            this.ck_c2rm.TabIndex = 97;
            this.ck_c2rm.Text = "Sets COUNTER 2 to ring counter operation using Comparator 2";
            this.ck_c2rm.UseVisualStyleBackColor = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.LightGray;
            this.label11.Location = new System.Drawing.Point(4, 309);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(55, 16);
            this.label11.TabIndex = 96;
            this.label11.Text = "C2RM";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_cu2r
            // 
            this.ck_cu2r.BackColor = System.Drawing.Color.White;
            this.ck_cu2r.ForeColor = System.Drawing.Color.Blue;
            this.ck_cu2r.Location = new System.Drawing.Point(59, 287);
            this.ck_cu2r.Name = "ck_cu2r";
            this.ck_cu2r.Size = new System.Drawing.Size(387, 16);
            this.ck_cu2r.TabIndex = 95;
            this.ck_cu2r.Text = "Latches (&& resets) COUNTER 2 when an origin return operation is end";
            this.ck_cu2r.UseVisualStyleBackColor = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.LightGray;
            this.label10.Location = new System.Drawing.Point(4, 287);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 16);
            this.label10.TabIndex = 94;
            this.label10.Text = "CU2R";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_lof2
            // 
            this.ck_lof2.BackColor = System.Drawing.Color.White;
            this.ck_lof2.ForeColor = System.Drawing.Color.Blue;
            this.ck_lof2.Location = new System.Drawing.Point(59, 265);
            this.ck_lof2.Name = "ck_lof2";
            this.ck_lof2.Size = new System.Drawing.Size(387, 16);
            this.ck_lof2.TabIndex = 93;
            this.ck_lof2.Text = "Latching the contents of COUNTER 2 by the LTC signal input";
            this.ck_lof2.UseVisualStyleBackColor = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.LightGray;
            this.label9.Location = new System.Drawing.Point(4, 265);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 16);
            this.label9.TabIndex = 92;
            this.label9.Text = "LOF2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_cu2l
            // 
            this.ck_cu2l.BackColor = System.Drawing.Color.White;
            this.ck_cu2l.ForeColor = System.Drawing.Color.Blue;
            this.ck_cu2l.Location = new System.Drawing.Point(59, 243);
            this.ck_cu2l.Name = "ck_cu2l";
            this.ck_cu2l.Size = new System.Drawing.Size(387, 16);
            this.ck_cu2l.TabIndex = 91;
            this.ck_cu2l.Text = "Resets COUNTER 2 when latching the contents of COUNTER 2";
            this.ck_cu2l.UseVisualStyleBackColor = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.LightGray;
            this.label8.Location = new System.Drawing.Point(4, 243);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 16);
            this.label8.TabIndex = 90;
            this.label8.Text = "CU2L";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_c1rm
            // 
            this.ck_c1rm.BackColor = System.Drawing.Color.White;
            this.ck_c1rm.ForeColor = System.Drawing.Color.Blue;
            this.ck_c1rm.Location = new System.Drawing.Point(59, 221);
            this.ck_c1rm.Name = "ck_c1rm";
            this.ck_c1rm.Size = new System.Drawing.Size(387, 16);
            this.ck_c1rm.TabIndex = 89;
            this.ck_c1rm.Text = "Sets COUNTER 1 to ring counter operation";
            this.ck_c1rm.UseVisualStyleBackColor = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.LightGray;
            this.label7.Location = new System.Drawing.Point(4, 221);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 16);
            this.label7.TabIndex = 88;
            this.label7.Text = "C1RM";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_cu1r
            // 
            this.ck_cu1r.BackColor = System.Drawing.Color.White;
            this.ck_cu1r.ForeColor = System.Drawing.Color.Blue;
            this.ck_cu1r.Location = new System.Drawing.Point(59, 199);
            this.ck_cu1r.Name = "ck_cu1r";
            this.ck_cu1r.Size = new System.Drawing.Size(387, 16);
            this.ck_cu1r.TabIndex = 87;
            this.ck_cu1r.Text = "Latches (&& resets) COUNTER 1 when an origin return operation end";
            this.ck_cu1r.UseVisualStyleBackColor = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(4, 199);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 16);
            this.label6.TabIndex = 86;
            this.label6.Text = "CU1R";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_lof1
            // 
            this.ck_lof1.BackColor = System.Drawing.Color.White;
            this.ck_lof1.ForeColor = System.Drawing.Color.Blue;
            this.ck_lof1.Location = new System.Drawing.Point(59, 177);
            this.ck_lof1.Name = "ck_lof1";
            this.ck_lof1.Size = new System.Drawing.Size(387, 16);
            this.ck_lof1.TabIndex = 85;
            this.ck_lof1.Text = "Latching the contents of COUNTER 1 by the LTC input is enabled";
            this.ck_lof1.UseVisualStyleBackColor = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.Location = new System.Drawing.Point(4, 177);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 16);
            this.label5.TabIndex = 84;
            this.label5.Text = "LOF1";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_cu1l
            // 
            this.ck_cu1l.BackColor = System.Drawing.Color.White;
            this.ck_cu1l.ForeColor = System.Drawing.Color.Blue;
            this.ck_cu1l.Location = new System.Drawing.Point(59, 155);
            this.ck_cu1l.Name = "ck_cu1l";
            this.ck_cu1l.Size = new System.Drawing.Size(387, 16);
            this.ck_cu1l.TabIndex = 83;
            this.ck_cu1l.Text = "Resets COUNTER 1 when latching the contents of COUNTER 1";
            this.ck_cu1l.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.Location = new System.Drawing.Point(4, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 16);
            this.label4.TabIndex = 82;
            this.label4.Text = "CU1L";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ck_cu2h
            // 
            this.ck_cu2h.BackColor = System.Drawing.Color.White;
            this.ck_cu2h.ForeColor = System.Drawing.Color.Blue;
            this.ck_cu2h.Location = new System.Drawing.Point(59, 133);
            this.ck_cu2h.Name = "ck_cu2h";
            this.ck_cu2h.Size = new System.Drawing.Size(387, 16);
            this.ck_cu2h.TabIndex = 81;
            this.ck_cu2h.Text = "Stops counting of COUNTER 2";
            this.ck_cu2h.UseVisualStyleBackColor = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.Location = new System.Drawing.Point(4, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 16);
            this.label3.TabIndex = 80;
            this.label3.Text = "CU2H";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_cis2
            // 
            this.cb_cis2.ForeColor = System.Drawing.Color.Blue;
            this.cb_cis2.FormattingEnabled = true;
            this.cb_cis2.Items.AddRange(new object[] {
            "EA/EB input",
            "Output pulse"});
            this.cb_cis2.Location = new System.Drawing.Point(59, 85);
            this.cb_cis2.Name = "cb_cis2";
            this.cb_cis2.Size = new System.Drawing.Size(387, 20);
            this.cb_cis2.TabIndex = 79;
            // 
            // t_cis2
            // 
            this.t_cis2.BackColor = System.Drawing.Color.LightGray;
            this.t_cis2.Location = new System.Drawing.Point(57, 69);
            this.t_cis2.Name = "t_cis2";
            this.t_cis2.Size = new System.Drawing.Size(389, 16);
            this.t_cis2.TabIndex = 78;
            this.t_cis2.Text = "Selects input counted by COUNTER 2";
            this.t_cis2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.Location = new System.Drawing.Point(4, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 16);
            this.label2.TabIndex = 77;
            this.label2.Text = "CIS2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_renv3
            // 
            this.l_renv3.Location = new System.Drawing.Point(60, 7);
            this.l_renv3.Name = "l_renv3";
            this.l_renv3.Size = new System.Drawing.Size(86, 17);
            this.l_renv3.TabIndex = 76;
            this.l_renv3.Text = "FFFFFFFF h";
            this.l_renv3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(1, 7);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(58, 17);
            this.label54.TabIndex = 75;
            this.label54.Text = "RENV3 =";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ck_cu1h
            // 
            this.ck_cu1h.BackColor = System.Drawing.Color.White;
            this.ck_cu1h.ForeColor = System.Drawing.Color.Blue;
            this.ck_cu1h.Location = new System.Drawing.Point(59, 111);
            this.ck_cu1h.Name = "ck_cu1h";
            this.ck_cu1h.Size = new System.Drawing.Size(387, 16);
            this.ck_cu1h.TabIndex = 74;
            this.ck_cu1h.Text = "Stops counting of COUNTER 1";
            this.ck_cu1h.UseVisualStyleBackColor = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.LightGray;
            this.label29.Location = new System.Drawing.Point(4, 111);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(55, 16);
            this.label29.TabIndex = 73;
            this.label29.Text = "CU1H";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_cis1
            // 
            this.cb_cis1.ForeColor = System.Drawing.Color.Blue;
            this.cb_cis1.FormattingEnabled = true;
            this.cb_cis1.Items.AddRange(new object[] {
            "Output pulse",
            "EA/EB input"});
            this.cb_cis1.Location = new System.Drawing.Point(59, 43);
            this.cb_cis1.Name = "cb_cis1";
            this.cb_cis1.Size = new System.Drawing.Size(387, 20);
            this.cb_cis1.TabIndex = 53;
            // 
            // t_cis1
            // 
            this.t_cis1.BackColor = System.Drawing.Color.LightGray;
            this.t_cis1.Location = new System.Drawing.Point(57, 27);
            this.t_cis1.Name = "t_cis1";
            this.t_cis1.Size = new System.Drawing.Size(389, 16);
            this.t_cis1.TabIndex = 52;
            this.t_cis1.Text = "Selects input counted by COUNTER 1";
            this.t_cis1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.LightGray;
            this.label19.Location = new System.Drawing.Point(4, 27);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 16);
            this.label19.TabIndex = 51;
            this.label19.Text = "CIS1";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.cb_slcu);
            this.panel1.Controls.Add(this.t_slcu);
            this.panel1.Controls.Add(this.l_slcu);
            this.panel1.Controls.Add(this.cb_slm);
            this.panel1.Controls.Add(this.t_slm);
            this.panel1.Controls.Add(this.l_slm);
            this.panel1.Controls.Add(this.cb_syi);
            this.panel1.Controls.Add(this.t_syi);
            this.panel1.Controls.Add(this.l_syi);
            this.panel1.Controls.Add(this.cb_syo);
            this.panel1.Controls.Add(this.t_syo);
            this.panel1.Controls.Add(this.l_syo);
            this.panel1.Controls.Add(this.cb_c2s);
            this.panel1.Controls.Add(this.t_c2s);
            this.panel1.Controls.Add(this.l_c2s);
            this.panel1.Controls.Add(this.cb_c1s);
            this.panel1.Controls.Add(this.t_c1s);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Location = new System.Drawing.Point(454, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(455, 335);
            this.panel1.TabIndex = 58;
            // 
            // cb_slcu
            // 
            this.cb_slcu.ForeColor = System.Drawing.Color.Blue;
            this.cb_slcu.FormattingEnabled = true;
            this.cb_slcu.Items.AddRange(new object[] {
            "COUNTER 1",
            "COUNTER 2"});
            this.cb_slcu.Location = new System.Drawing.Point(59, 254);
            this.cb_slcu.Name = "cb_slcu";
            this.cb_slcu.Size = new System.Drawing.Size(387, 20);
            this.cb_slcu.TabIndex = 127;
            // 
            // t_slcu
            // 
            this.t_slcu.BackColor = System.Drawing.Color.LightGray;
            this.t_slcu.Location = new System.Drawing.Point(57, 238);
            this.t_slcu.Name = "t_slcu";
            this.t_slcu.Size = new System.Drawing.Size(389, 16);
            this.t_slcu.TabIndex = 126;
            this.t_slcu.Text = "Selects a counter to control software limit";
            this.t_slcu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_slcu
            // 
            this.l_slcu.BackColor = System.Drawing.Color.LightGray;
            this.l_slcu.Location = new System.Drawing.Point(4, 238);
            this.l_slcu.Name = "l_slcu";
            this.l_slcu.Size = new System.Drawing.Size(55, 16);
            this.l_slcu.TabIndex = 125;
            this.l_slcu.Text = "SLCU";
            this.l_slcu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_slm
            // 
            this.cb_slm.ForeColor = System.Drawing.Color.Blue;
            this.cb_slm.FormattingEnabled = true;
            this.cb_slm.Items.AddRange(new object[] {
            "Stops software limit function",
            "Event interrupt occurs at position of software limit",
            "Stops immediately at software limit and error occurs",
            "Decelerates and stops at software limit and error occurs"});
            this.cb_slm.Location = new System.Drawing.Point(59, 212);
            this.cb_slm.Name = "cb_slm";
            this.cb_slm.Size = new System.Drawing.Size(387, 20);
            this.cb_slm.TabIndex = 124;
            // 
            // t_slm
            // 
            this.t_slm.BackColor = System.Drawing.Color.LightGray;
            this.t_slm.Location = new System.Drawing.Point(57, 196);
            this.t_slm.Name = "t_slm";
            this.t_slm.Size = new System.Drawing.Size(389, 16);
            this.t_slm.TabIndex = 123;
            this.t_slm.Text = "Controls software limit function";
            this.t_slm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_slm
            // 
            this.l_slm.BackColor = System.Drawing.Color.LightGray;
            this.l_slm.Location = new System.Drawing.Point(4, 196);
            this.l_slm.Name = "l_slm";
            this.l_slm.Size = new System.Drawing.Size(55, 16);
            this.l_slm.TabIndex = 122;
            this.l_slm.Text = "SLM1-0";
            this.l_slm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_syi
            // 
            this.cb_syi.ForeColor = System.Drawing.Color.Blue;
            this.cb_syi.FormattingEnabled = true;
            this.cb_syi.Items.AddRange(new object[] {
            "Internal synchronous signal output by the X axis",
            "Internal synchronous  signal output by the Y axis",
            "Internal synchronous  signal output by the Z axis",
            "Internal synchronous signal output by the U axis"});
            this.cb_syi.Location = new System.Drawing.Point(59, 169);
            this.cb_syi.Name = "cb_syi";
            this.cb_syi.Size = new System.Drawing.Size(387, 20);
            this.cb_syi.TabIndex = 121;
            // 
            // t_syi
            // 
            this.t_syi.BackColor = System.Drawing.Color.LightGray;
            this.t_syi.Location = new System.Drawing.Point(57, 153);
            this.t_syi.Name = "t_syi";
            this.t_syi.Size = new System.Drawing.Size(389, 16);
            this.t_syi.TabIndex = 120;
            this.t_syi.Text = "Selects input used when start is triggered by internal synchronous";
            this.t_syi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_syi
            // 
            this.l_syi.BackColor = System.Drawing.Color.LightGray;
            this.l_syi.Location = new System.Drawing.Point(4, 153);
            this.l_syi.Name = "l_syi";
            this.l_syi.Size = new System.Drawing.Size(55, 16);
            this.l_syi.TabIndex = 119;
            this.l_syi.Text = "SYI1-0";
            this.l_syi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_syo
            // 
            this.cb_syo.ForeColor = System.Drawing.Color.Blue;
            this.cb_syo.FormattingEnabled = true;
            this.cb_syo.Items.AddRange(new object[] {
            "When the Comparator 1 conditions are met",
            "When the Comparator 2 conditions are met",
            "When starting acceleration",
            "When ending acceleration",
            "When starting deceleration",
            "When ending deceleration",
            "The internal synchronous signal is not outpu"});
            this.cb_syo.Location = new System.Drawing.Point(59, 127);
            this.cb_syo.Name = "cb_syo";
            this.cb_syo.Size = new System.Drawing.Size(387, 20);
            this.cb_syo.TabIndex = 118;
            // 
            // t_syo
            // 
            this.t_syo.BackColor = System.Drawing.Color.LightGray;
            this.t_syo.Location = new System.Drawing.Point(57, 111);
            this.t_syo.Name = "t_syo";
            this.t_syo.Size = new System.Drawing.Size(389, 16);
            this.t_syo.TabIndex = 117;
            this.t_syo.Text = "Selects the output timing for the internal synchronous signal";
            this.t_syo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_syo
            // 
            this.l_syo.BackColor = System.Drawing.Color.LightGray;
            this.l_syo.Location = new System.Drawing.Point(4, 111);
            this.l_syo.Name = "l_syo";
            this.l_syo.Size = new System.Drawing.Size(55, 16);
            this.l_syo.TabIndex = 116;
            this.l_syo.Text = "SYO3-0";
            this.l_syo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_c2s
            // 
            this.cb_c2s.ForeColor = System.Drawing.Color.Blue;
            this.cb_c2s.FormattingEnabled = true;
            this.cb_c2s.Items.AddRange(new object[] {
            "Turn the comparator function off",
            "RCMP2 data = Comparison counter",
            "RCMP2 data > Comparison counter",
            "RCMP2 data < Comparison counter"});
            this.cb_c2s.Location = new System.Drawing.Point(59, 85);
            this.cb_c2s.Name = "cb_c2s";
            this.cb_c2s.Size = new System.Drawing.Size(387, 20);
            this.cb_c2s.TabIndex = 115;
            // 
            // t_c2s
            // 
            this.t_c2s.BackColor = System.Drawing.Color.LightGray;
            this.t_c2s.Location = new System.Drawing.Point(57, 69);
            this.t_c2s.Name = "t_c2s";
            this.t_c2s.Size = new System.Drawing.Size(389, 16);
            this.t_c2s.TabIndex = 114;
            this.t_c2s.Text = "Selects a comparison method for Comparator 2";
            this.t_c2s.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_c2s
            // 
            this.l_c2s.BackColor = System.Drawing.Color.LightGray;
            this.l_c2s.Location = new System.Drawing.Point(4, 69);
            this.l_c2s.Name = "l_c2s";
            this.l_c2s.Size = new System.Drawing.Size(55, 16);
            this.l_c2s.TabIndex = 113;
            this.l_c2s.Text = "C2S1-0";
            this.l_c2s.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cb_c1s
            // 
            this.cb_c1s.ForeColor = System.Drawing.Color.Blue;
            this.cb_c1s.FormattingEnabled = true;
            this.cb_c1s.Items.AddRange(new object[] {
            "Turn the comparator function off",
            "RCMP1 data = Comparison counter",
            "RCMP1 data > Comparison counter",
            "RCMP1 data < Comparison counter"});
            this.cb_c1s.Location = new System.Drawing.Point(59, 43);
            this.cb_c1s.Name = "cb_c1s";
            this.cb_c1s.Size = new System.Drawing.Size(387, 20);
            this.cb_c1s.TabIndex = 112;
            // 
            // t_c1s
            // 
            this.t_c1s.BackColor = System.Drawing.Color.LightGray;
            this.t_c1s.Location = new System.Drawing.Point(57, 27);
            this.t_c1s.Name = "t_c1s";
            this.t_c1s.Size = new System.Drawing.Size(389, 16);
            this.t_c1s.TabIndex = 111;
            this.t_c1s.Text = "Selects a comparison method for Comparator 1";
            this.t_c1s.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.LightGray;
            this.label15.Location = new System.Drawing.Point(4, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(55, 16);
            this.label15.TabIndex = 110;
            this.label15.Text = "C1S1-0";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(909, 367);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.ck_cuir);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form10";
            this.Text = "RENV3";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form10_FormClosed);
            this.ck_cuir.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
