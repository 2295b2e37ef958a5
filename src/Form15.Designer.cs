namespace PCL6125_EB
{
	partial class Form15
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form15));
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.MenuStripTop = new System.Windows.Forms.ToolStripMenuItem();
			this.SubMenuS = new System.Windows.Forms.ToolStripMenuItem();
			this.SubMenu1 = new System.Windows.Forms.ToolStripMenuItem();
			this.SubMenu2 = new System.Windows.Forms.ToolStripMenuItem();
			this.SubMenu3 = new System.Windows.Forms.ToolStripMenuItem();
			this.SubMenu4 = new System.Windows.Forms.ToolStripMenuItem();
			this.SubMenu5 = new System.Windows.Forms.ToolStripMenuItem();
			this.SubMenu6 = new System.Windows.Forms.ToolStripMenuItem();
			this.SubMenu7 = new System.Windows.Forms.ToolStripMenuItem();
			this.SubMenu8 = new System.Windows.Forms.ToolStripMenuItem();
			this.SubMenu9 = new System.Windows.Forms.ToolStripMenuItem();
			this.SubMenu10 = new System.Windows.Forms.ToolStripMenuItem();
			this.dgv_point = new System.Windows.Forms.DataGridView();
			this.col_x = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_y = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bt_add = new System.Windows.Forms.Button();
			this.bt_del = new System.Windows.Forms.Button();
			this.bt_ini = new System.Windows.Forms.Button();
			this.tb_code = new System.Windows.Forms.TextBox();
			this.bt_exe = new System.Windows.Forms.Button();
			this.bt_next = new System.Windows.Forms.Button();
			this.bt_abort = new System.Windows.Forms.Button();
			this.bt_save = new System.Windows.Forms.Button();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.sd1 = new System.Windows.Forms.SaveFileDialog();
			this.menuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_point)).BeginInit();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.MenuStripTop});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(560, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// MenuStripTop
			// 
			this.MenuStripTop.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.SubMenuS});
			this.MenuStripTop.Name = "MenuStripTop";
			this.MenuStripTop.Size = new System.Drawing.Size(60, 20);
			this.MenuStripTop.Text = "Menu (&M)";
			// 
			// SubMenuS
			// 
			this.SubMenuS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.SubMenu1,
			this.SubMenu2,
			this.SubMenu3,
			this.SubMenu4,
			this.SubMenu5,
			this.SubMenu6,
			this.SubMenu7,
			this.SubMenu8,
			this.SubMenu9,
			this.SubMenu10});
			this.SubMenuS.Name = "SubMenuS";
			this.SubMenuS.Size = new System.Drawing.Size(152, 22);
			this.SubMenuS.Text = "Sample (&S)";
			// 
			// SubMenu1
			// 
			this.SubMenu1.Name = "SubMenu1";
			this.SubMenu1.Size = new System.Drawing.Size(152, 22);
			this.SubMenu1.Text = "Triangle";
			this.SubMenu1.Click += new System.EventHandler(this.SubMenu_Click);
			// 
			// SubMenu2
			// 
			this.SubMenu2.Name = "SubMenu2";
			this.SubMenu2.Size = new System.Drawing.Size(152, 22);
			this.SubMenu2.Text = "Square";
			this.SubMenu2.Click += new System.EventHandler(this.SubMenu_Click);
			// 
			// SubMenu3
			// 
			this.SubMenu3.Name = "SubMenu3";
			this.SubMenu3.Size = new System.Drawing.Size(152, 22);
			this.SubMenu3.Text = "Pentagon";
			this.SubMenu3.Click += new System.EventHandler(this.SubMenu_Click);
			// 
			// SubMenu4
			// 
			this.SubMenu4.Name = "SubMenu4";
			this.SubMenu4.Size = new System.Drawing.Size(152, 22);
			this.SubMenu4.Text = "Hexagon";
			this.SubMenu4.Click += new System.EventHandler(this.SubMenu_Click);
			// 
			// SubMenu5
			// 
			this.SubMenu5.Name = "SubMenu5";
			this.SubMenu5.Size = new System.Drawing.Size(152, 22);
			this.SubMenu5.Text = "Heptagon";
			this.SubMenu5.Click += new System.EventHandler(this.SubMenu_Click);
			// 
			// SubMenu6
			// 
			this.SubMenu6.Name = "SubMenu6";
			this.SubMenu6.Size = new System.Drawing.Size(152, 22);
			this.SubMenu6.Text = "Octagon";
			this.SubMenu6.Click += new System.EventHandler(this.SubMenu_Click);
			// 
			// SubMenu7
			// 
			this.SubMenu7.Name = "SubMenu7";
			this.SubMenu7.Size = new System.Drawing.Size(152, 22);
			this.SubMenu7.Text = "Nonagon";
			this.SubMenu7.Click += new System.EventHandler(this.SubMenu_Click);
			// 
			// SubMenu8
			// 
			this.SubMenu8.Name = "SubMenu8";
			this.SubMenu8.Size = new System.Drawing.Size(152, 22);
			this.SubMenu8.Text = "Decagon";
			this.SubMenu8.Click += new System.EventHandler(this.SubMenu_Click);
			// 
			// SubMenu9
			// 
			this.SubMenu9.Name = "SubMenu9";
			this.SubMenu9.Size = new System.Drawing.Size(152, 22);
			this.SubMenu9.Text = "Hendecagon";
			this.SubMenu9.Click += new System.EventHandler(this.SubMenu_Click);
			// 
			// SubMenu10
			// 
			this.SubMenu10.Name = "SubMenu10";
			this.SubMenu10.Size = new System.Drawing.Size(152, 22);
			this.SubMenu10.Text = "Dodecagon";
			this.SubMenu10.Click += new System.EventHandler(this.SubMenu_Click);
			// 
			// dgv_point
			// 
			this.dgv_point.AllowUserToAddRows = false;
			this.dgv_point.AllowUserToResizeRows = false;
			this.dgv_point.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgv_point.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_point.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.col_x,
			this.col_y});
			this.dgv_point.Location = new System.Drawing.Point(8, 32);
			this.dgv_point.MultiSelect = false;
			this.dgv_point.Name = "dgv_point";
			this.dgv_point.RowHeadersWidth = 40;
			this.dgv_point.RowTemplate.Height = 21;
			this.dgv_point.Size = new System.Drawing.Size(220, 290);
			this.dgv_point.TabIndex = 1;
			this.dgv_point.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_point_DataError);
			// 
			// col_x
			// 
			this.col_x.HeaderText = "X";
			this.col_x.Name = "col_x";
			this.col_x.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.col_x.ValueType = typeof(int);
			// 
			// col_y
			// 
			this.col_y.HeaderText = "Y";
			this.col_y.Name = "col_y";
			this.col_y.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.col_y.ValueType = typeof(int);
			// 
			// bt_add
			// 
			this.bt_add.Location = new System.Drawing.Point(8, 330);
			this.bt_add.Name = "bt_add";
			this.bt_add.Size = new System.Drawing.Size(70, 24);
			this.bt_add.TabIndex = 2;
			this.bt_add.Text = "Add";
			this.bt_add.UseVisualStyleBackColor = true;
			this.bt_add.Click += new System.EventHandler(this.bt_add_Click);
			// 
			// bt_del
			// 
			this.bt_del.Location = new System.Drawing.Point(83, 330);
			this.bt_del.Name = "bt_del";
			this.bt_del.Size = new System.Drawing.Size(70, 24);
			this.bt_del.TabIndex = 3;
			this.bt_del.Text = "Delete";
			this.bt_del.UseVisualStyleBackColor = true;
			this.bt_del.Click += new System.EventHandler(this.bt_del_Click);
			// 
			// bt_ini
			// 
			this.bt_ini.Location = new System.Drawing.Point(158, 330);
			this.bt_ini.Name = "bt_ini";
			this.bt_ini.Size = new System.Drawing.Size(70, 24);
			this.bt_ini.TabIndex = 4;
			this.bt_ini.Text = "Clear";
			this.bt_ini.UseVisualStyleBackColor = true;
			this.bt_ini.Click += new System.EventHandler(this.bt_ini_Click);
			// 
			// tb_code
			// 
			this.tb_code.Location = new System.Drawing.Point(240, 32);
			this.tb_code.Multiline = true;
			this.tb_code.Name = "tb_code";
			this.tb_code.ReadOnly = true;
			this.tb_code.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.tb_code.Size = new System.Drawing.Size(312, 290);
			this.tb_code.TabIndex = 5;
			// 
			// bt_exe
			// 
			this.bt_exe.Location = new System.Drawing.Point(240, 330);
			this.bt_exe.Name = "bt_exe";
			this.bt_exe.Size = new System.Drawing.Size(74, 24);
			this.bt_exe.TabIndex = 6;
			this.bt_exe.Text = "Execute";
			this.bt_exe.UseVisualStyleBackColor = true;
			this.bt_exe.Click += new System.EventHandler(this.bt_exe_Click);
			// 
			// bt_next
			// 
			this.bt_next.Location = new System.Drawing.Point(319, 330);
			this.bt_next.Name = "bt_next";
			this.bt_next.Size = new System.Drawing.Size(74, 24);
			this.bt_next.TabIndex = 7;
			this.bt_next.Text = "Next";
			this.bt_next.UseVisualStyleBackColor = true;
			this.bt_next.Click += new System.EventHandler(this.bt_next_Click);
			// 
			// bt_abort
			// 
			this.bt_abort.Location = new System.Drawing.Point(398, 330);
			this.bt_abort.Name = "bt_abort";
			this.bt_abort.Size = new System.Drawing.Size(74, 24);
			this.bt_abort.TabIndex = 8;
			this.bt_abort.Text = "Abort";
			this.bt_abort.UseVisualStyleBackColor = true;
			this.bt_abort.Click += new System.EventHandler(this.bt_abort_Click);
			// 
			// bt_save
			// 
			this.bt_save.Location = new System.Drawing.Point(478, 330);
			this.bt_save.Name = "bt_save";
			this.bt_save.Size = new System.Drawing.Size(74, 24);
			this.bt_save.TabIndex = 9;
			this.bt_save.Text = "Save";
			this.bt_save.UseVisualStyleBackColor = true;
			this.bt_save.Click += new System.EventHandler(this.bt_save_Click);
			// 
			// timer1
			// 
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// sd1
			// 
			this.sd1.DefaultExt = "txt";
			this.sd1.OverwritePrompt = false;
			// 
			// Form15
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(560, 364);
			this.Controls.Add(this.bt_save);
			this.Controls.Add(this.bt_abort);
			this.Controls.Add(this.bt_next);
			this.Controls.Add(this.bt_exe);
			this.Controls.Add(this.tb_code);
			this.Controls.Add(this.bt_ini);
			this.Controls.Add(this.bt_del);
			this.Controls.Add(this.bt_add);
			this.Controls.Add(this.dgv_point);
			this.Controls.Add(this.menuStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "Form15";
			this.Text = "Linear interpolation control";
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv_point)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.MenuStrip menuStrip1;
		public System.Windows.Forms.ToolStripMenuItem MenuStripTop;
		public System.Windows.Forms.ToolStripMenuItem SubMenuS;
		public System.Windows.Forms.ToolStripMenuItem SubMenu1;
		public System.Windows.Forms.ToolStripMenuItem SubMenu2;
		public System.Windows.Forms.ToolStripMenuItem SubMenu3;
		public System.Windows.Forms.ToolStripMenuItem SubMenu4;
		public System.Windows.Forms.ToolStripMenuItem SubMenu5;
		public System.Windows.Forms.ToolStripMenuItem SubMenu6;
		public System.Windows.Forms.ToolStripMenuItem SubMenu7;
		public System.Windows.Forms.ToolStripMenuItem SubMenu8;
		public System.Windows.Forms.ToolStripMenuItem SubMenu9;
		public System.Windows.Forms.ToolStripMenuItem SubMenu10;
		private System.Windows.Forms.DataGridView dgv_point;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_x;
		private System.Windows.Forms.DataGridViewTextBoxColumn col_y;
		public System.Windows.Forms.Button bt_add;
		public System.Windows.Forms.Button bt_del;
		public System.Windows.Forms.Button bt_ini;
		public System.Windows.Forms.TextBox tb_code;
		public System.Windows.Forms.Button bt_exe;
		public System.Windows.Forms.Button bt_next;
		public System.Windows.Forms.Button bt_abort;
		public System.Windows.Forms.Button bt_save;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.SaveFileDialog sd1;
	}
}
