/*
 * Shows bilingual help boxes for the register, pre-register, command and axis-select labels on the
 * main form, and releases the designer's components when the form is disposed. Each click handler
 * reads the shared SelL field when the click happens. A value of 0 selects the Japanese text and
 * any other value selects the English text, so a change to SelL shows up on the next click without
 * rebuilding anything. The handlers only call MessageBox.Show, which blocks until the user closes
 * the box. None of them reads or writes a device register, the chart or any stored value.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using FTD2XX_NET;

namespace PCL6125_EB
{
    public partial class formMain : Form
    {
		/// <summary>
		/// Form disposal: when disposing is true, the designer's component container is disposed
		/// before the base Form releases its own resources. On the finalizer path, where disposing
		/// is false, only the base call runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is null when the form holds no designer components, so this check keeps
			// Dispose from throwing a NullReferenceException in that case.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base call comes last so the form's own components are already released before
			// the window and child controls are torn down.
			base.Dispose(disposing);
		}

		#region ボタン処理  イベントハンドラー部分(タップするごとに呼ばれる)
		/// <summary>
		/// Every handler below follows this pattern. The body is the register name, a newline, a
		/// one-line description of its function, a newline and its access mode. The caption says
		/// whether the name is a register or a pre-register. Any SelL other than 0, such as 1 or
		/// -1, gives the English box.
		/// </summary>
		private void prdr_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				// The Japanese and English branches carry the same three parts, so an edit to one
				// language must be matched in the other.
				MessageBox.Show("PRDR:\n 減速レート設定\n 読出し/書込み", "プリレジスタ内容");
			} else {
				MessageBox.Show("PRDR:\n Deceleration Rate Setting\n Read/Write", "Pre-register contents");
			}

		}

		/// <summary>
		/// Names without the leading P, such as RMG, use the register caption. Their P-prefixed
		/// twins, such as PRMG, use the pre-register caption. Keep that pairing when adding
		/// entries.
		/// </summary>
		private void rmg_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RMG:\n 速度倍率設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RMG:\n Speed magnification rate Setting\n Read/Write", "Register contents");
			}
		}

		private void prmg_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("PRMG:\n 速度倍率設定\n 読出し/書込み", "プリレジスタ内容");
			} else {
				MessageBox.Show("PRMG:\n Speed magnification Rate Setting\n Read/Write", "Pre-register contents");
			}
		}

		private void rdp_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RDP:\n スローダウンポイント設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RDP:\n Slow-down point Setting\n Read/Write", "Register contents");
			}
		}

		private void prdp_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("PRDP:\n スローダウンポイント設定\n 読出し/書込み", "プリレジスタ内容");
			} else {
				MessageBox.Show("PRDP:\n Slow-down point Setting\n Read/Write", "Pre-register contents");
			}
		}

		private void rmd_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RMD:\n 動作モード設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RMD:\n Operation mode Setting\n Read/Write", "Register contents");
			}
		}

		private void prmd_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("PRMD:\n 動作モード設定\n 読出し/書込み", "プリレジスタ内容");
			} else {
				MessageBox.Show("PRMD:\n Operation mode Setting\n Read/Write", "Pre-register contents");
			}
		}

		/// <summary>
		/// RIP and PRIP share the same description and differ only in name and caption. The same
		/// holds for RUS/PRUS and RDS/PRDS below.
		/// </summary>
		private void rip_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RIP:\n 直線補間の主軸移動量設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RIP:\n Linear interpolation main axis feed data Setting\n Read/Write", "Register contents");
			}
		}

		private void prip_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("PRIP:\n 直線補間の主軸移動量設定\n 読出し/書込み", "プリレジスタ内容");
			} else {
				MessageBox.Show("PRIP:\n Linear interpolation main axis feed data Setting\n Read/Write", "Pre-register contents");
			}
		}

		private void rus_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RUS:\n 加速時S字区間設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RUS:\n Acceleration S-curve section Setting\n Read/Write", "Register contents");
			}
		}

		private void prus_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("PRUS:\n 加速時S字区間設定\n 読出し/書込み", "プリレジスタ内容");
			} else {
				MessageBox.Show("PRUS:\n Acceleration S-curve section Setting\n Read/Write", "Pre-register contents");
			}
		}

		private void rds_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RDS:\n 減速時S字区間設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RDS:\n Deceleration S-curve section Setting\n Read/Write", "Register contents");
			}
		}

		private void prds_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("PRDS:\n 減速時S字区間設定\n 読出し/書込み", "プリレジスタ内容");
			} else {
				MessageBox.Show("PRDS:\n Deceleration S-curve section Setting\n Read/Write", "Pre-register contents");
			}
		}

		/// <summary>
		/// The four environment-setting handlers differ only in their digit, so a change to the
		/// wording has to be repeated in all four and in both languages.
		/// </summary>
		private void renv1_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RENV1:\n 環境設定1\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RENV1:\n Environment Setting 1\n Read/Write", "Register contents");
			}
		}

		private void renv2_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RENV2:\n 環境設定2\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RENV2:\n Environment Setting 2\n Read/Write", "Register contents");
			}
		}

		private void renv3_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RENV3:\n 環境設定3\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RENV3:\n Environment Setting 3\n Read/Write", "Register contents");
			}
		}

		private void renv4_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RENV4:\n 環境設定4\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RENV4:\n Environment Setting 4\n Read/Write", "Register contents");
			}
		}

		/// <summary>
		/// The counter settings described here pair with the CUN1R and CUN2R clear commands listed
		/// in the command help further down.
		/// </summary>
		private void rcun1_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RCUN1:\n カウンタ1設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RCUN1:\n Counter 1 Setting\n Read/Write", "Register contents");
			}
		}

		private void rcun2_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RCUN2:\n カウンタ2設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RCUN2:\n Counter 2 Setting\n Read/Write", "Register contents");
			}
		}

		/// <summary>
		/// The comparison-data handlers repeat the numbered pattern of the environment settings:
		/// RCMP1 to RCMP4 differ only in their digit.
		/// </summary>
		private void rcmp1_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RCMP1:\n 比較データ1設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RCMP1:\n Comparison data 1 Setting\n Read/Write", "Register contents");
			}
		}

		private void rcmp2_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RCMP2:\n 比較データ2設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RCMP2:\n Comparison data 2 Setting\n Read/Write", "Register contents");
			}
		}

		private void rcmp3_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RCMP3:\n 比較データ3設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RCMP3:\n Comparison data 3 Setting\n Read/Write", "Register contents");
			}
		}

		private void rcmp4_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RCMP4:\n 比較データ4設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RCMP4:\n Comparison data 4 Setting\n Read/Write", "Register contents");
			}
		}

		private void rirq_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RIRQ:\n イベント割込み要因設定\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RIRQ:\n Event interrupt factor Setting\n Read/Write", "Register contents");
			}
		}

		/// <summary>
		/// From here the latch, extension status, positioning counter, speed and slow-down entries
		/// are marked Read only, while the setting registers above are marked Read/Write.
		/// </summary>
		private void rltc1_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RLTC1:\n ラッチデータ1取得\n 読出しのみ", "レジスタ内容");
			} else {
				MessageBox.Show("RLTC1:\n Latch data 1 obtaining\n Read only", "Register contents");
			}
		}

		private void rltc2_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RLTC2:\n ラッチデータ2取得\n 読出しのみ", "レジスタ内容");
			} else {
				MessageBox.Show("RLTC2:\n Latch data 2 obtaining\n Read only", "Register contents");
			}
		}

		private void rltc3_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RLTC3:\n ラッチデータ3取得\n 読出しのみ", "レジスタ内容");
			} else {
				MessageBox.Show("RLTC3:\n Latch data 3 obtaining\n Read only", "Register contents");
			}
		}

		private void rltc4_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RLTC4:\n ラッチデータ4取得\n 読出しのみ", "レジスタ内容");
			} else {
				MessageBox.Show("RLTC4:\n Latch data 4 obtaining\n Read only", "Register contents");
			}
		}

		private void rsts_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RSTS:\n 拡張ステータス取得\n 読出しのみ", "レジスタ内容");
			} else {
				MessageBox.Show("RSTS:\n Extension Status obtaining\n Read only", "Register contents");
			}
		}

		/// <summary>
		/// REST and RIST describe obtaining interrupt factors, yet unlike the other obtaining
		/// entries they are labelled Read/Write in both languages.
		/// </summary>
		private void rest_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("REST:\n エラー割込み要因取得\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("REST:\n Error interrupt factor obtaining\n Read/Write", "Register contents");
			}
		}

		private void rist_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RIST:\n イベント割込み要因取得\n 読出し/書込み", "レジスタ内容");
			} else {
				MessageBox.Show("RIST:\n Event interrupt factor obtaining\n Read/Write", "Register contents");
			}
		}

		private void rpls_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RPLS:\n 位置決めカウンタ取得\n 読出しのみ", "レジスタ内容");
			} else {
				MessageBox.Show("RPLS:\n Positioning counter obtaining\n Read only", "Register contents");
			}
		}

		private void rspd_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RSPD:\n 現在速度,EZカウント取得\n 読出しのみ", "レジスタ内容");
			} else {
				MessageBox.Show("RSPD:\n Current positon, EZ counts obtaining\n Read only", "Register contents");
			}
		}

		private void rsdc_nlx_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RSDC:\n スローダウンポイント取得\n 読出しのみ", "レジスタ内容");
			} else {
				MessageBox.Show("RSDC:\n Slow-down points obtaining\n Read only", "Register contents");
			}
		}

		/// <summary>
		/// Despite its generic handler name, this box documents RGPD. Renaming the method means
		/// updating the Click subscription that refers to it.
		/// </summary>
		private void label5_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				MessageBox.Show("RGPD:\n 共用入出力ポート情報取得\n 読出しのみ", "レジスタ内容");
			} else {
				MessageBox.Show("RGPD:\n Shared I/O port information obtaining\n Read only", "Register contents");
			}
		}

		/// <summary>
		/// Shows the command codes in hexadecimal with an h suffix and their mnemonics. Blank lines
		/// group them into start commands, stop commands, output-terminal reset and set, and
		/// counter clears.
		/// </summary>
		private void com_l_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				// Ranges map one code per terminal in order. For example, 10h is P0RST and 12h is
				// P2RST, while 18h is P0SET and 1Ah is P2SET.
				MessageBox.Show("コマンド:\n 50h: (STAFL)FL定速スタート\n 51h: (STAFH)FH定速スタート\n 52h: (STAD)高速スタート1\n 53h: (STAUD)高速スタート2\n\n 49h: (STOP)即停止\n 4Ah: (SDSTP)減速停止\n\n 10h-17h: (P0RST-P7RST)P0-P7端子をLレベル\n 18h-1Fh: (P0SET-P7SET)P0-P7端子をHレベル\n\n 20h: (CUN1R)カウンタ1をクリア\n 21h: (CUN2R)カウンタ2をクリア", "コマンド内容");
			} else {
				MessageBox.Show("Command:\n 50h: (STAFL)FL constant speed srart\n 51h: (STAFH)FH constant speed srar\n 52h: (STAD)High-speed start 1\n 53h: (STAUD)High-speed start 2\n\n 49h: (STOP)Stops an axis immediately\n 4Ah: (SDSTP)Decelerater and stops\n\n 10h-17h: (P0RST-P7RST)P0-P7 terminal L-level\n 18h-1Fh: (P0SET-P7SET)P0-P7 terminal H-level\n\n 20h: (CUN1R)Clear Counter 1\n 21h: (CUN2R)Clear Counter 2", "Command contents");
			}
		}

		/// <summary>
		/// Shows the bit layout of the axis-select value. S0 to S3 pick axes, the S5:S4 pair picks
		/// the access type, and the S7:S6 pair sets the DS1 and DS0 terminal levels.
		/// </summary>
		private void sel_l_Click(object sender, EventArgs e)
		{
			if (SelL == 0) {
				// Worked case from the table: S5=1 and S4=0 select a general-purpose output port
				// write, and S7=0 with S6=1 drive DS1 low and DS0 high.
				MessageBox.Show(" S0:  X軸選択\n S1:  Y軸選択\n S2: (Z軸選択)\n S3: (U軸選択)\n\n  S5     S4 \n   0      0    : コマンド書き込み\n   0      1    : メインステータス読み出し\n   1      0    : 汎用出力ポート書き込み\n   1      1    : サブステータス＆汎用入出力ポート読み出し\n\n  S7     S6  : DS1端子 DS0端子\n   0      0    :   L(0)         L(0)\n   0      1    :   L(0)         H(1)\n   1      0    :   H(1)         L(0)\n   1      1    :   H(1)         H(1)", "軸選択(SEL)");
			} else {
				MessageBox.Show(" S0:  X axis select\n S1:  Y axis select\n S2: (Z axis select)\n S3: (U axis select)\n\n  S5     S4 \n   0      0    : Write commands\n   0      1    : Read main status\n   1      0    : Write general-purpose output port\n   1      1    : Read sub status and general-purpose input/output port\n\n  S7     S6  : DS1 terminal DS0 terminal\n   0      0    :      L(0)              L(0)\n   0      1    :      L(0)              H(1)\n   1      0    :      H(1)              L(0)\n   1      1    :      H(1)              H(1)", "Axis selection(SEL)");
			}
		}
		#endregion
	}
}
