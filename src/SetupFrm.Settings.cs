/*
 * Moves setup values among three places: the shared Sts fields, this form's controls, and stored
 * keys whose names end with a caller-given sPos. ftReadSettingDb fills Sts from storage,
 * ftDisplayVar pushes Sts into the controls after resetting out-of-range choices, ftMoveSetVar
 * pulls the controls back into Sts, and ftWriteSettingDb stores Sts again. A save must therefore
 * run ftMoveSetVar before ftWriteSettingDb. The two database connection strings are built from
 * four text boxes each and parsed back by position. The button handlers run Nic routines with the
 * button disabled, or show a fixed help text, and ftInsertCardTable adds an ExtCode row for some
 * VAN choices.
 */
using System;
using System.Windows.Forms;

namespace LansaRia
{
	public partial class SetupFrm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Runs Nic.gsExecute_Nice_Dmo synchronously on the UI thread. An empty result means there
		/// is nothing to report; any other text is shown both in NiceDispLbl and in a message box.
		/// </summary>
		void NiceDemonStatCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			// Clears the previous result first so a stale message is not left on screen while the
			// call runs.
			ftDisplayNiceDisp("");
			
			// Moves focus to SetFocusBtn so it does not stay on the button that is disabled next.
			SetFocusBtn.Focus();
			
			NiceDemonStatCmd.Enabled = false;
			this.Cursor = Cursors.WaitCursor;
			// DoEvents lets the disabled button and the wait cursor repaint before the blocking
			// call below holds the UI thread.
			Application.DoEvents();
			
			string lsRtn = Nic.gsExecute_Nice_Dmo();

