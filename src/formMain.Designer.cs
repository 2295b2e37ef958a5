using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using FTD2XX_NET;
using System.Drawing;

namespace PCL6125_EB
{
    public partial class formMain : Form
    {
        /// <summary>
        /// Label Tag holds register index; Y-axis labels use X index plus 100.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formMain));
            this.menuStrip1 = new MenuStrip();
            this.MM00_00 = new ToolStripMenuItem();
            this.MM00_01 = new ToolStripMenuItem();
            this.MM00_02 = new ToolStripMenuItem();
            this.MM00_03 = new ToolStripMenuItem();
            this.MM01_00 = new ToolStripMenuItem();
            this.MM01_01 = new ToolStripMenuItem();
            this.MM01_03 = new ToolStripMenuItem();
            this.MM01_04 = new ToolStripMenuItem();
            this.MM01_05 = new ToolStripMenuItem();
            this.MM01_06 = new ToolStripMenuItem();
            this.MM01_07 = new ToolStripMenuItem();
            this.MM01_08 = new ToolStripMenuItem();
            this.MM01_09 = new ToolStripMenuItem();
            this.MM01_10 = new ToolStripMenuItem();
            this.MM01_11 = new ToolStripMenuItem();
            this.MM01_12 = new ToolStripMenuItem();
            this.MM01_13 = new ToolStripMenuItem();
            this.MM01_14 = new ToolStripMenuItem();
            this.MM01_14X = new ToolStripMenuItem();
            this.MM01_14Y = new ToolStripMenuItem();
            this.MM01_15 = new ToolStripMenuItem();
            this.MM01_16 = new ToolStripMenuItem();
            this.MM02_00 = new ToolStripMenuItem();
            this.MM02_01 = new ToolStripMenuItem();
            this.MM02_11 = new ToolStripMenuItem();
            this.MM02_12 = new ToolStripMenuItem();
            this.MM02_03 = new ToolStripMenuItem();
            this.panel1 = new Panel();
            this.rltc4_lx = new Label();
            this.rltc4_nlx = new Label();
            this.rltc3_lx = new Label();
            this.rltc3_nlx = new Label();
            this.renv4_lx = new Label();
            this.renv4_nlx = new Label();
            this.rsdc_lx = new Label();
            this.rsdc_nlx = new Label();
            this.rcmp4_lx = new Label();
            this.rcmp4_nlx = new Label();
            this.rspd_lx = new Label();
            this.rspd_nlx = new Label();
            this.rcmp3_lx = new Label();
            this.rcmp3_nlx = new Label();
            this.rpls_lx = new Label();
            this.rpls_nlx = new Label();
            this.rcmp2_lx = new Label();
            this.rcmp2_nlx = new Label();
            this.rist_lx = new Label();
            this.rist_nlx = new Label();
            this.rcmp1_lx = new Label();
            this.rcmp1_nlx = new Label();
            this.rest_lx = new Label();
            this.rest_nlx = new Label();
            this.rcun2_lx = new Label();
            this.rcun2_nlx = new Label();
            this.rsts_lx = new Label();
            this.rsts_nlx = new Label();
            this.rcun1_lx = new Label();
            this.rcun1_nlx = new Label();
            this.rltc2_lx = new Label();
            this.rltc2_nlx = new Label();
            this.renv3_lx = new Label();
            this.renv3_nlx = new Label();
            this.rltc1_lx = new Label();
            this.rltc1_nlx = new Label();
            this.renv2_lx = new Label();
            this.renv2_nlx = new Label();
            this.rirq_lx = new Label();
            this.rirq_nlx = new Label();
            this.renv1_lx = new Label();
            this.renv1_nlx = new Label();
            this.prds_lx = new Label();
            this.prds_nlx = new Label();
            this.rds_lx = new Label();
            this.rds_nlx = new Label();
            this.prus_lx = new Label();
            this.prus_nlx = new Label();
            this.rus_lx = new Label();
            this.rus_nlx = new Label();
            this.prip_lx = new Label();
            this.prip_nlx = new Label();
            this.rip_lx = new Label();
            this.rip_nlx = new Label();
            this.prmd_lx = new Label();
            this.prmd_nlx = new Label();
            this.rmd_lx = new Label();
            this.rmd_nlx = new Label();
            this.prdp_lx = new Label();
            this.prdp_nlx = new Label();
            this.rdp_lx = new Label();
            this.rdp_nlx = new Label();
            this.prmg_lx = new Label();
            this.prmg_nlx = new Label();
            this.rmg_lx = new Label();
            this.rmg_nlx = new Label();
            this.prdr_lx = new Label();
            this.prdr_nlx = new Label();
            this.rdr_lx = new Label();
            this.rdr_nlx = new Label();
            this.prur_lx = new Label();
            this.prur_nlx = new Label();
            this.rur_lx = new Label();
            this.rur_nlx = new Label();
            this.prfh_lx = new Label();
            this.prfh_nlx = new Label();
            this.rfh_lx = new Label();
            this.rfh_nlx = new Label();
            this.prfl_lx = new Label();
            this.prfl_nlx = new Label();
            this.rfl_lx = new Label();
            this.rfl_nlx = new Label();
            this.prmv_lx = new Label();
            this.prmv_nlx = new Label();
            this.rmv_lx = new Label();
            this.rmv_nlx = new Label();
            this.sstsw_lx = new Label();
            this.sstsw_nlx = new Label();
            this.mstsw_lx = new Label();
            this.MM10_00 = new Label();
            this.mstsw_nlx = new Label();
            this.panel2 = new Panel();
            this.rltc4_ly = new Label();
            this.rltc4_nly = new Label();
            this.rltc3_ly = new Label();
            this.rltc3_nly = new Label();
            this.renv4_ly = new Label();
            this.renv4_nly = new Label();
            this.rsdc_ly = new Label();
            this.rsdc_nly = new Label();
            this.rcmp4_ly = new Label();
            this.rcmp4_nly = new Label();
            this.rspd_ly = new Label();
            this.rspd_nly = new Label();
            this.rcmp3_ly = new Label();
            this.rcmp3_nly = new Label();
            this.rpls_ly = new Label();
            this.rpls_nly = new Label();
            this.rcmp2_ly = new Label();
            this.rcmp2_nly = new Label();
            this.rist_ly = new Label();
            this.rist_nly = new Label();
            this.rcmp1_ly = new Label();
            this.rcmp1_nly = new Label();
            this.rest_ly = new Label();
            this.rest_nly = new Label();
            this.rcun2_ly = new Label();
            this.rcun2_nly = new Label();
            this.rsts_ly = new Label();
            this.rsts_nly = new Label();
            this.rcun1_ly = new Label();
            this.rcun1_nly = new Label();
            this.rltc2_ly = new Label();
            this.rltc2_nly = new Label();
            this.renv3_ly = new Label();
            this.renv3_nly = new Label();
            this.rltc1_ly = new Label();
            this.rltc1_nly = new Label();
            this.renv2_ly = new Label();
            this.renv2_nly = new Label();
            this.rirq_ly = new Label();
            this.rirq_nly = new Label();
            this.renv1_ly = new Label();
            this.renv1_nly = new Label();
            this.prds_ly = new Label();
            this.prds_nly = new Label();
            this.rds_ly = new Label();
            this.rds_nly = new Label();
            this.prus_ly = new Label();
            this.prus_nly = new Label();
            this.rus_ly = new Label();
            this.rus_nly = new Label();
            this.prip_ly = new Label();
            this.prip_nly = new Label();
            this.rip_ly = new Label();
            this.rip_nly = new Label();
            this.prmd_ly = new Label();
            this.prmd_nly = new Label();
            this.rmd_ly = new Label();
            this.rmd_nly = new Label();
            this.prdp_ly = new Label();
            this.prdp_nly = new Label();
            this.rdp_ly = new Label();
            this.rdp_nly = new Label();
            this.prmg_ly = new Label();
            this.prmg_nly = new Label();
            this.rmg_ly = new Label();
            this.rmg_nly = new Label();
            this.prdr_ly = new Label();
            this.prdr_nly = new Label();
            this.rdr_ly = new Label();
            this.rdr_nly = new Label();
            this.prur_ly = new Label();
            this.prur_nly = new Label();
            this.rur_ly = new Label();
            this.rur_nly = new Label();
            this.prfh_ly = new Label();
            this.prfh_nly = new Label();
            this.rfh_ly = new Label();
            this.rfh_nly = new Label();
            this.prfl_ly = new Label();
            this.prfl_nly = new Label();
            this.rfl_ly = new Label();
            this.rfl_nly = new Label();
            this.prmv_ly = new Label();
            this.prmv_nly = new Label();
            this.rmv_ly = new Label();
            this.rmv_nly = new Label();
            this.sstsw_ly = new Label();
            this.sstsw_nly = new Label();
            this.mstsw_ly = new Label();
            this.MM10_01 = new Label();
            this.mstsw_nly = new Label();
            this.panel3 = new Panel();
            this.p_c = new PictureBox();
            this.ck_ty = new Label();
            this.label4 = new Label();
            this.sel_t = new TextBox();
            this.label6 = new Label();
            this.sel_l = new Label();
            this.base_ly = new Label();
            this.data_ty = new TextBox();
            this.rgpd_l = new Label();
            this.label5 = new Label();
            this.cb_Y = new CheckBox();
            this.cb_X = new CheckBox();
            this.p_s = new PictureBox();
            this.ck_tx = new Label();
            this.p_l = new PictureBox();
            this.com_t = new TextBox();
            this.label2 = new Label();
            this.com_l = new Label();
            this.MM30_01 = new Button();
            this.MM30_00 = new Button();
            this.base_lx = new Label();
            this.data_tx = new TextBox();
            this.timer1 = new Timer(this.components);
            this.imageList1 = new ImageList(this.components);
            this.od1 = new OpenFileDialog();
            this.sd1 = new SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p_c)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_s)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_l)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.MM00_00,
            this.MM01_00,
            this.MM02_00});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(603, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // MM00_00
            // 
            this.MM00_00.DropDownItems.AddRange(new ToolStripItem[] {
            this.MM00_01,
            this.MM00_02,
            this.MM00_03});
            this.MM00_00.Name = "MM00_00";
            this.MM00_00.Size = new System.Drawing.Size(54, 20);
            this.MM00_00.Text = "File (&F)";
            // 
            // MM00_01
            // 
            this.MM00_01.Name = "MM00_01";
            this.MM00_01.Size = new System.Drawing.Size(117, 22);
            this.MM00_01.Text = "Load (&L)";
            this.MM00_01.Click += new EventHandler(this.MM00_01_Click);
            // 
            // MM00_02
            // 
            this.MM00_02.Name = "MM00_02";
            this.MM00_02.Size = new System.Drawing.Size(117, 22);
            this.MM00_02.Text = "Save (&S)";
            this.MM00_02.Click += new EventHandler(this.MM00_02_Click);
            // 
            // MM00_03
            // 
            this.MM00_03.Name = "MM00_03";
            this.MM00_03.Size = new System.Drawing.Size(117, 22);
            this.MM00_03.Text = "END (&E)";
            this.MM00_03.Click += new EventHandler(this.MM00_03_Click);
            // 
            // MM01_00
            // 
            this.MM01_00.DropDownItems.AddRange(new ToolStripItem[] {
            this.MM01_01,
            this.MM01_03,
            this.MM01_04,
            this.MM01_05,
            this.MM01_06,
            this.MM01_07,
            this.MM01_08,
            this.MM01_09,
            this.MM01_10,
            this.MM01_11,
            this.MM01_12,
            this.MM01_13,
            this.MM01_14,
            this.MM01_15,
            this.MM01_16});
            this.MM01_00.Name = "MM01_00";
            this.MM01_00.Size = new System.Drawing.Size(58, 20);
            this.MM01_00.Text = "Tool (&T)";
            // 
            // MM01_01
            // 
            this.MM01_01.Name = "MM01_01";
            this.MM01_01.Size = new System.Drawing.Size(244, 22);
            this.MM01_01.Text = "Status   (&A)";
            this.MM01_01.Click += new EventHandler(this.MM01_01_Click);
            // 
            // MM01_03
            // 
            this.MM01_03.Name = "MM01_03";
            this.MM01_03.Size = new System.Drawing.Size(244, 22);
            this.MM01_03.Text = "RSTS   (&B)";
            this.MM01_03.Click += new EventHandler(this.MM01_03_Click);
            // 
            // MM01_04
            // 
            this.MM01_04.Name = "MM01_04";
            this.MM01_04.Size = new System.Drawing.Size(244, 22);
            this.MM01_04.Text = "REST   (&C)";
            this.MM01_04.Click += new EventHandler(this.MM01_04_Click);
            // 
            // MM01_05
            // 
            this.MM01_05.Name = "MM01_05";
            this.MM01_05.Size = new System.Drawing.Size(244, 22);
            this.MM01_05.Text = "RIST   (&D)";
            this.MM01_05.Click += new EventHandler(this.MM01_05_Click);
            // 
            // MM01_06
            // 
            this.MM01_06.Name = "MM01_06";
            this.MM01_06.Size = new System.Drawing.Size(244, 22);
            this.MM01_06.Text = "RSPD   (&E)";
            this.MM01_06.Click += new EventHandler(this.MM01_06_Click);
            // 
            // MM01_07
            // 
            this.MM01_07.Name = "MM01_07";
            this.MM01_07.Size = new System.Drawing.Size(244, 22);
            this.MM01_07.Text = "PRMD   (&F)";
            this.MM01_07.Click += new EventHandler(this.MM01_07_Click);
            // 
            // MM01_08
            // 
            this.MM01_08.Name = "MM01_08";
            this.MM01_08.Size = new System.Drawing.Size(244, 22);
            this.MM01_08.Text = "RENV1   (&G)";
            this.MM01_08.Click += new EventHandler(this.MM01_08_Click);
            // 
            // MM01_09
            // 
            this.MM01_09.Name = "MM01_09";
            this.MM01_09.Size = new System.Drawing.Size(244, 22);
            this.MM01_09.Text = "RENV2   (&H)";
            this.MM01_09.Click += new EventHandler(this.MM01_09_Click);
            // 
            // MM01_10
            // 
            this.MM01_10.Name = "MM01_10";
            this.MM01_10.Size = new System.Drawing.Size(244, 22);
            this.MM01_10.Text = "RENV3   (&I)";
            this.MM01_10.Click += new EventHandler(this.MM01_10_Click);
            // 
            // MM01_11
            // 
            this.MM01_11.Name = "MM01_11";
            this.MM01_11.Size = new System.Drawing.Size(244, 22);
            this.MM01_11.Text = "RENV4   (&J)";
            this.MM01_11.Click += new EventHandler(this.MM01_11_Click);
            // 
            // MM01_12
            // 
            this.MM01_12.Name = "MM01_12";
            this.MM01_12.Size = new System.Drawing.Size(244, 22);
            this.MM01_12.Text = "RIRQ   (&K)";
            this.MM01_12.Click += new EventHandler(this.MM01_12_Click);
            // 
            // MM01_13
            // 
            this.MM01_13.Name = "MM01_13";
            this.MM01_13.Size = new System.Drawing.Size(244, 22);
            this.MM01_13.Text = "PRMG   (&L)";
            this.MM01_13.Click += new EventHandler(this.MM01_13_Click);
            // 
            // MM01_14
            // 
            this.MM01_14.DropDownItems.AddRange(new ToolStripItem[] {
            this.MM01_14X,
            this.MM01_14Y});
            this.MM01_14.Name = "MM01_14";
            this.MM01_14.Size = new System.Drawing.Size(244, 22);
            this.MM01_14.Text = "Simple control   (&M)";
            this.MM01_14.Click += new EventHandler(this.MM01_14_Click);
            // 
            // MM01_14X
            // 
            this.MM01_14X.Name = "MM01_14X";
            this.MM01_14X.Size = new System.Drawing.Size(130, 22);
            this.MM01_14X.Text = "X-axis   (&X)";
            this.MM01_14X.Click += new EventHandler(this.MM01_14X_Click);
            // 
            // MM01_14Y
            // 
            this.MM01_14Y.Name = "MM01_14Y";
            this.MM01_14Y.Size = new System.Drawing.Size(130, 22);
            this.MM01_14Y.Text = "Y-axis   (&Y)";
            this.MM01_14Y.Click += new EventHandler(this.MM01_14Y_Click);
            // 
            // MM01_15
            // 
            this.MM01_15.Name = "MM01_15";
            this.MM01_15.Size = new System.Drawing.Size(244, 22);
            this.MM01_15.Text = "Linear interpolation control   (&N)";
            this.MM01_15.Click += new EventHandler(this.MM01_15_Click);
            // 
            // MM01_16
            // 
            this.MM01_16.Name = "MM01_16";
            this.MM01_16.Size = new System.Drawing.Size(244, 22);
            this.MM01_16.Text = "reset   (&O)";
            this.MM01_16.Click += new EventHandler(this.MM01_16_Click);
            // 
            // MM02_00
            // 
            this.MM02_00.DropDownItems.AddRange(new ToolStripItem[] {
            this.MM02_01,
            this.MM02_03});
            this.MM02_00.Name = "MM02_00";
            this.MM02_00.Size = new System.Drawing.Size(69, 20);
            this.MM02_00.Text = "Other (&O)";
            // 
            // MM02_01
            // 
            this.MM02_01.DropDownItems.AddRange(new ToolStripItem[] {
            this.MM02_11,
            this.MM02_12});
            this.MM02_01.Name = "MM02_01";
            this.MM02_01.Size = new System.Drawing.Size(143, 22);
            this.MM02_01.Text = "Language (&L)";
            // 
            // MM02_11
            // 
            this.MM02_11.Name = "MM02_11";
            this.MM02_11.Size = new System.Drawing.Size(136, 22);
            this.MM02_11.Text = "Japanese (&J)";
            this.MM02_11.Click += new EventHandler(this.japaneseJToolStripMenuItem_Click);
            // 
            // MM02_12
            // 
            this.MM02_12.Name = "MM02_12";
            this.MM02_12.Size = new System.Drawing.Size(136, 22);
            this.MM02_12.Text = "English (&E)";
            this.MM02_12.Click += new EventHandler(this.englishEToolStripMenuItem_Click);
            // 
            // MM02_03
            // 
            this.MM02_03.Name = "MM02_03";
            this.MM02_03.Size = new System.Drawing.Size(143, 22);
            this.MM02_03.Text = "Version (&V)";
            this.MM02_03.Click += new EventHandler(this.MM02_03_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.rltc4_lx);
            this.panel1.Controls.Add(this.rltc4_nlx);
            this.panel1.Controls.Add(this.rltc3_lx);
            this.panel1.Controls.Add(this.rltc3_nlx);
            this.panel1.Controls.Add(this.renv4_lx);
            this.panel1.Controls.Add(this.renv4_nlx);
            this.panel1.Controls.Add(this.rsdc_lx);
            this.panel1.Controls.Add(this.rsdc_nlx);
            this.panel1.Controls.Add(this.rcmp4_lx);
            this.panel1.Controls.Add(this.rcmp4_nlx);
            this.panel1.Controls.Add(this.rspd_lx);
            this.panel1.Controls.Add(this.rspd_nlx);
            this.panel1.Controls.Add(this.rcmp3_lx);
            this.panel1.Controls.Add(this.rcmp3_nlx);
            this.panel1.Controls.Add(this.rpls_lx);
            this.panel1.Controls.Add(this.rpls_nlx);
            this.panel1.Controls.Add(this.rcmp2_lx);
            this.panel1.Controls.Add(this.rcmp2_nlx);
            this.panel1.Controls.Add(this.rist_lx);
            this.panel1.Controls.Add(this.rist_nlx);
            this.panel1.Controls.Add(this.rcmp1_lx);
            this.panel1.Controls.Add(this.rcmp1_nlx);
            this.panel1.Controls.Add(this.rest_lx);
            this.panel1.Controls.Add(this.rest_nlx);
            this.panel1.Controls.Add(this.rcun2_lx);
            this.panel1.Controls.Add(this.rcun2_nlx);
            this.panel1.Controls.Add(this.rsts_lx);
            this.panel1.Controls.Add(this.rsts_nlx);
            this.panel1.Controls.Add(this.rcun1_lx);
            this.panel1.Controls.Add(this.rcun1_nlx);
            this.panel1.Controls.Add(this.rltc2_lx);
            this.panel1.Controls.Add(this.rltc2_nlx);
            this.panel1.Controls.Add(this.renv3_lx);
            this.panel1.Controls.Add(this.renv3_nlx);
            this.panel1.Controls.Add(this.rltc1_lx);
            this.panel1.Controls.Add(this.rltc1_nlx);
            this.panel1.Controls.Add(this.renv2_lx);
            this.panel1.Controls.Add(this.renv2_nlx);
            this.panel1.Controls.Add(this.rirq_lx);
            this.panel1.Controls.Add(this.rirq_nlx);
            this.panel1.Controls.Add(this.renv1_lx);
            this.panel1.Controls.Add(this.renv1_nlx);
            this.panel1.Controls.Add(this.prds_lx);
            this.panel1.Controls.Add(this.prds_nlx);
            this.panel1.Controls.Add(this.rds_lx);
            this.panel1.Controls.Add(this.rds_nlx);
            this.panel1.Controls.Add(this.prus_lx);
            this.panel1.Controls.Add(this.prus_nlx);
            this.panel1.Controls.Add(this.rus_lx);
            this.panel1.Controls.Add(this.rus_nlx);
            this.panel1.Controls.Add(this.prip_lx);
            this.panel1.Controls.Add(this.prip_nlx);
            this.panel1.Controls.Add(this.rip_lx);
            this.panel1.Controls.Add(this.rip_nlx);
            this.panel1.Controls.Add(this.prmd_lx);
            this.panel1.Controls.Add(this.prmd_nlx);
            this.panel1.Controls.Add(this.rmd_lx);
            this.panel1.Controls.Add(this.rmd_nlx);
            this.panel1.Controls.Add(this.prdp_lx);
            this.panel1.Controls.Add(this.prdp_nlx);
            this.panel1.Controls.Add(this.rdp_lx);
            this.panel1.Controls.Add(this.rdp_nlx);
            this.panel1.Controls.Add(this.prmg_lx);
            this.panel1.Controls.Add(this.prmg_nlx);
            this.panel1.Controls.Add(this.rmg_lx);
            this.panel1.Controls.Add(this.rmg_nlx);
            this.panel1.Controls.Add(this.prdr_lx);
            this.panel1.Controls.Add(this.prdr_nlx);
            this.panel1.Controls.Add(this.rdr_lx);
            this.panel1.Controls.Add(this.rdr_nlx);
            this.panel1.Controls.Add(this.prur_lx);
            this.panel1.Controls.Add(this.prur_nlx);
            this.panel1.Controls.Add(this.rur_lx);
            this.panel1.Controls.Add(this.rur_nlx);
            this.panel1.Controls.Add(this.prfh_lx);
            this.panel1.Controls.Add(this.prfh_nlx);
            this.panel1.Controls.Add(this.rfh_lx);
            this.panel1.Controls.Add(this.rfh_nlx);
            this.panel1.Controls.Add(this.prfl_lx);
            this.panel1.Controls.Add(this.prfl_nlx);
            this.panel1.Controls.Add(this.rfl_lx);
            this.panel1.Controls.Add(this.rfl_nlx);
            this.panel1.Controls.Add(this.prmv_lx);
            this.panel1.Controls.Add(this.prmv_nlx);
            this.panel1.Controls.Add(this.rmv_lx);
            this.panel1.Controls.Add(this.rmv_nlx);
            this.panel1.Controls.Add(this.sstsw_lx);
            this.panel1.Controls.Add(this.sstsw_nlx);
            this.panel1.Controls.Add(this.mstsw_lx);
            this.panel1.Controls.Add(this.MM10_00);
            this.panel1.Controls.Add(this.mstsw_nlx);
            this.panel1.Location = new System.Drawing.Point(4, 27);
            this.panel1.Name = "panel1";
            this.panel1.RightToLeft = RightToLeft.No;
            this.panel1.Size = new System.Drawing.Size(294, 454);
            this.panel1.TabIndex = 3;
            // 
            // rltc4_lx
            // 
            this.rltc4_lx.BackColor = System.Drawing.Color.White;
            this.rltc4_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rltc4_lx.Location = new System.Drawing.Point(209, 328);
            this.rltc4_lx.Name = "rltc4_lx";
            this.rltc4_lx.Size = new System.Drawing.Size(75, 16);
            this.rltc4_lx.TabIndex = 90;
            this.rltc4_lx.Tag = "33";
            this.rltc4_lx.Text = "00000000 h";
            this.rltc4_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc4_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc4_nlx
            // 
            this.rltc4_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rltc4_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rltc4_nlx.Location = new System.Drawing.Point(153, 328);
            this.rltc4_nlx.Name = "rltc4_nlx";
            this.rltc4_nlx.Size = new System.Drawing.Size(55, 16);
            this.rltc4_nlx.TabIndex = 89;
            this.rltc4_nlx.Text = "RLTC4";
            this.rltc4_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc4_nlx.Click += new EventHandler(this.rltc4_nlx_Click);
            // 
            // rltc3_lx
            // 
            this.rltc3_lx.BackColor = System.Drawing.Color.White;
            this.rltc3_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rltc3_lx.Location = new System.Drawing.Point(209, 311);
            this.rltc3_lx.Name = "rltc3_lx";
            this.rltc3_lx.Size = new System.Drawing.Size(75, 16);
            this.rltc3_lx.TabIndex = 88;
            this.rltc3_lx.Tag = "31";
            this.rltc3_lx.Text = "00000000 h";
            this.rltc3_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc3_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc3_nlx
            // 
            this.rltc3_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rltc3_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rltc3_nlx.Location = new System.Drawing.Point(153, 311);
            this.rltc3_nlx.Name = "rltc3_nlx";
            this.rltc3_nlx.Size = new System.Drawing.Size(55, 16);
            this.rltc3_nlx.TabIndex = 87;
            this.rltc3_nlx.Text = "RLTC3";
            this.rltc3_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc3_nlx.Click += new EventHandler(this.rltc3_nlx_Click);
            // 
            // renv4_lx
            // 
            this.renv4_lx.BackColor = System.Drawing.Color.White;
            this.renv4_lx.BorderStyle = BorderStyle.FixedSingle;
            this.renv4_lx.Location = new System.Drawing.Point(63, 311);
            this.renv4_lx.Name = "renv4_lx";
            this.renv4_lx.Size = new System.Drawing.Size(75, 16);
            this.renv4_lx.TabIndex = 86;
            this.renv4_lx.Tag = "30";
            this.renv4_lx.Text = "00000000 h";
            this.renv4_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv4_lx.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // renv4_nlx
            // 
            this.renv4_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv4_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.renv4_nlx.Location = new System.Drawing.Point(7, 311);
            this.renv4_nlx.Name = "renv4_nlx";
            this.renv4_nlx.Size = new System.Drawing.Size(55, 16);
            this.renv4_nlx.TabIndex = 85;
            this.renv4_nlx.Text = "RENV4";
            this.renv4_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv4_nlx.Click += new EventHandler(this.renv4_nlx_Click);
            // 
            // rsdc_lx
            // 
            this.rsdc_lx.BackColor = System.Drawing.Color.White;
            this.rsdc_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rsdc_lx.Location = new System.Drawing.Point(209, 430);
            this.rsdc_lx.Name = "rsdc_lx";
            this.rsdc_lx.Size = new System.Drawing.Size(75, 16);
            this.rsdc_lx.TabIndex = 84;
            this.rsdc_lx.Tag = "44";
            this.rsdc_lx.Text = "00000000 h";
            this.rsdc_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rsdc_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rsdc_nlx
            // 
            this.rsdc_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rsdc_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rsdc_nlx.Location = new System.Drawing.Point(153, 430);
            this.rsdc_nlx.Name = "rsdc_nlx";
            this.rsdc_nlx.Size = new System.Drawing.Size(55, 16);
            this.rsdc_nlx.TabIndex = 83;
            this.rsdc_nlx.Text = "RSDC";
            this.rsdc_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rsdc_nlx.Click += new EventHandler(this.rsdc_nlx_Click);
            // 
            // rcmp4_lx
            // 
            this.rcmp4_lx.BackColor = System.Drawing.Color.White;
            this.rcmp4_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp4_lx.Location = new System.Drawing.Point(63, 413);
            this.rcmp4_lx.Name = "rcmp4_lx";
            this.rcmp4_lx.Size = new System.Drawing.Size(75, 16);
            this.rcmp4_lx.TabIndex = 82;
            this.rcmp4_lx.Tag = "42";
            this.rcmp4_lx.Text = "00000000 h";
            this.rcmp4_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp4_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rcmp4_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp4_nlx
            // 
            this.rcmp4_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp4_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp4_nlx.Location = new System.Drawing.Point(7, 413);
            this.rcmp4_nlx.Name = "rcmp4_nlx";
            this.rcmp4_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcmp4_nlx.TabIndex = 81;
            this.rcmp4_nlx.Text = "RCMP4";
            this.rcmp4_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp4_nlx.Click += new EventHandler(this.rcmp4_nlx_Click);
            // 
            // rspd_lx
            // 
            this.rspd_lx.BackColor = System.Drawing.Color.White;
            this.rspd_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rspd_lx.Location = new System.Drawing.Point(209, 413);
            this.rspd_lx.Name = "rspd_lx";
            this.rspd_lx.Size = new System.Drawing.Size(75, 16);
            this.rspd_lx.TabIndex = 80;
            this.rspd_lx.Tag = "43";
            this.rspd_lx.Text = "00000000 h";
            this.rspd_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspd_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rspd_nlx
            // 
            this.rspd_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rspd_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rspd_nlx.Location = new System.Drawing.Point(153, 413);
            this.rspd_nlx.Name = "rspd_nlx";
            this.rspd_nlx.Size = new System.Drawing.Size(55, 16);
            this.rspd_nlx.TabIndex = 79;
            this.rspd_nlx.Text = "RSPD";
            this.rspd_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspd_nlx.Click += new EventHandler(this.rspd_nlx_Click);
            // 
            // rcmp3_lx
            // 
            this.rcmp3_lx.BackColor = System.Drawing.Color.White;
            this.rcmp3_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp3_lx.Location = new System.Drawing.Point(63, 396);
            this.rcmp3_lx.Name = "rcmp3_lx";
            this.rcmp3_lx.Size = new System.Drawing.Size(75, 16);
            this.rcmp3_lx.TabIndex = 78;
            this.rcmp3_lx.Tag = "40";
            this.rcmp3_lx.Text = "00000000 h";
            this.rcmp3_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp3_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rcmp3_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp3_nlx
            // 
            this.rcmp3_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp3_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp3_nlx.Location = new System.Drawing.Point(7, 396);
            this.rcmp3_nlx.Name = "rcmp3_nlx";
            this.rcmp3_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcmp3_nlx.TabIndex = 77;
            this.rcmp3_nlx.Text = "RCMP3";
            this.rcmp3_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp3_nlx.Click += new EventHandler(this.rcmp3_nlx_Click);
            // 
            // rpls_lx
            // 
            this.rpls_lx.BackColor = System.Drawing.Color.White;
            this.rpls_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rpls_lx.Location = new System.Drawing.Point(209, 396);
            this.rpls_lx.Name = "rpls_lx";
            this.rpls_lx.Size = new System.Drawing.Size(75, 16);
            this.rpls_lx.TabIndex = 76;
            this.rpls_lx.Tag = "41";
            this.rpls_lx.Text = "00000000 h";
            this.rpls_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rpls_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rpls_nlx
            // 
            this.rpls_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rpls_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rpls_nlx.Location = new System.Drawing.Point(153, 396);
            this.rpls_nlx.Name = "rpls_nlx";
            this.rpls_nlx.Size = new System.Drawing.Size(55, 16);
            this.rpls_nlx.TabIndex = 75;
            this.rpls_nlx.Text = "RPLS";
            this.rpls_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rpls_nlx.Click += new EventHandler(this.rpls_nlx_Click);
            // 
            // rcmp2_lx
            // 
            this.rcmp2_lx.BackColor = System.Drawing.Color.White;
            this.rcmp2_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp2_lx.Location = new System.Drawing.Point(63, 379);
            this.rcmp2_lx.Name = "rcmp2_lx";
            this.rcmp2_lx.Size = new System.Drawing.Size(75, 16);
            this.rcmp2_lx.TabIndex = 74;
            this.rcmp2_lx.Tag = "38";
            this.rcmp2_lx.Text = "00000000 h";
            this.rcmp2_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp2_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rcmp2_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp2_nlx
            // 
            this.rcmp2_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp2_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp2_nlx.Location = new System.Drawing.Point(7, 379);
            this.rcmp2_nlx.Name = "rcmp2_nlx";
            this.rcmp2_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcmp2_nlx.TabIndex = 73;
            this.rcmp2_nlx.Text = "RCMP2";
            this.rcmp2_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp2_nlx.Click += new EventHandler(this.rcmp2_nlx_Click);
            // 
            // rist_lx
            // 
            this.rist_lx.BackColor = System.Drawing.Color.White;
            this.rist_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rist_lx.Location = new System.Drawing.Point(209, 379);
            this.rist_lx.Name = "rist_lx";
            this.rist_lx.Size = new System.Drawing.Size(75, 16);
            this.rist_lx.TabIndex = 72;
            this.rist_lx.Tag = "39";
            this.rist_lx.Text = "00000000 h";
            this.rist_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rist_lx.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // rist_nlx
            // 
            this.rist_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rist_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rist_nlx.Location = new System.Drawing.Point(153, 379);
            this.rist_nlx.Name = "rist_nlx";
            this.rist_nlx.Size = new System.Drawing.Size(55, 16);
            this.rist_nlx.TabIndex = 71;
            this.rist_nlx.Text = "RIST";
            this.rist_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rist_nlx.Click += new EventHandler(this.rist_nlx_Click);
            // 
            // rcmp1_lx
            // 
            this.rcmp1_lx.BackColor = System.Drawing.Color.White;
            this.rcmp1_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp1_lx.Location = new System.Drawing.Point(63, 362);
            this.rcmp1_lx.Name = "rcmp1_lx";
            this.rcmp1_lx.Size = new System.Drawing.Size(75, 16);
            this.rcmp1_lx.TabIndex = 70;
            this.rcmp1_lx.Tag = "36";
            this.rcmp1_lx.Text = "00000000 h";
            this.rcmp1_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp1_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rcmp1_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp1_nlx
            // 
            this.rcmp1_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp1_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp1_nlx.Location = new System.Drawing.Point(7, 362);
            this.rcmp1_nlx.Name = "rcmp1_nlx";
            this.rcmp1_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcmp1_nlx.TabIndex = 69;
            this.rcmp1_nlx.Text = "RCMP1";
            this.rcmp1_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp1_nlx.Click += new EventHandler(this.rcmp1_nlx_Click);
            // 
            // rest_lx
            // 
            this.rest_lx.BackColor = System.Drawing.Color.White;
            this.rest_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rest_lx.Location = new System.Drawing.Point(209, 362);
            this.rest_lx.Name = "rest_lx";
            this.rest_lx.Size = new System.Drawing.Size(75, 16);
            this.rest_lx.TabIndex = 68;
            this.rest_lx.Tag = "37";
            this.rest_lx.Text = "00000000 h";
            this.rest_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rest_lx.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // rest_nlx
            // 
            this.rest_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rest_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rest_nlx.Location = new System.Drawing.Point(153, 362);
            this.rest_nlx.Name = "rest_nlx";
            this.rest_nlx.Size = new System.Drawing.Size(55, 16);
            this.rest_nlx.TabIndex = 67;
            this.rest_nlx.Text = "REST";
            this.rest_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rest_nlx.Click += new EventHandler(this.rest_nlx_Click);
            // 
            // rcun2_lx
            // 
            this.rcun2_lx.BackColor = System.Drawing.Color.White;
            this.rcun2_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rcun2_lx.Location = new System.Drawing.Point(63, 345);
            this.rcun2_lx.Name = "rcun2_lx";
            this.rcun2_lx.Size = new System.Drawing.Size(75, 16);
            this.rcun2_lx.TabIndex = 66;
            this.rcun2_lx.Tag = "34";
            this.rcun2_lx.Text = "00000000 h";
            this.rcun2_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun2_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rcun2_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun2_nlx
            // 
            this.rcun2_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun2_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rcun2_nlx.Location = new System.Drawing.Point(7, 345);
            this.rcun2_nlx.Name = "rcun2_nlx";
            this.rcun2_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcun2_nlx.TabIndex = 65;
            this.rcun2_nlx.Text = "RCUN2";
            this.rcun2_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun2_nlx.Click += new EventHandler(this.rcun2_nlx_Click);
            // 
            // rsts_lx
            // 
            this.rsts_lx.BackColor = System.Drawing.Color.White;
            this.rsts_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rsts_lx.Location = new System.Drawing.Point(209, 345);
            this.rsts_lx.Name = "rsts_lx";
            this.rsts_lx.Size = new System.Drawing.Size(75, 16);
            this.rsts_lx.TabIndex = 64;
            this.rsts_lx.Tag = "35";
            this.rsts_lx.Text = "00000000 h";
            this.rsts_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_nlx
            // 
            this.rsts_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rsts_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rsts_nlx.Location = new System.Drawing.Point(153, 345);
            this.rsts_nlx.Name = "rsts_nlx";
            this.rsts_nlx.Size = new System.Drawing.Size(55, 16);
            this.rsts_nlx.TabIndex = 63;
            this.rsts_nlx.Text = "RSTS";
            this.rsts_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rsts_nlx.Click += new EventHandler(this.rsts_nlx_Click);
            // 
            // rcun1_lx
            // 
            this.rcun1_lx.BackColor = System.Drawing.Color.White;
            this.rcun1_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rcun1_lx.Location = new System.Drawing.Point(63, 328);
            this.rcun1_lx.Name = "rcun1_lx";
            this.rcun1_lx.Size = new System.Drawing.Size(75, 16);
            this.rcun1_lx.TabIndex = 62;
            this.rcun1_lx.Tag = "32";
            this.rcun1_lx.Text = "00000000 h";
            this.rcun1_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun1_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rcun1_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun1_nlx
            // 
            this.rcun1_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun1_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rcun1_nlx.Location = new System.Drawing.Point(7, 328);
            this.rcun1_nlx.Name = "rcun1_nlx";
            this.rcun1_nlx.Size = new System.Drawing.Size(55, 16);
            this.rcun1_nlx.TabIndex = 61;
            this.rcun1_nlx.Text = "RCUN1";
            this.rcun1_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun1_nlx.Click += new EventHandler(this.rcun1_nlx_Click);
            // 
            // rltc2_lx
            // 
            this.rltc2_lx.BackColor = System.Drawing.Color.White;
            this.rltc2_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rltc2_lx.Location = new System.Drawing.Point(209, 294);
            this.rltc2_lx.Name = "rltc2_lx";
            this.rltc2_lx.Size = new System.Drawing.Size(75, 16);
            this.rltc2_lx.TabIndex = 60;
            this.rltc2_lx.Tag = "29";
            this.rltc2_lx.Text = "00000000 h";
            this.rltc2_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc2_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc2_nlx
            // 
            this.rltc2_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rltc2_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rltc2_nlx.Location = new System.Drawing.Point(153, 294);
            this.rltc2_nlx.Name = "rltc2_nlx";
            this.rltc2_nlx.Size = new System.Drawing.Size(55, 16);
            this.rltc2_nlx.TabIndex = 59;
            this.rltc2_nlx.Text = "RLTC2";
            this.rltc2_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc2_nlx.Click += new EventHandler(this.rltc2_nlx_Click);
            // 
            // renv3_lx
            // 
            this.renv3_lx.BackColor = System.Drawing.Color.White;
            this.renv3_lx.BorderStyle = BorderStyle.FixedSingle;
            this.renv3_lx.Location = new System.Drawing.Point(63, 294);
            this.renv3_lx.Name = "renv3_lx";
            this.renv3_lx.Size = new System.Drawing.Size(75, 16);
            this.renv3_lx.TabIndex = 58;
            this.renv3_lx.Tag = "28";
            this.renv3_lx.Text = "00000000 h";
            this.renv3_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv3_lx.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // renv3_nlx
            // 
            this.renv3_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv3_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.renv3_nlx.Location = new System.Drawing.Point(7, 294);
            this.renv3_nlx.Name = "renv3_nlx";
            this.renv3_nlx.Size = new System.Drawing.Size(55, 16);
            this.renv3_nlx.TabIndex = 57;
            this.renv3_nlx.Text = "RENV3";
            this.renv3_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv3_nlx.Click += new EventHandler(this.renv3_nlx_Click);
            // 
            // rltc1_lx
            // 
            this.rltc1_lx.BackColor = System.Drawing.Color.White;
            this.rltc1_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rltc1_lx.Location = new System.Drawing.Point(209, 277);
            this.rltc1_lx.Name = "rltc1_lx";
            this.rltc1_lx.Size = new System.Drawing.Size(75, 16);
            this.rltc1_lx.TabIndex = 56;
            this.rltc1_lx.Tag = "27";
            this.rltc1_lx.Text = "00000000 h";
            this.rltc1_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc1_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc1_nlx
            // 
            this.rltc1_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.rltc1_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rltc1_nlx.Location = new System.Drawing.Point(153, 277);
            this.rltc1_nlx.Name = "rltc1_nlx";
            this.rltc1_nlx.Size = new System.Drawing.Size(55, 16);
            this.rltc1_nlx.TabIndex = 55;
            this.rltc1_nlx.Text = "RLTC1";
            this.rltc1_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc1_nlx.Click += new EventHandler(this.rltc1_nlx_Click);
            // 
            // renv2_lx
            // 
            this.renv2_lx.BackColor = System.Drawing.Color.White;
            this.renv2_lx.BorderStyle = BorderStyle.FixedSingle;
            this.renv2_lx.Location = new System.Drawing.Point(63, 277);
            this.renv2_lx.Name = "renv2_lx";
            this.renv2_lx.Size = new System.Drawing.Size(75, 16);
            this.renv2_lx.TabIndex = 54;
            this.renv2_lx.Tag = "26";
            this.renv2_lx.Text = "00000000 h";
            this.renv2_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv2_lx.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // renv2_nlx
            // 
            this.renv2_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv2_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.renv2_nlx.Location = new System.Drawing.Point(7, 277);
            this.renv2_nlx.Name = "renv2_nlx";
            this.renv2_nlx.Size = new System.Drawing.Size(55, 16);
            this.renv2_nlx.TabIndex = 53;
            this.renv2_nlx.Text = "RENV2";
            this.renv2_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv2_nlx.Click += new EventHandler(this.renv2_nlx_Click);
            // 
            // rirq_lx
            // 
            this.rirq_lx.BackColor = System.Drawing.Color.White;
            this.rirq_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rirq_lx.Location = new System.Drawing.Point(209, 260);
            this.rirq_lx.Name = "rirq_lx";
            this.rirq_lx.Size = new System.Drawing.Size(75, 16);
            this.rirq_lx.TabIndex = 52;
            this.rirq_lx.Tag = "25";
            this.rirq_lx.Text = "00000000 h";
            this.rirq_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rirq_lx.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // rirq_nlx
            // 
            this.rirq_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rirq_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rirq_nlx.Location = new System.Drawing.Point(153, 260);
            this.rirq_nlx.Name = "rirq_nlx";
            this.rirq_nlx.Size = new System.Drawing.Size(55, 16);
            this.rirq_nlx.TabIndex = 51;
            this.rirq_nlx.Text = "RIRQ";
            this.rirq_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rirq_nlx.Click += new EventHandler(this.rirq_nlx_Click);
            // 
            // renv1_lx
            // 
            this.renv1_lx.BackColor = System.Drawing.Color.White;
            this.renv1_lx.BorderStyle = BorderStyle.FixedSingle;
            this.renv1_lx.Location = new System.Drawing.Point(63, 260);
            this.renv1_lx.Name = "renv1_lx";
            this.renv1_lx.Size = new System.Drawing.Size(75, 16);
            this.renv1_lx.TabIndex = 50;
            this.renv1_lx.Tag = "24";
            this.renv1_lx.Text = "00000000 h";
            this.renv1_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv1_lx.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // renv1_nlx
            // 
            this.renv1_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv1_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.renv1_nlx.Location = new System.Drawing.Point(7, 260);
            this.renv1_nlx.Name = "renv1_nlx";
            this.renv1_nlx.Size = new System.Drawing.Size(55, 16);
            this.renv1_nlx.TabIndex = 49;
            this.renv1_nlx.Text = "RENV1";
            this.renv1_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv1_nlx.Click += new EventHandler(this.renv1_nlx_Click);
            // 
            // prds_lx
            // 
            this.prds_lx.BackColor = System.Drawing.Color.White;
            this.prds_lx.BorderStyle = BorderStyle.FixedSingle;
            this.prds_lx.Location = new System.Drawing.Point(209, 233);
            this.prds_lx.Name = "prds_lx";
            this.prds_lx.Size = new System.Drawing.Size(75, 16);
            this.prds_lx.TabIndex = 48;
            this.prds_lx.Tag = "23";
            this.prds_lx.Text = "0000 h";
            this.prds_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prds_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.prds_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prds_nlx
            // 
            this.prds_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prds_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.prds_nlx.Location = new System.Drawing.Point(153, 233);
            this.prds_nlx.Name = "prds_nlx";
            this.prds_nlx.Size = new System.Drawing.Size(55, 16);
            this.prds_nlx.TabIndex = 47;
            this.prds_nlx.Text = "PRDS";
            this.prds_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prds_nlx.Click += new EventHandler(this.prds_nlx_Click);
            // 
            // rds_lx
            // 
            this.rds_lx.BackColor = System.Drawing.Color.White;
            this.rds_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rds_lx.Location = new System.Drawing.Point(63, 233);
            this.rds_lx.Name = "rds_lx";
            this.rds_lx.Size = new System.Drawing.Size(75, 16);
            this.rds_lx.TabIndex = 46;
            this.rds_lx.Tag = "22";
            this.rds_lx.Text = "0000 h";
            this.rds_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rds_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rds_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rds_nlx
            // 
            this.rds_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rds_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rds_nlx.Location = new System.Drawing.Point(7, 233);
            this.rds_nlx.Name = "rds_nlx";
            this.rds_nlx.Size = new System.Drawing.Size(55, 16);
            this.rds_nlx.TabIndex = 45;
            this.rds_nlx.Text = "RDS";
            this.rds_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rds_nlx.Click += new EventHandler(this.rds_nlx_Click);
            // 
            // prus_lx
            // 
            this.prus_lx.BackColor = System.Drawing.Color.White;
            this.prus_lx.BorderStyle = BorderStyle.FixedSingle;
            this.prus_lx.Location = new System.Drawing.Point(209, 216);
            this.prus_lx.Name = "prus_lx";
            this.prus_lx.Size = new System.Drawing.Size(75, 16);
            this.prus_lx.TabIndex = 44;
            this.prus_lx.Tag = "21";
            this.prus_lx.Text = "0000 h";
            this.prus_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prus_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.prus_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prus_nlx
            // 
            this.prus_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prus_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.prus_nlx.Location = new System.Drawing.Point(153, 216);
            this.prus_nlx.Name = "prus_nlx";
            this.prus_nlx.Size = new System.Drawing.Size(55, 16);
            this.prus_nlx.TabIndex = 43;
            this.prus_nlx.Text = "PRUS";
            this.prus_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prus_nlx.Click += new EventHandler(this.prus_nlx_Click);
            // 
            // rus_lx
            // 
            this.rus_lx.BackColor = System.Drawing.Color.White;
            this.rus_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rus_lx.Location = new System.Drawing.Point(63, 216);
            this.rus_lx.Name = "rus_lx";
            this.rus_lx.Size = new System.Drawing.Size(75, 16);
            this.rus_lx.TabIndex = 42;
            this.rus_lx.Tag = "20";
            this.rus_lx.Text = "0000 h";
            this.rus_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rus_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rus_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rus_nlx
            // 
            this.rus_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rus_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rus_nlx.Location = new System.Drawing.Point(7, 216);
            this.rus_nlx.Name = "rus_nlx";
            this.rus_nlx.Size = new System.Drawing.Size(55, 16);
            this.rus_nlx.TabIndex = 41;
            this.rus_nlx.Text = "RUS";
            this.rus_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rus_nlx.Click += new EventHandler(this.rus_nlx_Click);
            // 
            // prip_lx
            // 
            this.prip_lx.BackColor = System.Drawing.Color.White;
            this.prip_lx.BorderStyle = BorderStyle.FixedSingle;
            this.prip_lx.Location = new System.Drawing.Point(209, 199);
            this.prip_lx.Name = "prip_lx";
            this.prip_lx.Size = new System.Drawing.Size(75, 16);
            this.prip_lx.TabIndex = 40;
            this.prip_lx.Tag = "19";
            this.prip_lx.Text = "00000000 h";
            this.prip_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prip_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.prip_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prip_nlx
            // 
            this.prip_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prip_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.prip_nlx.Location = new System.Drawing.Point(153, 199);
            this.prip_nlx.Name = "prip_nlx";
            this.prip_nlx.Size = new System.Drawing.Size(55, 16);
            this.prip_nlx.TabIndex = 39;
            this.prip_nlx.Text = "PRIP";
            this.prip_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prip_nlx.Click += new EventHandler(this.prip_nlx_Click);
            // 
            // rip_lx
            // 
            this.rip_lx.BackColor = System.Drawing.Color.White;
            this.rip_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rip_lx.Location = new System.Drawing.Point(63, 199);
            this.rip_lx.Name = "rip_lx";
            this.rip_lx.Size = new System.Drawing.Size(75, 16);
            this.rip_lx.TabIndex = 38;
            this.rip_lx.Tag = "18";
            this.rip_lx.Text = "00000000 h";
            this.rip_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rip_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rip_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rip_nlx
            // 
            this.rip_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rip_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rip_nlx.Location = new System.Drawing.Point(7, 199);
            this.rip_nlx.Name = "rip_nlx";
            this.rip_nlx.Size = new System.Drawing.Size(55, 16);
            this.rip_nlx.TabIndex = 37;
            this.rip_nlx.Text = "RIP";
            this.rip_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rip_nlx.Click += new EventHandler(this.rip_nlx_Click);
            // 
            // prmd_lx
            // 
            this.prmd_lx.BackColor = System.Drawing.Color.White;
            this.prmd_lx.BorderStyle = BorderStyle.FixedSingle;
            this.prmd_lx.Location = new System.Drawing.Point(209, 182);
            this.prmd_lx.Name = "prmd_lx";
            this.prmd_lx.Size = new System.Drawing.Size(75, 16);
            this.prmd_lx.TabIndex = 36;
            this.prmd_lx.Tag = "17";
            this.prmd_lx.Text = "00000000 h";
            this.prmd_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmd_lx.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // prmd_nlx
            // 
            this.prmd_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmd_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.prmd_nlx.Location = new System.Drawing.Point(153, 182);
            this.prmd_nlx.Name = "prmd_nlx";
            this.prmd_nlx.Size = new System.Drawing.Size(55, 16);
            this.prmd_nlx.TabIndex = 35;
            this.prmd_nlx.Text = "PRMD";
            this.prmd_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmd_nlx.Click += new EventHandler(this.prmd_nlx_Click);
            // 
            // rmd_lx
            // 
            this.rmd_lx.BackColor = System.Drawing.Color.White;
            this.rmd_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rmd_lx.Location = new System.Drawing.Point(63, 182);
            this.rmd_lx.Name = "rmd_lx";
            this.rmd_lx.Size = new System.Drawing.Size(75, 16);
            this.rmd_lx.TabIndex = 34;
            this.rmd_lx.Tag = "16";
            this.rmd_lx.Text = "00000000 h";
            this.rmd_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmd_lx.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // rmd_nlx
            // 
            this.rmd_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmd_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rmd_nlx.Location = new System.Drawing.Point(7, 182);
            this.rmd_nlx.Name = "rmd_nlx";
            this.rmd_nlx.Size = new System.Drawing.Size(55, 16);
            this.rmd_nlx.TabIndex = 33;
            this.rmd_nlx.Text = "RMD";
            this.rmd_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmd_nlx.Click += new EventHandler(this.rmd_nlx_Click);
            // 
            // prdp_lx
            // 
            this.prdp_lx.BackColor = System.Drawing.Color.White;
            this.prdp_lx.BorderStyle = BorderStyle.FixedSingle;
            this.prdp_lx.Location = new System.Drawing.Point(209, 165);
            this.prdp_lx.Name = "prdp_lx";
            this.prdp_lx.Size = new System.Drawing.Size(75, 16);
            this.prdp_lx.TabIndex = 32;
            this.prdp_lx.Tag = "15";
            this.prdp_lx.Text = "000000 h";
            this.prdp_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prdp_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.prdp_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prdp_nlx
            // 
            this.prdp_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prdp_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.prdp_nlx.Location = new System.Drawing.Point(153, 165);
            this.prdp_nlx.Name = "prdp_nlx";
            this.prdp_nlx.Size = new System.Drawing.Size(55, 16);
            this.prdp_nlx.TabIndex = 31;
            this.prdp_nlx.Text = "PRDP";
            this.prdp_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prdp_nlx.Click += new EventHandler(this.prdp_nlx_Click);
            // 
            // rdp_lx
            // 
            this.rdp_lx.BackColor = System.Drawing.Color.White;
            this.rdp_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rdp_lx.Location = new System.Drawing.Point(63, 165);
            this.rdp_lx.Name = "rdp_lx";
            this.rdp_lx.Size = new System.Drawing.Size(75, 16);
            this.rdp_lx.TabIndex = 30;
            this.rdp_lx.Tag = "14";
            this.rdp_lx.Text = "000000 h";
            this.rdp_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdp_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rdp_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rdp_nlx
            // 
            this.rdp_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rdp_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rdp_nlx.Location = new System.Drawing.Point(7, 165);
            this.rdp_nlx.Name = "rdp_nlx";
            this.rdp_nlx.Size = new System.Drawing.Size(55, 16);
            this.rdp_nlx.TabIndex = 29;
            this.rdp_nlx.Text = "RDP";
            this.rdp_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdp_nlx.Click += new EventHandler(this.rdp_nlx_Click);
            // 
            // prmg_lx
            // 
            this.prmg_lx.BackColor = System.Drawing.Color.White;
            this.prmg_lx.BorderStyle = BorderStyle.FixedSingle;
            this.prmg_lx.Location = new System.Drawing.Point(209, 148);
            this.prmg_lx.Name = "prmg_lx";
            this.prmg_lx.Size = new System.Drawing.Size(75, 16);
            this.prmg_lx.TabIndex = 28;
            this.prmg_lx.Tag = "13";
            this.prmg_lx.Text = "00000000 h";
            this.prmg_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmg_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.prmg_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prmg_nlx
            // 
            this.prmg_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmg_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.prmg_nlx.Location = new System.Drawing.Point(153, 148);
            this.prmg_nlx.Name = "prmg_nlx";
            this.prmg_nlx.Size = new System.Drawing.Size(55, 16);
            this.prmg_nlx.TabIndex = 27;
            this.prmg_nlx.Text = "PRMG";
            this.prmg_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmg_nlx.Click += new EventHandler(this.prmg_nlx_Click);
            // 
            // rmg_lx
            // 
            this.rmg_lx.BackColor = System.Drawing.Color.White;
            this.rmg_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rmg_lx.Location = new System.Drawing.Point(63, 148);
            this.rmg_lx.Name = "rmg_lx";
            this.rmg_lx.Size = new System.Drawing.Size(75, 16);
            this.rmg_lx.TabIndex = 26;
            this.rmg_lx.Tag = "12";
            this.rmg_lx.Text = "00000000 h";
            this.rmg_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmg_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rmg_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rmg_nlx
            // 
            this.rmg_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmg_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rmg_nlx.Location = new System.Drawing.Point(7, 148);
            this.rmg_nlx.Name = "rmg_nlx";
            this.rmg_nlx.Size = new System.Drawing.Size(55, 16);
            this.rmg_nlx.TabIndex = 25;
            this.rmg_nlx.Text = "RMG";
            this.rmg_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmg_nlx.Click += new EventHandler(this.rmg_nlx_Click);
            // 
            // prdr_lx
            // 
            this.prdr_lx.BackColor = System.Drawing.Color.White;
            this.prdr_lx.BorderStyle = BorderStyle.FixedSingle;
            this.prdr_lx.Location = new System.Drawing.Point(209, 131);
            this.prdr_lx.Name = "prdr_lx";
            this.prdr_lx.Size = new System.Drawing.Size(75, 16);
            this.prdr_lx.TabIndex = 24;
            this.prdr_lx.Tag = "11";
            this.prdr_lx.Text = "0000 h";
            this.prdr_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prdr_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.prdr_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prdr_nlx
            // 
            this.prdr_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prdr_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.prdr_nlx.Location = new System.Drawing.Point(153, 131);
            this.prdr_nlx.Name = "prdr_nlx";
            this.prdr_nlx.Size = new System.Drawing.Size(55, 16);
            this.prdr_nlx.TabIndex = 23;
            this.prdr_nlx.Text = "PRDR";
            this.prdr_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prdr_nlx.Click += new EventHandler(this.prdr_nlx_Click);
            // 
            // rdr_lx
            // 
            this.rdr_lx.BackColor = System.Drawing.Color.White;
            this.rdr_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rdr_lx.Location = new System.Drawing.Point(63, 131);
            this.rdr_lx.Name = "rdr_lx";
            this.rdr_lx.Size = new System.Drawing.Size(75, 16);
            this.rdr_lx.TabIndex = 22;
            this.rdr_lx.Tag = "10";
            this.rdr_lx.Text = "0000 h";
            this.rdr_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdr_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rdr_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rdr_nlx
            // 
            this.rdr_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rdr_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rdr_nlx.Location = new System.Drawing.Point(7, 131);
            this.rdr_nlx.Name = "rdr_nlx";
            this.rdr_nlx.Size = new System.Drawing.Size(55, 16);
            this.rdr_nlx.TabIndex = 21;
            this.rdr_nlx.Text = "RDR";
            this.rdr_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdr_nlx.Click += new EventHandler(this.rdr_nlx_Click);
            // 
            // prur_lx
            // 
            this.prur_lx.BackColor = System.Drawing.Color.White;
            this.prur_lx.BorderStyle = BorderStyle.FixedSingle;
            this.prur_lx.Location = new System.Drawing.Point(209, 114);
            this.prur_lx.Name = "prur_lx";
            this.prur_lx.Size = new System.Drawing.Size(75, 16);
            this.prur_lx.TabIndex = 20;
            this.prur_lx.Tag = "9";
            this.prur_lx.Text = "0000 h";
            this.prur_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prur_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.prur_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prur_nlx
            // 
            this.prur_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prur_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.prur_nlx.Location = new System.Drawing.Point(153, 114);
            this.prur_nlx.Name = "prur_nlx";
            this.prur_nlx.Size = new System.Drawing.Size(55, 16);
            this.prur_nlx.TabIndex = 19;
            this.prur_nlx.Text = "PRUR";
            this.prur_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prur_nlx.Click += new EventHandler(this.prur_nlx_Click);
            // 
            // rur_lx
            // 
            this.rur_lx.BackColor = System.Drawing.Color.White;
            this.rur_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rur_lx.Location = new System.Drawing.Point(63, 114);
            this.rur_lx.Name = "rur_lx";
            this.rur_lx.Size = new System.Drawing.Size(75, 16);
            this.rur_lx.TabIndex = 18;
            this.rur_lx.Tag = "8";
            this.rur_lx.Text = "0000 h";
            this.rur_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rur_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rur_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rur_nlx
            // 
            this.rur_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rur_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rur_nlx.Location = new System.Drawing.Point(7, 114);
            this.rur_nlx.Name = "rur_nlx";
            this.rur_nlx.Size = new System.Drawing.Size(55, 16);
            this.rur_nlx.TabIndex = 17;
            this.rur_nlx.Text = "RUR";
            this.rur_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rur_nlx.Click += new EventHandler(this.rur_nlx_Click);
            // 
            // prfh_lx
            // 
            this.prfh_lx.BackColor = System.Drawing.Color.White;
            this.prfh_lx.BorderStyle = BorderStyle.FixedSingle;
            this.prfh_lx.Location = new System.Drawing.Point(209, 97);
            this.prfh_lx.Name = "prfh_lx";
            this.prfh_lx.Size = new System.Drawing.Size(75, 16);
            this.prfh_lx.TabIndex = 16;
            this.prfh_lx.Tag = "7";
            this.prfh_lx.Text = "0000 h";
            this.prfh_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prfh_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.prfh_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prfh_nlx
            // 
            this.prfh_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prfh_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.prfh_nlx.Location = new System.Drawing.Point(153, 97);
            this.prfh_nlx.Name = "prfh_nlx";
            this.prfh_nlx.Size = new System.Drawing.Size(55, 16);
            this.prfh_nlx.TabIndex = 15;
            this.prfh_nlx.Text = "PRFH";
            this.prfh_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prfh_nlx.Click += new EventHandler(this.prfh_nlx_Click);
            // 
            // rfh_lx
            // 
            this.rfh_lx.BackColor = System.Drawing.Color.White;
            this.rfh_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rfh_lx.Location = new System.Drawing.Point(63, 97);
            this.rfh_lx.Name = "rfh_lx";
            this.rfh_lx.Size = new System.Drawing.Size(75, 16);
            this.rfh_lx.TabIndex = 14;
            this.rfh_lx.Tag = "6";
            this.rfh_lx.Text = "0000 h";
            this.rfh_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfh_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rfh_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rfh_nlx
            // 
            this.rfh_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfh_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rfh_nlx.Location = new System.Drawing.Point(7, 97);
            this.rfh_nlx.Name = "rfh_nlx";
            this.rfh_nlx.Size = new System.Drawing.Size(55, 16);
            this.rfh_nlx.TabIndex = 13;
            this.rfh_nlx.Text = "RFH";
            this.rfh_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfh_nlx.Click += new EventHandler(this.rfh_nlx_Click);
            // 
            // prfl_lx
            // 
            this.prfl_lx.BackColor = System.Drawing.Color.White;
            this.prfl_lx.BorderStyle = BorderStyle.FixedSingle;
            this.prfl_lx.Location = new System.Drawing.Point(209, 80);
            this.prfl_lx.Name = "prfl_lx";
            this.prfl_lx.Size = new System.Drawing.Size(75, 16);
            this.prfl_lx.TabIndex = 12;
            this.prfl_lx.Tag = "5";
            this.prfl_lx.Text = "0000 h";
            this.prfl_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prfl_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.prfl_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prfl_nlx
            // 
            this.prfl_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prfl_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.prfl_nlx.Location = new System.Drawing.Point(153, 80);
            this.prfl_nlx.Name = "prfl_nlx";
            this.prfl_nlx.Size = new System.Drawing.Size(55, 16);
            this.prfl_nlx.TabIndex = 11;
            this.prfl_nlx.Text = "PRFL";
            this.prfl_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prfl_nlx.Click += new EventHandler(this.prfl_nlx_Click);
            // 
            // rfl_lx
            // 
            this.rfl_lx.BackColor = System.Drawing.Color.White;
            this.rfl_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rfl_lx.Location = new System.Drawing.Point(63, 80);
            this.rfl_lx.Name = "rfl_lx";
            this.rfl_lx.Size = new System.Drawing.Size(75, 16);
            this.rfl_lx.TabIndex = 10;
            this.rfl_lx.Tag = "4";
            this.rfl_lx.Text = "0000 h";
            this.rfl_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfl_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rfl_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rfl_nlx
            // 
            this.rfl_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfl_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rfl_nlx.Location = new System.Drawing.Point(7, 80);
            this.rfl_nlx.Name = "rfl_nlx";
            this.rfl_nlx.Size = new System.Drawing.Size(55, 16);
            this.rfl_nlx.TabIndex = 9;
            this.rfl_nlx.Text = "RFL";
            this.rfl_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfl_nlx.Click += new EventHandler(this.rfl_nlx_Click);
            // 
            // prmv_lx
            // 
            this.prmv_lx.BackColor = System.Drawing.Color.White;
            this.prmv_lx.BorderStyle = BorderStyle.FixedSingle;
            this.prmv_lx.Location = new System.Drawing.Point(209, 63);
            this.prmv_lx.Name = "prmv_lx";
            this.prmv_lx.Size = new System.Drawing.Size(75, 16);
            this.prmv_lx.TabIndex = 8;
            this.prmv_lx.Tag = "3";
            this.prmv_lx.Text = "00000000 h";
            this.prmv_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmv_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.prmv_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prmv_nlx
            // 
            this.prmv_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmv_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.prmv_nlx.Location = new System.Drawing.Point(153, 63);
            this.prmv_nlx.Name = "prmv_nlx";
            this.prmv_nlx.Size = new System.Drawing.Size(55, 16);
            this.prmv_nlx.TabIndex = 7;
            this.prmv_nlx.Text = "PRMV";
            this.prmv_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmv_nlx.Click += new EventHandler(this.prmv_nlx_Click);
            // 
            // rmv_lx
            // 
            this.rmv_lx.BackColor = System.Drawing.Color.White;
            this.rmv_lx.BorderStyle = BorderStyle.FixedSingle;
            this.rmv_lx.Location = new System.Drawing.Point(63, 63);
            this.rmv_lx.Name = "rmv_lx";
            this.rmv_lx.Size = new System.Drawing.Size(75, 16);
            this.rmv_lx.TabIndex = 6;
            this.rmv_lx.Tag = "2";
            this.rmv_lx.Text = "00000000 h";
            this.rmv_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmv_lx.DoubleClick += new EventHandler(this.reg_dClick);
            this.rmv_lx.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rmv_nlx
            // 
            this.rmv_nlx.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmv_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.rmv_nlx.Location = new System.Drawing.Point(7, 63);
            this.rmv_nlx.Name = "rmv_nlx";
            this.rmv_nlx.Size = new System.Drawing.Size(55, 16);
            this.rmv_nlx.TabIndex = 5;
            this.rmv_nlx.Text = "RMV";
            this.rmv_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmv_nlx.Click += new EventHandler(this.rmv_nlx_Click);
            // 
            // sstsw_lx
            // 
            this.sstsw_lx.BackColor = System.Drawing.Color.White;
            this.sstsw_lx.BorderStyle = BorderStyle.FixedSingle;
            this.sstsw_lx.Location = new System.Drawing.Point(209, 37);
            this.sstsw_lx.Name = "sstsw_lx";
            this.sstsw_lx.Size = new System.Drawing.Size(75, 16);
            this.sstsw_lx.TabIndex = 4;
            this.sstsw_lx.Tag = "1";
            this.sstsw_lx.Text = "0000 h";
            this.sstsw_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sstsw_nlx
            // 
            this.sstsw_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.sstsw_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.sstsw_nlx.Location = new System.Drawing.Point(153, 37);
            this.sstsw_nlx.Name = "sstsw_nlx";
            this.sstsw_nlx.Size = new System.Drawing.Size(55, 16);
            this.sstsw_nlx.TabIndex = 3;
            this.sstsw_nlx.Text = "SSTSW";
            this.sstsw_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sstsw_nlx.Click += new EventHandler(this.sstsw_nlx_Click);
            // 
            // mstsw_lx
            // 
            this.mstsw_lx.BackColor = System.Drawing.Color.White;
            this.mstsw_lx.BorderStyle = BorderStyle.FixedSingle;
            this.mstsw_lx.Location = new System.Drawing.Point(63, 37);
            this.mstsw_lx.Name = "mstsw_lx";
            this.mstsw_lx.Size = new System.Drawing.Size(75, 16);
            this.mstsw_lx.TabIndex = 2;
            this.mstsw_lx.Tag = "0";
            this.mstsw_lx.Text = "0000 h";
            this.mstsw_lx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MM10_00
            // 
            this.MM10_00.BackColor = System.Drawing.Color.DarkGray;
            this.MM10_00.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MM10_00.Location = new System.Drawing.Point(7, 4);
            this.MM10_00.Name = "MM10_00";
            this.MM10_00.Size = new System.Drawing.Size(276, 23);
            this.MM10_00.TabIndex = 1;
            this.MM10_00.Text = "X axis";
            this.MM10_00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mstsw_nlx
            // 
            this.mstsw_nlx.BackColor = System.Drawing.SystemColors.Info;
            this.mstsw_nlx.BorderStyle = BorderStyle.FixedSingle;
            this.mstsw_nlx.Location = new System.Drawing.Point(7, 37);
            this.mstsw_nlx.Name = "mstsw_nlx";
            this.mstsw_nlx.Size = new System.Drawing.Size(55, 16);
            this.mstsw_nlx.TabIndex = 0;
            this.mstsw_nlx.Text = "MSTSW";
            this.mstsw_nlx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mstsw_nlx.Click += new EventHandler(this.mstsw_nlx_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.rltc4_ly);
            this.panel2.Controls.Add(this.rltc4_nly);
            this.panel2.Controls.Add(this.rltc3_ly);
            this.panel2.Controls.Add(this.rltc3_nly);
            this.panel2.Controls.Add(this.renv4_ly);
            this.panel2.Controls.Add(this.renv4_nly);
            this.panel2.Controls.Add(this.rsdc_ly);
            this.panel2.Controls.Add(this.rsdc_nly);
            this.panel2.Controls.Add(this.rcmp4_ly);
            this.panel2.Controls.Add(this.rcmp4_nly);
            this.panel2.Controls.Add(this.rspd_ly);
            this.panel2.Controls.Add(this.rspd_nly);
            this.panel2.Controls.Add(this.rcmp3_ly);
            this.panel2.Controls.Add(this.rcmp3_nly);
            this.panel2.Controls.Add(this.rpls_ly);
            this.panel2.Controls.Add(this.rpls_nly);
            this.panel2.Controls.Add(this.rcmp2_ly);
            this.panel2.Controls.Add(this.rcmp2_nly);
            this.panel2.Controls.Add(this.rist_ly);
            this.panel2.Controls.Add(this.rist_nly);
            this.panel2.Controls.Add(this.rcmp1_ly);
            this.panel2.Controls.Add(this.rcmp1_nly);
            this.panel2.Controls.Add(this.rest_ly);
            this.panel2.Controls.Add(this.rest_nly);
            this.panel2.Controls.Add(this.rcun2_ly);
            this.panel2.Controls.Add(this.rcun2_nly);
            this.panel2.Controls.Add(this.rsts_ly);
            this.panel2.Controls.Add(this.rsts_nly);
            this.panel2.Controls.Add(this.rcun1_ly);
            this.panel2.Controls.Add(this.rcun1_nly);
            this.panel2.Controls.Add(this.rltc2_ly);
            this.panel2.Controls.Add(this.rltc2_nly);
            this.panel2.Controls.Add(this.renv3_ly);
            this.panel2.Controls.Add(this.renv3_nly);
            this.panel2.Controls.Add(this.rltc1_ly);
            this.panel2.Controls.Add(this.rltc1_nly);
            this.panel2.Controls.Add(this.renv2_ly);
            this.panel2.Controls.Add(this.renv2_nly);
            this.panel2.Controls.Add(this.rirq_ly);
            this.panel2.Controls.Add(this.rirq_nly);
            this.panel2.Controls.Add(this.renv1_ly);
            this.panel2.Controls.Add(this.renv1_nly);
            this.panel2.Controls.Add(this.prds_ly);
            this.panel2.Controls.Add(this.prds_nly);
            this.panel2.Controls.Add(this.rds_ly);
            this.panel2.Controls.Add(this.rds_nly);
            this.panel2.Controls.Add(this.prus_ly);
            this.panel2.Controls.Add(this.prus_nly);
            this.panel2.Controls.Add(this.rus_ly);
            this.panel2.Controls.Add(this.rus_nly);
            this.panel2.Controls.Add(this.prip_ly);
            this.panel2.Controls.Add(this.prip_nly);
            this.panel2.Controls.Add(this.rip_ly);
            this.panel2.Controls.Add(this.rip_nly);
            this.panel2.Controls.Add(this.prmd_ly);
            this.panel2.Controls.Add(this.prmd_nly);
            this.panel2.Controls.Add(this.rmd_ly);
            this.panel2.Controls.Add(this.rmd_nly);
            this.panel2.Controls.Add(this.prdp_ly);
            this.panel2.Controls.Add(this.prdp_nly);
            this.panel2.Controls.Add(this.rdp_ly);
            this.panel2.Controls.Add(this.rdp_nly);
            this.panel2.Controls.Add(this.prmg_ly);
            this.panel2.Controls.Add(this.prmg_nly);
            this.panel2.Controls.Add(this.rmg_ly);
            this.panel2.Controls.Add(this.rmg_nly);
            this.panel2.Controls.Add(this.prdr_ly);
            this.panel2.Controls.Add(this.prdr_nly);
            this.panel2.Controls.Add(this.rdr_ly);
            this.panel2.Controls.Add(this.rdr_nly);
            this.panel2.Controls.Add(this.prur_ly);
            this.panel2.Controls.Add(this.prur_nly);
            this.panel2.Controls.Add(this.rur_ly);
            this.panel2.Controls.Add(this.rur_nly);
            this.panel2.Controls.Add(this.prfh_ly);
            this.panel2.Controls.Add(this.prfh_nly);
            this.panel2.Controls.Add(this.rfh_ly);
            this.panel2.Controls.Add(this.rfh_nly);
            this.panel2.Controls.Add(this.prfl_ly);
            this.panel2.Controls.Add(this.prfl_nly);
            this.panel2.Controls.Add(this.rfl_ly);
            this.panel2.Controls.Add(this.rfl_nly);
            this.panel2.Controls.Add(this.prmv_ly);
            this.panel2.Controls.Add(this.prmv_nly);
            this.panel2.Controls.Add(this.rmv_ly);
            this.panel2.Controls.Add(this.rmv_nly);
            this.panel2.Controls.Add(this.sstsw_ly);
            this.panel2.Controls.Add(this.sstsw_nly);
            this.panel2.Controls.Add(this.mstsw_ly);
            this.panel2.Controls.Add(this.MM10_01);
            this.panel2.Controls.Add(this.mstsw_nly);
            this.panel2.Location = new System.Drawing.Point(304, 27);
            this.panel2.Name = "panel2";
            this.panel2.RightToLeft = RightToLeft.No;
            this.panel2.Size = new System.Drawing.Size(294, 454);
            this.panel2.TabIndex = 4;
            // 
            // rltc4_ly
            // 
            this.rltc4_ly.BackColor = System.Drawing.Color.White;
            this.rltc4_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rltc4_ly.Location = new System.Drawing.Point(209, 328);
            this.rltc4_ly.Name = "rltc4_ly";
            this.rltc4_ly.Size = new System.Drawing.Size(75, 16);
            this.rltc4_ly.TabIndex = 90;
            this.rltc4_ly.Tag = "133";
            this.rltc4_ly.Text = "00000000 h";
            this.rltc4_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc4_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc4_nly
            // 
            this.rltc4_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rltc4_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rltc4_nly.Location = new System.Drawing.Point(153, 328);
            this.rltc4_nly.Name = "rltc4_nly";
            this.rltc4_nly.Size = new System.Drawing.Size(55, 16);
            this.rltc4_nly.TabIndex = 89;
            this.rltc4_nly.Text = "RLTC4";
            this.rltc4_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc3_ly
            // 
            this.rltc3_ly.BackColor = System.Drawing.Color.White;
            this.rltc3_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rltc3_ly.Location = new System.Drawing.Point(209, 311);
            this.rltc3_ly.Name = "rltc3_ly";
            this.rltc3_ly.Size = new System.Drawing.Size(75, 16);
            this.rltc3_ly.TabIndex = 88;
            this.rltc3_ly.Tag = "131";
            this.rltc3_ly.Text = "00000000 h";
            this.rltc3_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc3_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc3_nly
            // 
            this.rltc3_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rltc3_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rltc3_nly.Location = new System.Drawing.Point(153, 311);
            this.rltc3_nly.Name = "rltc3_nly";
            this.rltc3_nly.Size = new System.Drawing.Size(55, 16);
            this.rltc3_nly.TabIndex = 87;
            this.rltc3_nly.Text = "RLTC3";
            this.rltc3_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv4_ly
            // 
            this.renv4_ly.BackColor = System.Drawing.Color.White;
            this.renv4_ly.BorderStyle = BorderStyle.FixedSingle;
            this.renv4_ly.Location = new System.Drawing.Point(63, 311);
            this.renv4_ly.Name = "renv4_ly";
            this.renv4_ly.Size = new System.Drawing.Size(75, 16);
            this.renv4_ly.TabIndex = 86;
            this.renv4_ly.Tag = "130";
            this.renv4_ly.Text = "00000000 h";
            this.renv4_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv4_ly.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // renv4_nly
            // 
            this.renv4_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv4_nly.BorderStyle = BorderStyle.FixedSingle;
            this.renv4_nly.Location = new System.Drawing.Point(7, 311);
            this.renv4_nly.Name = "renv4_nly";
            this.renv4_nly.Size = new System.Drawing.Size(55, 16);
            this.renv4_nly.TabIndex = 85;
            this.renv4_nly.Text = "RENV4";
            this.renv4_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsdc_ly
            // 
            this.rsdc_ly.BackColor = System.Drawing.Color.White;
            this.rsdc_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rsdc_ly.Location = new System.Drawing.Point(209, 430);
            this.rsdc_ly.Name = "rsdc_ly";
            this.rsdc_ly.Size = new System.Drawing.Size(75, 16);
            this.rsdc_ly.TabIndex = 84;
            this.rsdc_ly.Tag = "144";
            this.rsdc_ly.Text = "00000000 h";
            this.rsdc_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rsdc_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rsdc_nly
            // 
            this.rsdc_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rsdc_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rsdc_nly.Location = new System.Drawing.Point(153, 430);
            this.rsdc_nly.Name = "rsdc_nly";
            this.rsdc_nly.Size = new System.Drawing.Size(55, 16);
            this.rsdc_nly.TabIndex = 83;
            this.rsdc_nly.Text = "RSDC";
            this.rsdc_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp4_ly
            // 
            this.rcmp4_ly.BackColor = System.Drawing.Color.White;
            this.rcmp4_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp4_ly.Location = new System.Drawing.Point(63, 413);
            this.rcmp4_ly.Name = "rcmp4_ly";
            this.rcmp4_ly.Size = new System.Drawing.Size(75, 16);
            this.rcmp4_ly.TabIndex = 82;
            this.rcmp4_ly.Tag = "142";
            this.rcmp4_ly.Text = "00000000 h";
            this.rcmp4_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp4_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rcmp4_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp4_nly
            // 
            this.rcmp4_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp4_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp4_nly.Location = new System.Drawing.Point(7, 413);
            this.rcmp4_nly.Name = "rcmp4_nly";
            this.rcmp4_nly.Size = new System.Drawing.Size(55, 16);
            this.rcmp4_nly.TabIndex = 81;
            this.rcmp4_nly.Text = "RCMP4";
            this.rcmp4_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rspd_ly
            // 
            this.rspd_ly.BackColor = System.Drawing.Color.White;
            this.rspd_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rspd_ly.Location = new System.Drawing.Point(209, 413);
            this.rspd_ly.Name = "rspd_ly";
            this.rspd_ly.Size = new System.Drawing.Size(75, 16);
            this.rspd_ly.TabIndex = 80;
            this.rspd_ly.Tag = "143";
            this.rspd_ly.Text = "00000000 h";
            this.rspd_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rspd_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rspd_nly
            // 
            this.rspd_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rspd_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rspd_nly.Location = new System.Drawing.Point(153, 413);
            this.rspd_nly.Name = "rspd_nly";
            this.rspd_nly.Size = new System.Drawing.Size(55, 16);
            this.rspd_nly.TabIndex = 79;
            this.rspd_nly.Text = "RSPD";
            this.rspd_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp3_ly
            // 
            this.rcmp3_ly.BackColor = System.Drawing.Color.White;
            this.rcmp3_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp3_ly.Location = new System.Drawing.Point(63, 396);
            this.rcmp3_ly.Name = "rcmp3_ly";
            this.rcmp3_ly.Size = new System.Drawing.Size(75, 16);
            this.rcmp3_ly.TabIndex = 78;
            this.rcmp3_ly.Tag = "140";
            this.rcmp3_ly.Text = "00000000 h";
            this.rcmp3_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp3_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rcmp3_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp3_nly
            // 
            this.rcmp3_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp3_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp3_nly.Location = new System.Drawing.Point(7, 396);
            this.rcmp3_nly.Name = "rcmp3_nly";
            this.rcmp3_nly.Size = new System.Drawing.Size(55, 16);
            this.rcmp3_nly.TabIndex = 77;
            this.rcmp3_nly.Text = "RCMP3";
            this.rcmp3_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rpls_ly
            // 
            this.rpls_ly.BackColor = System.Drawing.Color.White;
            this.rpls_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rpls_ly.Location = new System.Drawing.Point(209, 396);
            this.rpls_ly.Name = "rpls_ly";
            this.rpls_ly.Size = new System.Drawing.Size(75, 16);
            this.rpls_ly.TabIndex = 76;
            this.rpls_ly.Tag = "141";
            this.rpls_ly.Text = "00000000 h";
            this.rpls_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rpls_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rpls_nly
            // 
            this.rpls_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rpls_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rpls_nly.Location = new System.Drawing.Point(153, 396);
            this.rpls_nly.Name = "rpls_nly";
            this.rpls_nly.Size = new System.Drawing.Size(55, 16);
            this.rpls_nly.TabIndex = 75;
            this.rpls_nly.Text = "RPLS";
            this.rpls_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp2_ly
            // 
            this.rcmp2_ly.BackColor = System.Drawing.Color.White;
            this.rcmp2_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp2_ly.Location = new System.Drawing.Point(63, 379);
            this.rcmp2_ly.Name = "rcmp2_ly";
            this.rcmp2_ly.Size = new System.Drawing.Size(75, 16);
            this.rcmp2_ly.TabIndex = 74;
            this.rcmp2_ly.Tag = "138";
            this.rcmp2_ly.Text = "00000000 h";
            this.rcmp2_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp2_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rcmp2_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp2_nly
            // 
            this.rcmp2_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp2_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp2_nly.Location = new System.Drawing.Point(7, 379);
            this.rcmp2_nly.Name = "rcmp2_nly";
            this.rcmp2_nly.Size = new System.Drawing.Size(55, 16);
            this.rcmp2_nly.TabIndex = 73;
            this.rcmp2_nly.Text = "RCMP2";
            this.rcmp2_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rist_ly
            // 
            this.rist_ly.BackColor = System.Drawing.Color.White;
            this.rist_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rist_ly.Location = new System.Drawing.Point(209, 379);
            this.rist_ly.Name = "rist_ly";
            this.rist_ly.Size = new System.Drawing.Size(75, 16);
            this.rist_ly.TabIndex = 72;
            this.rist_ly.Tag = "139";
            this.rist_ly.Text = "00000000 h";
            this.rist_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rist_ly.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // rist_nly
            // 
            this.rist_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rist_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rist_nly.Location = new System.Drawing.Point(153, 379);
            this.rist_nly.Name = "rist_nly";
            this.rist_nly.Size = new System.Drawing.Size(55, 16);
            this.rist_nly.TabIndex = 71;
            this.rist_nly.Text = "RIST";
            this.rist_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcmp1_ly
            // 
            this.rcmp1_ly.BackColor = System.Drawing.Color.White;
            this.rcmp1_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp1_ly.Location = new System.Drawing.Point(63, 362);
            this.rcmp1_ly.Name = "rcmp1_ly";
            this.rcmp1_ly.Size = new System.Drawing.Size(75, 16);
            this.rcmp1_ly.TabIndex = 70;
            this.rcmp1_ly.Tag = "136";
            this.rcmp1_ly.Text = "00000000 h";
            this.rcmp1_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcmp1_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rcmp1_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rcmp1_nly
            // 
            this.rcmp1_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcmp1_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rcmp1_nly.Location = new System.Drawing.Point(7, 362);
            this.rcmp1_nly.Name = "rcmp1_nly";
            this.rcmp1_nly.Size = new System.Drawing.Size(55, 16);
            this.rcmp1_nly.TabIndex = 69;
            this.rcmp1_nly.Text = "RCMP1";
            this.rcmp1_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rest_ly
            // 
            this.rest_ly.BackColor = System.Drawing.Color.White;
            this.rest_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rest_ly.Location = new System.Drawing.Point(209, 362);
            this.rest_ly.Name = "rest_ly";
            this.rest_ly.Size = new System.Drawing.Size(75, 16);
            this.rest_ly.TabIndex = 68;
            this.rest_ly.Tag = "137";
            this.rest_ly.Text = "00000000 h";
            this.rest_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rest_ly.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // rest_nly
            // 
            this.rest_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rest_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rest_nly.Location = new System.Drawing.Point(153, 362);
            this.rest_nly.Name = "rest_nly";
            this.rest_nly.Size = new System.Drawing.Size(55, 16);
            this.rest_nly.TabIndex = 67;
            this.rest_nly.Text = "REST";
            this.rest_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun2_ly
            // 
            this.rcun2_ly.BackColor = System.Drawing.Color.White;
            this.rcun2_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rcun2_ly.Location = new System.Drawing.Point(63, 345);
            this.rcun2_ly.Name = "rcun2_ly";
            this.rcun2_ly.Size = new System.Drawing.Size(75, 16);
            this.rcun2_ly.TabIndex = 66;
            this.rcun2_ly.Tag = "134";
            this.rcun2_ly.Text = "00000000 h";
            this.rcun2_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun2_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rcun2_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun2_nly
            // 
            this.rcun2_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun2_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rcun2_nly.Location = new System.Drawing.Point(7, 345);
            this.rcun2_nly.Name = "rcun2_nly";
            this.rcun2_nly.Size = new System.Drawing.Size(55, 16);
            this.rcun2_nly.TabIndex = 65;
            this.rcun2_nly.Text = "RCUN2";
            this.rcun2_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_ly
            // 
            this.rsts_ly.BackColor = System.Drawing.Color.White;
            this.rsts_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rsts_ly.Location = new System.Drawing.Point(209, 345);
            this.rsts_ly.Name = "rsts_ly";
            this.rsts_ly.Size = new System.Drawing.Size(75, 16);
            this.rsts_ly.TabIndex = 64;
            this.rsts_ly.Tag = "135";
            this.rsts_ly.Text = "00000000 h";
            this.rsts_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rsts_nly
            // 
            this.rsts_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rsts_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rsts_nly.Location = new System.Drawing.Point(153, 345);
            this.rsts_nly.Name = "rsts_nly";
            this.rsts_nly.Size = new System.Drawing.Size(55, 16);
            this.rsts_nly.TabIndex = 63;
            this.rsts_nly.Text = "RSTS";
            this.rsts_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcun1_ly
            // 
            this.rcun1_ly.BackColor = System.Drawing.Color.White;
            this.rcun1_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rcun1_ly.Location = new System.Drawing.Point(63, 328);
            this.rcun1_ly.Name = "rcun1_ly";
            this.rcun1_ly.Size = new System.Drawing.Size(75, 16);
            this.rcun1_ly.TabIndex = 62;
            this.rcun1_ly.Tag = "132";
            this.rcun1_ly.Text = "00000000 h";
            this.rcun1_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rcun1_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rcun1_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rcun1_nly
            // 
            this.rcun1_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rcun1_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rcun1_nly.Location = new System.Drawing.Point(7, 328);
            this.rcun1_nly.Name = "rcun1_nly";
            this.rcun1_nly.Size = new System.Drawing.Size(55, 16);
            this.rcun1_nly.TabIndex = 61;
            this.rcun1_nly.Text = "RCUN1";
            this.rcun1_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc2_ly
            // 
            this.rltc2_ly.BackColor = System.Drawing.Color.White;
            this.rltc2_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rltc2_ly.Location = new System.Drawing.Point(209, 294);
            this.rltc2_ly.Name = "rltc2_ly";
            this.rltc2_ly.Size = new System.Drawing.Size(75, 16);
            this.rltc2_ly.TabIndex = 60;
            this.rltc2_ly.Tag = "129";
            this.rltc2_ly.Text = "00000000 h";
            this.rltc2_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc2_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc2_nly
            // 
            this.rltc2_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rltc2_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rltc2_nly.Location = new System.Drawing.Point(153, 294);
            this.rltc2_nly.Name = "rltc2_nly";
            this.rltc2_nly.Size = new System.Drawing.Size(55, 16);
            this.rltc2_nly.TabIndex = 59;
            this.rltc2_nly.Text = "RLTC2";
            this.rltc2_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv3_ly
            // 
            this.renv3_ly.BackColor = System.Drawing.Color.White;
            this.renv3_ly.BorderStyle = BorderStyle.FixedSingle;
            this.renv3_ly.Location = new System.Drawing.Point(63, 294);
            this.renv3_ly.Name = "renv3_ly";
            this.renv3_ly.Size = new System.Drawing.Size(75, 16);
            this.renv3_ly.TabIndex = 58;
            this.renv3_ly.Tag = "128";
            this.renv3_ly.Text = "00000000 h";
            this.renv3_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv3_ly.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // renv3_nly
            // 
            this.renv3_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv3_nly.BorderStyle = BorderStyle.FixedSingle;
            this.renv3_nly.Location = new System.Drawing.Point(7, 294);
            this.renv3_nly.Name = "renv3_nly";
            this.renv3_nly.Size = new System.Drawing.Size(55, 16);
            this.renv3_nly.TabIndex = 57;
            this.renv3_nly.Text = "RENV3";
            this.renv3_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rltc1_ly
            // 
            this.rltc1_ly.BackColor = System.Drawing.Color.White;
            this.rltc1_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rltc1_ly.Location = new System.Drawing.Point(209, 277);
            this.rltc1_ly.Name = "rltc1_ly";
            this.rltc1_ly.Size = new System.Drawing.Size(75, 16);
            this.rltc1_ly.TabIndex = 56;
            this.rltc1_ly.Tag = "127";
            this.rltc1_ly.Text = "00000000 h";
            this.rltc1_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rltc1_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rltc1_nly
            // 
            this.rltc1_nly.BackColor = System.Drawing.SystemColors.Info;
            this.rltc1_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rltc1_nly.Location = new System.Drawing.Point(153, 277);
            this.rltc1_nly.Name = "rltc1_nly";
            this.rltc1_nly.Size = new System.Drawing.Size(55, 16);
            this.rltc1_nly.TabIndex = 55;
            this.rltc1_nly.Text = "RLTC1";
            this.rltc1_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv2_ly
            // 
            this.renv2_ly.BackColor = System.Drawing.Color.White;
            this.renv2_ly.BorderStyle = BorderStyle.FixedSingle;
            this.renv2_ly.Location = new System.Drawing.Point(63, 277);
            this.renv2_ly.Name = "renv2_ly";
            this.renv2_ly.Size = new System.Drawing.Size(75, 16);
            this.renv2_ly.TabIndex = 54;
            this.renv2_ly.Tag = "126";
            this.renv2_ly.Text = "00000000 h";
            this.renv2_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv2_ly.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // renv2_nly
            // 
            this.renv2_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv2_nly.BorderStyle = BorderStyle.FixedSingle;
            this.renv2_nly.Location = new System.Drawing.Point(7, 277);
            this.renv2_nly.Name = "renv2_nly";
            this.renv2_nly.Size = new System.Drawing.Size(55, 16);
            this.renv2_nly.TabIndex = 53;
            this.renv2_nly.Text = "RENV2";
            this.renv2_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rirq_ly
            // 
            this.rirq_ly.BackColor = System.Drawing.Color.White;
            this.rirq_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rirq_ly.Location = new System.Drawing.Point(209, 260);
            this.rirq_ly.Name = "rirq_ly";
            this.rirq_ly.Size = new System.Drawing.Size(75, 16);
            this.rirq_ly.TabIndex = 52;
            this.rirq_ly.Tag = "125";
            this.rirq_ly.Text = "00000000 h";
            this.rirq_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rirq_ly.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // rirq_nly
            // 
            this.rirq_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rirq_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rirq_nly.Location = new System.Drawing.Point(153, 260);
            this.rirq_nly.Name = "rirq_nly";
            this.rirq_nly.Size = new System.Drawing.Size(55, 16);
            this.rirq_nly.TabIndex = 51;
            this.rirq_nly.Text = "RIRQ";
            this.rirq_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // renv1_ly
            // 
            this.renv1_ly.BackColor = System.Drawing.Color.White;
            this.renv1_ly.BorderStyle = BorderStyle.FixedSingle;
            this.renv1_ly.Location = new System.Drawing.Point(63, 260);
            this.renv1_ly.Name = "renv1_ly";
            this.renv1_ly.Size = new System.Drawing.Size(75, 16);
            this.renv1_ly.TabIndex = 50;
            this.renv1_ly.Tag = "124";
            this.renv1_ly.Text = "00000000 h";
            this.renv1_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.renv1_ly.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // renv1_nly
            // 
            this.renv1_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.renv1_nly.BorderStyle = BorderStyle.FixedSingle;
            this.renv1_nly.Location = new System.Drawing.Point(7, 260);
            this.renv1_nly.Name = "renv1_nly";
            this.renv1_nly.Size = new System.Drawing.Size(55, 16);
            this.renv1_nly.TabIndex = 49;
            this.renv1_nly.Text = "RENV1";
            this.renv1_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prds_ly
            // 
            this.prds_ly.BackColor = System.Drawing.Color.White;
            this.prds_ly.BorderStyle = BorderStyle.FixedSingle;
            this.prds_ly.Location = new System.Drawing.Point(209, 233);
            this.prds_ly.Name = "prds_ly";
            this.prds_ly.Size = new System.Drawing.Size(75, 16);
            this.prds_ly.TabIndex = 48;
            this.prds_ly.Tag = "123";
            this.prds_ly.Text = "0000 h";
            this.prds_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prds_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.prds_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prds_nly
            // 
            this.prds_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prds_nly.BorderStyle = BorderStyle.FixedSingle;
            this.prds_nly.Location = new System.Drawing.Point(153, 233);
            this.prds_nly.Name = "prds_nly";
            this.prds_nly.Size = new System.Drawing.Size(55, 16);
            this.prds_nly.TabIndex = 47;
            this.prds_nly.Text = "PRDS";
            this.prds_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rds_ly
            // 
            this.rds_ly.BackColor = System.Drawing.Color.White;
            this.rds_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rds_ly.Location = new System.Drawing.Point(63, 233);
            this.rds_ly.Name = "rds_ly";
            this.rds_ly.Size = new System.Drawing.Size(75, 16);
            this.rds_ly.TabIndex = 46;
            this.rds_ly.Tag = "122";
            this.rds_ly.Text = "0000 h";
            this.rds_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rds_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rds_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rds_nly
            // 
            this.rds_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rds_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rds_nly.Location = new System.Drawing.Point(7, 233);
            this.rds_nly.Name = "rds_nly";
            this.rds_nly.Size = new System.Drawing.Size(55, 16);
            this.rds_nly.TabIndex = 45;
            this.rds_nly.Text = "RDS";
            this.rds_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prus_ly
            // 
            this.prus_ly.BackColor = System.Drawing.Color.White;
            this.prus_ly.BorderStyle = BorderStyle.FixedSingle;
            this.prus_ly.Location = new System.Drawing.Point(209, 216);
            this.prus_ly.Name = "prus_ly";
            this.prus_ly.Size = new System.Drawing.Size(75, 16);
            this.prus_ly.TabIndex = 44;
            this.prus_ly.Tag = "121";
            this.prus_ly.Text = "0000 h";
            this.prus_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prus_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.prus_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prus_nly
            // 
            this.prus_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prus_nly.BorderStyle = BorderStyle.FixedSingle;
            this.prus_nly.Location = new System.Drawing.Point(153, 216);
            this.prus_nly.Name = "prus_nly";
            this.prus_nly.Size = new System.Drawing.Size(55, 16);
            this.prus_nly.TabIndex = 43;
            this.prus_nly.Text = "PRUS";
            this.prus_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rus_ly
            // 
            this.rus_ly.BackColor = System.Drawing.Color.White;
            this.rus_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rus_ly.Location = new System.Drawing.Point(63, 216);
            this.rus_ly.Name = "rus_ly";
            this.rus_ly.Size = new System.Drawing.Size(75, 16);
            this.rus_ly.TabIndex = 42;
            this.rus_ly.Tag = "120";
            this.rus_ly.Text = "0000 h";
            this.rus_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rus_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rus_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rus_nly
            // 
            this.rus_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rus_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rus_nly.Location = new System.Drawing.Point(7, 216);
            this.rus_nly.Name = "rus_nly";
            this.rus_nly.Size = new System.Drawing.Size(55, 16);
            this.rus_nly.TabIndex = 41;
            this.rus_nly.Text = "RUS";
            this.rus_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prip_ly
            // 
            this.prip_ly.BackColor = System.Drawing.Color.White;
            this.prip_ly.BorderStyle = BorderStyle.FixedSingle;
            this.prip_ly.Location = new System.Drawing.Point(209, 199);
            this.prip_ly.Name = "prip_ly";
            this.prip_ly.Size = new System.Drawing.Size(75, 16);
            this.prip_ly.TabIndex = 40;
            this.prip_ly.Tag = "119";
            this.prip_ly.Text = "00000000 h";
            this.prip_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prip_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.prip_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prip_nly
            // 
            this.prip_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prip_nly.BorderStyle = BorderStyle.FixedSingle;
            this.prip_nly.Location = new System.Drawing.Point(153, 199);
            this.prip_nly.Name = "prip_nly";
            this.prip_nly.Size = new System.Drawing.Size(55, 16);
            this.prip_nly.TabIndex = 39;
            this.prip_nly.Text = "PRIP";
            this.prip_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rip_ly
            // 
            this.rip_ly.BackColor = System.Drawing.Color.White;
            this.rip_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rip_ly.Location = new System.Drawing.Point(63, 199);
            this.rip_ly.Name = "rip_ly";
            this.rip_ly.Size = new System.Drawing.Size(75, 16);
            this.rip_ly.TabIndex = 38;
            this.rip_ly.Tag = "118";
            this.rip_ly.Text = "00000000 h";
            this.rip_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rip_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rip_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rip_nly
            // 
            this.rip_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rip_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rip_nly.Location = new System.Drawing.Point(7, 199);
            this.rip_nly.Name = "rip_nly";
            this.rip_nly.Size = new System.Drawing.Size(55, 16);
            this.rip_nly.TabIndex = 37;
            this.rip_nly.Text = "RIP";
            this.rip_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmd_ly
            // 
            this.prmd_ly.BackColor = System.Drawing.Color.White;
            this.prmd_ly.BorderStyle = BorderStyle.FixedSingle;
            this.prmd_ly.Location = new System.Drawing.Point(209, 182);
            this.prmd_ly.Name = "prmd_ly";
            this.prmd_ly.Size = new System.Drawing.Size(75, 16);
            this.prmd_ly.TabIndex = 36;
            this.prmd_ly.Tag = "117";
            this.prmd_ly.Text = "00000000 h";
            this.prmd_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmd_ly.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // prmd_nly
            // 
            this.prmd_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmd_nly.BorderStyle = BorderStyle.FixedSingle;
            this.prmd_nly.Location = new System.Drawing.Point(153, 182);
            this.prmd_nly.Name = "prmd_nly";
            this.prmd_nly.Size = new System.Drawing.Size(55, 16);
            this.prmd_nly.TabIndex = 35;
            this.prmd_nly.Text = "PRMD";
            this.prmd_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmd_ly
            // 
            this.rmd_ly.BackColor = System.Drawing.Color.White;
            this.rmd_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rmd_ly.Location = new System.Drawing.Point(63, 182);
            this.rmd_ly.Name = "rmd_ly";
            this.rmd_ly.Size = new System.Drawing.Size(75, 16);
            this.rmd_ly.TabIndex = 34;
            this.rmd_ly.Tag = "116";
            this.rmd_ly.Text = "00000000 h";
            this.rmd_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmd_ly.DoubleClick += new EventHandler(this.reg_dClick);
            // 
            // rmd_nly
            // 
            this.rmd_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmd_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rmd_nly.Location = new System.Drawing.Point(7, 182);
            this.rmd_nly.Name = "rmd_nly";
            this.rmd_nly.Size = new System.Drawing.Size(55, 16);
            this.rmd_nly.TabIndex = 33;
            this.rmd_nly.Text = "RMD";
            this.rmd_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prdp_ly
            // 
            this.prdp_ly.BackColor = System.Drawing.Color.White;
            this.prdp_ly.BorderStyle = BorderStyle.FixedSingle;
            this.prdp_ly.Location = new System.Drawing.Point(209, 165);
            this.prdp_ly.Name = "prdp_ly";
            this.prdp_ly.Size = new System.Drawing.Size(75, 16);
            this.prdp_ly.TabIndex = 32;
            this.prdp_ly.Tag = "115";
            this.prdp_ly.Text = "000000 h";
            this.prdp_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prdp_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.prdp_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prdp_nly
            // 
            this.prdp_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prdp_nly.BorderStyle = BorderStyle.FixedSingle;
            this.prdp_nly.Location = new System.Drawing.Point(153, 165);
            this.prdp_nly.Name = "prdp_nly";
            this.prdp_nly.Size = new System.Drawing.Size(55, 16);
            this.prdp_nly.TabIndex = 31;
            this.prdp_nly.Text = "PRDP";
            this.prdp_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdp_ly
            // 
            this.rdp_ly.BackColor = System.Drawing.Color.White;
            this.rdp_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rdp_ly.Location = new System.Drawing.Point(63, 165);
            this.rdp_ly.Name = "rdp_ly";
            this.rdp_ly.Size = new System.Drawing.Size(75, 16);
            this.rdp_ly.TabIndex = 30;
            this.rdp_ly.Tag = "114";
            this.rdp_ly.Text = "000000 h";
            this.rdp_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdp_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rdp_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rdp_nly
            // 
            this.rdp_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rdp_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rdp_nly.Location = new System.Drawing.Point(7, 165);
            this.rdp_nly.Name = "rdp_nly";
            this.rdp_nly.Size = new System.Drawing.Size(55, 16);
            this.rdp_nly.TabIndex = 29;
            this.rdp_nly.Text = "RDP";
            this.rdp_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmg_ly
            // 
            this.prmg_ly.BackColor = System.Drawing.Color.White;
            this.prmg_ly.BorderStyle = BorderStyle.FixedSingle;
            this.prmg_ly.Location = new System.Drawing.Point(209, 148);
            this.prmg_ly.Name = "prmg_ly";
            this.prmg_ly.Size = new System.Drawing.Size(75, 16);
            this.prmg_ly.TabIndex = 28;
            this.prmg_ly.Tag = "113";
            this.prmg_ly.Text = "00000000 h";
            this.prmg_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmg_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.prmg_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prmg_nly
            // 
            this.prmg_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmg_nly.BorderStyle = BorderStyle.FixedSingle;
            this.prmg_nly.Location = new System.Drawing.Point(153, 148);
            this.prmg_nly.Name = "prmg_nly";
            this.prmg_nly.Size = new System.Drawing.Size(55, 16);
            this.prmg_nly.TabIndex = 27;
            this.prmg_nly.Text = "PRMG";
            this.prmg_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmg_ly
            // 
            this.rmg_ly.BackColor = System.Drawing.Color.White;
            this.rmg_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rmg_ly.Location = new System.Drawing.Point(63, 148);
            this.rmg_ly.Name = "rmg_ly";
            this.rmg_ly.Size = new System.Drawing.Size(75, 16);
            this.rmg_ly.TabIndex = 26;
            this.rmg_ly.Tag = "112";
            this.rmg_ly.Text = "00000000 h";
            this.rmg_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmg_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rmg_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rmg_nly
            // 
            this.rmg_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmg_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rmg_nly.Location = new System.Drawing.Point(7, 148);
            this.rmg_nly.Name = "rmg_nly";
            this.rmg_nly.Size = new System.Drawing.Size(55, 16);
            this.rmg_nly.TabIndex = 25;
            this.rmg_nly.Text = "RMG";
            this.rmg_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prdr_ly
            // 
            this.prdr_ly.BackColor = System.Drawing.Color.White;
            this.prdr_ly.BorderStyle = BorderStyle.FixedSingle;
            this.prdr_ly.Location = new System.Drawing.Point(209, 131);
            this.prdr_ly.Name = "prdr_ly";
            this.prdr_ly.Size = new System.Drawing.Size(75, 16);
            this.prdr_ly.TabIndex = 24;
            this.prdr_ly.Tag = "111";
            this.prdr_ly.Text = "0000 h";
            this.prdr_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prdr_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.prdr_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prdr_nly
            // 
            this.prdr_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prdr_nly.BorderStyle = BorderStyle.FixedSingle;
            this.prdr_nly.Location = new System.Drawing.Point(153, 131);
            this.prdr_nly.Name = "prdr_nly";
            this.prdr_nly.Size = new System.Drawing.Size(55, 16);
            this.prdr_nly.TabIndex = 23;
            this.prdr_nly.Text = "PRDR";
            this.prdr_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rdr_ly
            // 
            this.rdr_ly.BackColor = System.Drawing.Color.White;
            this.rdr_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rdr_ly.Location = new System.Drawing.Point(63, 131);
            this.rdr_ly.Name = "rdr_ly";
            this.rdr_ly.Size = new System.Drawing.Size(75, 16);
            this.rdr_ly.TabIndex = 22;
            this.rdr_ly.Tag = "110";
            this.rdr_ly.Text = "0000 h";
            this.rdr_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdr_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rdr_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rdr_nly
            // 
            this.rdr_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rdr_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rdr_nly.Location = new System.Drawing.Point(7, 131);
            this.rdr_nly.Name = "rdr_nly";
            this.rdr_nly.Size = new System.Drawing.Size(55, 16);
            this.rdr_nly.TabIndex = 21;
            this.rdr_nly.Text = "RDR";
            this.rdr_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prur_ly
            // 
            this.prur_ly.BackColor = System.Drawing.Color.White;
            this.prur_ly.BorderStyle = BorderStyle.FixedSingle;
            this.prur_ly.Location = new System.Drawing.Point(209, 114);
            this.prur_ly.Name = "prur_ly";
            this.prur_ly.Size = new System.Drawing.Size(75, 16);
            this.prur_ly.TabIndex = 20;
            this.prur_ly.Tag = "109";
            this.prur_ly.Text = "0000 h";
            this.prur_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prur_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.prur_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prur_nly
            // 
            this.prur_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prur_nly.BorderStyle = BorderStyle.FixedSingle;
            this.prur_nly.Location = new System.Drawing.Point(153, 114);
            this.prur_nly.Name = "prur_nly";
            this.prur_nly.Size = new System.Drawing.Size(55, 16);
            this.prur_nly.TabIndex = 19;
            this.prur_nly.Text = "PRUR";
            this.prur_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rur_ly
            // 
            this.rur_ly.BackColor = System.Drawing.Color.White;
            this.rur_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rur_ly.Location = new System.Drawing.Point(63, 114);
            this.rur_ly.Name = "rur_ly";
            this.rur_ly.Size = new System.Drawing.Size(75, 16);
            this.rur_ly.TabIndex = 18;
            this.rur_ly.Tag = "108";
            this.rur_ly.Text = "0000 h";
            this.rur_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rur_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rur_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rur_nly
            // 
            this.rur_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rur_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rur_nly.Location = new System.Drawing.Point(7, 114);
            this.rur_nly.Name = "rur_nly";
            this.rur_nly.Size = new System.Drawing.Size(55, 16);
            this.rur_nly.TabIndex = 17;
            this.rur_nly.Text = "RUR";
            this.rur_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prfh_ly
            // 
            this.prfh_ly.BackColor = System.Drawing.Color.White;
            this.prfh_ly.BorderStyle = BorderStyle.FixedSingle;
            this.prfh_ly.Location = new System.Drawing.Point(209, 97);
            this.prfh_ly.Name = "prfh_ly";
            this.prfh_ly.Size = new System.Drawing.Size(75, 16);
            this.prfh_ly.TabIndex = 16;
            this.prfh_ly.Tag = "107";
            this.prfh_ly.Text = "0000 h";
            this.prfh_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prfh_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.prfh_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prfh_nly
            // 
            this.prfh_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prfh_nly.BorderStyle = BorderStyle.FixedSingle;
            this.prfh_nly.Location = new System.Drawing.Point(153, 97);
            this.prfh_nly.Name = "prfh_nly";
            this.prfh_nly.Size = new System.Drawing.Size(55, 16);
            this.prfh_nly.TabIndex = 15;
            this.prfh_nly.Text = "PRFH";
            this.prfh_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfh_ly
            // 
            this.rfh_ly.BackColor = System.Drawing.Color.White;
            this.rfh_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rfh_ly.Location = new System.Drawing.Point(63, 97);
            this.rfh_ly.Name = "rfh_ly";
            this.rfh_ly.Size = new System.Drawing.Size(75, 16);
            this.rfh_ly.TabIndex = 14;
            this.rfh_ly.Tag = "106";
            this.rfh_ly.Text = "0000 h";
            this.rfh_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfh_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rfh_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rfh_nly
            // 
            this.rfh_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfh_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rfh_nly.Location = new System.Drawing.Point(7, 97);
            this.rfh_nly.Name = "rfh_nly";
            this.rfh_nly.Size = new System.Drawing.Size(55, 16);
            this.rfh_nly.TabIndex = 13;
            this.rfh_nly.Text = "RFH";
            this.rfh_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prfl_ly
            // 
            this.prfl_ly.BackColor = System.Drawing.Color.White;
            this.prfl_ly.BorderStyle = BorderStyle.FixedSingle;
            this.prfl_ly.Location = new System.Drawing.Point(209, 80);
            this.prfl_ly.Name = "prfl_ly";
            this.prfl_ly.Size = new System.Drawing.Size(75, 16);
            this.prfl_ly.TabIndex = 12;
            this.prfl_ly.Tag = "105";
            this.prfl_ly.Text = "0000 h";
            this.prfl_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prfl_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.prfl_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prfl_nly
            // 
            this.prfl_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prfl_nly.BorderStyle = BorderStyle.FixedSingle;
            this.prfl_nly.Location = new System.Drawing.Point(153, 80);
            this.prfl_nly.Name = "prfl_nly";
            this.prfl_nly.Size = new System.Drawing.Size(55, 16);
            this.prfl_nly.TabIndex = 11;
            this.prfl_nly.Text = "PRFL";
            this.prfl_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rfl_ly
            // 
            this.rfl_ly.BackColor = System.Drawing.Color.White;
            this.rfl_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rfl_ly.Location = new System.Drawing.Point(63, 80);
            this.rfl_ly.Name = "rfl_ly";
            this.rfl_ly.Size = new System.Drawing.Size(75, 16);
            this.rfl_ly.TabIndex = 10;
            this.rfl_ly.Tag = "104";
            this.rfl_ly.Text = "0000 h";
            this.rfl_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rfl_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rfl_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rfl_nly
            // 
            this.rfl_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rfl_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rfl_nly.Location = new System.Drawing.Point(7, 80);
            this.rfl_nly.Name = "rfl_nly";
            this.rfl_nly.Size = new System.Drawing.Size(55, 16);
            this.rfl_nly.TabIndex = 9;
            this.rfl_nly.Text = "RFL";
            this.rfl_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // prmv_ly
            // 
            this.prmv_ly.BackColor = System.Drawing.Color.White;
            this.prmv_ly.BorderStyle = BorderStyle.FixedSingle;
            this.prmv_ly.Location = new System.Drawing.Point(209, 63);
            this.prmv_ly.Name = "prmv_ly";
            this.prmv_ly.Size = new System.Drawing.Size(75, 16);
            this.prmv_ly.TabIndex = 8;
            this.prmv_ly.Tag = "103";
            this.prmv_ly.Text = "00000000 h";
            this.prmv_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prmv_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.prmv_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // prmv_nly
            // 
            this.prmv_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.prmv_nly.BorderStyle = BorderStyle.FixedSingle;
            this.prmv_nly.Location = new System.Drawing.Point(153, 63);
            this.prmv_nly.Name = "prmv_nly";
            this.prmv_nly.Size = new System.Drawing.Size(55, 16);
            this.prmv_nly.TabIndex = 7;
            this.prmv_nly.Text = "PRMV";
            this.prmv_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rmv_ly
            // 
            this.rmv_ly.BackColor = System.Drawing.Color.White;
            this.rmv_ly.BorderStyle = BorderStyle.FixedSingle;
            this.rmv_ly.Location = new System.Drawing.Point(63, 63);
            this.rmv_ly.Name = "rmv_ly";
            this.rmv_ly.Size = new System.Drawing.Size(75, 16);
            this.rmv_ly.TabIndex = 6;
            this.rmv_ly.Tag = "102";
            this.rmv_ly.Text = "00000000 h";
            this.rmv_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rmv_ly.DoubleClick += new EventHandler(this.reg_dClick);
            this.rmv_ly.MouseClick += new MouseEventHandler(this.reg_MouseClick);
            // 
            // rmv_nly
            // 
            this.rmv_nly.BackColor = System.Drawing.SystemColors.ControlLight;
            this.rmv_nly.BorderStyle = BorderStyle.FixedSingle;
            this.rmv_nly.Location = new System.Drawing.Point(7, 63);
            this.rmv_nly.Name = "rmv_nly";
            this.rmv_nly.Size = new System.Drawing.Size(55, 16);
            this.rmv_nly.TabIndex = 5;
            this.rmv_nly.Text = "RMV";
            this.rmv_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sstsw_ly
            // 
            this.sstsw_ly.BackColor = System.Drawing.Color.White;
            this.sstsw_ly.BorderStyle = BorderStyle.FixedSingle;
            this.sstsw_ly.Location = new System.Drawing.Point(209, 37);
            this.sstsw_ly.Name = "sstsw_ly";
            this.sstsw_ly.Size = new System.Drawing.Size(75, 16);
            this.sstsw_ly.TabIndex = 4;
            this.sstsw_ly.Tag = "101";
            this.sstsw_ly.Text = "0000 h";
            this.sstsw_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sstsw_nly
            // 
            this.sstsw_nly.BackColor = System.Drawing.SystemColors.Info;
            this.sstsw_nly.BorderStyle = BorderStyle.FixedSingle;
            this.sstsw_nly.Location = new System.Drawing.Point(153, 37);
            this.sstsw_nly.Name = "sstsw_nly";
            this.sstsw_nly.Size = new System.Drawing.Size(55, 16);
            this.sstsw_nly.TabIndex = 3;
            this.sstsw_nly.Text = "SSTSW";
            this.sstsw_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mstsw_ly
            // 
            this.mstsw_ly.BackColor = System.Drawing.Color.White;
            this.mstsw_ly.BorderStyle = BorderStyle.FixedSingle;
            this.mstsw_ly.Location = new System.Drawing.Point(63, 37);
            this.mstsw_ly.Name = "mstsw_ly";
            this.mstsw_ly.Size = new System.Drawing.Size(75, 16);
            this.mstsw_ly.TabIndex = 2;
            this.mstsw_ly.Tag = "100";
            this.mstsw_ly.Text = "0000 h";
            this.mstsw_ly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MM10_01
            // 
            this.MM10_01.BackColor = System.Drawing.Color.DarkGray;
            this.MM10_01.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MM10_01.Location = new System.Drawing.Point(7, 4);
            this.MM10_01.Name = "MM10_01";
            this.MM10_01.Size = new System.Drawing.Size(276, 23);
            this.MM10_01.TabIndex = 1;
            this.MM10_01.Text = "Y axis";
            this.MM10_01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mstsw_nly
            // 
            this.mstsw_nly.BackColor = System.Drawing.SystemColors.Info;
            this.mstsw_nly.BorderStyle = BorderStyle.FixedSingle;
            this.mstsw_nly.Location = new System.Drawing.Point(7, 37);
            this.mstsw_nly.Name = "mstsw_nly";
            this.mstsw_nly.Size = new System.Drawing.Size(55, 16);
            this.mstsw_nly.TabIndex = 0;
            this.mstsw_nly.Text = "MSTSW";
            this.mstsw_nly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.p_c);
            this.panel3.Controls.Add(this.ck_ty);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.sel_t);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.sel_l);
            this.panel3.Controls.Add(this.base_ly);
            this.panel3.Controls.Add(this.data_ty);
            this.panel3.Controls.Add(this.rgpd_l);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.cb_Y);
            this.panel3.Controls.Add(this.cb_X);
            this.panel3.Controls.Add(this.p_s);
            this.panel3.Controls.Add(this.ck_tx);
            this.panel3.Controls.Add(this.p_l);
            this.panel3.Controls.Add(this.com_t);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.com_l);
            this.panel3.Controls.Add(this.MM30_01);
            this.panel3.Controls.Add(this.MM30_00);
            this.panel3.Controls.Add(this.base_lx);
            this.panel3.Controls.Add(this.data_tx);
            this.panel3.Location = new System.Drawing.Point(4, 487);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(594, 90);
            this.panel3.TabIndex = 5;
            // 
            // p_c
            // 
            this.p_c.Image = ((System.Drawing.Image)(resources.GetObject("p_c.Image")));
            this.p_c.Location = new System.Drawing.Point(541, 58);
            this.p_c.Name = "p_c";
            this.p_c.Size = new System.Drawing.Size(38, 19);
            this.p_c.SizeMode = PictureBoxSizeMode.StretchImage;
            this.p_c.TabIndex = 21;
            this.p_c.TabStop = false;
            this.p_c.Visible = false;
            // 
            // ck_ty
            // 
            this.ck_ty.BackColor = System.Drawing.SystemColors.Control;
            this.ck_ty.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ck_ty.Location = new System.Drawing.Point(222, 46);
            this.ck_ty.Name = "ck_ty";
            this.ck_ty.Size = new System.Drawing.Size(46, 18);
            this.ck_ty.TabIndex = 20;
            this.ck_ty.Text = "Y axis";
            this.ck_ty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(93, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 18);
            this.label4.TabIndex = 19;
            this.label4.Text = "h";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sel_t
            // 
            this.sel_t.Location = new System.Drawing.Point(27, 22);
            this.sel_t.MaxLength = 2;
            this.sel_t.Name = "sel_t";
            this.sel_t.Size = new System.Drawing.Size(24, 19);
            this.sel_t.TabIndex = 18;
            this.sel_t.Text = "00";
            this.sel_t.TextAlign = HorizontalAlignment.Center;
            this.sel_t.TextChanged += new EventHandler(this.sel_t_TextChanged);
            this.sel_t.KeyDown += new KeyEventHandler(this.com_t_KeyDown);
            this.sel_t.KeyPress += new KeyPressEventHandler(this.com_t_KeyPress);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(122, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 15);
            this.label6.TabIndex = 17;
            this.label6.Text = "DATy";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // sel_l
            // 
            this.sel_l.Location = new System.Drawing.Point(27, 6);
            this.sel_l.Name = "sel_l";
            this.sel_l.Size = new System.Drawing.Size(30, 15);
            this.sel_l.TabIndex = 16;
            this.sel_l.Text = "SEL";
            this.sel_l.Click += new EventHandler(this.sel_l_Click);
            // 
            // base_ly
            // 
            this.base_ly.BackColor = System.Drawing.SystemColors.Control;
            this.base_ly.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.base_ly.Location = new System.Drawing.Point(198, 62);
            this.base_ly.Name = "base_ly";
            this.base_ly.Size = new System.Drawing.Size(20, 18);
            this.base_ly.TabIndex = 15;
            this.base_ly.Text = "h";
            this.base_ly.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // data_ty
            // 
            this.data_ty.Enabled = false;
            this.data_ty.Location = new System.Drawing.Point(119, 61);
            this.data_ty.MaxLength = 8;
            this.data_ty.Name = "data_ty";
            this.data_ty.Size = new System.Drawing.Size(73, 19);
            this.data_ty.TabIndex = 14;
            this.data_ty.Text = "FFFFFFFF";
            this.data_ty.TextAlign = HorizontalAlignment.Center;
            this.data_ty.KeyDown += new KeyEventHandler(this.com_ty_KeyDown);
            this.data_ty.KeyPress += new KeyPressEventHandler(this.com_t_KeyPress);
            this.data_ty.Leave += new EventHandler(this.com_t_Leave);
            // 
            // rgpd_l
            // 
            this.rgpd_l.BackColor = System.Drawing.Color.White;
            this.rgpd_l.BorderStyle = BorderStyle.FixedSingle;
            this.rgpd_l.Location = new System.Drawing.Point(509, 16);
            this.rgpd_l.Name = "rgpd_l";
            this.rgpd_l.Size = new System.Drawing.Size(75, 16);
            this.rgpd_l.TabIndex = 13;
            this.rgpd_l.Tag = "45";
            this.rgpd_l.Text = "0000 h";
            this.rgpd_l.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.SystemColors.Info;
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(453, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 16);
            this.label5.TabIndex = 12;
            this.label5.Text = "RGPD";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Click += new EventHandler(this.label5_Click);
            // 
            // cb_Y
            // 
            this.cb_Y.AutoSize = true;
            this.cb_Y.Location = new System.Drawing.Point(233, 64);
            this.cb_Y.Name = "cb_Y";
            this.cb_Y.Size = new System.Drawing.Size(15, 14);
            this.cb_Y.TabIndex = 11;
            this.cb_Y.UseVisualStyleBackColor = true;
            this.cb_Y.Click += new EventHandler(this.cb_Y_Click);
            // 
            // cb_X
            // 
            this.cb_X.AutoSize = true;
            this.cb_X.Location = new System.Drawing.Point(233, 25);
            this.cb_X.Name = "cb_X";
            this.cb_X.Size = new System.Drawing.Size(15, 14);
            this.cb_X.TabIndex = 10;
            this.cb_X.UseVisualStyleBackColor = true;
            this.cb_X.Click += new EventHandler(this.cb_X_Click);
            // 
            // p_s
            // 
            this.p_s.Image = ((System.Drawing.Image)(resources.GetObject("p_s.Image")));
            this.p_s.Location = new System.Drawing.Point(496, 58);
            this.p_s.Name = "p_s";
            this.p_s.Size = new System.Drawing.Size(38, 19);
            this.p_s.SizeMode = PictureBoxSizeMode.StretchImage;
            this.p_s.TabIndex = 7;
            this.p_s.TabStop = false;
            this.p_s.Visible = false;
            // 
            // ck_tx
            // 
            this.ck_tx.BackColor = System.Drawing.SystemColors.Control;
            this.ck_tx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ck_tx.Location = new System.Drawing.Point(222, 7);
            this.ck_tx.Name = "ck_tx";
            this.ck_tx.Size = new System.Drawing.Size(46, 18);
            this.ck_tx.TabIndex = 9;
            this.ck_tx.Text = "X axis";
            this.ck_tx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // p_l
            // 
            this.p_l.Image = ((System.Drawing.Image)(resources.GetObject("p_l.Image")));
            this.p_l.Location = new System.Drawing.Point(453, 58);
            this.p_l.Name = "p_l";
            this.p_l.Size = new System.Drawing.Size(38, 19);
            this.p_l.SizeMode = PictureBoxSizeMode.StretchImage;
            this.p_l.TabIndex = 6;
            this.p_l.TabStop = false;
            this.p_l.Visible = false;
            // 
            // com_t
            // 
            this.com_t.Location = new System.Drawing.Point(63, 22);
            this.com_t.MaxLength = 2;
            this.com_t.Name = "com_t";
            this.com_t.Size = new System.Drawing.Size(24, 19);
            this.com_t.TabIndex = 8;
            this.com_t.Text = "00";
            this.com_t.TextAlign = HorizontalAlignment.Center;
            this.com_t.TextChanged += new EventHandler(this.com_t_TextChanged);
            this.com_t.KeyDown += new KeyEventHandler(this.com_t_KeyDown);
            this.com_t.KeyPress += new KeyPressEventHandler(this.com_t_KeyPress);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(122, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "DATx";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // com_l
            // 
            this.com_l.Location = new System.Drawing.Point(63, 6);
            this.com_l.Name = "com_l";
            this.com_l.Size = new System.Drawing.Size(30, 15);
            this.com_l.TabIndex = 6;
            this.com_l.Text = "COM";
            this.com_l.Click += new EventHandler(this.com_l_Click);
            // 
            // MM30_01
            // 
            this.MM30_01.Enabled = false;
            this.MM30_01.Location = new System.Drawing.Point(311, 52);
            this.MM30_01.Name = "MM30_01";
            this.MM30_01.Size = new System.Drawing.Size(100, 25);
            this.MM30_01.TabIndex = 5;
            this.MM30_01.Text = "Detail setting";
            this.MM30_01.UseVisualStyleBackColor = true;
            this.MM30_01.Click += new EventHandler(this.MM30_01_Click);
            // 
            // MM30_00
            // 
            this.MM30_00.Location = new System.Drawing.Point(311, 17);
            this.MM30_00.Name = "MM30_00";
            this.MM30_00.Size = new System.Drawing.Size(100, 25);
            this.MM30_00.TabIndex = 4;
            this.MM30_00.Text = "Write";
            this.MM30_00.UseVisualStyleBackColor = true;
            this.MM30_00.Click += new EventHandler(this.MM30_00_Click);
            // 
            // base_lx
            // 
            this.base_lx.BackColor = System.Drawing.SystemColors.Control;
            this.base_lx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.base_lx.Location = new System.Drawing.Point(198, 23);
            this.base_lx.Name = "base_lx";
            this.base_lx.Size = new System.Drawing.Size(20, 18);
            this.base_lx.TabIndex = 3;
            this.base_lx.Text = "h";
            this.base_lx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // data_tx
            // 
            this.data_tx.Enabled = false;
            this.data_tx.Location = new System.Drawing.Point(119, 22);
            this.data_tx.MaxLength = 8;
            this.data_tx.Name = "data_tx";
            this.data_tx.Size = new System.Drawing.Size(73, 19);
            this.data_tx.TabIndex = 2;
            this.data_tx.Text = "FFFFFFFF";
            this.data_tx.TextAlign = HorizontalAlignment.Center;
            this.data_tx.KeyDown += new KeyEventHandler(this.com_tx_KeyDown);
            this.data_tx.KeyPress += new KeyPressEventHandler(this.com_t_KeyPress);
            this.data_tx.Leave += new EventHandler(this.com_t_Leave);
            // 
            // timer1
            // 
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "g_bak.bmp");
            this.imageList1.Images.SetKeyName(1, "LED_BON2.bmp");
            this.imageList1.Images.SetKeyName(2, "LED_aka.bmp");
            this.imageList1.Images.SetKeyName(3, "LED_RON2.bmp");
            this.imageList1.Images.SetKeyName(4, "LED_BON.bmp");
            // 
            // sd1
            // 
            this.sd1.OverwritePrompt = false;
            // 
            // formMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(603, 581);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "formMain";
            this.Text = "PCL6125 Evaluation Board";
            this.FormClosed += new FormClosedEventHandler(this.formMain_FormClosed);
            this.Load += new EventHandler(this.formMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p_c)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_s)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_l)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
