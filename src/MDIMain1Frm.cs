/*
 * Runs the main point-of-sale window: startup, the one-time session setup, and shutdown. Load sets
 * the window title and status bar, works out the receipt, drawer, coin and card-reader on/off
 * flags (0 means on, as the status log shows), clears the running totals, and prepares the item
 * grid. The first activation does the rest of the setup once. It reads the company code, clears
 * the shared lookup arrays, splits the barcode prefix setting, opens the scanner serial port,
 * starts the timers, can open a customer display on a second screen, writes the start logs, and
 * then either reopens an unfinished transaction or gives input focus to the barcode box. Closing
 * is allowed only through the exit menu item. That item saves the device flags, closes the
 * database connections and sets fiProgramExit so FormClosing lets the close through. FormClosed
 * then stops helper processes and the scanner port and exits the application.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using System.Drawing;

namespace LansaRia
{
    public partial class MDIMain1Frm : Form
    {
        #region ---- 변수 선언 ----
        /* 소리 출력 */
        public int SND_ASYNC = 0x0001;
        public int SND_FILENAME = 0x00020000;
        public int SND_PURGE = 0x0040;

        private string fsScanBarcode = "";
        
        /// <summary>
        /// Holds the trimmed barcode text captured each time the barcode box gets focus.
        /// </summary>
        private string fsBakBarcode = "";
        private string fsBakSu = "";
        private string fsBakDanga = "";
        private string fsBakHab = "";

        private string fsBakCstNo = "";
        private string fsBakTrsNo = "";

        private string fsPanHelpPrtDate = "";

        private String fsWatLoadDate = ""; /* 대기보관 */
        #endregion 

        #region ---- 폼 로드 및 닫음시 이벤트 처리부분 ----

        // 처음 시작시
        public MDIMain1Frm() { InitializeComponent(); }

        // 처음 시작시 메인폼이 여기로 진입
        private void MDIMain1Frm_Load(object sender, EventArgs e)
        {
            // Emptied here and built from the company record on first activation, once that record
            // has been read.
            Dpc.GsDspTitle = "";

            /* 버전정보 */
            string lsVanStr = "";
            string lsVanStr2 = "";

            // " - IC" is always added, and a second label is added only for GiSetVan 1, 4, 5, 9 or
            // 10. For example, GiSetVan 3 or any unlisted value adds only " - IC".
            lsVanStr = " - IC";
            if (Sts.GiSetVan == 1) { lsVanStr2 = " - KiCC"; }
            if (Sts.GiSetVan == 4) { lsVanStr2 = " - FDK"; }
            if (Sts.GiSetVan == 5) { lsVanStr2 = " - SMARTRO"; }
            if (Sts.GiSetVan == 9) { lsVanStr2 = " - NiCE"; }
            if (Sts.GiSetVan == 10) { lsVanStr2 = " - KiS"; }
            this.Text += lsVanStr + lsVanStr2;

            Dpc.GsDspBottom = " * 유비무환(III) for POS - Ver 2020.07.20 (251122) " + Str.gsSpc(45) + "ⓒ 샘플소프트 02-000-0000~1, 담당자 010-0000-0000";
            toolStripStatusLabel.Text = Dpc.GsDspBottom;

            // Zero-filled date and time text shown in the status bar at startup.
            Dpc.GsDspBottom1 = "0000-00-00";
            Dpc.GsDspBottom2 = "00:00:00";
            toolStripStatusLabel1.Text = Dpc.GsDspBottom1;
            toolStripStatusLabel2.Text = Dpc.GsDspBottom2;

            WelderixPosNoTxt.Text = Str.gsIStr(Sts.GiSetPosNo, 1);

            // Row 211 is the last row and is set up further down as the totals row.
            vaSpread1.MaxRows = 211;

            // Com.GiSelect
            // 영수증	1
            // 주머니	2
            // 동전통	3
            // 카드리더 4

            Com.GiSelectPrint = 0;
            // All four device flags start at 0 (on). When saved state is enabled they are replaced
            // by the values stored at exit, and then forced off below for devices not configured.
            Com.GiSelectDraw = 0;
            Com.GiSelectCoin = 0;
            Com.GiSelectSign = 0;

            // 전원설정
            if (Sts.GiSetWelderixSave == 1)
            {
                // 영수증	1
                Com.GiSelectPrint = Str.giValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "SelectPrintOnOff"));

                // 주머니	2
                Com.GiSelectDraw = Str.giValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "SelectDrawOnOff"));

                // 동전통	3
                Com.GiSelectCoin = Str.giValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "SelectCoinOnOff"));

                // 카드리더 4
                Com.GiSelectSign = Str.giValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "SelectSignOnOff"));
            }

            // 장치설정
            // 영수증
            if (Sts.GiSetPrint == 0)
            {
                // A device with setting 0 is forced to flag 1 (off) and its toggle button is
                // disabled, overriding any saved value. The drawer and coin blocks follow the same
                // rule, and the card reader uses GiSetVan 3 instead.
                Com.GiSelectPrint = 1;
                WelderixPrintOnBtn.Enabled = false;
            }

            // 주머니
            if (Sts.GiSetDraw == 0)
            {
                Com.GiSelectDraw = 1;
                WelderixDrawOnBtn.Enabled = false;
            }

            // 동전통
            if (Sts.GiSetCoin == 0)
            {
                Com.GiSelectCoin = 1;
                WelderixCoinOnBtn.Enabled = false;
            }

            // 카드리더
            if (Sts.GiSetVan == 3)
            {
                // Card reader off when GiSetVan is 3; its toggle button is disabled as well.
                Com.GiSelectSign = 1;
                WelderixSignOnBtn.Enabled = false;
            }

            // Read from settings on every start, independent of GiSetWelderixSave.
            Com.GiSelectPrintOnOff = Str.giValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "GiSelectPrintOnOff"));

            Com.GiSelectCdpClearChk = 0;
            // The check value always restarts at 0, while GiSelectCdpClear itself comes from
            // settings.
            Com.GiSelectCdpClear = Str.giValue(Sts.gsGetSetting("LansaRia", "WelderixPosSet", "GiSelectCdpClear"));

            Com.GsWelderixTotHabLbl_Text = "";
            Com.GsWelderixTotSuLbl_Text = "";

            Com.GsWelderixRecvLbl_Text = "";
            Com.GsWelderixSendLbl_Text = "";

            // Called only after all four flags are final, so the toggle display matches the forced
            // values.
            ftDisplaySelectOnOff();

            // 합계 초기화
            Pan.GcTotHab = 0;
            Pan.GcTotSu = 0;
            Pan.GcTotSend = 0;

            Pan.GsPanChitLastDate = "";
            Pan.GoPanChitLastNo = 0;

            Pan.GsPanChitWaitDate = "";
            Pan.GoPanChitWaitNo = 0;

            Com.GiChitSearch = 0;

            Prt.gtPrintInit();
            Com.GsPanHelpPrtDate = "";

            // 작업배열변수 클리어
            Pan.gtSprVarsClear();

            // 화면변수 클리어
            Pan.gtDspVarsClear();

            // 스프레드 초기화 및 일부 영역 설정
            vaSpread1.Row = -1;
            // Row and Col of -1 address the whole sheet in this grid's model, so the lock and
            // resize settings that follow apply to every cell.
            vaSpread1.Col = -1;

            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;

            // 에러음 Off
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;

            // Row 211 gets the totals caption in column 2.
            vaSpread1.Row = 211;
            for (int i = 1; i <= vaSpread1.MaxCols; i++)
            {
                vaSpread1.ForeColor = Color.Red;
                vaSpread1.BackColor = Color.Yellow;
            }
            vaSpread1.Col = 2;
            vaSpread1.Value = "***** 합     계 *****"; // Rev.180323.01(사장님전용모드 총합계 변경: "**** 잔액확인 ****" -> "***** 합     계 *****")

            vaSpread1.NoBeep = true;

            // 거래처 가격조건 - 2011-11-10 (거래처가격 On/Off)
            ftTrsPrsSeltDisplay();

            // Copies the function and navigation key captions into shared Dpc fields so other code
            // can display them without access to this form's buttons.
            Dpc.GsDspF01 = WelderixF01Btn.Text;
            Dpc.GsDspF02 = WelderixF02Btn.Text;
            Dpc.GsDspF03 = WelderixF03Btn.Text;
            Dpc.GsDspF04 = WelderixF04Btn.Text;
            Dpc.GsDspF05 = WelderixF05Btn.Text;
            Dpc.GsDspF06 = WelderixF06Btn.Text;
            Dpc.GsDspF07 = WelderixF07Btn.Text;
            Dpc.GsDspF08 = WelderixF08Btn.Text;
            Dpc.GsDspF09 = WelderixF09Btn.Text;
            Dpc.GsDspF10 = WelderixF10Btn.Text;
            Dpc.GsDspF11 = WelderixF11Btn.Text;
            Dpc.GsDspF12 = WelderixF12Btn.Text;

            Dpc.GsDspPgUp = WelderixPgUpBtn.Text;
            Dpc.GsDspPgDn = WelderixPgDnBtn.Text;
            Dpc.GsDspIns = WelderixInsBtn.Text;
            Dpc.GsDspDel = WelderixDelBtn.Text;
            Dpc.GsDspHome = WelderixHomeBtn.Text;
            Dpc.GsDspEnd = WelderixEndBtn.Text;

            /** wav 변수클리어 - 1포스 여럿으로 화면출력하면서 동시에 실행되는 문재제거 용도 */
            Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWavStart", Str.gsIStr(0));
            // The amount value is written as currency-formatted zero text (gsCStr), while the
            // other flags are written as integer text.
            Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWavCard", Str.gsIStr(0));
            Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWavAmt", Str.gsCStr(Vlu.gcAbs(0)));
            Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWavEnd", Str.gsIStr(0));

            // Any registry value outside 0 to 2 falls back to 0; for example, 5 becomes 0.
            Van.GiPosCardTaxSelt = Reg.giGetRegistry("PosCardTaxSelt");
            if (Van.GiPosCardTaxSelt < 0 || Van.GiPosCardTaxSelt > 2)
            {
                Van.GiPosCardTaxSelt = 0;
            }
        }

        // 처음 시작한후에 이벤트
        private void MDIMainFrm_Activated(object sender, EventArgs e)
        {
            // These stay empty unless the scanner setting splits into exactly four comma-separated
            // parts.
            string szComPort = "";

            string szBaudRate = "";
            string szParity = "";

            string szDataBits = "";
            string szStopBit = "";

            // Activated fires every time the form regains focus. Setting fiFirstRun to 1 before
            // anything else stops the modal dialog below from re-running this setup when it closes
            // and the form is activated again.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;

                // Offline mode forces the multi-table and multi-card options to 0 instead of
                // reading the registry.
                if (Com.GiOnLineChk == 1)
                {
                    Com.GiWelderixMultiTable = Reg.giGetRegistry("WelderixMultiTable");
                    Com.GiPosMultiCard = Reg.giGetRegistry("PosMultiCardDanSelt");
                }
                else
                {
                    Com.GiWelderixMultiTable = 0;
                    Com.GiPosMultiCard = 0;
                }

                // 온라인/오프라인
                ftDisplayOnOffStat();

                // 데이터수신 창 표시
                if (fiDataRecSendForm == 0)
                {
                    // The flag is held while the modal data dialog is open, and the dialog is
                    // disposed after ShowDialog returns.
                    fiDataRecSendForm = 1;

                    Com.GiDataRecSend = 0;
                    DataRecSendFrm MDIMain0 = new DataRecSendFrm();
                    MDIMain0.ShowDialog();

                    fiDataRecSendForm = 0;
                    MDIMain0.Dispose();
                }

                // 공통코드 처리(기본코드)
                Cde.gtComCodeClear();
                // The company record has to be loaded before the company, user and title text
                // below is built from it.
                Cde.gtReadComCode(0);

                WelderixCompTxt.Text = Cde.ComRead.GsComName;
                WelderixLogIdTxt.Text = Com.GsUserID;
                WelderixLogNameTxt.Text = Com.GsUserName;

                // Formats the business number as 3-2-5 digits using 1-based substrings:
                // "1234567890" becomes "123-45-67890".
                String lsComSaupNo = Str.gsMid(Cde.ComRead.GsComSaupNo, 1, 3) + "-" + Str.gsMid(Cde.ComRead.GsComSaupNo, 4, 2) + "-" + Str.gsMid(Cde.ComRead.GsComSaupNo, 6, 5);
                Dpc.GsDspTitle = " * " + Cde.ComRead.GsComName + ", " + lsComSaupNo + ", " + Cde.ComRead.GsComPsn + ", " + Cde.ComRead.GsComTel + ", " + Cde.ComRead.GsComAddr;

                // 날짜 및 시간 초기화
                Com.GsNowDateFm = "";
                // Date and time fields are cleared here and filled from the clock further down,
                // before the timers start.
                Com.GsNowDate = "";
                Com.GsNowYoil = "";

                Com.GiNowYear = 0;
                Com.GiNowMon = 0;
                Com.GiNowDay = 0;

                Com.GsNowTimeFm = "";
                Com.GsNowTime = "";

                Com.GiNowHour = 0;
                Com.GiNowMin = 0;
                Com.GiNowSec = 0;

                // 공용 배열변수 초기화
                Cde.gtGdsCodeClear();
                Cde.gtGdsAbcdClear();
                Cde.gtBsnCodeClear();
                Cde.gtBssCodeClear();
                Cde.gtTrsPrisClear();
                Cde.gtCstCodeClear();
                Cde.gtTrsCodeClear();

                St5.gtGetSetup0Min(); // 기본시간 30분 가져오기 - 최근거래처 불러오기

                // The prefix setting is padded to 12 characters and split into six two-character
                // pairs at positions 1, 3, 5, 7, 9 and 11. Any pair of "00" becomes "XX". For
                // example, "210000000000" gives GsPJBar1 "21" and "XX" for the other five.
                Com.GsPosJulBarcode = Str.gsLeftSpace(Reg.gsGetRegistry("PosJulBarcode"), 12);
                Com.GsPJBar1 = Str.gsMid(Com.GsPosJulBarcode, 1, 2);
                if (Com.GsPJBar1 == "00") { Com.GsPJBar1 = "XX"; }
                Com.GsPJBar2 = Str.gsMid(Com.GsPosJulBarcode, 3, 2);
                if (Com.GsPJBar2 == "00") { Com.GsPJBar2 = "XX"; }
                Com.GsPJBar3 = Str.gsMid(Com.GsPosJulBarcode, 5, 2);
                if (Com.GsPJBar3 == "00") { Com.GsPJBar3 = "XX"; }
                Com.GsPJBar4 = Str.gsMid(Com.GsPosJulBarcode, 7, 2);
                if (Com.GsPJBar4 == "00") { Com.GsPJBar4 = "XX"; }
                Com.GsPJBar5 = Str.gsMid(Com.GsPosJulBarcode, 9, 2);
                if (Com.GsPJBar5 == "00") { Com.GsPJBar5 = "XX"; }
                Com.GsPJBar6 = Str.gsMid(Com.GsPosJulBarcode, 11, 2);
                if (Com.GsPJBar6 == "00") { Com.GsPJBar6 = "XX"; }

                // The grid cursor restarts at row 1, column 1.
                Com.GiRow = 1;
                Com.GiCol = 1;

                // Column flags start cleared; index 1 is set when the barcode box gets focus.
                Com.GiColOn[0] = 0;
                Com.GiColOn[1] = 0;
                Com.GiColOn[2] = 0;
                Com.GiColOn[3] = 0;
                Com.GiColOn[4] = 0;

                Com.GiChtOn = 0;    // 임시처방저장 On/Off 체크                

                // 스캐너 포트 오픈
                if (Sts.GiSetHandScaner == 0)
                {
                    // The serial scanner port is opened only when GiSetHandScaner is 0.
                    try
                    {
                        // The port is closed first because a SerialPort's PortName cannot be
                        // changed while it is open.
                        if (serialPort1.IsOpen) { serialPort1.Close(); }

                        szComPort = "COM" + Sts.GiSetScanPort;
                        // For example, a setting of "9600,N,8,1" gives 9600 baud, no parity, 8
                        // data bits and one stop bit. giSplitString returns the part count and
                        // fills GsSplitStr1 starting at index 1.
                        if (Str.giSplitString(Sts.GsSetScan, ",", 1) == 4)
                        {
                            szBaudRate = Str.GsSplitStr1[1];
                            szParity = Str.GsSplitStr1[2];
                            szDataBits = Str.GsSplitStr1[3];
                            szStopBit = Str.GsSplitStr1[4];
                        }

                        serialPort1.PortName = szComPort;
                        serialPort1.BaudRate = Str.giValue(szBaudRate);
                        // "N" maps to no parity, "E" to even and every other letter maps to odd.
                        // In the same way "2" maps to two stop bits, "1.5" to one and a half and
                        // every other value maps to one stop bit.
                        serialPort1.Parity = szParity == "N" ? Parity.None : (szParity == "E" ? Parity.Even : Parity.Odd);
                        serialPort1.DataBits = Str.giValue(szDataBits);
                        serialPort1.StopBits = szStopBit == "2" ? StopBits.Two : (szStopBit == "1.5" ? StopBits.OnePointFive : StopBits.One);
                        serialPort1.Open();
                    }
                    catch (Exception ex)
                    {
                        // On failure the error text is kept, a message names the port, the port
                        // stays closed and startup carries on.
                        Com.GsErrMessage = ex.Message;
                        MessageBox.Show("* 스캐너 포트 오픈에러 발생 [" + szComPort + "] !", "확인");
                    }
                }

                // The substrings at positions 1, 5 and 7 (lengths 4, 2, 2) read the 8-character
                // date as year, month and day.
                Com.GsNowDate = Com.gsGetNowDate8(); // 현재일자
                Com.GsNowTime = Com.gsGetNowTime6(); // 현재초
                Com.GiNowYear = Str.giValue(Str.gsMid(Com.GsNowDate, 1, 4));
                Com.GiNowMon = Str.giValue(Str.gsMid(Com.GsNowDate, 5, 2));
                Com.GiNowDay = Str.giValue(Str.gsMid(Com.GsNowDate, 7, 2));

                // The timers start only after the date and time fields above have been filled.
                timer1.Enabled = true;
                timer2.Enabled = true;

                // Dpc.GiDspCashOnOff
                // 1	보조화면 바코드 표시장치 - 가격표시
                // 2	보조화면 바코드 표시장치 - 가격+사인표시
                Dpc.GiDspCashOnOff = 0;
                // All customer-display states start off; GiDisplayCst_On becomes 1 only if a
                // display form is actually shown.
                Dpc.GiDspCashSignOnOff = 0;
                Dpc.GiDspCashSign_OnOff = 0;

                Dpc.GiDisplayCst_On = 0;

                // With GiSetDisp 5, at most one customer display form is opened, placed at the
                // top-left of the first non-primary screen. Both break statements stop after that
                // first screen, and with a single screen nothing is opened.
                if (Sts.GiSetDisp == 5)
                {
                    List<DisplayCst1Frm> runningInstances = new List<DisplayCst1Frm>();

                    foreach (System.Windows.Forms.Screen screen in Screen.AllScreens)
                    {
                        if (!screen.Primary)
                        {
                            runningInstances.Add(new DisplayCst1Frm());

                            foreach (var instance in runningInstances)
                            {
                                instance.Show();
                                instance.Location = new System.Drawing.Point(screen.Bounds.Left, screen.Bounds.Top);
                                Dpc.GiDisplayCst_On = 1;
                                break;
                            }

                            break;
                        }
                    }
                }

                // Logs the start with online/offline mode and user ID, then logs device flags (0
                // written as On), print counts and the customer price summary.
                Pwt.gtWritePosLogs_Main((int)Cej.EJ_Log_Nm.시작, "시작LansaRia(" + (Com.GiOnLineChk == 1 ? "OnLine" : "OffLine") + ")", "ID:" + Com.GsUserID, "", 0, 0);

                Pwt.gtWritePosLogs_Main((int)Cej.EJ_Log_Nm.상태, "상태", "영수증:" + (Com.GiSelectPrint == 0 ? "On" : "Off") + " 돈통:" + (Com.GiSelectDraw == 0 ? "On" : "Off") + " 동전:" + (Com.GiSelectCoin == 0 ? "On" : "Off") + " 사인:" + (Com.GiSelectSign == 0 ? "On" : "Off"), "", 0, 0);
                Pwt.gtWritePosLogs_Main((int)Cej.EJ_Log_Nm.상태, "상태", "배달출력:" + Str.gsIStr(Sts.GiSetBadalPrintSu) + " 외상출력:" + Str.gsIStr(Sts.GiSetOiPrnSu), "", 0, 0);
                Pwt.gtWritePosLogs_Main((int)Cej.EJ_Log_Nm.상태, "상태", fsPanLogs_TrsPrice(), "", 0, 0);

                ftPlayWaveSelect(54);

                // 잔돈, 대기작업 체크
                Dpn.gtPanChitCsClear();
                // Pending transaction and goods records are cleared and then read again from
                // storage.
                Dpn.gtPanGodsCsClear();

                Dpn.gtReadPanChitCs(0, 0, 0, 0);
                Dpn.gtReadPanGodsCs(0, 0, 0, 0);

                Com.GiCashExecNotCommit = 0;
                // A count above zero marks an unfinished transaction and reopens the cash form to
                // continue it, instead of parking focus.
                if (Dpn.GiPanChitCs_Cnt > 0) // 미완료 거래대기하면 바코드호출
                {
                    Com.GiCashExecNotCommit = 1;
                    ftCashFormLoad_Cash();
                }
                else
                {
                    // 아무런 작업이 없을시 SetFocus 이벤트
                    SetFocusBtn.Focus();
                    // DoEvents lets each focus change take effect in turn. The grid's Enter
                    // handler then moves focus on to the barcode box.
                    System.Windows.Forms.Application.DoEvents();

                    vaSpread1.Focus();
                    System.Windows.Forms.Application.DoEvents();
                }
            }
        }
        #endregion

        // -------------------------------------------------------

        #region ---- 공통 작업 부분 ----

        // 온라인/오프라인 구분 표시
        private void ftDisplayOnOffStat()
        {
            // Only GiOnLineChk 1 shows online; every other value shows offline in gray.
            if (Com.GiOnLineChk == 1)
            {
                WelderixOnOffLbl.Text = "온라인";
                WelderixOnOffLbl.ForeColor = Color.Purple;
            }
            else
            {
                WelderixOnOffLbl.Text = "오프라인";
                WelderixOnOffLbl.ForeColor = Color.Gray;
            }
        }

        /* EJ_Logs 거래처가격 */
        private string fsPanLogs_TrsPrice()
        {
            // Builds the one-line price-setting summary for the start log. A value with no match
            // leaves its brackets empty, and any GiSetTrsTps other than 1 shows (X). For example,
            // settings 1, 0, 1 and 6 give "거래처가격:[설정][판매가#A][지정가우선(O)]->[소매가]".
            String lsRtnStr;
            String lsTrsSel = "", lsTrsPrs = "", lsTrsTps = "", lsTrsSelect = "";

            if (Sts.GiSetTrsSel == 0) { lsTrsSel = "기본"; }
            if (Sts.GiSetTrsSel == 1) { lsTrsSel = "설정"; }
            if (Sts.GiSetTrsSel == 2) { lsTrsSel = "자동"; }

            if (Sts.GiSetTrsPrs == 0) { lsTrsPrs = "판매가#A"; }
            if (Sts.GiSetTrsPrs == 1) { lsTrsPrs = "판매가#B"; }
            if (Sts.GiSetTrsPrs == 2) { lsTrsPrs = "판매가#C"; }
            if (Sts.GiSetTrsPrs == 3) { lsTrsPrs = "특판가#A"; }
            if (Sts.GiSetTrsPrs == 4) { lsTrsPrs = "특판가#B"; }
            if (Sts.GiSetTrsPrs == 5) { lsTrsPrs = "특판가#C"; }
            if (Sts.GiSetTrsPrs == 6) { lsTrsPrs = "소매가"; }
            if (Sts.GiSetTrsPrs == 7) { lsTrsPrs = "지정가"; }

            if (Sts.GiSetTrsTps == 1) { lsTrsTps = "지정가우선(O)"; }
            else { lsTrsTps = "지정가우선(X)"; }

            if (Sts.GiSetTrsSelect == 0) { lsTrsSelect = "판매가#A"; }
            if (Sts.GiSetTrsSelect == 1) { lsTrsSelect = "판매가#B"; }
            if (Sts.GiSetTrsSelect == 2) { lsTrsSelect = "판매가#C"; }
            if (Sts.GiSetTrsSelect == 3) { lsTrsSelect = "특판가#A"; }
            if (Sts.GiSetTrsSelect == 4) { lsTrsSelect = "특판가#B"; }
            if (Sts.GiSetTrsSelect == 5) { lsTrsSelect = "특판가#C"; }
            if (Sts.GiSetTrsSelect == 6) { lsTrsSelect = "소매가"; }
            if (Sts.GiSetTrsSelect == 7) { lsTrsSelect = "지정가"; }

            lsRtnStr = "거래처가격:[" + lsTrsSel + "][" + lsTrsPrs + "][" + lsTrsTps + "]->[" + lsTrsSelect + "]";

            return lsRtnStr;
        }
        #endregion

        #region ---- 항목 생성 이벤트 부분 ----

        // 메뉴 종료
        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exit is refused while the grid still holds items, and focus goes back to the grid.
            if (Pan.giSprVarsCount() != 0)
            {
                MessageBox.Show("* 계산중에는 종료작업이 불가능합니다 !", "확인");
                vaSpread1.Focus();
                return;
            }

            // Timers are stopped before saving and logging so they do not run during shutdown.
            timer1.Enabled = false;
            timer2.Enabled = false;

            SetFocusBtn.Focus();
            System.Windows.Forms.Application.DoEvents();

            // These saved flags are what Load reads back on the next start when GiSetWelderixSave
            // is 1.
            Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "SelectPrintOnOff", Str.gsIStr(Com.GiSelectPrint));
            Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "SelectDrawOnOff", Str.gsIStr(Com.GiSelectDraw));
            Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "SelectCoinOnOff", Str.gsIStr(Com.GiSelectCoin));
            Sts.gtSaveSetting("LansaRia", "WelderixPosSet", "SelectSignOnOff", Str.gsIStr(Com.GiSelectSign));

            Pwt.gtWritePosLogs_Main((int)Cej.EJ_Log_Nm.종료, "종료(" + (Com.GiOnLineChk == 1 ? "OnLine" : "OffLine") + ")", "ID:" + Com.GsUserID, "", 0, 0);
            ftPlayWaveSelect(52);

            if (Pan.giSprVarsCount() != 0)
            {
                // 대기저장
                Pan.gtWriteWatChit_Cs(0);
            }

            if (fiFirstRun == 2)
            {
                Dpn.gtDeleteOldData();
            }

            // Blocks the UI for two seconds before the database connections are closed.
            Thread.Sleep(2000);
            System.Windows.Forms.Application.DoEvents();

            Ado.GAdoCon.Close();
            Ado.GAdoCon1.Close();

            // Setting this flag is what lets FormClosing allow the Close call that follows.
            fiProgramExit = 1;
            Close();
        }

        // 폼 닫음 이벤트
        private void MDIMain1Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            #region ---- 로컬 프로그램 종료부분 ----
            // Each helper process is stopped in its own try block, so a failure with one still
            // lets the next step and the port close run. Errors are only stored in GsErrMessage.
            try
            {
                if (Com.GiProgramTTS == 1)
                {
                    Com.ProgramTTS.Kill();
                }
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }

            try
            {
                if (Com.GiProgramTIC == 1)
                {
                    Com.ProgramTIC.Kill();
                }
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
            #endregion

            #region ---- 시리얼포트 닫기부분 ----
            // The port is closed under the same condition used to open it at startup.
            if (Sts.GiSetHandScaner == 0)
            {
                try
                {
                    if (serialPort1.IsOpen) { serialPort1.Close(); }
                }
                catch (Exception ex)
                {
                    Com.GsErrMessage = ex.Message;
                }
            }
            #endregion

            // Ends the whole application, not just this form.
            Application.Exit();
        }

        // 폼 닫음나가는 경우
        private void MDIMainFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close request not made through the exit menu item, such as the window's close
            // box, is cancelled with a message.
            if (fiProgramExit == 0)
            {
                e.Cancel = true;
                MessageBox.Show("* 프로그램 종료는 [작업종료(끝내기)]로 하세요 !", "확인");
            }
        }

        // 로그인
        private void LogOnLbl_Click(object sender, EventArgs e)
        {
            // Each click toggles eight buttons together: the four device toggles and the customer
            // and goods add/edit buttons. The current visibility of the print toggle decides which
            // way they switch.
            if (!WelderixPrintOnBtn.Visible)
            {
                WelderixPrintOnBtn.Visible = true;
                WelderixDrawOnBtn.Visible = true;
                WelderixCoinOnBtn.Visible = true;
                WelderixSignOnBtn.Visible = true;
                
                CstInsBtn.Visible = true;
                CstEdtBtn.Visible = true;
                GdsInsBtn.Visible = true;
                GdsEdtBtn.Visible = true;
            }
            else
            {
                WelderixPrintOnBtn.Visible = false;
                WelderixDrawOnBtn.Visible = false;
                WelderixCoinOnBtn.Visible = false;
                WelderixSignOnBtn.Visible = false;
                
                CstInsBtn.Visible = false;
                CstEdtBtn.Visible = false;
                GdsInsBtn.Visible = false;
                GdsEdtBtn.Visible = false;
            }
        }
        #endregion

        #region ---- 메인 폼의 색션부분 이벤트 처리부분 ----
        /// <summary>
        /// The grid never keeps focus. Entering it hides the lookup panels and the sign button,
        /// closes any open info or price panel, and passes focus to the barcode box.
        /// </summary>
        private void vaSpread1_Enter(object sender, EventArgs e)
        {
            CdeSeekFme.Visible = false;
            CdeSeek2Fme.Visible = false;

            MnySignBtn.Visible = false;

            if (TrsInfoGbx.Visible) { TrsInfoGbx.Visible = false; }
            if (WelderixTrsPriceGbx.Visible) { ftTrsPrsSeltClose(); }

            WelderixBarcodeTxt.Focus();
        }

        private void SetFocusBtn_Enter(object sender, EventArgs e)
        {

        }

        private void SetFocusBtn_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Discards every key press so keys typed while focus is parked on this button have no
            // effect.
            e.Handled = true;
        }

        private void SetFocusBtn_KeyDown(object sender, KeyEventArgs e)
        {
            // Suppresses the key at KeyDown as well, so no key reaches the button.
            e.SuppressKeyPress = true;
        }
        #endregion

        #region ---- 바코드 입력부분 이벤트 처리부분 ----

        /// <summary>
        /// Marks column 1 as active and saves the current barcode text. It then highlights the box
        /// and moves the grid's active cell to row Com.GiRow, column 1, so the border drawn by
        /// ftSetBorderSpread follows the input position.
        /// </summary>
        private void WelderixBarcodeTxt_Enter(object sender, EventArgs e)
        {
            Com.GiCol = 1;
            Com.GiColOn[1] = 1;
            fsBakBarcode = Str.gsGetTrim(WelderixBarcodeTxt.Text);

            WelderixBarcodeTxt.BackColor = Color.LightGoldenrodYellow;

            vaSpread1.Row = Com.GiRow;
            vaSpread1.Col = 1;
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            ftSetBorderSpread(1);
        }
        #endregion
    }
}
