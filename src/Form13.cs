using System;
using System.Windows.Forms;

namespace PCL6125_EB
{
	public partial class Form13 : Form
	{
		int KeyCansel;                              //KeyPress確認用

		uint SetRegV;                               //設定値格納用
		formMain fm1;                               //formMainへのハンドル
		public uint regX;                           //X軸レジスタの保持用
		public uint regY;                           //Y軸レジスタの保持用
		public int RegNum;                          // 12 RMG, 13 PRMG (set by SetMenu_Form13)

		public Form13(formMain f)
		{
			InitializeComponent();
			MaximizeBox = false;                //最大化を禁止する
			fm1 = f;                            //formMainに対してハンドルを作る
		}

		//X軸選択
		private void rb_x_CheckedChanged(object sender, EventArgs e)
		{
			if (rb_x.Checked)   //X軸選択中の時
			{
				// Refreshes the other axis's stored value, so switching axes shows its current
				// value.
				regY = fm1.RegV_Y[RegNum];  //Y軸の現在の値をRAMから取得する
				fm1.SetMenu_Form13(RegNum, 1, regX);    //databoxに対象軸の値をセットする
			}
		}

		//Y軸選択
		private void rb_y_CheckedChanged(object sender, EventArgs e)
		{
			if (rb_y.Checked)   //Y軸選択中の時
			{
				regX = fm1.RegV_X[RegNum];  //X軸の現在の値をRAMから取得する
				fm1.SetMenu_Form13(RegNum, 1, regY);    //databoxに対象軸の値をセットする
			}
		}

		//小数点確認
		private int CheckComma(string str)
		{
			int fin = 0;
			for (int j = 0; j < str.Length; j++)
			{
				if (str[j] == '.')
				{
					fin = -1;
					break;
				}
			}
			return fin;
		}

		//Magniに数字以外の入力を防ぐ
		private void t_rmg_KeyDown(object sender, KeyEventArgs e)
		{
			ushort dat = (ushort)e.KeyCode;
			KeyCansel = 0;      // Home, End, arrows and the like get no KeyPress, so each key starts clear

			// These editing keys fall outside the digit ranges, so they must return before the
			// range check.
			if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.Back)
			{
				return;
			}
			if (e.KeyCode == Keys.Enter)
			{
				button1.Focus();
			}
			// Digits pass on both the main row (48–57) and the keypad (96–105). A period (190, or
			// 110 on the keypad) passes only while the text has no '.' yet.
			if ((dat < 48) || (57 < dat))
			{
				if ((dat < 96) || (105 < dat))
				{
					if ((dat == 190) || (dat == 110))
					{
						if (CheckComma(t_rmg.Text) == -1)
						{
							KeyCansel = 1;
						}
					}
					else
					{
						KeyCansel = 1;
					}
				}
			}
		}

		private void t_rmg_KeyPress(object sender, KeyPressEventArgs e)
		{
			// KeyDown only sets the flag. Setting Handled here blocks the character, and the flag
			// is cleared so only this keystroke is dropped.
			if (KeyCansel == 1)
			{
				KeyCansel = 0;
				e.Handled = true;
			}
		}

		//Magni変更時
		private void t_rmg_TextChanged(object sender, EventArgs e)
		{
			double val;
			// A magnification of zero (or one so small the register overflows) gives no value.
			if (t_rmg.Text.Length > 0 && double.TryParse(t_rmg.Text, out val) && 1200 / val - 1 <= uint.MaxValue)
			{
				// Truncates toward zero, so the reached magnification can be above the typed one.
				// Example: 7 gives 1200/7 - 1 = 170.43, stored as 170. Rounding to 6 places first
				// keeps a shown magnification such as 36.3636363636364 (register 32) at 32.
				uint r = (uint)Math.Round((1200 / val) - 1, 6);
				SetRegV = r;
				if (fm1.AxisSel == 0)
				{
					l_SetRV.Text = fm1.Int2Str(r, fm1.Keta_XY[RegNum], fm1.Base_X[RegNum], 1);     //10進数に変換
				}
				else
				{
					l_SetRV.Text = fm1.Int2Str(r, fm1.Keta_XY[RegNum], fm1.Base_Y[RegNum], 1);    //10進数に変換
				}

				// Shows the magnification actually reached from the truncated value. Example: 1200
				// / (170 + 1) = 7.0175…
				l_ReC.Text = (1200.0 / (r + 1.0)).ToString();
				button1.Enabled = true;
			}
			else
			{
				l_SetRV.Text = "";
				l_ReC.Text = "";
				button1.Enabled = false;
			}
		}

		//WRITEボタン押下時・書き込みコマンド
		private void button1_Click(object sender, EventArgs e)
		{
			if (rb_x.Checked)
			{
				fm1.AxisSel = 0;
				// The low two bits select the axis (01 X, 10 Y). The upper bits are kept.
				fm1.JSel = (byte)((fm1.JSel & 0xFC) | 0x01); //X軸
				fm1.cb_X.Checked = true;                    //CheckBox制御
				fm1.cb_Y.Checked = false;                   //CheckBox制御
				fm1.data_tx.Enabled = true;
				fm1.Set_data_tx(SetRegV, RegNum);      //data_txに設定値を転送
			}
			else
			{
				fm1.AxisSel = 1;
				fm1.JSel = (byte)((fm1.JSel & 0xFC) | 0x02); //Y軸
				fm1.cb_X.Checked = false;                   //CheckBox制御
				fm1.cb_Y.Checked = true;                    //CheckBox制御
				fm1.data_ty.Enabled = true;
				fm1.Set_data_ty(SetRegV, RegNum);      //data_tyに設定値を転送
			}
			fm1.sel_t.Text = string.Format("{0:X2}", fm1.JSel);
			fm1.com_t.Text = string.Format("{0:X2}", RegNum == 13 ? 0x85 : 0x95);   // PRMG 85, RMG 95
			fm1.CommandExe();    //コマンド実行

			//値の更新
			if (rb_x.Checked)
			{
				regX = SetRegV;
				fm1.SetMenu_Form13(RegNum, 1, regX);    //databoxに対象軸の値をセットする
			}
			else
			{
				regY = SetRegV;
				fm1.SetMenu_Form13(RegNum, 1, regY);    //databoxに対象軸の値をセットする
			}
		}

		//Closeボタン押下時
		private void button2_Click(object sender, EventArgs e)
		{
			Close();
		}

		//画面が閉じられる時関連を閉じる
		private void Form13_FormClosed(object sender, FormClosedEventArgs e)
		{
			rb_x.Enabled = true;
			rb_y.Enabled = true;
		}
	}


}
