/*
 * Sets up the main window once at load. It builds the per-register tables (value labels, names,
 * write and read codes, flags, digit counts), then loads the two-language text table from
 * FormMenu.txt and the language and bases from PCL6125_EB.ini. Only after that does it apply the
 * texts and open the board, since SetMenu_FormAll indexes FormMenu by SelL. If opening or
 * initialising fails, the window shows an error and closes without starting timer1. GetContents
 * and SetCheckBox serve the window-text methods.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using FTD2XX_NET;

namespace PCL6125_EB
{
	public partial class formMain : Form
	{
		/// <summary>
		/// 起動時の処理：レジスタ表を作り、言語と基数を読み込んでボードを開く
		/// </summary>
		private void formMain_Load(object sender, EventArgs e)
		{
			// Data files are looked up next to the executable, so the working directory does not
			// matter.
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			int i;

			// The value labels carry their register index in Tag (Y adds 100); rgpd_l serves both.
			Reg_X = new Label[MaxReg];
			Reg_Y = new Label[MaxReg];
			foreach (Control c in panel1.Controls) {
				// Every control in these panels whose Tag is set must be a Label whose Tag is a
				// numeric string below MaxReg, or the cast or the index throws.
				if (c.Tag != null) Reg_X[int.Parse((string)c.Tag)] = (Label)c;
			}
			foreach (Control c in panel2.Controls) {
				if (c.Tag != null) Reg_Y[int.Parse((string)c.Tag) - 100] = (Label)c;
			}
			// These are set after the loops, so RGPD's single label wins for both axes.
			Reg_X[45] = rgpd_l;
			Reg_Y[45] = rgpd_l;

			RegName = new string[] { "MSTSW", "SSTSW", "RMV", "PRMV", "RFL", "PRFL", "RFH", "PRFH", "RUR", "PRUR",
				"RDR", "PRDR", "RMG", "PRMG", "RDP", "PRDP", "RMD", "PRMD", "RIP", "PRIP", "RUS", "PRUS", "RDS",
				"PRDS", "RENV1", "RIRQ", "RENV2", "RLTC1", "RENV3", "RLTC2", "RENV4", "RLTC3", "RCUN1", "RLTC4",
				"RCUN2", "RSTS", "RCMP1", "REST", "RCMP2", "RIST", "RCMP3", "RPLS", "RCMP4", "RSPD", "RSDC", "RGPD" };
			// A write code of 0 marks a register with no write command, and WriteF gets 2 only
			// where a code exists.
			RegW = new int[] { 0, 0, 0x90, 0x80, 0x91, 0x81, 0x92, 0x82, 0x93, 0x83, 0x94, 0x84, 0x95, 0x85, 0x96,
				0x86, 0x97, 0x87, 0x98, 0x88, 0x99, 0x89, 0x9A, 0x8A, 0x9C, 0xAC, 0x9D, 0, 0x9E, 0, 0x9F, 0, 0xA3,
				0, 0xA4, 0, 0xA7, 0xB2, 0xA8, 0xB3, 0xA9, 0, 0xAA, 0, 0, 0 };
			RegR = new int[MaxReg];
			ReadF = new int[MaxReg];
			DefF = new int[MaxReg];
			WriteF = new int[MaxReg];
			Keta_XY = new int[MaxReg];
			RegV_X = new uint[MaxReg];
			RegV_Y = new uint[MaxReg];
			RegV_SX = new uint[MaxReg];
			RegV_SY = new uint[MaxReg];
			Base_X = new int[MaxReg];
			Base_Y = new int[MaxReg];
			int[] onlyRead = { 0, 0, 0xED, 0xEE, 0xEF, 0xF0, 0xF1, 0xF4, 0xF5, 0xF6, 0xFA };
			int[] onlyReadIdx = { 0, 1, 27, 29, 31, 33, 35, 41, 43, 44, 45 };
			for (i = 0; i < MaxReg; i++) {
				// The read code is the write code plus 0x40, e.g. RMV 0x90 gives 0xD0. Every index
				// whose write code is 0 is listed in onlyReadIdx, so none of them keeps a bare
				// 0x40.
				RegR[i] = RegW[i] + 0x40;
				WriteF[i] = RegW[i] > 0 ? 2 : 0;
				// The digit count is that of the label's default text, e.g. "00000000 h" gives 8.
				Keta_XY[i] = Reg_X[i].Text.IndexOf(' ');
			}
			for (i = 0; i < onlyReadIdx.Length; i++) {
				RegR[onlyReadIdx[i]] = onlyRead[i];
			}
			// ReadF marks RLTC1-4, RCUN1-2, RSTS, REST, RIST, RPLS, RSPD, RSDC and RGPD. DefF
			// marks RMG, PRMG, RMD, PRMD, RENV1-4 and RIRQ.
			foreach (int r in new int[] { 27, 29, 31, 32, 33, 34, 35, 37, 39, 41, 43, 44, 45 }) ReadF[r] = 1;
			foreach (int r in new int[] { 12, 13, 16, 17, 24, 25, 26, 28, 30 }) DefF[r] = 1;

			// 表示文字列表：セクション,番号,日本語,英語 をタブで区切った行
			FormMenu = new string[2, 15, 64];
			foreach (string line in File.ReadAllLines(Path.Combine(dir, "FormMenu.txt"), Encoding.UTF8)) {
				if (line.Length == 0 || line[0] == '#') continue;
				string[] t = line.Split('\t');
				// Column 2 fills language 0 and column 3 fills language 1. A line with fewer than
				// four tab fields, or a section or number outside the array, throws.
				FormMenu[0, int.Parse(t[0]), int.Parse(t[1])] = t[2];
				FormMenu[1, int.Parse(t[0]), int.Parse(t[1])] = t[3];
			}

			// 設定ファイル：言語，X軸の基数45個，Y軸の基数45個（formMain_FormClosedが書く）
			iniFileName = Path.Combine(dir, "PCL6125_EB.ini");
			if (File.Exists(iniFileName)) {
				// n starts at -1, so the first data line is the language, the next 45 are the X
				// bases and the next 45 the Y bases. Further lines are ignored, a non-numeric line
				// throws, and a missing file leaves all of these unchanged.
				int n = -1;
				foreach (string line in File.ReadAllLines(iniFileName)) {
					if (line.Length == 0 || line[0] == '#') continue;
					int v = int.Parse(line);
					if (n < 0) SelL = v;
					else if (n < 45) Base_X[n] = v;
					else if (n < 90) Base_Y[n - 45] = v;
					n++;
				}
			}
			SetMenu_FormAll();

			ftStatus = hFTDI.LSI_Open("LSI USB2.0 (A)");
			if (ftStatus == FTDI.FT_STATUS.FT_OK) {
				// The controller is initialised only when the device opened; either failure ends
				// up in the check below.
				ftStatus = hAPCL.InitPCL6125STK(JSel);
			}
			if (ftStatus != FTDI.FT_STATUS.FT_OK) {
				FtErr = 1;
				MessageBox.Show(FormMenu[SelL, 13, 21], "Error");
				Close();
				return;
			}
			for (i = 0; i < MaxReg; i++) {
				DispReg(i);
				// i + 100 addresses the Y axis, the same offset the panel2 Tags use.
				DispReg(i + 100);
			}
			AllReadFlag = 1;
			timer1.Start();
		}

		/// <summary>
		/// メニュー文字列からアクセスキーと後ろの空白を除く："RENV4   (&J)" → "RENV4"
		/// </summary>
		public string GetContents(string str)
		{
			// Only the text before the first "(&" is kept; without one, just the trailing blanks
			// are removed.
			int i = str.IndexOf("(&");
			if (i >= 0) {
				str = str.Substring(0, i);
			}
			return str.TrimEnd();
		}

		/// <summary>
		/// マスクのビットが値に立っていればチェックする
		/// </summary>
		public void SetCheckBox(CheckBox cb, uint val, uint mask)
		{
			// Every bit of mask must be set; with mask 0 the box is always checked.
			cb.Checked = ((val & mask) == mask);
		}

		/// <summary>
		/// AxisSel（0:X, 1:Y）の軸のラジオボタンを選ぶ
		/// </summary>
		void CheckAxis(RadioButton rb_x, RadioButton rb_y)
		{
			// Any AxisSel other than 0 selects Y.
			if (AxisSel == 0) {
				rb_x.Checked = true;
			} else {
				rb_y.Checked = true;
			}
		}

		/// <summary>
		/// 言語切り替え：メイン画面と開いている全画面の文字列を更新する
		/// </summary>
		void SetMenu_FormAll()
		{
			// Position i takes section 0 item i, so this order must match FormMenu.txt for items
			// 0-26.
			ToolStripMenuItem[] mm = { MM00_00, MM00_01, MM00_02, MM00_03, MM01_00, MM01_01, MM01_03, MM01_04,
				MM01_05, MM01_06, MM01_07, MM01_08, MM01_09, MM01_10, MM01_11, MM01_12, MM01_13, MM01_14, MM01_14X,
				MM01_14Y, MM01_15, MM01_16, MM02_00, MM02_01, MM02_11, MM02_12, MM02_03 };
			for (int i = 0; i < mm.Length; i++) {
				mm[i].Text = FormMenu[SelL, 0, i];
			}
			MM10_00.Text = FormMenu[SelL, 0, 27];
			MM10_01.Text = FormMenu[SelL, 0, 28];
			ck_tx.Text = FormMenu[SelL, 0, 27];
			ck_ty.Text = FormMenu[SelL, 0, 28];
			MM30_00.Text = FormMenu[SelL, 0, 29];
			MM30_01.Text = FormMenu[SelL, 0, 30];
			MM02_11.Checked = (SelL == 0);
			MM02_12.Checked = (SelL == 1);

			// Windows 2-6, 14 and 17 clear their handle when closed; the others stay disposed.
			Func<Form, bool> open = w => w != null && !w.IsDisposed;
			SetMenu_Form2();
			SetMenu_Form3();
			SetMenu_Form4();
			SetMenu_Form5();
			SetMenu_Form6();
			// Windows that take arguments are refreshed only while open. Type 0 re-reads the
			// register from RegV, and Form7 keeps its current RegNum.
			if (open(hRmd)) SetMenu_Form7(hRmd.RegNum, 0, 0);
			if (open(hRenv1)) SetMenu_Form8(0, 0);
			if (open(hRenv2)) SetMenu_Form9(0, 0);
			if (open(hRenv3)) SetMenu_Form10(0, 0);
			if (open(hRenv4)) SetMenu_Form11(0, 0);
			if (open(hRirq)) SetMenu_Form12(0, 0);
			if (open(hRmg)) SetMenu_Form13(hRmg.RegNum, 0, 0);
			SetMenu_Form14();
			if (open(hLinerI)) SetMenu_Form15();
			if (open(hVer)) SetMenu_Form16();
			SetMenu_Form17();
		}
	}
}