			// The button and cursor are restored before any message box, so the form is usable
			// again while the result is shown.
			NiceDemonStatCmd.Enabled = true;
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
			if (lsRtn != "") {
				ftDisplayNiceDisp(lsRtn);
				MessageBox.Show(lsRtn, "확인");
			}
			
		}

		/// <summary>
		/// Same flow as NiceDemonStatCmd_Click, but it calls Nic.gsExecute_Nice_Sdn. Only the
		/// message box adds Nic.GsVanNiceSiteDown after a Str.gsChr(10) separator; the label gets
		/// just the returned text.
		/// </summary>
		void NiceSiteDownCmd_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			ftDisplayNiceDisp("");
			
			SetFocusBtn.Focus();
			
			NiceSiteDownCmd.Enabled = false;
			this.Cursor = Cursors.WaitCursor;
			Application.DoEvents();
			
			string lsRtn = Nic.gsExecute_Nice_Sdn();
			
			NiceSiteDownCmd.Enabled = true;
			this.Cursor = Cursors.Default;
			Application.DoEvents();
			
			if (lsRtn != "") {
				ftDisplayNiceDisp(lsRtn);
				MessageBox.Show(lsRtn + Str.gsChr(10) + Nic.GsVanNiceSiteDown, "확인");
			}
			
		}
		
		
		/// <summary>
		/// This is the single place that writes NiceDispLbl. Both Nice handlers call it with "" to
		/// clear the label and with the result text to show it.
		/// </summary>
		private void ftDisplayNiceDisp(string sDsp)
		{
			//사이트다운 나이스밴 출력메시지
			NiceDispLbl.Text = sDsp;
			
		}
		
		/// <summary>
		/// Builds a fixed block of device settings by concatenation, with Str.gsChr(10) after each
		/// line, and shows it in a message box. The button is disabled only while the box is open,
		/// because MessageBox.Show blocks until it is closed.
		/// </summary>
		private void WelderixHelpBtn_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			
			//포커스 이동
			SetFocusBtn.Focus();

			WelderixHelpBtn.Enabled = false;

			string lsInfoStr = "";
            lsInfoStr = lsInfoStr + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "< KIS >" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- 키보드(PP311SM/Speed 115,200) 세팅은 PP301BU 로" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- 사인패드(KIS-SP100/Speed 57,600)" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- 최초키다운로드 버튼 활성화" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- C:\\Program Files\\KisAgent\\AgndInfo.ini 파일내 KeyDownDate= 값을 삭제한 다음 재실행" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "< KICC >" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- 리더기(ED-947/Speed 57,600,Port 80)" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- 사인패드(EasyPad 서명패드," + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "           EP-635,EP-635S,EP-622,EP-681,EP-731N/Speed 57,600)" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- 소캣에러 #10013 -> 웹서버를 종료할것 (웹서버포트 충돌)" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- EasyCard 서버포트 변경 방법" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- C:\\Program Files\\Kicc\\EasyCard2\\Setup.ini 파일내 HTTPPORT=포트번호 입력" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + Str.gsChr(10);

            lsInfoStr = lsInfoStr + "< SMARTRO >" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- 리더기(STM-D541(U)/Speed 115,200)" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- 사인패드(SMT-D123U/Speed 38,400)" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- 설정비번<PASSWORD>" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + Str.gsChr(10);

            lsInfoStr = lsInfoStr + "< NICE >" + Str.gsChr(10);
            lsInfoStr = lsInfoStr + "- 리더기(JSF-2600Q/Speed 38,400)" + Str.gsChr(10);

            lsInfoStr = lsInfoStr + Str.gsChr(10);
            lsInfoStr = lsInfoStr + Str.gsChr(10);
            lsInfoStr = lsInfoStr + Str.gsChr(10);
            lsInfoStr = lsInfoStr + Str.gsChr(10);
            lsInfoStr = lsInfoStr + Str.gsChr(10);

            MessageBox.Show(string.Format(lsInfoStr, System.Diagnostics.Process.GetCurrentProcess().ProcessName), "카드설정");

			WelderixHelpBtn.Enabled = true;
			
		}
		
		
		/// <summary>
		/// Copies Sts into the controls. For each option group, a value outside the group's
		/// accepted range is first overwritten in Sts itself with the group's default, so a display
		/// call changes Sts. Each following if checks the option whose number equals the value.
		/// </summary>
		private void ftDisplayVar()
		{

			WelderixHomeChk.Checked = (Sts.GiSetWelderixHome == 1);
			WelderixSaveChk.Checked = (Sts.GiSetWelderixSave == 1);
			WelderixWdelChk.Checked = (Sts.GiSetWelderixWdel == 1);
			WelderixRbarChk.Checked = (Sts.GiSetWelderixRbar == 1);
			
			// The result of giSplitString is used as the piece count, and the pieces are read from
			// Str.GsSplitStr1 starting at index 1. The indexes follow ftSetMainDB's order: server,
			// driver, uid, pwd, database. The gsMid start positions 8, 10 and 5 are one past the
			// lengths of "server=", "database=" and "uid="/"pwd=". Example: "server=H;driver={SQL
			// Server};uid=sa;pwd=p;database=D" gives 5 pieces; piece 1, "server=H", read from
			// position 8 gives "H", and piece 5 read from position 10 gives "D".
			if (Str.giSplitString(Sts.GsSetMainDB, ";", 1) >= 5) {
				MainServerTxt.Text = Str.gsMid(Str.GsSplitStr1[1], 8);
				MainDbTxt.Text = Str.gsMid(Str.GsSplitStr1[5], 10);
				MainIdTxt.Text = Str.gsMid(Str.GsSplitStr1[3], 5);
				MainPassTxt.Text = Str.gsMid(Str.GsSplitStr1[4], 5);
			} else {
				MainServerTxt.Text = "";
				MainDbTxt.Text = "";
				MainIdTxt.Text = "";
				MainPassTxt.Text = "";
			}
			
			// This split reuses Str.GsSplitStr1 and replaces the main database pieces, so each
			// block must read its fields right after its own split.
			if (Str.giSplitString(Sts.GsSetPosDB, ";", 1) >= 5) {
				PosServerTxt.Text = Str.gsMid(Str.GsSplitStr1[1], 8);
				PosDbTxt.Text = Str.gsMid(Str.GsSplitStr1[5], 10);
				PosIdTxt.Text = Str.gsMid(Str.GsSplitStr1[3], 5);
				PosPassTxt.Text = Str.gsMid(Str.GsSplitStr1[4], 5);
			} else {
				PosServerTxt.Text = "";
				PosDbTxt.Text = "";
				PosIdTxt.Text = "";
				PosPassTxt.Text = "";
			}

            WelderixPosNoTxt.Text = Str.gsIStr(Sts.GiSetPosNo, 1);
            WelderixIdTxt.Text = Sts.GsSetID;
            WelderixPassTxt.Text = Sts.GsSetPWD;
            ScanComTxt.Text = Sts.GsSetScan;
            ScanPortTxt.Text = Str.gsIStr(Sts.GiSetScanPort, 1);
            HanScanerChk.Checked = (Sts.GiSetHandScaner == 1);
			
			// Van accepts 0 to 10 and falls back to 3, the only group here whose default is not 0.
			// The eleven ifs match SetVan0Opt to SetVan10Opt one to one.
			if (Sts.GiSetVan < 0 || Sts.GiSetVan > 10) {
				Sts.GiSetVan = 3;
			}
            if (Sts.GiSetVan == 0)
            {
                SetVan0Opt.Checked = true;
            }
            if (Sts.GiSetVan == 1)
            {
                SetVan1Opt.Checked = true;
            }
            if (Sts.GiSetVan == 2)
            {
                SetVan2Opt.Checked = true;
            }
            if (Sts.GiSetVan == 3)
            {
                SetVan3Opt.Checked = true;
            }
            if (Sts.GiSetVan == 4)
            {
                SetVan4Opt.Checked = true;
            }
            if (Sts.GiSetVan == 5)
            {
                SetVan5Opt.Checked = true;
            }
            if (Sts.GiSetVan == 6)
            {
                SetVan6Opt.Checked = true;
            }
            if (Sts.GiSetVan == 7)
            {
                SetVan7Opt.Checked = true;
            }
            if (Sts.GiSetVan == 8)
            {
                SetVan8Opt.Checked = true;
            }
            if (Sts.GiSetVan == 9)
            {
                SetVan9Opt.Checked = true;
            }
            if (Sts.GiSetVan == 10)
            {
                SetVan10Opt.Checked = true;
            }

            // VanDan accepts 0 or 1 and falls back to 0.
            if (Sts.GiSetVanDan < 0 || Sts.GiSetVanDan > 1) {
				Sts.GiSetVanDan = 0;
			}
            if (Sts.GiSetVanDan == 0)
            {
                SetVanDan0Opt.Checked = true;
            }
            if (Sts.GiSetVanDan == 1)
            {
                SetVanDan1Opt.Checked = true;
            }

            SignPortNoTxt.Text = Str.gsIStr(Sts.GiSetSignPortNo, 1);
            Sign0Chk.Checked = (Sts.GiSetSign0 == 1);
			
			// Pos accepts 0 to 5 and falls back to 0, so the value always matches one of the six
			// options below.
			if (Sts.GiSetPos < 0 || Sts.GiSetPos > 5) {
				Sts.GiSetPos = 0;
			}
            if (Sts.GiSetPos == 0)
            {
                SetPos0Opt.Checked = true;
            }
            if (Sts.GiSetPos == 1)
            {
                SetPos1Opt.Checked = true;
            }
            if (Sts.GiSetPos == 2)
            {
                SetPos2Opt.Checked = true;
            }
            if (Sts.GiSetPos == 3)
            {
                SetPos3Opt.Checked = true;
            }
            if (Sts.GiSetPos == 4)
            {
                SetPos4Opt.Checked = true;
            }
            if (Sts.GiSetPos == 5)
            {
                SetPos5Opt.Checked = true;
            }

            // Key accepts 0 to 4 and falls back to 0.
            if (Sts.GiSetKey < 0 || Sts.GiSetKey > 4) {
				Sts.GiSetKey = 0;
			}
            if (Sts.GiSetKey == 0)
            {
                SetKey0Opt.Checked = true;
            }
            if (Sts.GiSetKey == 1)
            {
                SetKey1Opt.Checked = true;
            }
            if (Sts.GiSetKey == 2)
            {
                SetKey2Opt.Checked = true;
            }
            if (Sts.GiSetKey == 3)
            {
                SetKey3Opt.Checked = true;
            }
            if (Sts.GiSetKey == 4)
            {
                SetKey4Opt.Checked = true;
            }

            // Print accepts 0 to 5 and falls back to 0.
            if (Sts.GiSetPrint < 0 || Sts.GiSetPrint > 5) {
				Sts.GiSetPrint = 0;
			}
            if (Sts.GiSetPrint == 0)
            {
                SetPrint0Opt.Checked = true;
            }
            if (Sts.GiSetPrint == 1)
            {
                SetPrint1Opt.Checked = true;
            }
            if (Sts.GiSetPrint == 2)
            {
                SetPrint2Opt.Checked = true;
            }
            if (Sts.GiSetPrint == 3)
            {
                SetPrint3Opt.Checked = true;
            }
            if (Sts.GiSetPrint == 4)
            {
                SetPrint4Opt.Checked = true;
            }
            if (Sts.GiSetPrint == 5)
            {
                SetPrint5Opt.Checked = true;
            }

            PrnPortTxt.Text = Sts.GsSetPrnPort;
            SetPrintBarChk.Checked = (Sts.GiSetPrnBarcode == 1);

            // Disp accepts 0 to 7, but only 0 and 5 have options. Values 1 to 4, 6 and 7 pass the
            // range check yet check neither option, leaving both as they were. In that state
            // ftMoveSetVar stores 0 unless SetDisp5Opt was already checked.
            if (Sts.GiSetDisp < 0 || Sts.GiSetDisp > 7) {
				Sts.GiSetDisp = 0;
			}
            if (Sts.GiSetDisp == 0)
            {
                SetDisp0Opt.Checked = true;
            }
            if (Sts.GiSetDisp == 5)
            {
                SetDisp5Opt.Checked = true;
            }

            // Coin accepts 0 to 2 and falls back to 0.
            if (Sts.GiSetCoin < 0 || Sts.GiSetCoin > 2) {
				Sts.GiSetCoin = 0;
			}
            if (Sts.GiSetCoin == 0)
            {
                SetCoin0Opt.Checked = true;
            }
            if (Sts.GiSetCoin == 1)
            {
                SetCoin1Opt.Checked = true;
            }
            if (Sts.GiSetCoin == 2)
            {
                SetCoin2Opt.Checked = true;
            }

            CoinPortNoTxt.Text = Str.gsIStr(Sts.GiSetCoinPortNo, 1);

            // Draw accepts 0 to 2 and falls back to 0.
            if (Sts.GiSetDraw < 0 || Sts.GiSetDraw > 2) {
				Sts.GiSetDraw = 0;
			}
            if (Sts.GiSetDraw == 0)
            {
                SetDraw0Opt.Checked = true;
            }
            if (Sts.GiSetDraw == 1)
            {
                SetDraw1Opt.Checked = true;
            }
            if (Sts.GiSetDraw == 2)
            {
                SetDraw2Opt.Checked = true;
            }

            SaupNoTxt.Text = Sts.GsSetSaupNo;
            DanNoTxt.Text = Sts.GsSetDanID;
            CcNotChk.Checked = (Sts.GiSetCcNot == 1);
            Vb6IcChk.Checked = (Sts.GiSetVb6Ic == 1);
            PanLimitChk.Checked = (Sts.GiSetPanmeLimit == 1);
            GdsAddNotChk.Checked = (Sts.GiSetGdsAddNot == 1);
            SetDrawAutoChk.Checked = (Sts.GiSetDrawAuto == 1);
            SetPrintMenuChk.Checked = (Sts.GiSetPrintMenu == 1);
            SetSoundOffChk.Checked = (Sts.GiSetSoundOff == 1);
			
		}
		
		
		/// <summary>
		/// Reverse of ftDisplayVar: reads every control into Sts. GiSetBadalPrintSu, GiSetOiPrnSu
		/// and the three GiSetTrs values have no control and are not touched here. ftWriteSettingDb
		/// therefore writes whatever Sts already holds for them.
		/// </summary>
		private void ftMoveSetVar()
		{

			Sts.GiSetWelderixHome = WelderixHomeChk.Checked ? 1 : 0;
			Sts.GiSetWelderixSave = WelderixSaveChk.Checked ? 1 : 0;
			Sts.GiSetWelderixWdel = WelderixWdelChk.Checked ? 1 : 0;
			Sts.GiSetWelderixRbar = WelderixRbarChk.Checked ? 1 : 0;

			// Rebuilds both connection strings from their four text boxes each.
			ftSetMainDB();
			ftSetPosDB();

            Sts.GiSetPosNo = Str.giValue(WelderixPosNoTxt.Text);
            Sts.GsSetID = Str.gsTrim(WelderixIdTxt.Text);
            Sts.GsSetPWD = Str.gsTrim(WelderixPassTxt.Text);
            Sts.GsSetScan = Str.gsTrim(ScanComTxt.Text);
            Sts.GiSetScanPort = Str.giValue(ScanPortTxt.Text);
			
			Sts.GiSetHandScaner = HanScanerChk.Checked ? 1 : 0;
			
			// Each option group is reset to 0 first, so if no option is checked the stored value
			// is 0. If more than one option were checked, the highest-numbered one wins, because
			// later ifs overwrite earlier ones.
			Sts.GiSetVan = 0;

            if (SetVan0Opt.Checked)
            {
                Sts.GiSetVan = 0;
            }
            if (SetVan1Opt.Checked)
            {
                Sts.GiSetVan = 1;
            }
            if (SetVan2Opt.Checked)
            {
                Sts.GiSetVan = 2;
            }
            if (SetVan3Opt.Checked)
            {
                Sts.GiSetVan = 3;
            }
            if (SetVan4Opt.Checked)
            {
                Sts.GiSetVan = 4;
            }
            if (SetVan5Opt.Checked)
            {
                Sts.GiSetVan = 5;
            }
            if (SetVan6Opt.Checked)
            {
                Sts.GiSetVan = 6;
            }
            if (SetVan7Opt.Checked)
            {
                Sts.GiSetVan = 7;
            }
            if (SetVan8Opt.Checked)
            {
                Sts.GiSetVan = 8;
            }
            if (SetVan9Opt.Checked)
            {
                Sts.GiSetVan = 9;
            }
            if (SetVan10Opt.Checked)
            {
                Sts.GiSetVan = 10;
            }

			Sts.GiSetVanDan = 0;
			if (SetVanDan0Opt.Checked) {
				Sts.GiSetVanDan = 0;
			}
			if (SetVanDan1Opt.Checked) {
				Sts.GiSetVanDan = 1;
			}
			
			Sts.GiSetSignPortNo = Str.giValue(SignPortNoTxt.Text);
			Sts.GiSetSign0 = Sign0Chk.Checked ? 1 : 0;
			
			Sts.GiSetPos = 0;
			if (SetPos0Opt.Checked) {
				Sts.GiSetPos = 0;
			}
			if (SetPos1Opt.Checked) {
				Sts.GiSetPos = 1;
			}
			if (SetPos2Opt.Checked) {
				Sts.GiSetPos = 2;
			}
			if (SetPos3Opt.Checked) {
				Sts.GiSetPos = 3;
			}
			if (SetPos4Opt.Checked) {
				Sts.GiSetPos = 4;
			}
			if (SetPos5Opt.Checked) {
				Sts.GiSetPos = 5;
			}
			
			Sts.GiSetKey = 0;
			if (SetKey0Opt.Checked) {
				Sts.GiSetKey = 0;
			}
			if (SetKey1Opt.Checked) {
				Sts.GiSetKey = 1;
			}
			if (SetKey2Opt.Checked) {
				Sts.GiSetKey = 2;
			}
			if (SetKey3Opt.Checked) {
				Sts.GiSetKey = 3;
			}
			if (SetKey4Opt.Checked) {
				Sts.GiSetKey = 4;
			}

			Sts.GiSetPrint = 0;
			if (SetPrint0Opt.Checked) {
				Sts.GiSetPrint = 0;
			}
			if (SetPrint1Opt.Checked) {
				Sts.GiSetPrint = 1;
			}
			if (SetPrint2Opt.Checked) {
				Sts.GiSetPrint = 2;
			}
			if (SetPrint3Opt.Checked) {
				Sts.GiSetPrint = 3;
			}
			if (SetPrint4Opt.Checked) {
				Sts.GiSetPrint = 4;
			}
			if (SetPrint5Opt.Checked) {
				Sts.GiSetPrint = 5;
			}
			
			Sts.GsSetPrnPort = Str.gsTrim(PrnPortTxt.Text);
			Sts.GiSetPrnBarcode = SetPrintBarChk.Checked ? 1 : 0;

			// From this form, Disp can only be stored as 0 or 5.
			Sts.GiSetDisp = 0;
			if (SetDisp0Opt.Checked) {
				Sts.GiSetDisp = 0;
			}
			if (SetDisp5Opt.Checked) {
				Sts.GiSetDisp = 5;
			}
			
			Sts.GiSetCoin = 0;
			if (SetCoin0Opt.Checked) {
				Sts.GiSetCoin = 0;
			}
			if (SetCoin1Opt.Checked) {
				Sts.GiSetCoin = 1;
			}
			if (SetCoin2Opt.Checked) {
				Sts.GiSetCoin = 2;
			}
			Sts.GiSetCoinPortNo = Str.giValue(CoinPortNoTxt.Text);

			Sts.GiSetDraw = 0;
			if (SetDraw0Opt.Checked) {
				Sts.GiSetDraw = 0;
			}
			if (SetDraw1Opt.Checked) {
				Sts.GiSetDraw = 1;
			}
			if (SetDraw2Opt.Checked) {
				Sts.GiSetDraw = 2;
			}
			
			Sts.GsSetSaupNo = Str.gsTrim(SaupNoTxt.Text);
			Sts.GsSetDanID = Str.gsTrim(DanNoTxt.Text);
			Sts.GiSetCcNot = CcNotChk.Checked ? 1 : 0;
			Sts.GiSetVb6Ic = Vb6IcChk.Checked ? 1 : 0;
			Sts.GiSetPanmeLimit = PanLimitChk.Checked ? 1 : 0;
			Sts.GiSetGdsAddNot = GdsAddNotChk.Checked ? 1 : 0;
			Sts.GiSetDrawAuto = SetDrawAutoChk.Checked ? 1 : 0;
			Sts.GiSetPrintMenu = SetPrintMenuChk.Checked ? 1 : 0;
			Sts.GiSetSoundOff = SetSoundOffChk.Checked ? 1 : 0;
			
		}
		
		
		/// <summary>
		/// Builds the string in the fixed order server, driver, uid, pwd, database, which
		/// ftDisplayVar's index-based parse depends on; changing the order or the key prefixes
		/// breaks reading it back. Example: server "H", id "sa", password "p" and database "D" give
		/// "server=H;driver={SQL Server};uid=sa;pwd=p;database=D".
		/// </summary>
		private void ftSetMainDB()
		{
			Sts.GsSetMainDB = "server=" + Str.gsTrim(MainServerTxt.Text) + ";driver={SQL Server};uid=" + Str.gsTrim(MainIdTxt.Text) + ";pwd=" + Str.gsTrim(MainPassTxt.Text) + ";database=" + Str.gsTrim(MainDbTxt.Text);
		}
		
		
		/// <summary>
		/// Same layout as ftSetMainDB, built from the four Pos boxes into GsSetPosDB.
		/// </summary>
		private void ftSetPosDB()
		{
			Sts.GsSetPosDB = "server=" + Str.gsTrim(PosServerTxt.Text) + ";driver={SQL Server};uid=" + Str.gsTrim(PosIdTxt.Text) + ";pwd=" + Str.gsTrim(PosPassTxt.Text) + ";database=" + Str.gsTrim(PosDbTxt.Text);
		}
		
		
		/// <summary>
		/// Loads every Sts setting from its key name with sPos appended, so each sPos keeps its own
		/// set; for example, sPos "2" reads "giSetVan2". The two connection strings are read with
		/// gtGetRegistry and passed through Com.gsDecodingRtn, the counterpart of the gsEncodingRtn
		/// used when writing. All other values use gsGetRegistry, and numeric ones are converted
		/// with Str.giValue. Range checks happen later, in ftDisplayVar.
		/// </summary>
		private void ftReadSettingDb(string sPos)
		{
            Sts.GsSetMainDB = Com.gsDecodingRtn(Reg.gtGetRegistry("gsSetMainDB" + sPos, 1));
            Sts.GsSetPosDB = Com.gsDecodingRtn(Reg.gtGetRegistry("gsSetPosDB" + sPos, 1));

            Sts.GiSetPosNo = Str.giValue(Reg.gsGetRegistry("giSetPosNo" + sPos, 1));
            Sts.GsSetID = Reg.gsGetRegistry("gsSetID" + sPos, 1);
            Sts.GsSetPWD = Reg.gsGetRegistry("gsSetPWD" + sPos, 1);
            Sts.GsSetScan = Reg.gsGetRegistry("gsSetScan" + sPos, 1);
            Sts.GiSetScanPort = Str.giValue(Reg.gsGetRegistry("giSetScanPort" + sPos, 1));
			
			Sts.GiSetHandScaner = Str.giValue(Reg.gsGetRegistry("giSetHandScaner" + sPos, 1));
			
            Sts.GiSetVan = Str.giValue(Reg.gsGetRegistry("giSetVan" + sPos, 1));
            Sts.GiSetVanDan = Str.giValue(Reg.gsGetRegistry("giSetVanDan" + sPos, 1));

            Sts.GiSetSignPortNo = Str.giValue(Reg.gsGetRegistry("giSetSignPortNo" + sPos, 1));
            Sts.GiSetSign0 = Str.giValue(Reg.gsGetRegistry("giSetSign0" + sPos, 1));

            Sts.GiSetPos = Str.giValue(Reg.gsGetRegistry("giSetPos" + sPos, 1));
            Sts.GiSetKey = Str.giValue(Reg.gsGetRegistry("giSetKey" + sPos, 1));
            Sts.GiSetPrint = Str.giValue(Reg.gsGetRegistry("giSetPrint" + sPos, 1));

            Sts.GsSetPrnPort = Reg.gsGetRegistry("gsSetPrnPort" + sPos, 1);
            Sts.GiSetPrnBarcode = Str.giValue(Reg.gsGetRegistry("giSetPrnBarcode" + sPos, 1));

            Sts.GiSetDisp = Str.giValue(Reg.gsGetRegistry("giSetDisp" + sPos, 1));

            Sts.GiSetCoin = Str.giValue(Reg.gsGetRegistry("giSetCoin" + sPos, 1));
            Sts.GiSetCoinPortNo = Str.giValue(Reg.gsGetRegistry("giSetCoinPortNo" + sPos, 1));

            Sts.GiSetDraw = Str.giValue(Reg.gsGetRegistry("giSetDraw" + sPos, 1));

            // Key names do not always match the Sts field names: gsSaupNo holds GsSetSaupNo and
            // gsSetDanId holds GsSetDanID. ftWriteSettingDb and ftDeleteSettingDb must use the
            // same spelling.
            Sts.GsSetSaupNo = Reg.gsGetRegistry("gsSaupNo" + sPos, 1);
            Sts.GsSetDanID = Reg.gsGetRegistry("gsSetDanId" + sPos, 1);

            Sts.GiSetCcNot = Str.giValue(Reg.gsGetRegistry("giSetCcNot" + sPos, 1));
            Sts.GiSetVb6Ic = Str.giValue(Reg.gsGetRegistry("giSetVb6Ic" + sPos, 1));
            Sts.GiSetPanmeLimit = Str.giValue(Reg.gsGetRegistry("giSetPanmeLimit" + sPos, 1));
            Sts.GiSetGdsAddNot = Str.giValue(Reg.gsGetRegistry("giSetGdsAddNot" + sPos, 1));
            Sts.GiSetDrawAuto = Str.giValue(Reg.gsGetRegistry("giSetDrawAuto" + sPos, 1));
            Sts.GiSetPrintMenu = Str.giValue(Reg.gsGetRegistry("giSetPrintMenu" + sPos, 1));
            Sts.GiSetSoundOff = Str.giValue(Reg.gsGetRegistry("giSetSoundOff" + sPos, 1));

            // The key giBadalPrintSu likewise differs from GiSetBadalPrintSu. ftDisplayVar does
            // not show any of these five values in a control.
            Sts.GiSetBadalPrintSu = Str.giValue(Reg.gsGetRegistry("giBadalPrintSu" + sPos, 1));
            Sts.GiSetOiPrnSu = Str.giValue(Reg.gsGetRegistry("giSetOiPrnSu" + sPos, 1));
            Sts.GiSetTrsSel = Str.giValue(Reg.gsGetRegistry("giSetTrsSel" + sPos, 1));
            Sts.GiSetTrsTps = Str.giValue(Reg.gsGetRegistry("giSetTrsTps" + sPos, 1));
            Sts.GiSetTrsPrs = Str.giValue(Reg.gsGetRegistry("giSetTrsPrs" + sPos, 1));

		}
		
		
		
		/// <summary>
		/// Writes Sts back under the same key names, plus sPos, that ftReadSettingDb reads. The
		/// connection strings are encoded with Com.gsEncodingRtn and written with gtUpdateRegistry;
		/// numbers are turned into text with Str.gsIStr. ftMoveSetVar must run first, or the stored
		/// values are whatever Sts held before the form was edited.
		/// </summary>
		private void ftWriteSettingDb(string sPos)
		{

			Reg.gtUpdateRegistry("gsSetMainDB" + sPos, Com.gsEncodingRtn(Sts.GsSetMainDB), 1);
			Reg.gtUpdateRegistry("gsSetPosDB" + sPos, Com.gsEncodingRtn(Sts.GsSetPosDB), 1);

            Reg.gsUpdateRegistry("giSetPosNo" + sPos, Str.gsIStr(Sts.GiSetPosNo), 1);
            Reg.gsUpdateRegistry("gsSetID" + sPos, Sts.GsSetID, 1);
            Reg.gsUpdateRegistry("gsSetPWD" + sPos, Sts.GsSetPWD, 1);
            Reg.gsUpdateRegistry("gsSetScan" + sPos, Sts.GsSetScan, 1);
            Reg.gsUpdateRegistry("giSetScanPort" + sPos, Str.gsIStr(Sts.GiSetScanPort), 1);
			
			Reg.gsUpdateRegistry("giSetHandScaner" + sPos, Str.gsIStr(Sts.GiSetHandScaner), 1);
			
            Reg.gsUpdateRegistry("giSetVan" + sPos, Str.gsIStr(Sts.GiSetVan), 1);
            Reg.gsUpdateRegistry("giSetVanDan" + sPos, Str.gsIStr(Sts.GiSetVanDan), 1);

            Reg.gsUpdateRegistry("giSetSignPortNo" + sPos, Str.gsIStr(Sts.GiSetSignPortNo), 1);
            Reg.gsUpdateRegistry("giSetSign0" + sPos, Str.gsIStr(Sts.GiSetSign0), 1);

            Reg.gsUpdateRegistry("giSetPos" + sPos, Str.gsIStr(Sts.GiSetPos), 1);
            Reg.gsUpdateRegistry("giSetKey" + sPos, Str.gsIStr(Sts.GiSetKey), 1);
            Reg.gsUpdateRegistry("giSetPrint" + sPos, Str.gsIStr(Sts.GiSetPrint), 1);

            Reg.gsUpdateRegistry("gsSetPrnPort" + sPos, Sts.GsSetPrnPort, 1);

            Reg.gsUpdateRegistry("giSetPrnBarcode" + sPos, Str.gsIStr(Sts.GiSetPrnBarcode), 1);

            Reg.gsUpdateRegistry("giSetDisp" + sPos, Str.gsIStr(Sts.GiSetDisp), 1);

            Reg.gsUpdateRegistry("giSetCoin" + sPos, Str.gsIStr(Sts.GiSetCoin), 1);
            Reg.gsUpdateRegistry("giSetCoinPortNo" + sPos, Str.gsIStr(Sts.GiSetCoinPortNo), 1);

            Reg.gsUpdateRegistry("giSetDraw" + sPos, Str.gsIStr(Sts.GiSetDraw), 1);

            Reg.gsUpdateRegistry("gsSaupNo" + sPos, Sts.GsSetSaupNo, 1);
            Reg.gsUpdateRegistry("gsSetDanId" + sPos, Sts.GsSetDanID, 1);

            Reg.gsUpdateRegistry("giSetCcNot" + sPos, Str.gsIStr(Sts.GiSetCcNot), 1);
            Reg.gsUpdateRegistry("giSetVb6Ic" + sPos, Str.gsIStr(Sts.GiSetVb6Ic), 1);
            Reg.gsUpdateRegistry("giSetPanmeLimit" + sPos, Str.gsIStr(Sts.GiSetPanmeLimit), 1);
            Reg.gsUpdateRegistry("giSetGdsAddNot" + sPos, Str.gsIStr(Sts.GiSetGdsAddNot), 1);
            Reg.gsUpdateRegistry("giSetDrawAuto" + sPos, Str.gsIStr(Sts.GiSetDrawAuto), 1);
            Reg.gsUpdateRegistry("giSetPrintMenu" + sPos, Str.gsIStr(Sts.GiSetPrintMenu), 1);
            Reg.gsUpdateRegistry("giSetSoundOff" + sPos, Str.gsIStr(Sts.GiSetSoundOff), 1);

            Reg.gsUpdateRegistry("giBadalPrintSu" + sPos, Str.gsIStr(Sts.GiSetBadalPrintSu), 1);
            Reg.gsUpdateRegistry("giSetOiPrnSu" + sPos, Str.gsIStr(Sts.GiSetOiPrnSu), 1);
            Reg.gsUpdateRegistry("giSetTrsSel" + sPos, Str.gsIStr(Sts.GiSetTrsSel), 1);
            Reg.gsUpdateRegistry("giSetTrsTps" + sPos, Str.gsIStr(Sts.GiSetTrsTps), 1);
            Reg.gsUpdateRegistry("giSetTrsPrs" + sPos, Str.gsIStr(Sts.GiSetTrsPrs), 1);

            // Also stores a fixed version text, which ftReadSettingDb does not read back.
            Reg.gsUpdateRegistry("gsSetPosVersion" + sPos, "Ver 2020.07.20", 1);

        }
		
		
		/// <summary>
		/// Clears the keys of one sPos by writing empty strings through the same two update methods
		/// ftWriteSettingDb uses. It also clears giSetPrnWait, a key that neither ftReadSettingDb
		/// nor ftWriteSettingDb uses. Afterwards, ftReadSettingDb hands empty text to Str.giValue
		/// and Com.gsDecodingRtn for that sPos.
		/// </summary>
		private void ftDeleteSettingDb(string sPos)
		{
			
			Reg.gtUpdateRegistry("gsSetMainDB" + sPos, "", 1);
			Reg.gtUpdateRegistry("gsSetPosDB" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetPosNo" + sPos, "", 1);
			Reg.gsUpdateRegistry("gsSetID" + sPos, "", 1);
			Reg.gsUpdateRegistry("gsSetPWD" + sPos, "", 1);
			Reg.gsUpdateRegistry("gsSetScan" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetScanPort" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetHandScaner" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetVan" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetVanDan" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetSignPortNo" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetSign0" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetPos" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetKey" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetPrint" + sPos, "", 1);
			Reg.gsUpdateRegistry("gsSetPrnPort" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetPrnWait" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetPrnBarcode" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetDisp" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetCoin" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetCoinPortNo" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetDraw" + sPos, "", 1);
			Reg.gsUpdateRegistry("gsSaupNo" + sPos, "", 1);
			Reg.gsUpdateRegistry("gsSetDanId" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetCcNot" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetVb6Ic" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetPanmeLimit" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetGdsAddNot" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetDrawAuto" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetPrintMenu" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetSoundOff" + sPos, "", 1);
			Reg.gsUpdateRegistry("giBadalPrintSu" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetOiPrnSu" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetTrsSel" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetTrsTps" + sPos, "", 1);
			Reg.gsUpdateRegistry("giSetTrsPrs" + sPos, "", 1);
			Reg.gsUpdateRegistry("gsSetPosVersion" + sPos, "", 1);

        }
		
		
		/// <summary>
		/// 메인 카드사 테이블(ExtCode, EcdIO 402)에 설정된 VAN 의 비씨카드 번호를 넣는다. 마감
		/// (TerminateFrm.fbCheckIsBcCard)이 비씨카드로 나누는 번호와 같다. 이미 있으면 넣지 않는다.
		/// </summary>
		private void ftInsertCardTable()
		{
			// Maps the selected VAN number to the card number to insert: 1 gives 26, 5 gives 400,
			// and 4, 9 and 10 give 1. Any other VAN, including the default 3, leaves iComNo at 0
			// and returns before touching the database.
			int iComNo = 0;
			if (Sts.GiSetVan == 1) iComNo = 26;       //KiCC
			if (Sts.GiSetVan == 4) iComNo = 1;        //FDK
			if (Sts.GiSetVan == 5) iComNo = 400;      //SMARTRO
			if (Sts.GiSetVan == 9) iComNo = 1;        //NiCE
			if (Sts.GiSetVan == 10) iComNo = 1;       //KiS
			if (iComNo == 0) return;

			// The existence check runs on the shared Ado.GAdoCon connection and Ado.GAdoRst
			// recordset. The recordset is closed right after reading the count, so later code can
			// open it again.
			ADODB.Command oCmd = new ADODB.Command();
			oCmd.ActiveConnection = Ado.GAdoCon;
			oCmd.CommandText = " Select * From ExtCode Where EcdIO=402 And EcdNo=? ";
			oCmd.Parameters.Append(oCmd.CreateParameter("EcdNo", ADODB.DataTypeEnum.adInteger, ADODB.ParameterDirectionEnum.adParamInput, 4, iComNo));
			// A static cursor is opened so that RecordCount gives the actual number of matching
			// rows.
			Ado.GAdoRst.Open(oCmd, Type.Missing, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
			int iCnt = Ado.GAdoRst.RecordCount;
			Ado.GAdoRst.Close();
			if (iCnt >= 1) return;

			// The current date and time are kept in the form fields fsNowDate and fsNowTime and
			// passed as text parameters of size 8.
			fsNowDate = Com.gsGetNowDate8();
			fsNowTime = Com.gsGetNowTime6();

			// A new Command is created because the first one already holds the EcdNo parameter.
			// EcdKey and EcdNo both receive iComNo.
			oCmd = new ADODB.Command();
			oCmd.ActiveConnection = Ado.GAdoCon;
			oCmd.CommandText = " Insert into ExtCode ( EcdIO, EcdKey, EcdNo, EcdName, EcdWrtDate, EcdWrtTime ) Values ( 402, ?, ?, ?, ?, ? ) ";
			oCmd.Parameters.Append(oCmd.CreateParameter("EcdKey", ADODB.DataTypeEnum.adInteger, ADODB.ParameterDirectionEnum.adParamInput, 4, iComNo));
			oCmd.Parameters.Append(oCmd.CreateParameter("EcdNo", ADODB.DataTypeEnum.adInteger, ADODB.ParameterDirectionEnum.adParamInput, 4, iComNo));
			oCmd.Parameters.Append(oCmd.CreateParameter("EcdName", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, 30, "비씨카드"));
			oCmd.Parameters.Append(oCmd.CreateParameter("EcdWrtDate", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, 8, fsNowDate));
			oCmd.Parameters.Append(oCmd.CreateParameter("EcdWrtTime", ADODB.DataTypeEnum.adVarWChar, ADODB.ParameterDirectionEnum.adParamInput, 8, fsNowTime));
			object oParams = Type.Missing;
			// Execute reports the affected row count through Ado.GobjRecAffected, which is then
			// stored as an integer in Ado.GiRecAffected.
			oCmd.Execute(out Ado.GobjRecAffected, ref oParams, 0);
			Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
		}

    }
}
