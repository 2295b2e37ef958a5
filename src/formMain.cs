/*
 * Shows and refreshes the register values of two motion axes, X and Y, on the main form, and reads
 * status over an FTDI USB link through the accessPCL helper. Each axis keeps its raw values in
 * RegV_X or RegV_Y, its display base in Base_X or Base_Y, and a shadow copy in RegV_SX or RegV_SY.
 * Int2Str and Int2StrS turn one value into text, and DispReg picks between them for each register.
 * AllStatusRead fills the first two entries of both value arrays and leaves the result in
 * ftStatus. AllDataDisp then redraws only the registers whose value differs from the shadow copy,
 * so it must run after a read to show that read's values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FTD2XX_NET;


namespace PCL6125_EB
{
    public partial class formMain : Form
    {
        /// <summary>
        /// Result of the last FTDI call. AllStatusRead sets it and AllDataDisp checks it, so a
        /// failed read stops the screen from refreshing.
        /// </summary>
        FTDI.FT_STATUS ftStatus;
        /// <summary>
        /// Value labels for the X axis, indexed by register number. DispReg writes each label's
        /// text and colour.
        /// </summary>
        Label[] Reg_X;
        /// <summary>
        /// Value labels for the Y axis, indexed the same way as Reg_X. DispReg reaches them through
        /// indices 100 and above.
        /// </summary>
        Label[] Reg_Y;
        string[] RegName;
        int[] RegW;
        int[] RegR;
        uint[] RegMask;
        public int AxisSel;
        public byte JSel, RCom;
        /// <summary>
        /// Raw 32-bit register values of the X axis, indexed by register number. Read_STATUS fills
        /// entries 0 and 1 by reference.
        /// </summary>
        public uint[] RegV_X;
        public uint[] RegV_Y;
        /// <summary>
        /// Copies of the values last drawn for each axis. AllDataDisp compares against them and
        /// redraws only the entries that differ.
        /// </summary>
        uint[] RegV_SX, RegV_SY;
        /// <summary>
        /// Display base for each X register. The value 1 selects decimal, and any other value
        /// selects hexadecimal.
        /// </summary>
        public int[] Base_X;
        public int[] Base_Y;
        string iniFileName;
        /// <summary>
        /// Hexadecimal digit count for each register. Both axes share it, so X and Y registers with
        /// the same index are padded to the same width.
        /// </summary>
        public int[] Keta_XY;
        int[] ReadF, DefF, WriteF;
        int DefNum;
        int MouseButtonR;
        int AllReadFlag;
        int HiIdx;
        int KeyCansel;
        public int SelL;
        int WriteDx, WriteDy;
        public int CommFlag;
        public int gidx;
        public int SelConstX;
        public int SelCurvX;
        public int SelConstY;
        public int SelCurvY;
        public int DataChangeX;
        public int DataChangeY;
        public int reg_prmv;
        public int reg_prfl;
        public int reg_prfh;
        public int reg_prur;
        public int reg_prdr;
        public int reg_prmg;
        public int reg_prdp;
        public int ErrorFlag;
        uint prmv_X, prmv_Y, prmd_X, prmd_Y;
        uint prip;
        public uint MainStatusX, MainStatusY;

        /// <summary>
        /// Starting motion parameters for each axis, kept as public fields so other forms can read
        /// or change them.
        /// </summary>
        public int MoveDataX = 2000;
        public int TopSpeedX = 1000;
        public int StartSpeedX = 100;
        public int UpTimeX   = 1000;
        public int DownTimeX = 1000;
        public int MoveDataY = 2000;
        public int TopSpeedY = 1000;
        public int StartSpeedY = 100;
        public int UpTimeY   = 1000;
        public int DownTimeY = 1000;

        string Version = "1.30";
        string VerDate = "2023.11.20";   

        /// <summary>
        /// Number of registers per axis that AllDataDisp scans. Every value, shadow, base, digit
        /// and label array must have at least this many entries.
        /// </summary>
        int MaxReg = 46;

        clsFTDI hFTDI = new clsFTDI();
        accessPCL hAPCL = new accessPCL();
        ComCheck hCmCk = new ComCheck();


        int od1_index;	//For OpenFileDialog
        int FtErr;
        long WriteDL;

        /// <summary>
        /// Public starting value for register index 65, which lies beyond the MaxReg range scanned
        /// by AllDataDisp.
        /// </summary>
        public int reg_prmd = 65;

        string[,,] FormMenu;
        public Form2 hStatus;
        public Form3 hRsts;
        public Form4 hRest;
        public Form5 hRist;
        public Form6 hRspd;
        Form7 hRmd;
        Form8 hRenv1;
        Form9 hRenv2;
        Form10 hRenv3;
        Form11 hRenv4;
        Form12 hRirq;
        Form13 hRmg;
        public Form14 hSpCntX;
        Form15 hLinerI;
        Form16 hVer;
        public Form17 hSpCntY;

        private IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem MM00_00;
        private ToolStripMenuItem MM00_01;
        private ToolStripMenuItem MM00_02;
        private ToolStripMenuItem MM00_03;
        private ToolStripMenuItem MM01_00;
        private ToolStripMenuItem MM01_01;
        private ToolStripMenuItem MM01_03;
        private ToolStripMenuItem MM01_04;
        private ToolStripMenuItem MM01_05;
        private ToolStripMenuItem MM01_06;
        private ToolStripMenuItem MM01_07;
        private ToolStripMenuItem MM01_08;
        private ToolStripMenuItem MM01_09;
        private ToolStripMenuItem MM01_10;
        private ToolStripMenuItem MM01_12;
        private ToolStripMenuItem MM01_13;
        private ToolStripMenuItem MM01_14;
        private ToolStripMenuItem MM01_15;
        private ToolStripMenuItem MM02_00;
        private ToolStripMenuItem MM02_01;
        private ToolStripMenuItem MM02_03;
        private Panel panel1;
        private Label rsdc_lx;
        private Label rsdc_nlx;
        private Label rcmp4_lx;
        private Label rcmp4_nlx;
        private Label rspd_lx;
        private Label rspd_nlx;
        private Label rcmp3_lx;
        private Label rcmp3_nlx;
        private Label rpls_lx;
        private Label rpls_nlx;
        private Label rcmp2_lx;
        private Label rcmp2_nlx;
        private Label rist_lx;
        private Label rist_nlx;
        private Label rcmp1_lx;
        private Label rcmp1_nlx;
        private Label rest_lx;
        private Label rest_nlx;
        private Label rcun2_lx;
        private Label rcun2_nlx;
        private Label rsts_lx;
        private Label rsts_nlx;
        private Label rcun1_lx;
        private Label rcun1_nlx;
        private Label rltc2_lx;
        private Label rltc2_nlx;
        private Label renv3_lx;
        private Label renv3_nlx;
        private Label rltc1_lx;
        private Label rltc1_nlx;
        private Label renv2_lx;
        private Label renv2_nlx;
        private Label rirq_lx;
        private Label rirq_nlx;
        private Label renv1_lx;
        private Label renv1_nlx;
        private Label prds_lx;
        private Label prds_nlx;
        private Label rds_lx;
        private Label rds_nlx;
        private Label prus_lx;
        private Label prus_nlx;
        private Label rus_lx;
        private Label rus_nlx;
        private Label prip_lx;
        private Label prip_nlx;
        private Label rip_lx;
        private Label rip_nlx;
        private Label prmd_lx;
        private Label prmd_nlx;
        private Label rmd_lx;
        private Label rmd_nlx;
        private Label prdp_lx;
        private Label prdp_nlx;
        private Label rdp_lx;
        private Label rdp_nlx;
        private Label prmg_lx;
        private Label prmg_nlx;
        private Label rmg_lx;
        private Label rmg_nlx;
        private Label prdr_lx;
        private Label prdr_nlx;
        private Label rdr_lx;
        private Label rdr_nlx;
        private Label prur_lx;
        private Label prur_nlx;
        private Label rur_lx;
        private Label rur_nlx;
        private Label prfh_lx;
        private Label prfh_nlx;
        private Label rfh_lx;
        private Label rfh_nlx;
        private Label prfl_lx;
        private Label prfl_nlx;
        private Label rfl_lx;
        private Label rfl_nlx;
        private Label prmv_lx;
        private Label prmv_nlx;
        private Label rmv_lx;
        private Label rmv_nlx;
        private Label sstsw_lx;
        private Label sstsw_nlx;
        private Label mstsw_lx;
        private Label MM10_00;
        private Label mstsw_nlx;
        private Panel panel2;
        private Label rsdc_ly;
        private Label rsdc_nly;
        private Label rcmp4_ly;
        private Label rcmp4_nly;
        private Label rspd_ly;
        private Label rspd_nly;
        private Label rcmp3_ly;
        private Label rcmp3_nly;
        private Label rpls_ly;
        private Label rpls_nly;
        private Label rcmp2_ly;
        private Label rcmp2_nly;
        private Label rist_ly;
        private Label rist_nly;
        private Label rcmp1_ly;
        private Label rcmp1_nly;
        private Label rest_ly;
        private Label rest_nly;
        private Label rcun2_ly;
        private Label rcun2_nly;
        private Label rsts_ly;
        private Label rsts_nly;
        private Label rcun1_ly;
        private Label rcun1_nly;
        private Label rltc2_ly;
        private Label rltc2_nly;
        private Label renv3_ly;
        private Label renv3_nly;
        private Label rltc1_ly;
        private Label rltc1_nly;
        private Label renv2_ly;
        private Label renv2_nly;
        private Label rirq_ly;
        private Label rirq_nly;
        private Label renv1_ly;
        private Label renv1_nly;
        private Label prds_ly;
        private Label prds_nly;
        private Label rds_ly;
        private Label rds_nly;
        private Label prus_ly;
        private Label prus_nly;
        private Label rus_ly;
        private Label rus_nly;
        private Label prip_ly;
        private Label prip_nly;
        private Label rip_ly;
        private Label rip_nly;
        private Label prmd_ly;
        private Label prmd_nly;
        private Label rmd_ly;
        private Label rmd_nly;
        private Label prdp_ly;
        private Label prdp_nly;
        private Label rdp_ly;
        private Label rdp_nly;
        private Label prmg_ly;
        private Label prmg_nly;
        private Label rmg_ly;
        private Label rmg_nly;
        private Label prdr_ly;
        private Label prdr_nly;
        private Label rdr_ly;
        private Label rdr_nly;
        private Label prur_ly;
        private Label prur_nly;
        private Label rur_ly;
        private Label rur_nly;
        private Label prfh_ly;
        private Label prfh_nly;
        private Label rfh_ly;
        private Label rfh_nly;
        private Label prfl_ly;
        private Label prfl_nly;
        private Label rfl_ly;
        private Label rfl_nly;
        private Label prmv_ly;
        private Label prmv_nly;
        private Label rmv_ly;
        private Label rmv_nly;
        private Label sstsw_ly;
        private Label sstsw_nly;
        private Label mstsw_ly;
        private Label MM10_01;
        private Label mstsw_nly;
        private Panel panel3;
        private Button MM30_01;
        private Button MM30_00;
        private Label base_lx;
        private Timer timer1;
        private Label ck_tx;
        public TextBox com_t;
        private Label label2;
        private Label com_l;
        private ToolStripMenuItem MM02_11;
        private ToolStripMenuItem MM02_12;
        private ImageList imageList1;
        public TextBox data_tx;
        public PictureBox p_l;
        public PictureBox p_s;
        private ToolStripMenuItem MM01_16;
        public CheckBox cb_Y;
        public CheckBox cb_X;
        private OpenFileDialog od1;
        private SaveFileDialog sd1;
        private Label rgpd_l;
        private Label label5;
        private ToolStripMenuItem MM01_11;
        private Label rltc4_lx;
        private Label rltc4_nlx;
        private Label rltc3_lx;
        private Label rltc3_nlx;
        private Label renv4_lx;
        private Label renv4_nlx;
        private Label rltc4_ly;
        private Label rltc4_nly;
        private Label rltc3_ly;
        private Label rltc3_nly;
        private Label renv4_ly;
        private Label renv4_nly;
        private ToolStripMenuItem MM01_14X;
        private ToolStripMenuItem MM01_14Y;
        private Label label4;
        public TextBox sel_t;
        private Label label6;
        private Label sel_l;
        private Label base_ly;
        public TextBox data_ty;
        private Label ck_ty;
        public PictureBox p_c;

        public formMain()
        {
            InitializeComponent();

            // Set after InitializeComponent so that it overrides whatever the designer code
            // assigns.
            this.MaximizeBox = false;

        }

        private void reg_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Formats wr1 as unsigned text. When bs is 1 it returns plain decimal and ignores mk.
        /// Otherwise it returns uppercase hex padded to kt digits, with " h" added when mk is 1.
        /// For example, wr1=255, kt=4, bs=0, mk=1 gives "00FF h".
        /// </summary>
        public string Int2Str(uint wr1, int kt, int bs, int mk)
        {
            string str;

            if(bs == 1)
            {
                str = string.Format("{0:D}", wr1);
            }
            else
            {
                // Builds the format pattern at run time, so kt=8 gives "{0:X8}". Values wider than
                // kt digits are not cut short.
                str = "{0:X" + kt.ToString() + "}";
                if (mk == 1)
                {
                    return (string.Format(str, wr1) + " h");
                }
                else
                {
                    return (string.Format(str, wr1));
                }
            }
            // Only the decimal branch reaches this line; both hex branches return earlier.
            return (str);
        }

        /// <summary>
        /// Same as Int2Str, except that the decimal form treats the bits as a signed Int32. In the
        /// default unchecked context, 0xFFFFFFFF shows as "-1" and 0x80000000 as "-2147483648". The
        /// hex form is unchanged.
        /// </summary>
        public string Int2StrS(uint wr1, int kt, int bs, int mk)
        {
            string str;

            if (bs == 1)
            {
                // The cast reinterprets the bits rather than converting the value, so any value at
                // or above 0x80000000 prints as negative.
                str = string.Format("{0:D}", (Int32)wr1);
            }
            else
            {
                str = "{0:X" + kt.ToString() + "}";
                if (mk == 1)
                {
                    return (string.Format(str, wr1) + " h");
                }
                else
                {
                    return (string.Format(str, wr1));
                }
            }
            return (str);
        }

        /// <summary>
        /// Redraws one register label. An idx below 100 selects the X axis; an idx of 100 or more
        /// selects the Y axis at idx-100, so 117 means Y register 17. Each axis goes through the
        /// same rules for choosing the signed or unsigned form.
        /// </summary>
        void DispReg(int idx)
        {
            string str;

            if (idx < 100)
            {
                // These registers always go through the signed formatter, so in decimal mode their
                // high-bit values show as negative.
                if (idx == 2 || idx == 3 || idx == 27 || idx == 29 || idx == 31 || idx == 32 ||
                    idx == 33 || idx == 34 || idx == 36 || idx == 38 || idx == 40 || idx == 42)
                {
                    str = Int2StrS(RegV_X[idx], Keta_XY[idx], Base_X[idx], 1);
                }
                else if (idx == 14 || idx == 44)
                {
                    // Registers 14 and 44 are shown signed only while bit 0x2000 of register 16 on
                    // the same axis is clear. With that bit set, a raw 0xFFFFFFFF shows as
                    // 4294967295 instead of -1.
                    if ((RegV_X[16] & 0x2000) == 0)
                    {
                        str = Int2StrS(RegV_X[idx], Keta_XY[idx], Base_X[idx], 1);
                    }
                    else
                    {
                        str = Int2Str(RegV_X[idx], Keta_XY[idx], Base_X[idx], 1);
                    }
                }
                else if (idx == 15)
                {
                    // Register 15 follows the same rule, but its bit 0x2000 comes from register 17
                    // instead.
                    if ((RegV_X[17] & 0x2000) == 0)
                    {
                        str = Int2StrS(RegV_X[idx], Keta_XY[idx], Base_X[idx], 1);
                    }
                    else
                    {
                        str = Int2Str(RegV_X[idx], Keta_XY[idx], Base_X[idx], 1);
                    }
                }
                else
                {
                    str = Int2Str(RegV_X[idx], Keta_XY[idx], Base_X[idx], 1);
                }
                Reg_X[idx].Text = str;
                // The colour depends on the raw value, not on the text, so any non-zero register
                // shows red whatever its base or sign.
                if (RegV_X[idx] == 0)
                {
                    Reg_X[idx].ForeColor = Color.Black;
                }
                else
                {
                    Reg_X[idx].ForeColor = Color.Red;
                }
            }
            else
            {
                // Removes the axis offset before the value is used as an array index. Base_Y is
                // used for the base, but the digit count still comes from the shared Keta_XY.
                idx -= 100;
                if (idx == 2 || idx == 3 || idx == 27 || idx == 29 || idx == 31 || idx == 32 ||
                    idx == 33 || idx == 34 || idx == 36 || idx == 38 || idx == 40 || idx == 42)
                {
                    str = Int2StrS(RegV_Y[idx], Keta_XY[idx], Base_Y[idx], 1);
                }
                else if (idx == 14 || idx == 44)
                {
                    // Same rule as for X, but it tests the Y axis's own register 16, so each axis
                    // decides its signedness on its own.
                    if ((RegV_Y[16] & 0x2000) == 0)
                    {
                        str = Int2StrS(RegV_Y[idx], Keta_XY[idx], Base_Y[idx], 1);
                    }
                    else
                    {
                        str = Int2Str(RegV_Y[idx], Keta_XY[idx], Base_Y[idx], 1);
                    }
                }
                else if (idx == 15)
                {
                    if ((RegV_Y[17] & 0x2000) == 0)
                    {
                        str = Int2StrS(RegV_Y[idx], Keta_XY[idx], Base_Y[idx], 1);
                    }
                    else
                    {
                        str = Int2Str(RegV_Y[idx], Keta_XY[idx], Base_Y[idx], 1);
                    }
                }
                else
                {
                    str = Int2Str(RegV_Y[idx], Keta_XY[idx], Base_Y[idx], 1);
                }
                // The label array must have an entry at idx-100; an input of 100 plus MaxReg or
                // more would go out of range.
                Reg_Y[idx].Text = str;
                if (RegV_Y[idx] == 0)
                {
                    Reg_Y[idx].ForeColor = Color.Black;
                }
                else
                {
                    Reg_Y[idx].ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Reads only registers 0 and 1 of each axis through Read_STATUS. A failure stops the loop,
        /// so ftStatus keeps it and is not overwritten by a later success.
        /// </summary>
        void AllStatusRead()
        {
            for (int Idx = 0; Idx < 2; Idx++)
            {
                // Each call fills the entry Idx of both axes by reference, with JSel passed
                // through unchanged.
                ftStatus = hAPCL.Read_STATUS(ref RegV_X[Idx],ref RegV_Y[Idx], Idx, JSel);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Refreshes both axes in one pass. Nothing is drawn unless the last FTDI status is FT_OK,
        /// so values from a failed read never reach the screen.
        /// </summary>
        void AllDataDisp()
        {
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                for (int i = 0; i < MaxReg; i++)
                {
                    // Skipping equal values avoids redrawing every label on each refresh; only
                    // registers that changed since the last draw are updated.
                    if (RegV_X[i] != RegV_SX[i])
                    {
                        DispReg(i);
                        // The shadow copy is updated only after the draw. The next pass then
                        // treats this value as already shown, until the register changes again.
                        RegV_SX[i] = RegV_X[i];
                    }
                    if (RegV_Y[i] != RegV_SY[i])
                    {
                        // Adding 100 tells DispReg to use the Y arrays for the same register index
                        // i.
                        DispReg(i + 100);
                        RegV_SY[i] = RegV_Y[i];
                    }
                }
            }
        }
    }
}
