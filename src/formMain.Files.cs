/*
 * Handles the main form's file menu, language switch and status displays for an X and a Y axis,
 * all working from the shared register caches RegV_X and RegV_Y, indexed by position in the
 * RegName and RegW tables. Loading reads text lines and turns each into a register index, value
 * and axis byte through RegData. It queues writes with hAPCL.Write_REG_PileUp while CommFlag is 5,
 * then sets CommFlag to 6. Saving writes the same caches as "X name=value" and "Y name=value"
 * lines, the format RegData parses back. The *_LED_set and Form6_set methods redraw an open status
 * form only when a cached register differs from the copy that form holds. The Get methods hand
 * single-axis register values to callers, choosing the axis from the low bits of a selection byte.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using System.Text;

using System.Runtime.InteropServices;			//DLL IMPORT のため
using FTD2XX_NET;								//FTD2XX_NETのため

namespace PCL6125_EB
{
	public partial class formMain : System.Windows.Forms.Form
	{

		/// <summary>
		/// Does nothing but set CommFlag to 7.
		/// </summary>
		void MM01_16_Click(object sender, System.EventArgs e)
		{

			CommFlag=7;
		}


		/// <summary>
		/// The version window is created once and reused while it is still open; SetMenu_Form16
		/// runs on both paths, so a reused window is refreshed before it is brought to the front.
		/// </summary>
		void MM02_03_Click(object sender, System.EventArgs e)
		{
			// バージョン情報表示（モードレス）
			if ( hVer == null || hVer.IsDisposed )
			{
				hVer = new Form16();
				// Making the main form the owner keeps this window in front of it and closes it
				// along with the main form.
				hVer.Owner = this;
				SetMenu_Form16();
				hVer.Show();

				return;
			}

			SetMenu_Form16();
			hVer.Activate();
		}


		//書き込み(ファイルからの読み込みの場合)
		int RegData(string str,ref uint RegData,ref byte Axis){

			// Parses one line of the form "X name=value" and returns the matching index into
			// RegName, or -1, passing the value and the axis byte back by ref. Example: "X
			// RFL=100" has '=' at index 5, so the name is Substring(2,3) = "RFL" and the text is
			// "100".
			int i0=-1;
			int i1=-1;

			string RegName;    //レジスタ名16文字
			string TextD;

			int i;

			// '#'はコメント行 無視する（空行も）
			if( str.Length == 0 || str[0] == '#' ){
				return -1;
			}

			//定義語なしで値のみの場合の対処
			for (i = 0; i < str.Length; ++i)
			{
				if(str[i] == '=')
				{
					// Only the first '=' counts; anything after it, including another '=', belongs
					// to the value text.
					i1 = i;
					break;
				}
			}

			// The name is taken from index 2 up to the first '=', matching the "X name=value"
			// lines the save handler writes. A line with no '=' after index 1 is ignored.
			if( i1 < 2 ){
				return -1;
			}
			RegName = str.Substring(2, i1 - 2);
			TextD = str.Substring(i1 + 1, str.Length - i1 - 1);

			// レジスタ名照合
			for( i = 0 ; i < 45 ; i++ ){
				if( RegName == this.RegName[i] ){
					i0 = i;
					break;
				}
			}
	

			// Any first character other than 'X', including a lowercase 'x', selects the Y axis.
			// Bits 6-7 of JSel are kept and the axis bit is ORed in: with JSel = 0xC3 an X line
			// gives Axis = 0xC1.
			if( str[0] == 'X'){
				Axis = (byte)((JSel&0xc0)|0x01);      //0000 0001
			}
			else{
				Axis = (byte)((JSel&0xc0)|0x02);       //0000 0010
			}


			// A blank, signed or non-numeric value is ignored like an unknown name.
			if( !UInt32.TryParse(TextD, out RegData) ){
				// TryParse also sets RegData to 0 here, but the caller ignores the value when -1
				// is returned.
				return -1;
			}

			// Still -1 when the name was not found, even though Axis and RegData were already
			// filled in.
			return i0;
		}




		/// <summary>
		/// Loads a register file picked by the user and queues a write for each usable line; the
		/// dialog filter text follows the language in SelL.
		/// </summary>
		void MM00_01_Click(object sender, System.EventArgs e)
		{

		
		    string str;
	
			int i0=0;
			uint RegData=0;
			byte Axis=0;


			// ファイル手動からの読み込み（指定したファイルからの読み込
			if(SelL == 0)
				od1.Filter = "PCLレジスタファイル（*.PCL)|*.pcl|すべてのファイル(*.*)|*.*";
			else
				od1.Filter = "PCL Register File（*.PCL)|*.pcl|All Files(*.*)|*.*";
			if( od1.ShowDialog() == DialogResult.OK){
				StreamReader sr = new StreamReader( od1.FileName , Encoding.Default);

				// CommFlag is set to 5 before any write is queued, and od1_index starts at 0 for
				// this load.
				CommFlag=5;
				od1_index = 0;

				

				// The file is closed and CommFlag set to 6 even when a read fails, so polling resumes.
				try{
					while(sr.Peek() >= 0){
						str = sr.ReadLine();
					
						// The method name is qualified with this because a local variable has the
						// same name.
						i0= this.RegData(str,ref RegData,ref Axis);       //書き込み
						// Index 0 and the -1 of an ignored line are both skipped.
						if (i0 > 0) {
							// Only registers whose WriteF entry is 2 are queued. od1_index is
							// passed by ref, so every call in one load shares the same running
							// index.
							if (WriteF[i0] == 2) {
								hAPCL.Write_REG_PileUp((int)RegData, Axis, (byte)this.RegW[i0], ref od1_index);
				            }
						}
					}
				}
				finally{
					sr.Close();

					CommFlag=6;
				}

			}

		}


		/// <summary>
		/// Saves both axes' cached registers to a .pcl file chosen by the user. The loop reopens
		/// the save dialog when the user declines to overwrite or when the write fails; a cancelled
		/// dialog ends it.
		/// </summary>
		void MM00_02_Click(object sender, System.EventArgs e)
		{
		    string str;
			int i1;

			while(true){
				if(sd1.ShowDialog() == DialogResult.OK ){

					// The comparison ignores case, so a name ending in ".PCL" is kept as it is.
					if( string.Compare( Path.GetExtension( sd1.FileName ), ".pcl", true ) != 0){
					    // Example: "axis" becomes "axis.pcl", and "axis.txt" becomes
					    // "axis.txt.pcl".
					    sd1.FileName = sd1.FileName +".pcl";
					}

					if(File.Exists(sd1.FileName)){
						// Form15Error(1) returns 1 for Yes; a No (2) goes back to the dialog
						// instead of overwriting.
						if(Form15Error(1) != 1){
							continue;
						}
					}

					try{
						//==================================================
						// 保存文字コード指定
						Encoding wEncoding = Encoding.GetEncoding("shift_jis");
						//==================================================

						StreamWriter sw = new StreamWriter( sd1.FileName , false ,wEncoding);

						sw.Write("#--------------------------------------------\r\n");
						sw.Write("# X-Axis\r\n#\r\n");

						// Values are written in decimal, 45 lines per axis, so RegData's
						// UInt32.TryParse can read them back.
						for( i1 = 0 ; i1 < 45 ; i1++ ){
							str = "X " + RegName[i1]  + "=" + RegV_X[i1].ToString("d")+"\r\n";
							sw.Write(str);
						}

						sw.Write("#--------------------------------------------\r\n");
						sw.Write("# Y-Axis\r\n#\r\n");

						for( i1 = 0 ; i1 < 45 ; i1++ ){
							str = "Y " + RegName[i1]  + "=" + RegV_Y[i1].ToString("d")+"\r\n";
							sw.Write(str);
						}

						sw.Close();
					}
					catch(IOException){
						// A failed write shows message 2 and then offers the dialog again.
						Form15Error(2);
						continue;
					}
				}
				// Reached after a successful save or when the dialog is cancelled.
				break;
			}
		}


		void MM00_03_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}





		/// <summary>
		/// Switches to Japanese. SetMenu_FormAll reloads the menus first, then the mode lists of
		/// the open axis forms are reselected from the register caches.
		/// </summary>
		void japaneseJToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SelL=0;

			MM02_11.Checked=true;
			MM02_12.Checked=false;

			SetMenu_FormAll();

			Form14_MoveMode();
			Form17_MoveMode();
		}


		/// <summary>
		/// Same as the Japanese handler, but with SelL = 1 and the English item checked.
		/// </summary>
		void englishEToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			SelL=1;

			MM02_11.Checked=false;
			MM02_12.Checked=true;

			SetMenu_FormAll();

			Form14_MoveMode();
			Form17_MoveMode();
		}




		//モード設定リストを初期化（言語切り替え時 ／ レジスタインポート時）
		void Form14_MoveMode(){

			// 表示I/Fハンドルを走査して、該当表示フォームへ
			if( this.hSpCntX != null ){

				// Open済みならレジスタ更新
				switch( RegV_X[16]&0x7f )
				{ // 大項目

				// Bit 7 of RegV_X[16] is masked off before matching: 0x41 selects item 0, 0x00
				// item 1, 0x08 item 2, 0x10 item 3 and 0x18 item 4. For example, 0x88 becomes 0x08
				// and selects item 2, and any value outside the table falls back to item 0.
				case 0x41:
					this.hSpCntX.cb_selmode.SelectedIndex = 0;
					break;
				case 0x00:
					this.hSpCntX.cb_selmode.SelectedIndex = 1;
					break;
				case 0x08:
					this.hSpCntX.cb_selmode.SelectedIndex = 2;
					break;
				case 0x10:
					this.hSpCntX.cb_selmode.SelectedIndex = 3;
					break;
				case 0x18:
					this.hSpCntX.cb_selmode.SelectedIndex = 4;
					break;
				default:
					this.hSpCntX.cb_selmode.SelectedIndex = 0;
					break;
				}

			}
		}


		//モード設定リストを初期化（言語切り替え時 ／ レジスタインポート時）
		void Form17_MoveMode(){

			// 表示I/Fハンドルを走査して、該当表示フォームへ
			if( this.hSpCntY != null ){

				// Open済みならレジスタ更新
			    switch( RegV_Y[16]&0x7f )
				{ // 大項目

				// Same table as the X form, applied to RegV_Y[16] and the Y form.
				case 0x41:
					this.hSpCntY.cb_selmode.SelectedIndex = 0;
					break;
				case 0x00:
					this.hSpCntY.cb_selmode.SelectedIndex = 1;
					break;
				case 0x08:
					this.hSpCntY.cb_selmode.SelectedIndex = 2;
					break;
				case 0x10:
					this.hSpCntY.cb_selmode.SelectedIndex = 3;
					break;
				case 0x18:
					this.hSpCntY.cb_selmode.SelectedIndex = 4;
					break;
				default:
					this.hSpCntY.cb_selmode.SelectedIndex = 0;
					break;
				}
			}
		}



		/// <summary>
		/// A lamp is lit if any bit in mask is set in val. led_num 0 chooses image 1 and any other
		/// led_num chooses image 2; a clear bit gives image 0. Example: val 0x0006 with mask 0x0004
		/// is lit.
		/// </summary>
		void LED_set(System.Windows.Forms.PictureBox pb,uint val,uint mask,int led_num){

			if( (val & mask) == 0 ){
				pb.Image = imageList1.Images[0];       // レジスタにデータがない
			} else{
				if ( led_num == 0 ){
		            pb.Image = imageList1.Images[1];   // レジスタにデータがある
				} else{
		            pb.Image = imageList1.Images[2];   // レジスタビットエラー（赤色）
				}
			}
		}


		// Form2専用
		void Form2_LED_set(){

			// Each axis is redrawn only when its two status words differ from the copies held by
			// the form. The copies are updated before the redraw, so an unchanged value costs
			// nothing on the next call.
			if( hStatus != null ){

				// Open済みならレジスタ更新
				if( RegV_X[0] != hStatus.regMX || RegV_X[1] != hStatus.regSX ){
                    hStatus.regMX = RegV_X[0];
                    hStatus.regSX = RegV_X[1];
                    Form2_X_LED();
				}

			    if( RegV_Y[0] != hStatus.regMY || RegV_Y[1] != hStatus.regSY ){
                    hStatus.regMY = RegV_Y[0];
				    hStatus.regSY = RegV_Y[1];
				    Form2_Y_LED();
			    }
			}

		}


		/// <summary>
		/// Shows RegV_X[0] as four hex digits and as lamps for bits 0-5, 8-11, 13 and 14. It then
		/// shows RegV_X[1] as four hex digits and as lamps for bits 8-15.
		/// </summary>
		void Form2_X_LED (){

			uint reg_val;

			reg_val = RegV_X[0];
			hStatus.l_mstsw.Text = reg_val.ToString("X4") + " h";
			LED_set(hStatus.p_sscm,reg_val,0x0001,0);           //LED0
			LED_set(hStatus.p_srun,reg_val,0x0002,0);
			LED_set(hStatus.p_seni,reg_val,0x0004,0);
			LED_set(hStatus.p_send,reg_val,0x0008,0);
			LED_set(hStatus.p_serr,reg_val,0x0010,0);
			LED_set(hStatus.p_sint,reg_val,0x0020,0);			//LED5
			LED_set(hStatus.p_scp1,reg_val,0x0100,0);
			LED_set(hStatus.p_scp2,reg_val,0x0200,0);
			LED_set(hStatus.p_scp3,reg_val,0x0400,0);
			LED_set(hStatus.p_scp4,reg_val,0x0800,0);
			LED_set(hStatus.p_seor,reg_val,0x2000,0);          //LED10
			LED_set(hStatus.p_sprf,reg_val,0x4000,0);

			// Bits 6-7 become a number 0-3: for 0x00C5, shifting by 6 gives 3 and the mask keeps
			// 3, so "3" is shown.
			reg_val >>= 6;
			reg_val &= 3;
			hStatus.l_ssc.Text = Convert.ToString(reg_val,16);

			reg_val = RegV_X[1];
			hStatus.l_sstsw.Text = reg_val.ToString("X4") + " h";
			LED_set(hStatus.p_sfu,reg_val,0x0100,0);
			LED_set(hStatus.p_sfd,reg_val,0x0200,0);
			LED_set(hStatus.p_sfc,reg_val,0x0400,0);
			LED_set(hStatus.p_salm,reg_val,0x0800,0);
			LED_set(hStatus.p_spel,reg_val,0x1000,0);          //LED5
			LED_set(hStatus.p_smel,reg_val,0x2000,0);
			LED_set(hStatus.p_sorg,reg_val,0x4000,0);
			LED_set(hStatus.p_ssd,reg_val,0x8000,0);

			// The low byte of the second word is shown as two hex digits, e.g. 0x12A5 gives "A5".
			reg_val &= 0xff;
			hStatus.l_iop.Text = reg_val.ToString("X2");

		}

		/// <summary>
		/// Y-axis copy of Form2_X_LED, reading RegV_Y[0] and RegV_Y[1] into the _y controls.
		/// </summary>
		void Form2_Y_LED (){

			uint reg_val;

			reg_val = RegV_Y[0];
			hStatus.l_mstsw_y.Text = reg_val.ToString("X4") + " h";
			LED_set(hStatus.p_sscm_y,reg_val,0x0001,0);           //LED0
			LED_set(hStatus.p_srun_y,reg_val,0x0002,0);
			LED_set(hStatus.p_seni_y,reg_val,0x0004,0);
			LED_set(hStatus.p_send_y,reg_val,0x0008,0);
			LED_set(hStatus.p_serr_y,reg_val,0x0010,0);
			LED_set(hStatus.p_sint_y,reg_val,0x0020,0);			//LED5
			LED_set(hStatus.p_scp1_y,reg_val,0x0100,0);
			LED_set(hStatus.p_scp2_y,reg_val,0x0200,0);
			LED_set(hStatus.p_scp3_y,reg_val,0x0400,0);
			LED_set(hStatus.p_scp4_y,reg_val,0x0800,0);
			LED_set(hStatus.p_seor_y,reg_val,0x2000,0);          //LED10
			LED_set(hStatus.p_sprf_y,reg_val,0x4000,0);

			reg_val >>= 6;
			reg_val &= 3;
			hStatus.l_ssc_y.Text = Convert.ToString(reg_val,16);

			reg_val = RegV_Y[1];
			hStatus.l_sstsw_y.Text = reg_val.ToString("X4") + " h";
			LED_set(hStatus.p_sfu_y,reg_val,0x0100,0);
			LED_set(hStatus.p_sfd_y,reg_val,0x0200,0);
			LED_set(hStatus.p_sfc_y,reg_val,0x0400,0);
			LED_set(hStatus.p_salm_y,reg_val,0x0800,0);
			LED_set(hStatus.p_spel_y,reg_val,0x1000,0);          //LED5
			LED_set(hStatus.p_smel_y,reg_val,0x2000,0);
			LED_set(hStatus.p_sorg_y,reg_val,0x4000,0);
			LED_set(hStatus.p_ssd_y,reg_val,0x8000,0);

			reg_val &= 0xff;
			hStatus.l_iop_y.Text = reg_val.ToString("X2");

		}




		// Form3専用
		void Form3_LED_set(){

			// Redraws each axis only when RegV_X[35] or RegV_Y[35] differs from the copy held by
			// the form.
			if( hRsts != null ){
				if( RegV_X[35] != hRsts.regX ){
                   hRsts.regX = RegV_X[35];
                   Form3_X_LED();
				}

			    if( RegV_Y[35] != hRsts.regY ){
                   hRsts.regY = RegV_Y[35];
                   Form3_Y_LED();
			    }
			}

		}

		/// <summary>
		/// Lamps cover bits 4-22 of register 35, and the low four bits are shown as one hex digit.
		/// Example: 0x00000023 lights the 0x20 lamp and shows "3".
		/// </summary>
		void Form3_X_LED(){

			uint reg_val;

			reg_val = RegV_X[35];
			hRsts.l_rsts.Text = reg_val.ToString("X8") + " h";
			LED_set(hRsts.p_scd,reg_val,0x00000010,0);           //LED0
			LED_set(hRsts.p_ssta,reg_val,0x00000020,0);
			LED_set(hRsts.p_sstp,reg_val,0x00000040,0);
			LED_set(hRsts.p_semg,reg_val,0x00000080,0);
			LED_set(hRsts.p_spcs,reg_val,0x00000100,0);
			LED_set(hRsts.p_serc,reg_val,0x00000200,0);
			LED_set(hRsts.p_sez,reg_val,0x00000400,0);
			LED_set(hRsts.p_sdrp,reg_val,0x00000800,0);
			LED_set(hRsts.p_sdrm,reg_val,0x00001000,0);
			LED_set(hRsts.p_sltc,reg_val,0x00002000,0);
			LED_set(hRsts.p_sdin,reg_val,0x00004000,0);
			LED_set(hRsts.p_sinp,reg_val,0x00008000,0);
			LED_set(hRsts.p_sdir,reg_val,0x00010000,0);
			LED_set(hRsts.p_sl3e,reg_val,0x00020000,0);
			LED_set(hRsts.p_sl3c,reg_val,0x00040000,0);
			LED_set(hRsts.p_sl3f,reg_val,0x00080000,0);
			LED_set(hRsts.p_sl4e,reg_val,0x00100000,0);
			LED_set(hRsts.p_sl4c,reg_val,0x00200000,0);
			LED_set(hRsts.p_sl4f,reg_val,0x00400000,0);

			reg_val &= 0x0f;
			hRsts.l_cnd.Text = reg_val.ToString("X1");

		}

		/// <summary>
		/// Y-axis copy of Form3_X_LED using RegV_Y[35].
		/// </summary>
		void Form3_Y_LED(){

			uint reg_val;

			reg_val = RegV_Y[35];
			hRsts.l_rsts_y.Text = reg_val.ToString("X8") + " h";
			LED_set(hRsts.p_scd_y,reg_val,0x00000010,0);           //LED0
			LED_set(hRsts.p_ssta_y,reg_val,0x00000020,0);
			LED_set(hRsts.p_sstp_y,reg_val,0x00000040,0);
			LED_set(hRsts.p_semg_y,reg_val,0x00000080,0);
			LED_set(hRsts.p_spcs_y,reg_val,0x00000100,0);
			LED_set(hRsts.p_serc_y,reg_val,0x00000200,0);
			LED_set(hRsts.p_sez_y,reg_val,0x00000400,0);
			LED_set(hRsts.p_sdrp_y,reg_val,0x00000800,0);
			LED_set(hRsts.p_sdrm_y,reg_val,0x00001000,0);
			LED_set(hRsts.p_sltc_y,reg_val,0x00002000,0);
			LED_set(hRsts.p_sdin_y,reg_val,0x00004000,0);
			LED_set(hRsts.p_sinp_y,reg_val,0x00008000,0);
			LED_set(hRsts.p_sdir_y,reg_val,0x00010000,0);
			LED_set(hRsts.p_sl3e_y,reg_val,0x00020000,0);
			LED_set(hRsts.p_sl3c_y,reg_val,0x00040000,0);
			LED_set(hRsts.p_sl3f_y,reg_val,0x00080000,0);
			LED_set(hRsts.p_sl4e_y,reg_val,0x00100000,0);
			LED_set(hRsts.p_sl4c_y,reg_val,0x00200000,0);
			LED_set(hRsts.p_sl4f_y,reg_val,0x00400000,0);

			reg_val &= 0x0f;
			hRsts.l_cnd_y.Text = reg_val.ToString("X1");

		}



		// Form4専用
		void Form4_LED_set(){
			// Same change check as the other status forms, on register 37.
			if( hRest != null ){
				if( RegV_X[37] != hRest.regX ){
                   hRest.regX = RegV_X[37];
                   Form4_X_LED();
				}

			    if( RegV_Y[37] != hRest.regY ){
                   hRest.regY = RegV_Y[37];
                   Form4_Y_LED();
			    }
			}

		}

		/// <summary>
		/// Bits 0-10 each drive a lamp. led_num 1 makes a set bit use image 2, so a raised bit
		/// shows red rather than image 1.
		/// </summary>
		void Form4_X_LED(){

			uint reg_val;
		
			reg_val = RegV_X[37];
			hRest.l_rest.Text = reg_val.ToString("X8") + " h";
			LED_set(hRest.p_espl,reg_val,0x00000001,1);           //LED0     色付け１
			LED_set(hRest.p_esml,reg_val,0x00000002,1);
			LED_set(hRest.p_esal,reg_val,0x00000004,1);
			LED_set(hRest.p_essp,reg_val,0x00000008,1);
			LED_set(hRest.p_esem,reg_val,0x00000010,1);
			LED_set(hRest.p_essd,reg_val,0x00000020,1);
			LED_set(hRest.p_espo,reg_val,0x00000040,1);
			LED_set(hRest.p_esee,reg_val,0x00000080,1);           //LED27    色付け１
			LED_set(hRest.p_espe,reg_val,0x00000100,1);
			LED_set(hRest.p_esps,reg_val,0x00000200,1);
			LED_set(hRest.p_esms,reg_val,0x00000400,1);


		}




		/// <summary>
		/// Y-axis copy of Form4_X_LED using RegV_Y[37].
		/// </summary>
		void Form4_Y_LED(){

			uint reg_val;
		
			reg_val = RegV_Y[37];
			hRest.l_rest_y.Text = reg_val.ToString("X8") + " h";
			LED_set(hRest.p_espl_y,reg_val,0x00000001,1);           //LED0     色付け１
			LED_set(hRest.p_esml_y,reg_val,0x00000002,1);
			LED_set(hRest.p_esal_y,reg_val,0x00000004,1);
			LED_set(hRest.p_essp_y,reg_val,0x00000008,1);
			LED_set(hRest.p_esem_y,reg_val,0x00000010,1);
			LED_set(hRest.p_essd_y,reg_val,0x00000020,1);
			LED_set(hRest.p_espo_y,reg_val,0x00000040,1);
			LED_set(hRest.p_esee_y,reg_val,0x00000080,1);           //LED27    色付け１
			LED_set(hRest.p_espe_y,reg_val,0x00000100,1);
			LED_set(hRest.p_esps_y,reg_val,0x00000200,1);
			LED_set(hRest.p_esms_y,reg_val,0x00000400,1);


		}



		// Form5専用
		void Form5_LED_set(){

			// Same change check, on register 39.
			if( hRist != null ){
				if( RegV_X[39] != hRist.regX ){
                   hRist.regX = RegV_X[39];
                   Form5_X_LED();
				}

			    if( RegV_Y[39] != hRist.regY ){
                   hRist.regY = RegV_Y[39];
                   Form5_Y_LED();
			    }
			}

		}

		/// <summary>
		/// Bits 0-19 of register 39 each drive a lamp using image 2 when set.
		/// </summary>
		void Form5_X_LED(){

			uint reg_val;

			reg_val = RegV_X[39];
			hRist.l_rist.Text = reg_val.ToString("X8") + " h";
			LED_set(hRist.p_isen,reg_val,0x00000001,1);          
			LED_set(hRist.p_isnm,reg_val,0x00000002,1);
			LED_set(hRist.p_isus,reg_val,0x00000004,1);
			LED_set(hRist.p_isue,reg_val,0x00000008,1);
			LED_set(hRist.p_isds,reg_val,0x00000010,1);
			LED_set(hRist.p_isde,reg_val,0x00000020,1);
			LED_set(hRist.p_isc1,reg_val,0x00000040,1);
			LED_set(hRist.p_isc2,reg_val,0x00000080,1);

			LED_set(hRist.p_islt,reg_val,0x00000100,1);
			LED_set(hRist.p_isol,reg_val,0x00000200,1);
			LED_set(hRist.p_issd,reg_val,0x00000400,1);
			LED_set(hRist.p_ispd,reg_val,0x00000800,1);
			LED_set(hRist.p_ismd,reg_val,0x00001000,1);
			LED_set(hRist.p_issa,reg_val,0x00002000,1);
			LED_set(hRist.p_isps,reg_val,0x00004000,1);
			LED_set(hRist.p_isms,reg_val,0x00008000,1);

			LED_set(hRist.p_isez,reg_val,0x00010000,1);
			LED_set(hRist.p_isby,reg_val,0x00020000,1);
			LED_set(hRist.p_isl3,reg_val,0x00040000,1);
			LED_set(hRist.p_isl4,reg_val,0x00080000,1);

		}

		/// <summary>
		/// Y-axis copy of Form5_X_LED using RegV_Y[39].
		/// </summary>
		void Form5_Y_LED(){

			uint reg_val;

			reg_val = RegV_Y[39];
			hRist.l_rist_y.Text = reg_val.ToString("X8") + " h";
			LED_set(hRist.p_isen_y,reg_val,0x00000001,1);          
			LED_set(hRist.p_isnm_y,reg_val,0x00000002,1);
			LED_set(hRist.p_isus_y,reg_val,0x00000004,1);
			LED_set(hRist.p_isue_y,reg_val,0x00000008,1);
			LED_set(hRist.p_isds_y,reg_val,0x00000010,1);
			LED_set(hRist.p_isde_y,reg_val,0x00000020,1);
			LED_set(hRist.p_isc1_y,reg_val,0x00000040,1);
			LED_set(hRist.p_isc2_y,reg_val,0x00000080,1);

			LED_set(hRist.p_islt_y,reg_val,0x00000100,1);
			LED_set(hRist.p_isol_y,reg_val,0x00000200,1);
			LED_set(hRist.p_issd_y,reg_val,0x00000400,1);
			LED_set(hRist.p_ispd_y,reg_val,0x00000800,1);
			LED_set(hRist.p_ismd_y,reg_val,0x00001000,1);
			LED_set(hRist.p_issa_y,reg_val,0x00002000,1);
			LED_set(hRist.p_isps_y,reg_val,0x00004000,1);
			LED_set(hRist.p_isms_y,reg_val,0x00008000,1);

			LED_set(hRist.p_isez_y,reg_val,0x00010000,1);
			LED_set(hRist.p_isby_y,reg_val,0x00020000,1);
			LED_set(hRist.p_isl3_y,reg_val,0x00040000,1);
			LED_set(hRist.p_isl4_y,reg_val,0x00080000,1);

		}





		// Form6専用
		void Form6_set(){

			// Same change check, on register 43 for both axes.
			int reg_num = 43;
			if( hRspd != null ){
				if( RegV_X[reg_num] != hRspd.regX ){
                    hRspd.regX = RegV_X[reg_num];
                    Form6_X_set();
				}
				if( RegV_Y[reg_num] != hRspd.regY ){
                    hRspd.regY = RegV_Y[reg_num];
                    Form6_Y_set();
				}
			}
		}
		/// <summary>
		/// Splits register 43 into bits 0-13 and bits 16-19 and formats each with Int2Str in the
		/// base chosen by Base_X[43]; the suffix label shows "h" for base 0 and "d" otherwise.
		/// Example: 0x00051234 gives 0x1234 and 5.
		/// </summary>
		void Form6_X_set(){
			uint temp,temp2;
			int reg_num = 43;

			temp = RegV_X[reg_num];
			hRspd.l_rspd.Text = temp.ToString("X8") + " h";
			temp2 = temp & 0x00003fff;
			hRspd.l_as.Text = Int2Str(temp2,4,Base_X[reg_num],0);
			if( Base_X[reg_num] == 0 )
				hRspd.b_as.Text = "h";
			else
				hRspd.b_as.Text = "d";
			// Bits 14-15 are not shown; after the shift the mask keeps only bits 16-19.
			temp >>= 16;
			temp2 = temp & 0x0f;
			hRspd.l_ezc.Text  = Int2Str(temp2,1,Base_X[reg_num],0);
			if( Base_X[reg_num] == 0 )
				hRspd.b_ezc.Text = "h";
			else
				hRspd.b_ezc.Text = "d";
		}
		/// <summary>
		/// Y-axis copy of Form6_X_set using RegV_Y[43] and Base_Y[43].
		/// </summary>
		void Form6_Y_set(){
			uint temp,temp2;
			int reg_num = 43;

			temp = RegV_Y[reg_num];
			hRspd.l_rspd_y.Text = temp.ToString("X8") + " h";
			temp2 = temp & 0x00003fff;
			hRspd.l_as_y.Text = Int2Str(temp2,4,Base_Y[reg_num],0);
			if( Base_Y[reg_num] == 0 )
				hRspd.b_as_y.Text = "h";
			else
				hRspd.b_as_y.Text = "d";
			temp >>= 16;
			temp2 = temp & 0x0f;
			hRspd.l_ezc_y.Text  = Int2Str(temp2,1,Base_Y[reg_num],0);
			if( Base_Y[reg_num] == 0 )
				hRspd.b_ezc_y.Text = "h";
			else
				hRspd.b_ezc_y.Text = "d";
		}




		//軸制御データのビット処理=============================================

		//チェックボックスからビット処理 true->1, false->0
		public uint CheckCk(System.Windows.Forms.CheckBox cb, int sft, uint val) {

			// Only sets a bit and never clears one: with val 0x01 and sft 3, a checked box gives
			// 0x09, and an unchecked box returns val unchanged.
			uint temp3=0;

			if(cb.Checked == true){
				temp3 = 1;
			}

			return val | (temp3 << sft);
		}



		//コンボボックスからビット処理
		public uint CheckSelIdx(System.Windows.Forms.ComboBox cb, int sft, int bits, uint val) {

			uint idx;
			uint temp3 = 0;

			for(int i=0;i<bits ;i++){
			  temp3 = (temp3 << 1) & 0x01;
			}

			// The selected index is placed at bit sft and ORed in: index 2 with sft 4 adds 0x20 to
			// val.
			idx = (uint)cb.SelectedIndex;
			return val | (idx << sft);
		}



		//次直線補間=============================================

		public void LineIntp(int STX,int STY,int EDX,int EDY){

			uint WkRegD;

			// The relative move is stored in two's complement: STX 100 and EDX 40 give -60, held
			// as 0xFFFFFFC4, and its magnitude 60 is used below.
			prmv_X = (uint)(EDX - STX);			//Xの終点を求める
			prmv_Y = (uint)(EDY - STY);			//Yの終点を求める

			long lnp_X = Math.Abs((int)prmv_X);
			long lnp_Y = Math.Abs((int)prmv_Y);

			// The pulse count is the larger magnitude: a move of 300 in X and -200 in Y gives prip
			// = 300.
			if(lnp_X > lnp_Y){				//大きい方の値をパルス数にする
				prip = (uint)lnp_X;
			}
			else{
				prip = (uint)lnp_Y;
			}

			// Bits 7-31 of each axis's register 17 are kept and the low 7 bits are replaced by
			// 0x63.
			WkRegD = RegV_X[17] & 0xffffff80;	//Xの減速レートを使用するようにする
			WkRegD |= 0x00000063;
			prmd_X  = WkRegD;

			WkRegD = RegV_Y[17] & 0xffffff80;	//Yの減速レートを使用するようにする
			WkRegD |= 0x00000063;
			prmd_Y  = WkRegD;

			// CommFlag is set last, after prmv, prip and prmd all hold the new values.
			CommFlag=4;
		}




		//Form15 エラーメッセージ 関連函数＝================================================

		public int Form15Error(int type){
		
			// Type 0 shows two message lines with OK only. Type 1 asks Yes/No and returns 1 for
			// Yes or 2 for No. Type 2 reports a write failure. Any other type shows nothing and
			// returns 0. Texts come from FormMenu row 14 in the language in SelL.
			int rtn=0;
			string str;

			if(type == 0){			//OKのみ
				str = FormMenu[SelL,14,0] + System.Environment.NewLine + FormMenu[SelL,14,1];
				MessageBox.Show (str, "Error");
			}
			else if(type == 1){		//YES,NO

				if (MessageBox.Show(FormMenu[SelL,14,2], "Error", MessageBoxButtons.YesNo) == DialogResult.Yes){
			          rtn=1;
				}
				else{
			          rtn=2;
				}
			}
			else if(type == 2){			//書き込み異常の場合　書き込まれません
				MessageBox.Show (FormMenu[SelL,14,3], "Error");
			}
			return rtn;
		}






		//軸選択セクション====================================================

		//x軸選択
		void cb_X_Click(object sender, System.EventArgs e)
		{
			// Only bit 0 changes; bits 6-7, which RegData copies into the axis byte, are left as
			// they are. The label shows JSel as two hex digits, e.g. "03".
			if( this.cb_X.Checked == false ){
				this.JSel &= 0xfe;
			}
			else{
				this.JSel |= 0x01;
		   }
			this.sel_t.Text = string.Format("{0:X2}", this.JSel);
		}

		//y軸選択
		void cb_Y_Click(object sender, System.EventArgs e)
		{

			// Only bit 1 changes; the label is updated the same way as for X.
			if( this.cb_Y.Checked == false ){
				this.JSel &= 0xfd;
			}
			else{
				this.JSel |= 0x02;
			}
			this.sel_t.Text = string.Format("{0:X2}", this.JSel);
		}


		//その他関数=================================================

		//Form15テキスト表示
		public void WriteText(string str){
		
			// Appends a framed line to hLinerI.tb_code, so that form must already exist; each +=
			// rewrites the whole Text.
			hLinerI.tb_code.Text += "---------------------------\r\n";
			hLinerI.tb_code.Text += ("  " + str + "\r\n");
			hLinerI.tb_code.Text += "---------------------------\r\n";
		
		}


		//直線補間のための開始・終点位置確認
		public int CheckRegXY(){

			// Returns -1 if any of registers 5, 7, 9, 13 or 17 is zero on either axis, otherwise
			// 0.
			int rtn=0;

			if( RegV_X[5] == 0){
				rtn =-1;
			}
			if( RegV_Y[5] == 0){
				rtn=-1;
			}
			if( RegV_X[7] == 0){
				rtn=-1;
			}
			if( RegV_Y[7] == 0){
				rtn=-1;
			}
			if( RegV_X[13] == 0){
				rtn=-1;
			}
			if( RegV_Y[13] == 0){
				rtn=-1;
			}
			if( RegV_X[17] == 0){
				rtn=-1;
			}
			if( RegV_Y[17] == 0){
				rtn=-1;
			}
			if( RegV_X[9] == 0){
				rtn=-1;
			}
			if( RegV_Y[9] == 0){
				rtn=-1;
			}
			return rtn;
		}



		//軸選択のところの色付け目的で、レジスタの設定値を取得
		public void GetRegAxis( char WorkSelR,
			ref uint mstsw, ref uint sstsw, ref uint rfl,  ref uint rfh, ref uint rmd, ref uint renv1, 
			ref uint rcun1, ref uint rcun2, ref uint rpls, ref uint rltc1, ref uint rltc2, 
			ref uint rltc3, ref uint rltc4, ref uint rsts, ref uint rspd)
		{
		    int flag;

			// The axis bits come from ComCheck.SelectAxis: bit 0 reads the X registers, bit 1 the Y
			// registers, and neither falls back to X.
			if( (WorkSelR&0x01) == 1 ){
				flag = 0;
			} else if( (WorkSelR&0x02) == 2 ){
				flag = 1;
			} else{
				flag = 0;
			}
		
		

			// Copies fifteen registers of one axis out by ref. Because bit 0 is tested first, a
			// selection of 0x03 reads X here.
			if( flag == 0 ){
				mstsw = RegV_X[0];
				sstsw = RegV_X[1];
				rfl   = RegV_X[4];
				rfh   = RegV_X[6];
				rmd   = RegV_X[16];
				renv1 = RegV_X[24];
				rcun1 = RegV_X[32];
				rcun2 = RegV_X[34];
				rpls  = RegV_X[41];
				rltc1 = RegV_X[27];
				rltc2 = RegV_X[29];
				rltc3 = RegV_X[31];
				rltc4 = RegV_X[33];
				rsts  = RegV_X[35];
				rspd  = RegV_X[43];
			} else {
				mstsw = RegV_Y[0];
				sstsw = RegV_Y[1];
				rfl   = RegV_Y[4];
				rfh   = RegV_Y[6];
				rmd   = RegV_Y[16];
				renv1 = RegV_Y[24];
				rcun1 = RegV_Y[32];
				rcun2 = RegV_Y[34];
				rpls  = RegV_Y[41];
				rltc1 = RegV_Y[27];
				rltc2 = RegV_Y[29];
				rltc3 = RegV_Y[31];
				rltc4 = RegV_Y[33];
				rsts  = RegV_Y[35];
				rspd  = RegV_Y[43];
			}
		}


		//レジスタの情報取得
		public void GetRegOne( char RCom, char WorkSelR, ref uint regD)
		{
			int i0=0;

			// Searches RegW for the code RCom starting at index 2, so entries 0 and 1 are never
			// matched; if nothing matches, regD is 0.
			for( int i1 = 2 ; i1 < this.MaxReg ; i1++ ){
				if (RegW[i1] == (byte)RCom) {
					i0 = i1;
					break;
				}
			}


			if( i0 > 0 ){
				// RCom finds the register and the axis bits from ComCheck.SelectAxis pick the axis.
				if( (WorkSelR&0x02) == 2 ){
					regD = RegV_Y[i0];
				} else {
					regD = RegV_X[i0];
				}
			}
			else{
				regD = 0;
			}
	
		}



		//リミット入力取得用==============================================================
		public void GetPort(char WorkSelR, ref uint PortD)
		{

			// Returns the low byte of register 1, the same byte Form2 shows in its l_iop label.
			if ((WorkSelR & 0x02) == 2)
			{
				PortD = RegV_Y[1] & 0x000000ff;
			}
			else
			{
				PortD = RegV_X[1] & 0x000000ff;
			}
		}

		//停止用====================================================================================

		public void GetStopReg(char WorkSelR ,ref uint mstsw ,ref uint sstsw , ref uint WorkRcun ){

		    // Reads registers 0, 1 and 32 of the axis chosen by bit 1, with X otherwise.
		    if( (WorkSelR&0x02) == 2 ){
				mstsw = RegV_Y[0];
				sstsw = RegV_Y[1];
				WorkRcun = RegV_Y[32];
			} else {
				mstsw = RegV_X[0];
				sstsw = RegV_X[1];
				WorkRcun = RegV_X[32];
			}
		}




		//減速停止用====================================================================================

		public void GetPcsReg(char WorkSelR ,ref uint WorkRpls , ref uint WorkRcun ){

		    // Reads registers 41 and 32 of the axis chosen by bit 1, with X otherwise.
		    if( (WorkSelR&0x02) == 2 ){
				WorkRpls = RegV_Y[41];
				WorkRcun = RegV_Y[32];
			} else {
				WorkRpls = RegV_X[41];
				WorkRcun = RegV_X[32];
			}
		}



		/// <summary>
		/// These help handlers each show a fixed register description, in Japanese when SelL is 0
		/// and in English otherwise; the texts are written inline rather than taken from FormMenu.
		/// </summary>
		void mstsw_nlx_Click(object sender, System.EventArgs e)
		{
			if( SelL == 0 ){
			    MessageBox.Show("MSTSW:\n メインステータス\n 読出しのみ", "レジスタ内容");
			} else {
			    MessageBox.Show("MSTSW:\n Main Status\n Read only", "Register contents");
			}
		}

		void sstsw_nlx_Click(object sender, System.EventArgs e)
		{
			if( SelL == 0 ){
			    MessageBox.Show("SSTSW:\n サブステータス\n 読出しのみ", "レジスタ内容");
			} else {
			    MessageBox.Show("SSTSW:\n Sub Status\n Read only", "Register contents");
			}

		}


		void rmv_nlx_Click(object sender, System.EventArgs e)
		{
			if( SelL == 0 ){
			    MessageBox.Show("RMV:\n 移動量(目標位置)設定\n 読出し/書込み", "レジスタ内容");
			} else {
			    MessageBox.Show("RMV:\n Feeding amount(Target position)Setting\n Read/Write", "Register contents");
			}
		}


		/// <summary>
		/// The pre-register entries repeat the register text and differ only in the caption.
		/// </summary>
		void prmv_nlx_Click(object sender, System.EventArgs e)
		{
			if( SelL == 0 ){
			    MessageBox.Show("PRMV:\n 移動量(目標位置)設定\n 読出し/書込み", "プリレジスタ内容");
			} else {
			    MessageBox.Show("PRMV:\n Feeding amount(Target position)Setting\n Read/Write", "Pre-register contents");
			}
		}

		void rfl_nlx_Click(object sender, System.EventArgs e)
		{
			if( SelL == 0 ){
			    MessageBox.Show("RFL:\n FL速度設定\n 読出し/書込み", "レジスタ内容");
			} else {
			    MessageBox.Show("RFL:\n FL speed Setting\n Read/Write", "Register contents");
			}
		}


		void prfl_nlx_Click(object sender, System.EventArgs e)
		{
			if( SelL == 0 ){
			    MessageBox.Show("PRFL:\n FL速度設定\n 読出し/書込み", "プリレジスタ内容");
			} else {
			    MessageBox.Show("PRFL:\n FL speed Setting\n Read/Write", "Pre-register contents");
			}
		}

		void rfh_nlx_Click(object sender, System.EventArgs e)
		{
			if( SelL == 0 ){
			    MessageBox.Show("RFH:\n FH速度設定\n 読出し/書込み", "レジスタ内容");
			} else {
			    MessageBox.Show("RFH:\n FH speed Setting\n Read/Write", "Register contents");
			}
		}

		void prfh_nlx_Click(object sender, System.EventArgs e)
		{
			if( SelL == 0 ){
			    MessageBox.Show("PRFH:\n FH速度設定\n 読出し/書込み", "プリレジスタ内容");
			} else {
			    MessageBox.Show("PRFH:\n FH speed Setting\n Read/Write", "Pre-register contents");
			}
		}


		void rur_nlx_Click(object sender, System.EventArgs e)
		{
			if( SelL == 0 ){
			    MessageBox.Show("RUR:\n 加速レート設定\n 読出し/書込み", "レジスタ内容");
			} else {
			    MessageBox.Show("RUR:\n Acceleration Rate Setting\n Read/Write", "Register contents");
			}
		}

		void prur_nlx_Click(object sender, System.EventArgs e)
		{
			if( SelL == 0 ){
			    MessageBox.Show("PRUR:\n 加速レート設定\n 読出し/書込み", "プリレジスタ内容");
			} else {
			    MessageBox.Show("PRUR:\n Acceleration Rate Setting\n Read/Write", "Pre-register contents");
			}
		}

		/// <summary>
		/// Last of the help handlers, with the same two-language pattern.
		/// </summary>
		void rdr_nlx_Click(object sender, System.EventArgs e)
		{
			if( SelL == 0 ){
			    MessageBox.Show("RDR:\n 減速レート設定\n 読出し/書込み", "レジスタ内容");
			} else {
			    MessageBox.Show("RDR:\n Deceleration Rate Setting\n Read/Write", "Register contents");
			}
		}

	}
}
