/*
 * Drives a USB-connected two-axis register device from a WinForms timer and the main form's
 * editing controls. Unless CommFlag is 5, each tick runs the request CommFlag selects, then polls
 * status and two registers, and does a full read and redraw only when status, those values or
 * AllReadFlag call for it. The key handlers filter hex and decimal input: KeyDown sets KeyCansel,
 * and KeyPress swallows the flagged character. The text-change handlers parse JSel and RCom, which
 * the tick uses to pick the axis, mode and command. Menu handlers open each child window once and
 * reactivate it afterwards, and setting windows are opened with JSel forced to the X axis.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using FTD2XX_NET;


namespace PCL6125_EB
{
	public partial class formMain : Form
	{
        /// <summary>
        /// タイマーイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void timer1_Tick(object sender, EventArgs e)
		{
			// CommFlag 5 suspends the whole tick: no request, no polling, no window updates and no
			// error check until another value is set.
			if (CommFlag == 5) return;

			// The CommFlag blocks are separate ifs, not else-ifs, so a block that changes CommFlag
			// decides which later blocks still run this tick. Resetting it to 0 stops the rest,
			// while block 1 setting 7 lets the interrupt-setting read further down run in this
			// same tick.
			if (CommFlag == 6) {
				ftStatus = hAPCL.SendUsb(ref od1_index);
				
				// CommFlag 6 only calls SendUsb with od1_index, as the PileUp blocks below pass
				// their num. The value 7 combines the 1, 2 and 4 that the single writes below
				// assign for 0x90, 0x91 and 0x92.
				DataChangeX = 7;
				DataChangeY = 7;

				CommFlag = 0;
				AllReadFlag = 1;
			}

			// フォーム１の制御
			if (CommFlag == 1) {
                // Bits 4-5 of JSel pick the access mode (0x00 normal, 0x10 fast read, 0x20 fast
                // write, 0x30 fast read while frozen). Bits 0-1 pick the axis: 0x03 both, 0x02 Y,
                // anything else X. Example: JSel 0xC3 gives normal mode on both axes.
                if ((JSel & 0x30) == 0x00) {			// 通常書込み
                    if ((JSel & 0x03) == 0x03) {		// 二つのレジスタに書込み
                        // Codes from 0x80 up are written with WriteDx/WriteDy as data; lower codes
                        // are sent as a bare command. Only 0x90, 0x91 and 0x92 change DataChange,
                        // to 1, 2 and 4 respectively; 0x93 and above leave it as it was.
                        if (RCom >= 0x80) {			// 書込み
                            ftStatus = hAPCL.Write_twoREG(WriteDx, WriteDy, JSel, RCom);
                            if (RCom >= 0x90 && RCom < 0x93) {
                                if (RCom == 0x90) {
                                    DataChangeX = 1;
                                    DataChangeY = 1;
                                } else {
                                    if (RCom == 0x91) {
                                        DataChangeX = 2;
                                        DataChangeY = 2;
                                    } else {
                                        DataChangeX = 4;
                                        DataChangeY = 4;
                                    }
                                }
                            }

                            CommFlag = 0;
                            AllReadFlag = 1;
                        } else {
                            // 0x04 is not sent here; the CommFlag 7 block later in this same tick
                            // sends it with JSel's axis bits cleared.
                            if (RCom == 0x04) { 	// 割込設定のリード
                                CommFlag = 7;
                            } else { 		// 読込み
                                ftStatus = hAPCL.Write_COM(JSel, RCom);
                                CommFlag = 0;
                                // Read commands from 0x40 up clear AllReadFlag, so a full read
                                // follows only if the poll below sees a change. Lower codes set it
                                // and force one; for example, RCom 0x3F gives AllReadFlag 1.
                                if (RCom >= 0x40) {
                                    AllReadFlag = 0;
                                } else {
                                    AllReadFlag = 1;
                                }
                            }
                        }
                    } else {
                        // Same handling as the two-register branch, but only WriteDy and
                        // DataChangeY are involved.
                        if ((JSel & 0x03) == 0x02) {	// Axis-Y にてアクセス
                            if (RCom >= 0x80) {	// 書込み
                                ftStatus = hAPCL.Write_REG(WriteDy, JSel, RCom);
                                if (RCom >= 0x90 && RCom < 0x93) {
                                    if (RCom == 0x90) {
                                        DataChangeY = 1;
                                    } else {
                                        if (RCom == 0x91) {
                                            DataChangeY = 2;
                                        } else {
                                            DataChangeY = 4;
                                        }
                                    }
                                }

                                CommFlag = 0;
                                AllReadFlag = 1;
                            } else {	// 読込み
                                if (RCom == 0x04) {   // 割込設定のリード
                                    CommFlag = 7;
                                } else {		// 読込み&カウンタークリアー
                                    ftStatus = hAPCL.Write_COM(JSel, RCom);
                                    CommFlag = 0;
                                    if (RCom >= 0x40) {
                                        AllReadFlag = 0;
                                    } else {
                                        AllReadFlag = 1;
                                    }
                                }
                            }
                        } else {			// Axis-X にてアクセス
                            // Reached for axis bits 0x01 and also 0x00, so a selection with
                            // neither axis bit set still goes to X.
                            if (RCom >= 0x80) {	// 書込み
                                ftStatus = hAPCL.Write_REG(WriteDx, JSel, RCom);
                                if (RCom >= 0x90 && RCom < 0x93) {
                                    if (RCom == 0x90) {
                                        DataChangeX = 1;
                                    } else {
                                        if (RCom == 0x91) {
                                            DataChangeX = 2;
                                        } else {
                                            DataChangeX = 4;
                                        }
                                    }
                                }
                                CommFlag = 0;
                                AllReadFlag = 1;
                            } else {	// 読込み
                                if (RCom == 0x04) {   // 割込設定のリード
                                    CommFlag = 7;
                                } else {		// 読込み&カウンタークリアー
                                    ftStatus = hAPCL.Write_COM(JSel, RCom);
                                    CommFlag = 0;
                                    if (RCom >= 0x40) {
                                        AllReadFlag = 0;
                                    } else {
                                        AllReadFlag = 1;
                                    }
                                }
                            }
                        }
                    }
                } else {
                    // Fast read fills both locals but stores only the selected axes into slot 0.
                    // The other axis keeps its old value until the poll at the end of this tick
                    // overwrites both.
                    if ((JSel & 0x30) == 0x10) {	// 高速リードアクセス
						uint AStatus1 = 0;
						uint AStatus2 = 0;
                        ftStatus = hAPCL.Read_STATUS(ref AStatus1, ref AStatus2, 0, JSel);
                        if ((JSel & 0x03) == 0x03) {	// 二つのレジスタ
                            RegV_X[0] = AStatus1;
                            RegV_Y[0] = AStatus2;
                        } else {
                            if ((JSel & 0x03) == 0x02) {	// Axis-Y にてアクセス
                                RegV_Y[0] = AStatus2;
                            } else {		// Axis-X にてアクセス
                                RegV_X[0] = AStatus1;
                            }
                        }
                        CommFlag = 0;
                        AllReadFlag = 1;
                    } else {
                        // Fast write sends WriteDx/WriteDy to the output port for the selected
                        // axes; RCom plays no part, and AllReadFlag is set afterwards to force a
                        // full read.
                        if ((JSel & 0x30) == 0x20) {	// 高速ライトアクセス
                            if ((JSel & 0x03) == 0x03) {	// 二つのレジスタ
                                ftStatus = hAPCL.Write_twoOUTPORT(WriteDx, WriteDy, JSel);
                                CommFlag = 0;
                            } else {
                                if ((JSel & 0x03) == 0x02) {	// Axis-Y にてアクセス
                                    ftStatus = hAPCL.Write_OUTPORT(WriteDy, JSel);
                                    CommFlag = 0;
                                } else {		// Axis-X にてアクセス
                                    ftStatus = hAPCL.Write_OUTPORT(WriteDx, JSel);
                                    CommFlag = 0;
                                }
                            }

                            CommFlag = 0;
                            AllReadFlag = 1;
                        } else {
                            // Same as the fast read above, but with selector 1 passed to
                            // Read_STATUS and results stored in slot 1 of RegV_X/RegV_Y.
                            if ((JSel & 0x30) == 0x30) {	// 低速フリーズ時の高速リードアクセス
								uint AStatus1 = 0;
								uint AStatus2 = 0;
                                ftStatus = hAPCL.Read_STATUS(ref AStatus1, ref AStatus2, 1, JSel);
                                if ((JSel & 0x03) == 0x03) {	// 二つのレジスタ
                                    RegV_X[1] = AStatus1;
                                    RegV_Y[1] = AStatus2;
                                } else {
                                    if ((JSel & 0x03) == 0x02) {	// Axis-Y にてアクセス
                                        RegV_Y[1] = AStatus2;
                                    } else {		// Axis-X にてアクセス
                                        RegV_X[1] = AStatus1;
                                    }
                                }
                                CommFlag = 0;
                                AllReadFlag = 1;
                            }
                        }
                    }
                }
            }

			// ここから設定画面
			// フォーム１４の書込み
			if (CommFlag == 2) {
				// num is passed by ref through every PileUp call and then to SendUsb, so
				// everything is sent in the one SendUsb call. com keeps JSel's top two bits and
				// forces the axis bits to 0x01 (X); for example, JSel 0xC3 gives com 0xC1.
				int num = 0;

				//	コマンドを作成
				byte com = (byte) ((JSel & 0xc0) | 0x01);

				//	PileUp:書込み or COMライト&送信
				if ((MainStatusX & 0x01) == 0x00) {
					// MainStatusX comes from the previous tick's poll. When its bit 0 is clear,
					// the eight registers named by RegW's odd entries 3 to 17 are loaded before
					// Form14's RComX. When it is set, only that command is sent.
					hAPCL.Write_REG_PileUp(reg_prmv, com, (byte) RegW[3], ref num);
					hAPCL.Write_REG_PileUp(reg_prfl, com, (byte) RegW[5], ref num);
					hAPCL.Write_REG_PileUp(reg_prfh, com, (byte) RegW[7], ref num);
					hAPCL.Write_REG_PileUp(reg_prur, com, (byte) RegW[9], ref num);
					hAPCL.Write_REG_PileUp(reg_prdr, com, (byte) RegW[11], ref num);
					hAPCL.Write_REG_PileUp(reg_prmg, com, (byte) RegW[13], ref num);
					hAPCL.Write_REG_PileUp(reg_prdp, com, (byte) RegW[15], ref num);
					hAPCL.Write_REG_PileUp(reg_prmd, com, (byte) RegW[17], ref num);
					hAPCL.Write_COM_PileUp(com, hSpCntX.RComX, ref num);
					ftStatus = hAPCL.SendUsb(ref num);
				} else {
					hAPCL.Write_COM_PileUp(com, hSpCntX.RComX, ref num);
					ftStatus = hAPCL.SendUsb(ref num);
				}
				CommFlag = 0;
				AllReadFlag = 1;
			}

			// フォーム１７の書き込み
			if (CommFlag == 3) {
				int num = 0;

				// Y counterpart of the block above: com forces the axis bits to 0x02 (JSel 0x41
				// gives 0x42), and bit 0 of MainStatusY picks the path.
				byte com = (byte) ((JSel & 0xc0) | 0x02);
				
				if ((MainStatusY & 0x01) == 0x00) {
					hAPCL.Write_REG_PileUp(reg_prmv, com, (byte) RegW[3], ref num);
					hAPCL.Write_REG_PileUp(reg_prfl, com, (byte) RegW[5], ref num);
					hAPCL.Write_REG_PileUp(reg_prfh, com, (byte) RegW[7], ref num);
					hAPCL.Write_REG_PileUp(reg_prur, com, (byte) RegW[9], ref num);
					hAPCL.Write_REG_PileUp(reg_prdr, com, (byte) RegW[11], ref num);
					hAPCL.Write_REG_PileUp(reg_prmg, com, (byte) RegW[13], ref num);
					hAPCL.Write_REG_PileUp(reg_prdp, com, (byte) RegW[15], ref num);
					hAPCL.Write_REG_PileUp(reg_prmd, com, (byte) RegW[17], ref num);
					hAPCL.Write_COM_PileUp(com, hSpCntY.RComY, ref num);
					ftStatus = hAPCL.SendUsb(ref num);
				} else {
					hAPCL.Write_COM_PileUp(com, hSpCntY.RComY, ref num);
					ftStatus = hAPCL.SendUsb(ref num);
				}
				CommFlag = 0;
				AllReadFlag = 1;
			}

			if (CommFlag == 4) {
				// The three command bytes share JSel's top two bits: C1 targets X, C2 targets Y
				// and C3 targets both. For example, JSel 0x80 gives 0x81, 0x82 and 0x83.
				int num = 0;

				//	コマンドを作成
				byte C1 = (byte) ((JSel & 0xc0) | 0x01);
				byte C2 = (byte) ((JSel & 0xc0) | 0x02);
				byte C3 = (byte) ((JSel & 0xc0) | 0x03);
				
				// The first argument is the value and the third is the register code from RegW.
				// prmv and prmd differ per axis, while prip goes to both with the same value. The
				// 0x53 command, logged below as STAUD, is queued with C3 in the same transfer.
				hAPCL.Write_REG_PileUp((int) prmv_X, C1, (byte) RegW[3], ref num);
				hAPCL.Write_REG_PileUp((int) prmv_Y, C2, (byte) RegW[3], ref num);
				hAPCL.Write_REG_PileUp((int) prmd_X, C1, (byte) RegW[17], ref num);
				hAPCL.Write_REG_PileUp((int) prmd_Y, C2, (byte) RegW[17], ref num);
				hAPCL.Write_REG_PileUp((int) prip, C1, (byte) RegW[19], ref num);
				hAPCL.Write_REG_PileUp((int) prip, C2, (byte) RegW[19], ref num);
				hAPCL.Write_COM_PileUp(C3, 0x53, ref num);
				ftStatus = hAPCL.SendUsb(ref num);

				CommFlag = 0;
				AllReadFlag = 1;

				// Appends a record of the values just sent to Form15's text box in decimal and
				// eight-digit hex. For example, prmv_X 1000 prints "PRMV = 1000" and
				// "(000003E8h)".
				hLinerI.tb_code.Text += "-- X-Axis ------\r\n";
				hLinerI.tb_code.Text += "PRMV = " + prmv_X.ToString("d") + "\r\n";
				hLinerI.tb_code.Text += "       (" + prmv_X.ToString("X8") + "h)\r\n";
				hLinerI.tb_code.Text += "PRIP = " + prip.ToString("d") + "\r\n";
				hLinerI.tb_code.Text += "       (" + prip.ToString("X8") + "h)\r\n";
				hLinerI.tb_code.Text += "PRMD = " + prmd_X.ToString("X8") + "h)\r\n";

				hLinerI.tb_code.Text += "-- Y-Axis ------\r\n";
				hLinerI.tb_code.Text += "PRMV = " + prmv_Y.ToString("d") + "\r\n";
				hLinerI.tb_code.Text += "       (" + prmv_Y.ToString("X8") + "h)\r\n";
				hLinerI.tb_code.Text += "PRIP = " + prip.ToString("d") + "\r\n";
				hLinerI.tb_code.Text += "       (" + prip.ToString("X8") + "h)\r\n";
				hLinerI.tb_code.Text += "PRMD = " + prmd_Y.ToString("X8") + "h)\r\n";

				hLinerI.tb_code.Text += "-- Command -----\r\n";
				hLinerI.tb_code.Text += "STAUD (53h)\r\n";
				hLinerI.tb_code.Text += "\r\n";

				// Moving the caret to the end and scrolling to it keeps the newest record visible
				// as the log grows.
				hLinerI.tb_code.SelectionStart = hLinerI.tb_code.Text.Length;
				hLinerI.tb_code.ScrollToCaret();
			}

			if (CommFlag == 7) {
				// Keeping only the top two bits clears the axis bits; for example, JSel 0xC3 gives
				// 0xC0.
				ftStatus = hAPCL.Write_COM((byte) (JSel & 0xc0), 0x04);

				CommFlag = 0;
				AllReadFlag = 1;

			}

			// Polling runs on every tick that gets this far: status slots 0 and 1, plus the
			// registers whose read codes are RegR[35] and RegR[45]. Each call reassigns ftStatus,
			// so the check at the end sees only the most recent assignment.
			ftStatus = hAPCL.Read_STATUS(ref RegV_X[0], ref RegV_Y[0], 0, JSel);
			ftStatus = hAPCL.Read_STATUS(ref RegV_X[1], ref RegV_Y[1], 1, JSel);
			ftStatus = hAPCL.Read_REG(ref RegV_X[35], ref RegV_Y[35], (byte) RegR[35], JSel);
			ftStatus = hAPCL.Read_REG(ref RegV_X[45], ref RegV_Y[45], (byte) RegR[45], JSel);

			// These values are what the CommFlag 2 and 3 blocks test on the next tick.
			MainStatusX = RegV_X[0];
			MainStatusY = RegV_Y[0];
			// A full read runs when bit 1 of either axis status is set, when AllReadFlag is 1, or
			// when any polled value differs from its RegV_SX/RegV_SY copy. For example, Y slot 35
			// changing from 5 to 6 triggers it even with AllReadFlag 0.
			if (((MainStatusX & 0x02) != 0x00) || ((MainStatusY & 0x02) != 0x00) || (AllReadFlag == 0x01) || 
			     (RegV_X[1] != RegV_SX[1]) || (RegV_X[35] != RegV_SX[35]) || (RegV_X[45] != RegV_SX[45]) || 
			     (RegV_Y[1] != RegV_SY[1]) || (RegV_Y[35] != RegV_SY[35]) || (RegV_Y[45] != RegV_SY[45])) {

				// AllReadFlag is passed to ReadAllData, and Register_datachange then runs on the
				// refreshed arrays.
				ftStatus = hAPCL.ReadAllData(ref RegR, ref ReadF, MaxReg, AllReadFlag, ref RegV_X, ref RegV_Y, JSel);

				Register_datachange();

				MainStatusX = RegV_X[0];
				MainStatusY = RegV_Y[0];
				// AllReadFlag is cleared only once both axes show bit 1 clear. While either axis
				// keeps it set, the flag stays 1, and the condition above stays true on later
				// ticks.
				if (((MainStatusX & 0x02) == 0x00) && ((MainStatusY & 0x02) == 0x00) && (AllReadFlag == 1)) {
					AllReadFlag = 0;
				}

				AllDataDisp();
			}

			// The status windows are updated on every polled tick, whether or not anything
			// changed.
			Form2_LED_set();
			Form3_LED_set();
			Form4_LED_set();
			Form5_LED_set();
			Form6_set();

			// The timer is stopped before the modal message box, because WinForms timers keep
			// firing while it is open; the main form then closes. The message text comes from
			// FormMenu at the current SelL.
			if (ftStatus != FTDI.FT_STATUS.FT_OK) {
				timer1.Stop();
				MessageBox.Show(FormMenu[SelL, 13, 21], "Error");
				Close();
			}
        }

        /// <summary>
        /// キーが押されたときの動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void com_t_KeyDown(object sender, KeyEventArgs e)
		{
			int k;

			// A key with no KeyPress (arrows, Home, Ctrl) must not leave its flag for the next key.
			KeyCansel = 0;
			// k is the virtual key code: 48-57 are top-row digits, 96-105 keypad digits and 65-70
			// the letters A-F.
			k = (ushort) e.KeyCode;
			// These editing keys return with KeyCansel at 0, so KeyPress lets them through.
			if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.Back) return;
            // Enter moves focus to the data box, or to MM30_00 when the data box is disabled for a
            // read command. Its code 13 lies outside every range below, so it is also flagged and
            // its character swallowed.
            if (e.KeyCode == Keys.Return)
            {
                if (!data_tx.Enabled) {
					MM30_00.Focus();
				} else {
					data_tx.Focus();
				}
			}

            // 0～9 と A～F 以外のキーが押されたとき KeyCancel=1	
            if (k < 48 || 57 < k) {
				// A key is flagged only when it lies in none of the three ranges. For example, 'G'
				// (71) is flagged, while keypad 5 (101) is not.
				if (k < 96 || 105 < k) {
					if (k < 65 || 70 < k) {
						KeyCansel = 1;
					}
				}
			}
        }
        
		/// <summary>
		/// キーが押されたときの加工：無効なキーの入力を消す処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void com_t_KeyPress(object sender, KeyPressEventArgs e)
		{
			// KeyPress follows KeyDown for character keys, so the flag cancels that character.
			// Clearing it keeps it from also eating the next key.
			if (KeyCansel == 1) {
				KeyCansel = 0;
				e.Handled = true;
			}
		}

        /// <summary>
		/// JSel が変更されたときの動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sel_t_TextChanged(object sender, EventArgs e)
		{
			// Empty text leaves JSel unchanged. Otherwise the text is parsed as hex and cast to
			// byte, so "1C3" becomes 0xC3.
			if (sel_t.Text == "") return;
			JSel = (byte) Convert.ToInt32(sel_t.Text, 16);
			// The X and Y check boxes mirror bits 0 and 1 of JSel and are written only when they
			// differ. For example, "02" unchecks X and checks Y.
			if ((JSel & 1) == 0x01) {
				if (cb_X.Checked == false) {
					cb_X.Checked = true;
				}
			} else {
				if (cb_X.Checked == true) {
					cb_X.Checked = false;
				}
			}

			if ((JSel & 2) == 0x02) {
				if (cb_Y.Checked == false) {
					cb_Y.Checked = true;
				}
			} else {
				if (cb_Y.Checked == true) {
					cb_Y.Checked = false;
				}
			}
        }

        /// <summary>
		/// レジスタが変更されたときの動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void com_t_TextChanged(object sender, EventArgs e)
		{
			if (com_t.Text == "") return;
			// Same hex parse as sel_t, into RCom.
			RCom = (byte) Convert.ToInt32(com_t.Text, 16);

			// Codes below 0x80 carry no data, so both data boxes are disabled and the settings
			// button is hidden before the switch below decides.
			if (RCom < 0x80) {
				data_tx.Enabled = false;
				data_ty.Enabled = false;

				MM30_01.Visible = false;
			} else {
				data_tx.Enabled = true;
				data_ty.Enabled = true;

				MM30_01.Visible = true;
			}

			// 設定画面を持つレジスタの判定
			int idx;
			// Commands with a settings window map to a DefF index; all others use index 0. The
			// button is shown only when DefF holds a nonzero entry for that index, and this
			// overrides the visibility set above; gidx then takes that index for MM30_01_Click.
			switch (RCom) {
				case 0x95:
					idx = 12;
					break;
				case 0x85:
					idx = 13;
					break;
				case 0x97:
					idx = 16;
					break;
				case 0x87:
					idx = 17;
					break;
				case 0x9c:
					idx = 24;
					break;
				case 0x9d:
					idx = 26;
					break;
				case 0x9e:
					idx = 28;
					break;
				case 0x9f:
					idx = 30;
					break;
				case 0xac:
					idx = 25;
					break;
				default:
					idx = 0;
					break;
			}
			// Example: "9C" gives RCom 0x9C, idx 24, then DefF[24]; an unlisted code reads
			// DefF[0].
			DefNum = DefF[idx];
			if (DefNum == 0) {
				MM30_01.Visible = false;
			} else {
				MM30_01.Visible = true;
				gidx = idx;
			}
		}

        /// <summary>
		/// レジスタにおいて,数値キーが押されたときの動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void com_tx_KeyDown(object sender, KeyEventArgs e)
		{
			// Decides whether the X data box accepts this key, in hex mode (base_lx "h") or
			// decimal mode ("d"). In decimal mode it also checks that the resulting number fits
			// the command's range. KeyCansel 1 marks the key to be swallowed.
			string sx;
			int k;
			int sw = 0;

			KeyCansel = 0;
			k = (ushort) e.KeyCode;
			if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.Back) return;
			if (e.KeyCode == Keys.Return) {
				MM30_00.Focus();
			}

			//	０～９とA～F以外のキーは動作しない
			sx = data_tx.Text;
			int len = sx.Length;
			// sw marks that the current text is already negative.
			if ((len != 0) && (sx[0] == '-')) {
				sw = 1;
			}

			if (k < 48 || 57 < k) {
				// ０～９以外
				if (k < 96 || 105 < k) {
					// In hex mode, A-F are the only non-digit keys accepted.
					if (base_lx.Text == "h") {
						// A～F以外
						if (k < 65 || 70 < k) {
							KeyCansel = 1;
						}
					} else {
						// In decimal mode, the only other key allowed is minus, from the keypad
						// (109) or the main keys (189), and only with the caret at position 0.
						if ((data_tx.SelectionStart != 0) || (k != 109 && k != 189)) {
							KeyCansel = 1;
						} else if ((sw == 1) && !(data_tx.SelectionStart == 0 && data_tx.SelectionLength != 0)) {
							KeyCansel = 1;
						} else {
							//-で始まるレジスタだけ
							if (RCom == 0x90 || 
							     RCom == 0x80 || 
							     RCom == 0xa3 || 
							     RCom == 0xa4 || 
							     RCom == 0xa7 || 
							     RCom == 0xa8 || 
							     RCom == 0xa9 || 
							     RCom == 0xaa ) {
								// The listed commands accept minus outright. k becomes 45, the
								// character code of '-', which also skips the range check below.
								k = 45;
							} else {
								// For 0x96 and 0x86, minus depends on bit 13 (0x2000) of the
								// last-read RegV_X slot 16 or 17: set rejects it, clear accepts
								// it. Every other command rejects minus.
								if (RCom == 0x96) {
									if ((RegV_X[16] & 0x2000) != 0x00) {
										KeyCansel = 1;
									} else {
										k = 45;
									}
								} else {
									if (RCom == 0x86) {
										if ((RegV_X[17] & 0x2000) != 0x00) {
											KeyCansel = 1;
										} else {
											k = 45;
										}
									} else {
										KeyCansel = 1;
									}
								}
							}
						}
					}
				} else {
					// Keypad codes 96-105 minus 48 give 48-57, the character codes of '0'-'9', so
					// the splice below inserts the right digit. Top-row codes already match.
					k -= 48;
					// テンキーの０～９
				}
			}

			// Rejects typing in front of an existing minus sign, for example with the caret at 0
			// in "-12" and nothing selected.
			if (data_tx.SelectionStart == 0 && sw == 1 && data_tx.SelectionLength == 0) {
				KeyCansel = 1;
			}

			// Builds the text the key would produce by replacing the selection with the digit,
			// then parses and range-checks it. Example: "214748364" with the caret at the end plus
			// '8' gives 2147483648.
			if (base_lx.Text == "d" && KeyCansel == 0 && k != 45) {
				string sr;
				if (len == 0) {
					sr = Convert.ToChar(k).ToString();
				} else {
					int ss = data_tx.SelectionStart;
					int sl = data_tx.SelectionLength;
					sr = sx.Substring(0, ss) + Convert.ToChar(k) + sx.Substring(ss + sl, len - ss - sl);
				}
				// WriteDL holds the candidate value even when the key is then rejected.
				WriteDL = Convert.ToInt64(sr);
				
				// 0x88 and 0x98 accept 0 up to 2147483648 (0x80000000); the ulong cast turns any
				// negative into a huge value, so negatives fail. Other commands accept -2147483648
				// to 2147483647, so the example above is rejected for them but accepted here.
				if (RCom == 0x88 || RCom == 0x98) {
					//データ特例
					if ((ulong) WriteDL > 0x80000000u) {
						KeyCansel = 1;
					}
				} else {
					if (WriteDL > 0x7fffffff || WriteDL < unchecked((long) 0xffffffff80000000)) {
						KeyCansel = 1;
					}
				}
			}
        }

        /// <summary>
		/// レジスタにおいて,数値キーが押されたときの動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void com_ty_KeyDown(object sender, KeyEventArgs e)
		{
			// Mirror of com_tx_KeyDown for the Y data box, using data_ty, base_ly and RegV_Y slots
			// 16 and 17 for the 0x96/0x86 minus rule.
			string sx;
			int k;
			int sw = 0;

			KeyCansel = 0;
			k = (ushort) e.KeyCode;
			if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.Back) return;
			if (e.KeyCode == Keys.Return) {
				MM30_00.Focus();
			}

			//	０～９とA～F以外のキーは動作しない
			sx = data_ty.Text;
			int len = sx.Length;
			if ((len != 0) && (sx[0] == '-')) {
				sw = 1;
			}
			if (k < 48 || 57 < k) {
				if (k < 96 || 105 < k) {
					if (base_ly.Text == "h") {
						if (k < 65 || 70 < k) {
							KeyCansel = 1;
						}
					} else {
						if ((data_ty.SelectionStart != 0) || (k != 109 && k != 189)) {
							KeyCansel = 1;
						} else if ((sw == 1) && !(data_ty.SelectionStart == 0 && data_ty.SelectionLength != 0)) {
							KeyCansel = 1;
						} else {
							if (RCom == 0x90 || 
							     RCom == 0x80 || 
							     RCom == 0xa3 || 
							     RCom == 0xa4 || 
							     RCom == 0xa7 || 
							     RCom == 0xa8 || 
							     RCom == 0xa9 || 
							     RCom == 0xaa ) {
								k = 45;
							} else {
								if (RCom == 0x96) {
									if ((RegV_Y[16] & 0x2000) != 0x00) {
										KeyCansel = 1;
									} else {
										k = 45;
									}
								} else {
									if (RCom == 0x86) {
										if ((RegV_Y[17] & 0x2000) != 0x00) {
											KeyCansel = 1;
										} else {
											k = 45;
										}
									} else {
										KeyCansel = 1;
									}
								}
							}
						}
					}
				} else {
					k -= 48;
				}
			}

			if (data_ty.SelectionStart == 0 && sw == 1 && data_ty.SelectionLength == 0) {
				KeyCansel = 1;
			}

			if (base_ly.Text == "d" && KeyCansel == 0 && k != 45) {
				string sr;
				if (len == 0) {
					sr = Convert.ToChar(k).ToString();
				} else {
					int ss = data_ty.SelectionStart;
					int sl = data_ty.SelectionLength;
					sr = sx.Substring(0, ss) + Convert.ToChar(k) + sx.Substring(ss + sl, len - ss - sl);
				}
				WriteDL = Convert.ToInt64(sr);
				
				if (RCom == 0x88 || RCom == 0x98) {
					//データ特例
					if ((ulong) WriteDL > 0x80000000u) {
						KeyCansel = 1;
					}
				} else {
					if (WriteDL > 0x7fffffff || WriteDL < unchecked((long) 0xffffffff80000000)) {
						KeyCansel = 1;
					}
				}
			}
        }

        /// <summary>
        /// レジスタからフォーカスが外れたときの動作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void com_t_Leave(object sender, EventArgs e)
		{
		}

        /// <summary>
        /// マウスクリックにおける値変更ボタンの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM30_01_Click(object sender, EventArgs e)
		{
			// gidx is set by com_t_TextChanged or a menu item. 12 and 13 share the RMG/DMG window,
			// and 16 and 17 the RMD window. After opening, that window's X and Y radio buttons are
			// passed to CheckAxis; any other value does nothing.
			switch (gidx) {
				case 12:
				case 13:
					Launch_RMG();
					CheckAxis(hRmg.rb_x, hRmg.rb_y);
					break;
				case 16:
				case 17:
					Launch_RMD();
					CheckAxis(hRmd.rb_x, hRmd.rb_y);
					break;
				case 24:
					Launch_RENV1();
					CheckAxis(hRenv1.rb_x, hRenv1.rb_y);
					break;
				case 25:
					Launch_RIRQ();
					CheckAxis(hRirq.rb_x, hRirq.rb_y);
					break;
				case 26:
					Launch_RENV2();
					CheckAxis(hRenv2.rb_x, hRenv2.rb_y);
					break;
				case 28:
					Launch_RENV3();
					CheckAxis(hRenv3.rb_x, hRenv3.rb_y);
					break;
				case 30:
					Launch_RENV4();
					CheckAxis(hRenv4.rb_x, hRenv4.rb_y);
					break;
				default:
					break;
			}
        }

        /// <summary>
        /// 項目選択における STATUSクリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_01_Click(object sender, EventArgs e)
		{
			// A window that was never opened or has been closed (disposed) is rebuilt. Its menu
			// text is set before Show, and its LEDs are filled at once rather than on the next
			// tick. An open window only gets its menu text reapplied and is brought forward.
			if ((hStatus == null) || (hStatus.IsDisposed)) {
				hStatus = new Form2(this);
				SetMenu_Form2();

				hStatus.Show();
				// Status読み出し
				Form2_X_LED();
				Form2_Y_LED();
			} else {
				SetMenu_Form2();
				hStatus.Activate();
			}
        }

        /// <summary>
        /// 項目選択における RSTSクリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_03_Click(object sender, EventArgs e)
		{
			// Same create-or-activate pattern for the Form3 window.
			if ((hRsts == null) || (hRsts.IsDisposed)) {
				hRsts = new Form3(this);
				SetMenu_Form3();
				hRsts.Show();

				Form3_X_LED();
				Form3_Y_LED();
			} else {
				SetMenu_Form3();
				hRsts.Activate();
			}
        }

        /// <summary>
        /// 項目選択における RESTクリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_04_Click(object sender, EventArgs e)
		{
			if ((hRest == null) || (hRest.IsDisposed)) {
				hRest = new Form4(this);
				SetMenu_Form4();
				hRest.Show();

				// Event
				Form4_X_LED();
				Form4_Y_LED();
			} else {
				SetMenu_Form4();
				hRest.Activate();
			}
        }

        /// <summary>
        /// 項目選択における RISTクリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_05_Click(object sender, EventArgs e)
		{
			if ((hRist == null) || (hRist.IsDisposed)) {
				hRist = new Form5(this);
				SetMenu_Form5();
				hRist.Show();

				// Event
				Form5_X_LED();
				Form5_Y_LED();
			} else {
				SetMenu_Form5();
				hRist.Activate();
			}
        }

        /// <summary>
        /// 項目選択における RSPDクリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_06_Click(object sender, EventArgs e)
		{
			if ((hRspd == null) || (hRspd.IsDisposed)) {
				hRspd = new Form6(this);
				SetMenu_Form6();
				hRspd.Show();

				Form6_X_set();
				Form6_Y_set();
			} else {
				SetMenu_Form6();
				hRspd.Activate();
			}
        }

        /// <summary>
        /// 項目選択における RMD-Hクリック時の処理
        /// </summary>
        private void Launch_RMD()
		{
			// The RMD and RMG launchers pass gidx to their SetMenu call, while the RENV and RIRQ
			// launchers pass only zeros.
			if ((hRmd == null) || (hRmd.IsDisposed)) {
				hRmd = new Form7(this);
				SetMenu_Form7(gidx, 0, 0);
				hRmd.Show();
			} else {
				SetMenu_Form7(gidx, 0, 0);
				hRmd.Activate();
			}
		}
        /// <summary>
        /// 項目選択における RENV1クリック時の処理
        /// </summary>
        private void Launch_RENV1()
		{
			if ((hRenv1 == null) || (hRenv1.IsDisposed)) {
				hRenv1 = new Form8(this);
				SetMenu_Form8(0, 0);
				hRenv1.Show();
			} else {
				SetMenu_Form8(0, 0);
				hRenv1.Activate();
			}
		}
        
		/// <summary>
		/// 項目選択における RENV２クリック時の処理
		/// </summary>
		private void Launch_RENV2()
		{
			if ((hRenv2 == null) || (hRenv2.IsDisposed)) {
				hRenv2 = new Form9(this);
				SetMenu_Form9(0, 0);
				hRenv2.Show();
			} else {
				SetMenu_Form9(0, 0);
				hRenv2.Activate();
			}
		}

		/// <summary>
		/// 項目選択における RENV３クリック時の処理
		/// </summary>
		private void Launch_RENV3()
		{
			if ((hRenv3 == null) || (hRenv3.IsDisposed)) {
				hRenv3 = new Form10(this);
				SetMenu_Form10(0, 0);
				hRenv3.Show();
			} else {
				SetMenu_Form10(0, 0);
				hRenv3.Activate();
			}
        }

        /// <summary>
		/// 項目選択における RENV４クリック時の処理
        /// </summary>
        private void Launch_RENV4()
		{
			if ((hRenv4 == null) || (hRenv4.IsDisposed)) {
				hRenv4 = new Form11(this);
				SetMenu_Form11(0, 0);
				hRenv4.Show();
			} else {
				SetMenu_Form11(0, 0);
				hRenv4.Activate();
			}
        }

        /// <summary>
		/// 項目選択における RIRQクリック時の処理
        /// </summary>
        private void Launch_RIRQ()
		{
			if ((hRirq == null) || (hRirq.IsDisposed)) {
				hRirq = new Form12(this);
				SetMenu_Form12(0, 0);
				hRirq.Show();
			} else {
				SetMenu_Form12(0, 0);
				hRirq.Activate();
			}
        }

        /// <summary>
		/// 項目選択における RMG/DMGクリック時の処理
        /// </summary>
        private void Launch_RMG()
		{
			if ((hRmg == null) || (hRmg.IsDisposed)) {
				hRmg = new Form13(this);
				SetMenu_Form13(gidx, 0, 0);

				hRmg.Show();
            } else {
                SetMenu_Form13(gidx, 0, 0);
				hRmg.Activate();
			}
        }

        /// <summary>
        /// 項目選択における MDOWN クリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_07_Click(object sender, EventArgs e)
		{
			// Setting-window menu items fix the selection to X by replacing JSel's axis bits with
			// 0x01 and keeping the top bits (0xC3 gives 0xC1). RCom is then taken from RegW at the
			// window's index.
			AxisSel = 0;
			JSel = (byte) ((JSel & 0xfc) | 0x01);
			gidx = 17;
			RCom = (byte) RegW[gidx];
			Launch_RMD();
		}

        /// <summary>
        /// 項目選択における SENV1 クリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_08_Click(object sender, EventArgs e)
		{
			AxisSel = 0;
			JSel = (byte) ((JSel & 0xfc) | 0x01);
			gidx = 24;
			RCom = (byte) RegW[gidx];
			Launch_RENV1();
		}

        /// <summary>
        /// 項目選択における SENV2 クリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_09_Click(object sender, EventArgs e)
		{
			AxisSel = 0;
			JSel = (byte) ((JSel & 0xfc) | 0x01);
			gidx = 26;
			RCom = (byte) RegW[gidx];
			Launch_RENV2();
		}

        /// <summary>
        /// 項目選択における SENV3 クリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_10_Click(object sender, EventArgs e)
		{
			AxisSel = 0;
			JSel = (byte) ((JSel & 0xfc) | 0x01);
			gidx = 28;
			RCom = (byte) RegW[gidx];
			Launch_RENV3();
		}

        /// <summary>
        /// 項目選択における SENV4 クリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_11_Click(object sender, EventArgs e)
		{
			AxisSel = 0;
			JSel = (byte) ((JSel & 0xfc) | 0x01);
			gidx = 30;
			RCom = (byte) RegW[gidx];
			Launch_RENV4();
		}

        /// <summary>
        /// 項目選択における SIRQ クリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_12_Click(object sender, EventArgs e)
		{
			AxisSel = 0;
			JSel = (byte) ((JSel & 0xfc) | 0x01);
			gidx = 25;
			RCom = (byte) RegW[gidx];
			Launch_RIRQ();
		}

        /// <summary>
        /// 項目選択における SMG/DMG クリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_13_Click(object sender, EventArgs e)
		{
			AxisSel = 0;
			JSel = (byte) ((JSel & 0xfc) | 0x01);

			gidx = 13;
			RCom = (byte) RegW[gidx];
			Launch_RMG();
		}

        /// <summary>
        /// 項目選択における LR-SET-SGLクリック時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MM01_14_Click(object sender, EventArgs e)
		{
			// Opens both speed windows, X then Y; the 14X and 14Y items open one each.
			Form14_set();
			Form17_set();
		}
		private void MM01_14X_Click(object sender, EventArgs e)
		{
			Form14_set();
		}
		private void MM01_14Y_Click(object sender, EventArgs e)
		{
			Form17_set();
		}
		private void Form14_set()
		{
			if ((hSpCntX == null) || (hSpCntX.IsDisposed)) {
				hSpCntX = new Form14(this);
				SetMenu_Form14();
				
                // In non-constant mode, bit 10 of RegV_X slot 16 picks the curve (clear shows p_l,
                // set shows p_s), and the start selection is 1. Constant mode forces the curve
                // off, shows p_c and selects start 0.
                if (SelConstX == 0) {			// 移動形式読み出し
					hSpCntX.ck_const.Checked = false;
					
					if ((RegV_X[16] & (1 << 10)) == 0x00) {
						SelCurvX = 0;
						hSpCntX.p_move.Image = p_l.Image;
						hSpCntX.ck_curve.Checked = false;
					} else {
						SelCurvX = 1;
						hSpCntX.p_move.Image = p_s.Image;
						hSpCntX.ck_curve.Checked = true;
					}

					hSpCntX.cb_selstart.SelectedIndex = 1;
					hSpCntX.cb_selstop.SelectedIndex = 0;
				} else {
					hSpCntX.ck_const.Checked = true;
					
					SelCurvX = 0;
					hSpCntX.ck_curve.Checked = false;
					
					hSpCntX.p_move.Image = p_c.Image;
					
					hSpCntX.cb_selstart.SelectedIndex = 0;
					hSpCntX.cb_selstop.SelectedIndex = 0;
				}

				// Form14_MoveMode runs after the checks and selections are set, and the text
				// fields are filled from the stored X values before Show. A reused window is only
				// reactivated, so its fields are not refilled.
				Form14_MoveMode();
				
				// 速度パターン
				hSpCntX.t_TopSpeed.Text = Convert.ToString(TopSpeedX);
				hSpCntX.t_StartSpeed.Text = Convert.ToString(StartSpeedX);
				hSpCntX.t_rmv.Text = Convert.ToString(MoveDataX);
				hSpCntX.t_UpTime.Text = Convert.ToString(UpTimeX);
				hSpCntX.t_DownTime.Text = Convert.ToString(DownTimeX);
				hSpCntX.Show();
			} else {
				SetMenu_Form14();

				hSpCntX.Activate();
			}
        }
        
		/// <summary>
		/// Y counterpart of Form14_set, reading RegV_Y slot 16 and the Y speed values into Form17.
		/// </summary>
		private void Form17_set()
		{
			if ((hSpCntY == null) || (hSpCntY.IsDisposed)) {
				hSpCntY = new Form17(this);
				SetMenu_Form17();
				
                if (SelConstY == 0) {			// 移動形式読み出し
					hSpCntY.ck_const.Checked = false;

					if ((RegV_Y[16] & (1 << 10)) == 0x00) {
						SelCurvY = 0;
						hSpCntY.p_move.Image = p_l.Image;
						hSpCntY.ck_curve.Checked = false;
					} else {
						SelCurvY = 1;
						hSpCntY.p_move.Image = p_s.Image;
						hSpCntY.ck_curve.Checked = true;
					}

					hSpCntY.cb_selstart.SelectedIndex = 1;
					hSpCntY.cb_selstop.SelectedIndex = 0;
				} else {
					hSpCntY.ck_const.Checked = true;
					
					SelCurvY = 0;					// 加速パターン読み出し
					hSpCntY.ck_curve.Checked = false;
					
					// イメージ交換
					hSpCntY.p_move.Image = p_c.Image;
					// 基点読み出し
					hSpCntY.cb_selstart.SelectedIndex = 0;
					hSpCntY.cb_selstop.SelectedIndex = 0;
				}

				Form17_MoveMode();

				// 速度パターン設定
				hSpCntY.t_TopSpeed.Text = Convert.ToString(TopSpeedY);
				hSpCntY.t_StartSpeed.Text = Convert.ToString(StartSpeedY);

				hSpCntY.t_rmv.Text = Convert.ToString(MoveDataY);

				hSpCntY.t_UpTime.Text = Convert.ToString(UpTimeY);
				hSpCntY.t_DownTime.Text = Convert.ToString(DownTimeY);
				hSpCntY.Show();
            } else {
				SetMenu_Form17();
				
				hSpCntY.Activate();
            }
        }
        
		/// <summary>
		/// 項目選択における STEST2 クリック時の処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MM01_15_Click(object sender, EventArgs e)
		{
			// This Form15 is the window whose tb_code the CommFlag 4 block appends its log to.
			if ((hLinerI == null) || (hLinerI.IsDisposed)) {
				hLinerI = new Form15(this);
				SetMenu_Form15();
				
				hLinerI.Show();
			} else {
				SetMenu_Form15();
				
				hLinerI.Activate();
			}
		}
	}
}
