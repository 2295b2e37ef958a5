using System;
using System.IO;
using System.Windows.Forms;

namespace PCL6125_EB
{
	public partial class Form15 : Form
	{
		formMain fm1;                               //formMainへのハンドル
		int seg = -1;                               //次に送る区間の始点の行（-1：実行していない）

		public Form15(formMain f)
		{
			InitializeComponent();
			MaximizeBox = false;                //最大化を禁止する
			fm1 = f;                            //formMainに対してハンドルを作る
		}

		//表の座標を取得（0:X 1:Y）
		private int GetPoint(int row, int col)
		{
			return Convert.ToInt32(dgv_point.Rows[row].Cells[col].Value);
		}

		//実行の開始（速度レジスタ未設定の時はエラー）
		private bool StartSeq()
		{
			if (fm1.CheckRegXY() != 0)
			{
				fm1.Form15Error(0);
				return false;
			}
			fm1.WriteText("START");
			seg = 0;
			return true;
		}

		//前の区間が送信済みで両軸とも停止しているか
		private bool IsReady()
		{
			// CommFlag 0 means the main window's timer has sent the previous LineIntp; bit 0 of
			// MSTSW set on either axis means that axis is still moving.
			return fm1.CommFlag == 0 && (fm1.RegV_X[0] & 0x01) == 0 && (fm1.RegV_Y[0] & 0x01) == 0;
		}

		//次の区間を送る。最後の区間の後は終了行を書く
		private void SendNext()
		{
			if (seg + 1 < dgv_point.Rows.Count)
			{
				fm1.LineIntp(GetPoint(seg, 0), GetPoint(seg, 1), GetPoint(seg + 1, 0), GetPoint(seg + 1, 1));
				seg++;
			}
			else
			{
				// Written once the last segment has been sent and logged by the main window.
				fm1.WriteText("END");
				seg = -1;
				timer1.Stop();
			}
		}

		//連続実行（一区間ずつ、前の区間の完了を待って送る）
		private void timer1_Tick(object sender, EventArgs e)
		{
			if (IsReady())
			{
				SendNext();
			}
		}

		//行の追加
		private void bt_add_Click(object sender, EventArgs e)
		{
			dgv_point.Rows.Add(0, 0);
		}

		//選択行の削除
		private void bt_del_Click(object sender, EventArgs e)
		{
			if (dgv_point.CurrentRow != null)
			{
				dgv_point.CancelEdit();         // an unfinished entry goes with its row
				dgv_point.Rows.Remove(dgv_point.CurrentRow);
			}
		}

		//整数でない入力は取り消し、元の値に戻す
		private void dgv_point_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			dgv_point.CancelEdit();
		}

		//表とログの初期化
		private void bt_ini_Click(object sender, EventArgs e)
		{
			timer1.Stop();
			seg = -1;
			dgv_point.Rows.Clear();
			tb_code.Text = "";
		}

		//実行
		private void bt_exe_Click(object sender, EventArgs e)
		{
			if (StartSeq())
			{
				timer1.Start();
			}
		}

		//次の区間のみ実行（１クリック１区間）
		private void bt_next_Click(object sender, EventArgs e)
		{
			if (timer1.Enabled)
			{
				return;
			}
			if (seg < 0 && !StartSeq())
			{
				return;
			}
			if (IsReady())
			{
				SendNext();
			}
		}

		//中止：両軸に即停止（49h）を送る
		private void bt_abort_Click(object sender, EventArgs e)
		{
			timer1.Stop();
			seg = -1;

			// Bits 5:4 are cleared as well, so 49h goes to both axes as a command, never as a port write.
			fm1.JSel = (byte)((fm1.JSel & 0xCC) | 0x03);
			fm1.cb_X.Checked = true;
			fm1.cb_Y.Checked = true;
			fm1.sel_t.Text = string.Format("{0:X2}", fm1.JSel);
			fm1.com_t.Text = string.Format("{0:X2}", 0x49);
			fm1.CommandExe();

			fm1.WriteText("STOP (49h)");
		}

		//ログの保存
		private void bt_save_Click(object sender, EventArgs e)
		{
			if (fm1.SelL == 0)
				sd1.Filter = "テキストファイル(*.txt)|*.txt|すべてのファイル(*.*)|*.*";
			else
				sd1.Filter = "Text File(*.txt)|*.txt|All Files(*.*)|*.*";

			// As File > Save: the dialog comes back after a declined overwrite or a failed write,
			// and the loop ends on cancel or after a successful save.
			while (true)
			{
				if (sd1.ShowDialog() == DialogResult.OK)
				{
					if (File.Exists(sd1.FileName))
					{
						if (fm1.Form15Error(1) != 1)
						{
							continue;
						}
					}

					try
					{
						StreamWriter sw = new StreamWriter(sd1.FileName, false);
						sw.Write(tb_code.Text);
						sw.Close();
					}
					catch (IOException)
					{
						fm1.Form15Error(2);
						continue;
					}
				}
				break;
			}
		}

		//サンプル：正(n+2)角形、半径1000パルス
		private void SubMenu_Click(object sender, EventArgs e)
		{
			ToolStripMenuItem[] items = { SubMenu1, SubMenu2, SubMenu3, SubMenu4, SubMenu5,
				SubMenu6, SubMenu7, SubMenu8, SubMenu9, SubMenu10 };
			int n = Array.IndexOf(items, sender) + 3;      //角の数

			timer1.Stop();
			seg = -1;
			dgv_point.Rows.Clear();
			// The first corner is at 180/n degrees, so the corners lie symmetric to the X axis
			// and the side through angle 0 is vertical (the square's sides are axis-parallel).
			// The first corner is repeated at the end so the path closes.
			for (int i = 0; i <= n; i++)
			{
				double a = Math.PI / n + 2.0 * Math.PI * (i % n) / n;
				dgv_point.Rows.Add((int)Math.Round(1000.0 * Math.Cos(a)), (int)Math.Round(1000.0 * Math.Sin(a)));
			}
		}
	}
}
