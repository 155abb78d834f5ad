/*
 * Runs the sales screen's clock, scanner and background checks, and holds the handlers behind its
 * menus, function-key buttons, code-search panel, chit loading and pop-up forms. timer1 ticks
 * every second: it refreshes the shared date and time fields and the status bar, polls the serial
 * scanner, and finishes start-up once fiFirstRun reaches 1. timer2 checks the online link and
 * rereads settings. Scanned barcodes and search-panel entries go through the same Enter handling
 * as typed input. The chit loaders copy a stored sales, hold, delivery or screen chit into the Pan
 * work arrays one line at a time, and ftLoadChitEnd then restores its customer and trading partner
 * and redraws the grid. Most dialogs exchange their inputs and results through static fields on
 * Com, Van and Dpn, which must be set before ShowDialog and read after it closes.
 */
using System;
using System.Windows.Forms;

namespace LansaRia
{
    public partial class MDIMain1Frm : Form
    {
        #region ---- 변수 선언 ----
        /* 시작 0:처음, 1:시작작업중(Activated), 2:시작완료(timer1) */
        private int fiFirstRun = 0;
        private int fiProgramExit = 0;

        /* 폼 중복호출 방지 */
        private int fiDataRecSendForm = 0;
        /// <summary>
        /// ftYesNoForm sets fiYesNoForm to 1 while its dialog is open. A second call made during
        /// that time returns 0 without opening another dialog.
        /// </summary>
        private int fiDlvSeltForm = 0;
        private int fiVanSignForm = 0;
        private int fiYesNoForm = 0;
        private int fiGdsRepeateForm = 0;

        /* 키 중복실행 방지 */
        private int fiBarExecuteBtn = 0;
        private int fiSuExecuteBtn = 0;
        private int fiDanExecuteBtn = 0;
        private int fiHabExecuteBtn = 0;
        private int fiCdeExecuteBtn = 0;
        private int fiF01ExecuteBtn = 0;
        private int fiF02ExecuteBtn = 0;
        private int fiF03ExecuteBtn = 0;
        private int fiF04ExecuteBtn = 0;
        private int fiF05ExecuteBtn = 0;
        private int fiF06ExecuteBtn = 0;
        private int fiF07ExecuteBtn = 0;
        private int fiF08ExecuteBtn = 0;
        private int fiF09ExecuteBtn = 0;
        private int fiF10ExecuteBtn = 0;
        private int fiF11ExecuteBtn = 0;
        private int fiF12ExecuteBtn = 0;
        private int fiPgUpExecuteBtn = 0;
        private int fiPgDnExecuteBtn = 0;
        private int fiInsExecuteBtn = 0;
        private int fiDelExecuteBtn = 0;
        private int fiHomeExecuteBtn = 0;
        private int fiEndExecuteBtn = 0;

        private int fiCashExecute = 0;     /* 계산중 */
        /// <summary>
        /// Set to 1 by the chit loaders just before they clear the work arrays, and back to 0 at
        /// the end of ftLoadChitEnd. It stays 0 when the chit read fails, because the loaders
        /// return before setting it.
        /// </summary>
        private int fiChitLoading = 0;     /* 전표 불러오는중 */
        private int fiCstOn = 0;           /* 고객번호 Enter 입력 */
        private int fiGdsDangaNot = 0;     /* 단가없는 상품 */

        /* 대기보관 불러온 전표 (0:이 포스) */
        private int fiWatLoadPosNo = 0;
        /// <summary>
        /// A chit number of 0 means no hold chit is loaded; ftDeleteWatChit, ftClearWatLoad and
        /// ftDisplayWatLoad all test for this.
        /// </summary>
        private int foWatLoadChtNo = 0;
        #endregion

        #region ---- 타이머, 스캐너 ----
        // 1초 : 현재일시, 상태줄 시계, 시작완료, 계산후 고객화면 지우기
        private void timer1_Tick(object sender, EventArgs e)
        {
            Com.GsNowDate = Com.gsGetNowDate8();
            Com.GsNowTime = Com.gsGetNowTime6();
            // Str.gsMid is called with 1-based positions on an 8-character date and a 6-character
            // time, so a time of 143005 gives hour 14, minute 30 and second 5.
            Com.GiNowYear = Str.giValue(Str.gsMid(Com.GsNowDate, 1, 4));
            Com.GiNowMon = Str.giValue(Str.gsMid(Com.GsNowDate, 5, 2));
            Com.GiNowDay = Str.giValue(Str.gsMid(Com.GsNowDate, 7, 2));
            Com.GiNowHour = Str.giValue(Str.gsMid(Com.GsNowTime, 1, 2));
            Com.GiNowMin = Str.giValue(Str.gsMid(Com.GsNowTime, 3, 2));
            Com.GiNowSec = Str.giValue(Str.gsMid(Com.GsNowTime, 5, 2));
            Com.GsNowDateFm = Com.gsDate8To_Fm(Com.GsNowDate);
            Com.GsNowTimeFm = Com.gsTime6To_Fm(Com.GsNowTime);
            Com.GsNowYoil = Com.gsYoil(Com.GiNowYear, Com.GiNowMon, Com.GiNowDay);

            // The formatted values go into Dpc as well as the status labels, so the same text is
            // available outside this form.
            Dpc.GsDspBottom1 = Com.GsNowDateFm;
            Dpc.GsDspBottom2 = Com.GsNowTimeFm;
            toolStripStatusLabel1.Text = Dpc.GsDspBottom1;
            toolStripStatusLabel2.Text = Dpc.GsDspBottom2;

            // mono 의 SerialPort 는 DataReceived 를 올리지 않으므로 스캐너는 여기서도 읽는다
            if (serialPort1.IsOpen && serialPort1.BytesToRead > 0) serialPort1_DataReceived(serialPort1, null);

            // 시작작업(Activated)이 끝나면 (오늘 날짜를 안 뒤) 행사/영수증머리말등 읽고 상품입력 허용
            if (fiFirstRun == 1)
            {
                // Runs once at start-up. Moving the state to 2 makes later ticks skip this block,
                // and timer2 rereads the same setup every five minutes after that.
                St5.gtGetSetup5Min();
                fiFirstRun = 2;
            }

            // 계산완결후 고객화면의 계산내용 지우기 (설정하면 바로, 아니면 다음 판매를 시작할때)
            if (Com.GiSelectCdpClearChk == 1 && (Com.GiSelectCdpClear == 1 || Pan.giSprVarsCount() != 0))
            {
                Com.GiSelectCdpClearChk = 0;
                Dpc.GiDspCashOnOff = 0;
            }
        }

        // 5분 : 온라인 점검(끊기면 오프라인 전환), 행사/영수증 설정 다시읽기 - 정산중에는 쉰다
        private void timer2_Tick(object sender, EventArgs e)
        {
            // Does nothing while Com.GiTerminateForm is 1, so no online check or settings reload
            // runs during that time.
            if (Com.GiTerminateForm == 1) return;

            // A nonzero giOnlineCheck result is treated as a lost connection, which refreshes the
            // on/off display and writes a status log entry. The settings are reread on every tick
            // whatever the check returns.
            if (Com.GiOnLineChk == 1 && Ado.giOnlineCheck() != 0)
            {
                ftDisplayOnOffStat();
                Pwt.gtWritePosLogs_Main((int)Cej.EJ_Log_Nm.상태, "상태", "오프라인 전환", "", 0, 0);
            }
            St5.gtGetSetup5Min();
        }

        // 스캐너 수신 : 줄끝(CR/LF)까지 모아 바코드창 Enter 와 같은 길로 넘긴다
        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // Characters build up in fsScanBarcode across calls, so a barcode split over several
            // reads is still put together before its line end arrives.
            lock (serialPort1)
            {
                foreach (char c in serialPort1.ReadExisting())
                {
                    if (c != '\r' && c != '\n')
                    {
                        fsScanBarcode += c;
                    }
                    else if (Str.gsTrim(fsScanBarcode) != "")
                    {
                        // BeginInvoke queues the trimmed code for the UI thread and returns at
                        // once. The argument is taken before the buffer is cleared, so clearing it
                        // does not affect the queued value.
                        BeginInvoke(new Action<string>(ftScanBarcode), Str.gsTrim(fsScanBarcode));
                        fsScanBarcode = "";
                    }
                }
            }
        }

        private void ftScanBarcode(string sBar)
        {
            // 다른 창(계산, 조회)이 떠 있거나 검색창 입력중이면 버린다
            foreach (Form oFrm in Application.OpenForms)
            {
                // A scan is dropped, not queued, whenever any open form is modal, so a code read
                // while a dialog is up is lost.
                if (oFrm.Modal) return;
            }
            if (CdeSeekFme.Visible) return;

            // Fills the barcode box and sends it a synthetic Enter, so a scan follows exactly the
            // same path as a code typed by hand.
            WelderixBarcodeTxt.Text = sBar;
            WelderixBarcodeTxt_KeyDown(WelderixBarcodeTxt, new KeyEventArgs(Keys.Enter));
        }

        // 음성출력 - 음성파일이 없어 소리는 내지 않는다
        private void ftPlayWaveSelect(int iWav)
        {
        }
        #endregion

        #region ---- 메뉴 ----
        private void TerminateToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each menu dialog is disposed right after ShowDialog returns, and focus then goes
            // back to the sales grid so keyboard entry can continue.
            TerminateFrm oFrm = new TerminateFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
            vaSpread1.Focus();
        }

        private void PcAnyToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            PcAnyFrm oFrm = new PcAnyFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
            // 실행한 원격지원 프로그램은 종료시 같이 닫는다
            if (Com.ProgramTTS != null) Com.GiProgramTTS = 1;
            vaSpread1.Focus();
        }

        private void KeyManualToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Pan.gsDisplayKeyManual(), "단축키 설명서");
            vaSpread1.Focus();
        }

        private void AboutToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Pan.gsDisplayAboutTool(), "프로그램 정보");
            vaSpread1.Focus();
        }
        #endregion

        #region ---- 기능키 버튼 ----
        /// <summary>
        /// Each on-screen function-key button calls the same ftXxxKeyPress routine as its keyboard
        /// key, so a click and a key press behave the same.
        /// </summary>
        private void WelderixF01Btn_Click(object sender, EventArgs e)
        {
            ftF01KeyPress();
        }

        private void WelderixF02Btn_Click(object sender, EventArgs e)
        {
            ftF02KeyPress();
        }

        private void WelderixF03Btn_Click(object sender, EventArgs e)
        {
            ftF03KeyPress();
        }

        private void WelderixF04Btn_Click(object sender, EventArgs e)
        {
            ftF04KeyPress();
        }

        private void WelderixF05Btn_Click(object sender, EventArgs e)
        {
            ftF05KeyPress();
        }

        private void WelderixF06Btn_Click(object sender, EventArgs e)
        {
            ftF06KeyPress();
        }

        private void WelderixF07Btn_Click(object sender, EventArgs e)
        {
            ftF07KeyPress();
        }

        private void WelderixF08Btn_Click(object sender, EventArgs e)
        {
            ftF08KeyPress();
        }

        private void WelderixF09Btn_Click(object sender, EventArgs e)
        {
            ftF09KeyPress();
        }

        private void WelderixF10Btn_Click(object sender, EventArgs e)
        {
            ftF10KeyPress();
        }

        private void WelderixF11Btn_Click(object sender, EventArgs e)
        {
            ftF11KeyPress();
        }

        private void WelderixF12Btn_Click(object sender, EventArgs e)
        {
            ftF12KeyPress();
        }

        private void WelderixPgUpBtn_Click(object sender, EventArgs e)
        {
            ftPgUpKeyPress();
        }

        private void WelderixPgDnBtn_Click(object sender, EventArgs e)
        {
            ftPgDnKeyPress();
        }

        private void WelderixInsBtn_Click(object sender, EventArgs e)
        {
            ftInsKeyPress();
        }

        private void WelderixDelBtn_Click(object sender, EventArgs e)
        {
            ftDelKeyPress();
        }

        private void WelderixHomeBtn_Click(object sender, EventArgs e)
        {
            ftHomeKeyPress();
        }

        private void WelderixEndBtn_Click(object sender, EventArgs e)
        {
            ftEndKeyPress();
        }
        #endregion

        #region ---- 코드 검색창 ----
        // 검색창 열기 (Com.GiChitSearch 1:상품 2:고객 3:거래처 4:전표 5:반품 6:현금영수증 7:외상입금 8:고객점수 9:배달)
        private void ftAllCodeSerch()
        {
            // The title is built first because it depends on GiChitSearch. The search text is
            // cleared and the first chit option selected, so the panel always opens in the same
            // state.
            ftAllCodeSerchTit();
            CdeSeekTxt.Text = "";
            CdeMsg2Lbl.Text = "";
            ChtSelt1Opt.Checked = true;
            // The second option panel is shown only for chit loading (4). The trading-partner box
            // is shown only when a trading partner is loaded, meaning Cde.TrsRead.GcTcdKey is
            // nonzero.
            CdeSeek2Fme.Visible = Com.GiChitSearch == 4;
            TrsInfoGbx.Visible = Cde.TrsRead.GcTcdKey != 0;
            CdeSeekFme.Visible = true;
            // Focus is set after the panel is made visible, since a hidden control cannot take
            // focus.
            CdeSeekTxt.Focus();
        }

        private void ftAllCodeSerchTit()
        {
            // A GiChitSearch outside 1 to 9 leaves the title empty, and only the F1 hint is shown.
            string sTit = "";
            if (Com.GiChitSearch == 1) { sTit = "상품검색 [번호,가격,바코드]"; }
            if (Com.GiChitSearch == 2) { sTit = "고객검색 [번호,전화번호 /:포함 -,+:끝자리]"; }
            if (Com.GiChitSearch == 3) { sTit = "거래처검색 [번호,사업자번호,전화번호]"; }
            if (Com.GiChitSearch == 4) { sTit = "전표 불러오기 [전표번호,일자6-전표번호,식별번호]"; }
            if (Com.GiChitSearch == 5) { sTit = "반품 [전표번호,일자6-전표번호]"; }
            if (Com.GiChitSearch == 6) { sTit = "현금영수증 발행 [전표번호]  F8:발행전표"; }
            if (Com.GiChitSearch == 7) { sTit = "외상입금 [전표번호]  F3:출력매수(" + Sts.GiSetOiPrnSu + ")"; }
            if (Com.GiChitSearch == 8) { sTit = "영수증 고객점수 추가 [전표번호]"; }
            if (Com.GiChitSearch == 9) { sTit = "배달전표 [전표번호]  F3:출력매수(" + Sts.GiSetBadalPrintSu + ") F4:빈전표 F7:대기"; }
            // Modes 4 and above add the date and last-chit key hints. For example, mode 7 with
            // GiSetOiPrnSu at 2 gives the mode 7 text with "F3:출력매수(2)", followed by "  F1:조회
            // F2:오늘 F6:어제 F5:마지막전표".
            CdeSeekFme.Text = sTit + "  F1:조회" + (Com.GiChitSearch >= 4 ? " F2:오늘 F6:어제 F5:마지막전표" : "");
        }

        private void ftCdeSeekFmeClose()
        {
            // Hides the search panel together with the panels ftAllCodeSerch may have shown (plus
            // MnySignBtn), then returns focus to the grid.
            CdeSeekFme.Visible = false;
            CdeSeek2Fme.Visible = false;
            MnySignBtn.Visible = false;
            TrsInfoGbx.Visible = false;
            vaSpread1.Focus();
        }

        // F1 : 상품/고객/거래처는 이름으로 조회, 전표는 오늘 판매전표 목록에서 골라 실행
        private void ftCdeSeekF1Key()
        {
            if (Com.GiChitSearch == 1) { Com.GsGdsHelpSeek = ""; Com.GcGdsHelpKey = 0; ftGdsHelpForm(); }
            if (Com.GiChitSearch == 2) { ftCstHelpRtn(); }
            if (Com.GiChitSearch == 3) { Com.GsTrsHelpSeek = ""; Com.GcTrsHelpKey = 0; ftTrsHelpForm(); }
            // Modes 1 to 3 end here after their name lookup. Every higher mode opens the sales
            // chit list instead.
            if (Com.GiChitSearch <= 3) return;

            // Modes 4 and 9 keep list selector 0. Modes 5 to 8 map to selectors 1, 4, 2 and 3.
            Com.GiPanHelpSelt = 0;
            if (Com.GiChitSearch == 5) { Com.GiPanHelpSelt = 1; }
            if (Com.GiChitSearch == 6) { Com.GiPanHelpSelt = 4; }
            if (Com.GiChitSearch == 7) { Com.GiPanHelpSelt = 2; }
            if (Com.GiChitSearch == 8) { Com.GiPanHelpSelt = 3; }
            Com.GsPanHelpDate = Com.GsNowDate;
            // The chit number is set to 0 before the list opens, so a nonzero value afterwards
            // means the user picked a chit and a cancelled list does nothing.
            Com.GoPanHelpChtNo = 0;
            ftPanHelpForm();
            if (Com.GsPanHelpDate != "" && Com.GoPanHelpChtNo != 0)
            {
                ChtSelt1Opt.Checked = true;
                // Drops the first two digits of the 8-digit date to build the yyMMdd-number form;
                // chit 57 becomes "yyMMdd-57". Running Enter then loads it as if it had been
                // typed.
                CdeSeekTxt.Text = Str.gsMid(Com.GsPanHelpDate, 3, 6) + "-" + Com.GoPanHelpChtNo;
                ftCdeSeekEnter();
            }
        }

        // F2 : 오늘 일자(일자6-)
        private void ftCdeSeekF2Key()
        {
            ftCdeSeekDate(Com.GsNowDate);
        }

        // F6 : 어제 일자(일자6-)
        private void ftCdeSeekF6Key()
        {
            // AddDays(-1) works on a DateTime, so going back over a month or year boundary is
            // handled before the result is turned back into yyyyMMdd.
            ftCdeSeekDate(Com.gdtEncodeDate(Com.GsNowDate).AddDays(-1).ToString("yyyyMMdd"));
        }

        private void ftCdeSeekDate(string sDate)
        {
            // Only chit-type searches (4 and above) take a date prefix; product, customer and
            // trading-partner searches are left as they are.
            if (Com.GiChitSearch < 4) return;
            CdeSeekTxt.Text = Str.gsMid(sDate, 3, 6) + "-";
            // Moves the caret past the trailing hyphen so the user can type the chit number
            // straight away.
            CdeSeekTxt.SelectionStart = CdeSeekTxt.Text.Length;
        }

        // 마지막 판매전표 (일자6-전표번호)
        private string fsPanmeChitLastNo()
        {
            // Uses the same yyMMdd-number form as the search box, so the result can be entered
            // there as is.
            return Str.gsMid(Pan.GsPanChitLastDate, 3, 6) + "-" + Pan.GoPanChitLastNo;
        }
        #endregion

        #region ---- 거래처 표시 ----
        private void ftDisplayTrsCode()
        {
            // Both labels are cleared first, so they stay empty when no trading partner is loaded.
            WelderixTrsNameLbl.Text = "";
            TrsInfoLbl.Text = "";
            if (Cde.TrsRead.GcTcdKey != 0)
            {
                // 외상판매(Ins)의 전잔액/현잔액
                Cht.gtGetTrsMisu(Cde.TrsRead.GcTcdKey, Com.GiNowYear, Com.GiNowMon, Com.GiNowDay);
                // Needs the gtGetTrsMisu call just above, which fills Cht.GcTrsNow and
                // Cht.GcTrsCarry for the loaded trading partner and today's date.
                WelderixTrsNameLbl.Text = "거래처 " + Cde.TrsRead.GoTcdNo + " : " + Cde.TrsRead.GsTcdName + "  미수 " + Vlu.gsCurToStr140(Cht.GcTrsNow);
                TrsInfoLbl.Text = Cde.TrsRead.GoTcdNo + " : " + Cde.TrsRead.GsTcdName + "\r\n" + Cde.TrsRead.GsTcdTele1 + " " + Cde.TrsRead.GsTcdMbTele +
                    "\r\n전잔 " + Vlu.gsCurToStr140(Cht.GcTrsCarry) + " / 현잔 " + Vlu.gsCurToStr140(Cht.GcTrsNow);
            }
        }

        // 거래처 가격조건 표시 (거래처가격 설정일때)
        private void ftTrsPrsSeltDisplay()
        {
            // The label text is always refreshed, but the group box is shown only when the
            // GiSetTrsSel setting is nonzero.
            WelderixTrsPriceLbl.Text = fsPanLogs_TrsPrice();
            WelderixTrsPriceGbx.Visible = Sts.GiSetTrsSel != 0;
        }

        private void ftTrsPrsSeltClose()
        {
            WelderixTrsPriceGbx.Visible = false;
        }
        #endregion

        #region ---- 전표 불러오기 ----
        // 판매전표 (iMain 1:메인DB)
        private void ftLoadPanChit_Cs(string sDate, int oChtNo)
        {
            // Defaults iMain to 0 for callers that do not choose a database.
            ftLoadPanChit_Cs(sDate, oChtNo, 0);
        }

        private void ftLoadPanChit_Cs(string sDate, int oChtNo, int iMain)
        {
            // When the chit cannot be read, the current sale is left as it is; nothing is cleared.
            if (!Pan.gbReadPanChit_Cs(sDate, oChtNo, iMain)) return;

            fiChitLoading = 1;
            Pan.gtSprVarsClear();
            // Stored lines are indexed 1 to 210. A slot whose product key is 0 is skipped, but
            // each loaded line keeps its own index i, so any gaps stay at the same positions in
            // the work arrays.
            for (int i = 1; i <= 210; i++)
            {
                if (Dpn.Pcg[i].GcPcgGdsKey == 0) continue;
                ftLoadChitLine(i, Dpn.Pcg[i].GcPcgGdsKey, Dpn.Pcg[i].GcPcgGdsNo, Dpn.Pcg[i].GsPcgGdsBarcode, Dpn.Pcg[i].GsPcgGdsName, Dpn.Pcg[i].GsPcgGdsKyg,
                    Dpn.Pcg[i].GcPcgSu, Dpn.Pcg[i].GcPcgDanga, Dpn.Pcg[i].GcPcgHab, Dpn.Pcg[i].GcPcgPanme, Dpn.Pcg[i].GsPcgBigo,
                    Dpn.Pcg[i].GiPcgTax, Dpn.Pcg[i].GiPcgZTax, Dpn.Pcg[i].GiPcgGdsCstNot, Dpn.Pcg[i].GiPcgBsnNo, Dpn.Pcg[i].GiPcgBsnSu, Dpn.Pcg[i].GcPcgBsnGum,
                    Dpn.Pcg[i].GcPcgGdsDanga, Dpn.Pcg[i].GcPcgGdsMech, Dpn.Pcg[i].GcPcgGdsDanga2, Dpn.Pcg[i].GcPcgGdsMech2, Dpn.Pcg[i].GiPcgSss5);
            }
            ftLoadChitEnd(Dpn.Pct.GcPctCstKey, Dpn.Pct.GcPctTrsKey);
        }

        // 대기전표 (iMain 1:메인DB 이 포스)
        private void ftLoadWatChit_Cs(string sDate, int oChtNo, int iMain)
        {
            // A nonzero iMain reads this POS's own hold chit from the main database through the
            // path used for other POS machines.
            if (iMain != 0)
            {
                ftLoadWatChit_Main(sDate, Sts.GiSetPosNo, oChtNo);
                return;
            }
            if (!Pan.gbReadWatChit_Cs(sDate, oChtNo)) return;
            ftLoadWatChit();
        }

        // 대기전표 - 다른 포스 (메인DB TemChit)
        private void ftLoadWatChit_Main(string sDate, int oPosNo, int oChtNo)
        {
            // The six-digit date is widened to eight digits before it is split into year, month
            // and day for the main-database reads.
            sDate = Pan.gsGetDate6ToDate8(sDate);
            int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));

            // Both hold buffers are cleared before reading, so a failed or empty read cannot leave
            // an older chit's lines behind.
            Dpn.gtWatChitCsClear();
            Dpn.gtWatGodsCsClear();
            Dpn.gtReadWatChitMain(iYear, iMon, iDay, oPosNo, oChtNo);
            // Continues only when exactly one chit header was found; with none or several, nothing
            // is loaded.
            if (Dpn.GiWatChitCs_Cnt != 1) return;
            Dpn.gtReadWatGodsMain(iYear, iMon, iDay, oPosNo, oChtNo);
            ftLoadWatChit();
        }

        private void ftLoadWatChit()
        {
            fiChitLoading = 1;
            Pan.gtSprVarsClear();
            for (int i = 1; i <= 210; i++)
            {
                if (Dpn.Wcg[i].GcWcgGdsKey == 0) continue;
                ftLoadChitLine(i, Dpn.Wcg[i].GcWcgGdsKey, Dpn.Wcg[i].GcWcgGdsNo, Dpn.Wcg[i].GsWcgGdsBarcode, Dpn.Wcg[i].GsWcgGdsName, Dpn.Wcg[i].GsWcgGdsKyg,
                    Dpn.Wcg[i].GcWcgSu, Dpn.Wcg[i].GcWcgDanga, Dpn.Wcg[i].GcWcgHab, Dpn.Wcg[i].GcWcgPanme, Dpn.Wcg[i].GsWcgBigo,
                    Dpn.Wcg[i].GiWcgTax, Dpn.Wcg[i].GiWcgZTax, Dpn.Wcg[i].GiWcgGdsCstNot, Dpn.Wcg[i].GiWcgBsnNo, Dpn.Wcg[i].GiWcgBsnSu, Dpn.Wcg[i].GcWcgBsnGum,
                    Dpn.Wcg[i].GcWcgGdsDanga, Dpn.Wcg[i].GcWcgGdsMech, Dpn.Wcg[i].GcWcgGdsDanga2, Dpn.Wcg[i].GcWcgGdsMech2, Dpn.Wcg[i].GiWcgSss5);
            }
            ftLoadChitEnd(Dpn.Wct.GcWctCstKey, Dpn.Wct.GcWctTrsKey);
        }

        // 배달전표
        private void ftLoadBdlChit_Cs(string sDate, int oChtNo)
        {
            if (!Pan.gbReadBdlChit_Cs(sDate, oChtNo)) return;

            fiChitLoading = 1;
            Pan.gtSprVarsClear();
            for (int i = 1; i <= 210; i++)
            {
                if (Dpn.Bcg[i].GcBcgGdsKey == 0) continue;
                ftLoadChitLine(i, Dpn.Bcg[i].GcBcgGdsKey, Dpn.Bcg[i].GcBcgGdsNo, Dpn.Bcg[i].GsBcgGdsBarcode, Dpn.Bcg[i].GsBcgGdsName, Dpn.Bcg[i].GsBcgGdsKyg,
                    Dpn.Bcg[i].GcBcgSu, Dpn.Bcg[i].GcBcgDanga, Dpn.Bcg[i].GcBcgHab, Dpn.Bcg[i].GcBcgPanme, Dpn.Bcg[i].GsBcgBigo,
                    Dpn.Bcg[i].GiBcgTax, Dpn.Bcg[i].GiBcgZTax, Dpn.Bcg[i].GiBcgGdsCstNot, Dpn.Bcg[i].GiBcgBsnNo, Dpn.Bcg[i].GiBcgBsnSu, Dpn.Bcg[i].GcBcgBsnGum,
                    Dpn.Bcg[i].GcBcgGdsDanga, Dpn.Bcg[i].GcBcgGdsMech, Dpn.Bcg[i].GcBcgGdsDanga2, Dpn.Bcg[i].GcBcgGdsMech2, Dpn.Bcg[i].GiBcgSss5);
            }
            ftLoadChitEnd(Dpn.Bct.GcBctCstKey, Dpn.Bct.GcBctTrsKey);
        }

        // 화면전표
        private void ftLoadPrtChit_Cs(string sDate, int oChtNo)
        {
            if (!Pan.gbReadPrtChit_Cs(sDate, oChtNo)) return;

            fiChitLoading = 1;
            Pan.gtSprVarsClear();
            for (int i = 1; i <= 210; i++)
            {
                if (Dpn.Prg[i].GcPrgGdsKey == 0) continue;
                ftLoadChitLine(i, Dpn.Prg[i].GcPrgGdsKey, Dpn.Prg[i].GcPrgGdsNo, Dpn.Prg[i].GsPrgGdsBarcode, Dpn.Prg[i].GsPrgGdsName, Dpn.Prg[i].GsPrgGdsKyg,
                    Dpn.Prg[i].GcPrgSu, Dpn.Prg[i].GcPrgDanga, Dpn.Prg[i].GcPrgHab, Dpn.Prg[i].GcPrgPanme, Dpn.Prg[i].GsPrgBigo,
                    Dpn.Prg[i].GiPrgTax, Dpn.Prg[i].GiPrgZTax, Dpn.Prg[i].GiPrgGdsCstNot, Dpn.Prg[i].GiPrgBsnNo, Dpn.Prg[i].GiPrgBsnSu, Dpn.Prg[i].GcPrgBsnGum,
                    Dpn.Prg[i].GcPrgGdsDanga, Dpn.Prg[i].GcPrgGdsMech, Dpn.Prg[i].GcPrgGdsDanga2, Dpn.Prg[i].GcPrgGdsMech2, Dpn.Prg[i].GiPrgSss5);
            }
            ftLoadChitEnd(Dpn.Prt.GcPrtCstKey, Dpn.Prt.GcPrtTrsKey);
        }

        // 전표 한줄을 작업배열로 (Pan.gtSprVarsMove 와 같은 항목)
        private void ftLoadChitLine(int iLn, decimal cKey, decimal cNo, string sBar, string sName, string sKyg, decimal cSu, decimal cDanga, decimal cHab,
            decimal cPanme, string sBigo, int iTax, int iZTax, int iCstNot, int iBsnNo, int iBsnSu, decimal cBsnGum,
            decimal cMeip, decimal cMech, decimal cMeip2, decimal cMech2, int iPoint)
        {
            Pan.GcSprGdsKey[iLn] = cKey;
            Pan.GcSprGdsNo[iLn] = cNo;
            Pan.GsSprBarcode[iLn] = sBar;
            Pan.GsSprGdsName[iLn] = sName;
            Pan.GsSprGdsKyg[iLn] = sKyg;
            Pan.GcSprSu[iLn] = cSu;
            Pan.GcSprDanga[iLn] = cDanga;
            Pan.GcSprHab[iLn] = cHab;
            Pan.GcSprPanme[iLn] = cPanme;
            Pan.GsSprBigo[iLn] = sBigo;
            Pan.GiSprGdsTax[iLn] = iTax;
            Pan.GiSprGdsZTax[iLn] = iZTax;
            Pan.GiSprCstNot[iLn] = iCstNot;
            Pan.GiSprBsnNo[iLn] = iBsnNo;
            Pan.GiSprBsnSu[iLn] = iBsnSu;
            Pan.GcSprBsnGum[iLn] = cBsnGum;
            Pan.GcSprMeip[iLn] = cMeip;
            Pan.GcSprMech[iLn] = cMech;
            Pan.GcSprMeip2[iLn] = cMeip2;
            Pan.GcSprMech2[iLn] = cMech2;
            Pan.GiSprGdsPoint[iLn] = iPoint;
        }

        // 전표의 고객, 거래처를 다시 읽고 화면 표시
        private void ftLoadChitEnd(decimal cCstKey, decimal cTrsKey)
        {
            // Customer and trading partner are cleared before the chit's own keys are read, so a
            // chit with no customer does not carry over the one from the previous sale.
            Cde.gtCstCodeClear();
            Cde.gtTrsCodeClear();
            if (cCstKey != 0) ftReadCstCode(cCstKey);
            // The trading-partner read is skipped when the key already matches
            // Cde.TrsRead.GcTcdKey.
            if (cTrsKey != 0 && cTrsKey != Cde.TrsRead.GcTcdKey) ftReadTrsCode(cTrsKey);
            ftDisplayCstCode();
            ftDisplayTrsCode();

            // Totals are rebuilt and the cursor moved to the last line before fiChitLoading drops
            // back to 0.
            ftMoveToSpreadTot();
            ftGotoLastLine();
            fiChitLoading = 0;
        }
        #endregion

        #region ---- 대기보관 불러온 전표 ----
        // 불러온 대기전표는 판매/대기/배달로 끝나면 처리완료 표시
        private void ftDeleteWatChit()
        {
            // Does nothing when no hold chit is loaded. It also does nothing when the chit came
            // from another POS; a POS number of 0 or this POS's own number lets it through.
            if (foWatLoadChtNo == 0) return;
            if (fiWatLoadPosNo != 0 && fiWatLoadPosNo != Sts.GiSetPosNo) return;

            // The stored yyyyMMdd date is split by position into year, month and day for the
            // update call.
            Dpn.gtUpdateWatChitCs_Del(Str.giValue(Str.gsMid(fsWatLoadDate, 1, 4)), Str.giValue(Str.gsMid(fsWatLoadDate, 5, 2)),
                Str.giValue(Str.gsMid(fsWatLoadDate, 7, 2)), foWatLoadChtNo);
        }

        private void ftClearWatLoad()
        {
            fiWatLoadPosNo = 0;
            fsWatLoadDate = "";
            foWatLoadChtNo = 0;
            // Redraws the PgDn button so it goes back to its plain save caption.
            ftDisplayWatLoad();
        }

        // 줄을 지워 판매내용이 없어지면 대기전표는 그대로 둔다
        private void ftCheckWatLoad()
        {
            // Only the load link is forgotten once every sale line is gone; the stored hold chit
            // is not touched.
            if (Pan.giSprVarsCount() == 0) ftClearWatLoad();
        }

        private void ftDisplayWatLoad()
        {
            // With chit 12 loaded from POS 3 the button reads "PgDn 대기" over "3/12". With POS
            // number 0 it reads just "12", and with no chit it shows the save caption.
            WelderixPgDnBtn.Text = foWatLoadChtNo == 0 ? "PgDn\r\n대기저장" : "PgDn 대기\r\n" + (fiWatLoadPosNo != 0 ? fiWatLoadPosNo + "/" : "") + foWatLoadChtNo;
        }
        #endregion

        #region ---- 현금영수증 (판매후) ----
        // 불러온 판매전표(Dpn.Pct)의 현금금액으로 현금영수증 승인, 저장, 출력
        private void ftPanChitMoney()
        {
            // A chit with no cash amount has nothing to issue, so the function returns before any
            // dialog opens.
            if (Dpn.Pct.GcPctMoney == 0) return;

            // Every Van money field is reset or filled from the loaded chit before MoneyFrm opens,
            // because the form reads its input from these shared fields.
            Van.GsVanMoneyDanID = "";
            Van.GsVanMoneyNo = "";
            Van.GcVanMoneyHab = Dpn.Pct.GcPctMoney;
            Van.GcVanMoneyGum = Dpn.Pct.GcPctGum;
            Van.GcVanMoneyBuga = Dpn.Pct.GcPctBuga;
            Van.GcVanMoneyNTax = Dpn.Pct.GcPctNTax;
            Van.GcVanMoneyZTax = Dpn.Pct.GcPctZTax;
            Van.GiVanMoneySaupChk = 0;
            Van.GiVanMoneyCancelChk = 0;
            Van.GsVanMoneyCmitNo = "";
            Van.GsVanMoneyCmitDate = "";
            Van.GsVanMoneyOrgCmitNo = "";
            Van.GsVanMoneyOrgCmitDate = "";
            Van.GcVanMoneyCstKey = Dpn.Pct.GcPctCstKey;
            Van.GsVanMoneyMsg1 = "";
            Van.GsVanMoneyMsg2 = "";
            Van.GsVanMoneyMsg3 = "";

            // The flag is set to 0 first, so anything other than 1 after the dialog, including a
            // cancel, stops the process here.
            Van.GiVanMoneyFlg = 0;
            MoneyFrm oFrm = new MoneyFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
            if (Van.GiVanMoneyFlg != 1) return;

            Dpn.gtPanMoneyCsClear();
            // gsLeftH cuts each text to its field width (15, 40, 10 or 20) before it is stored in
            // the record.
            Dpn.Pmo.GsPmoDanNo = Str.gsLeftH(Van.GsVanMoneyDanID, 15);
            Dpn.Pmo.GsPmoCardNo = Str.gsLeftH(Van.GsVanMoneyNo, 40);
            Dpn.Pmo.GcPmoMoney = Dpn.Pct.GcPctMoney;
            // The taxed amount is the sum of supply and VAT; for example 9091 plus 909 gives
            // 10000.
            Dpn.Pmo.GcPmoTax = Van.GcVanMoneyGum + Van.GcVanMoneyBuga;
            Dpn.Pmo.GcPmoGum = Van.GcVanMoneyGum;
            Dpn.Pmo.GcPmoBuga = Van.GcVanMoneyBuga;
            Dpn.Pmo.GcPmoNTax = Van.GcVanMoneyNTax;
            Dpn.Pmo.GcPmoZTax = Van.GcVanMoneyZTax;
            Dpn.Pmo.GiPmoSaupChk = Van.GiVanMoneySaupChk;
            Dpn.Pmo.GsPmoCmitNo = Str.gsLeftH(Van.GsVanMoneyCmitNo, 10);
            Dpn.Pmo.GsPmoCmitDate = Str.gsLeftH(Van.GsVanMoneyCmitDate, 10);
            Dpn.Pmo.GsPmoCardMsg1 = Str.gsLeftH(Van.GsVanMoneyMsg1, 20);
            Dpn.Pmo.GsPmoCardMsg2 = Str.gsLeftH(Van.GsVanMoneyMsg2, 20);
            Dpn.Pmo.GsPmoCardMsg3 = Str.gsLeftH(Van.GsVanMoneyMsg3, 20);

            // The wait cursor is shown and DoEvents lets the screen repaint before the blocking
            // write. The cursor is reset on both the success and failure paths.
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            if (Pwt.gtWriteMnyChit_Cs(Dpn.Pct.GsPctDate, Dpn.Pct.GoPctChtNo))
            {
                // Only after the record is written successfully is the approval logged and the
                // receipt printed; on failure a message is shown instead.
                Pwt.gtWritePosLogs_Main(9, "현금영수증", "전표번호:" + Dpn.Pct.GsPctDate + "-" + Dpn.Pct.GoPctChtNo + " 승인금액:" + Dpn.Pmo.GcPmoMoney + " 승인번호:" + Dpn.Pmo.GsPmoCmitNo, "", 0, 0);
                Prt.gtPrintMnyChit(Dpn.Pmo.GsPmoDate, Dpn.Pmo.GoPmoChtNo, 0);
                this.Cursor = Cursors.Default;
            }
            else
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show("* 네트워크 오류발생으로 작업취소 !", "확인");
            }
        }
        #endregion

        #region ---- 폼 호출 ----
        private void ftCashForm()
        {
            CashFrm oFrm = new CashFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
        }

        private void ftWatHelpForm()
        {
            WatHelpFrm oFrm = new WatHelpFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
        }

        private void ftDepositForm()
        {
            DepositFrm oFrm = new DepositFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
        }

        private void ftSupyoForm()
        {
            SupyoFrm oFrm = new SupyoFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
        }

        // 확인창 - 1:예
        private int ftYesNoForm(string sTit)
        {
            // Returns 0 (not yes) when another confirmation is already open. A caller cannot tell
            // that case apart from the user answering no.
            int iAns = 0;
            if (fiYesNoForm == 0)
            {
                fiYesNoForm = 1;
                Com.GsChoiceTitle = sTit;
                YesNoFrm oFrm = new YesNoFrm();
                oFrm.ShowDialog();
                // The guard is released as soon as the dialog closes, and the answer is read from
                // Com.GiChoiceYesNo after that.
                fiYesNoForm = 0;
                oFrm.Dispose();
                iAns = Com.GiChoiceYesNo;
            }
            return iAns;
        }

        // 같은상품 합치기 확인 (Com.GiGdsRepYesNo 1:합침)
        private void ftGdsRepeateForm()
        {
            // fiGdsRepeateForm stays at 1 only while the confirmation is open. The result stored
            // in GiGdsRepYesNo is 1 only when the user agrees.
            fiGdsRepeateForm = 1;
            Com.GiGdsRepYesNo = ftYesNoForm("* 같은 상품이 " + Com.GiErrGdsLine + "행에 있습니다 [" + Com.GsErrGdsName + "] 합칠까요 ?");
            fiGdsRepeateForm = 0;
        }

        // 출력매수 (Com.GiPrintSuSelt 는 부르는 곳에서)
        private void ftPrintSuForm()
        {
            PrintSuFrm oFrm = new PrintSuFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
        }

        // 화면출력 매수 (Sts.GiSetPrtPrnSu)
        private void ftPrintSu4Form()
        {
            // Sets selector 4 before opening the shared print-count dialog, which reads its mode
            // from Com.GiPrintSuSelt.
            Com.GiPrintSuSelt = 4;
            ftPrintSuForm();
        }

        // 상품조회 (Com.GsGdsHelpSeek) - 고른 상품을 판매줄로
        private void ftGdsHelpForm()
        {
            // The CodeHelpFrm constructor argument picks the lookup type: 1 for products here, 2
            // for customers and 3 for trading partners below.
            CodeHelpFrm oFrm = new CodeHelpFrm(1);
            oFrm.ShowDialog();
            oFrm.Dispose();
            // Expects the caller to have set Com.GcGdsHelpKey to 0 beforehand, as ftCdeSeekF1Key
            // does; any nonzero key left after the dialog is read and added as a sale line.
            if (Com.GcGdsHelpKey != 0)
            {
                ftReadGdsCode(Com.GcGdsHelpKey);
                ftReadGdsCodeRtn("");
            }
        }

        // 단축키 상품선택 (Com.GcGdsSeltectKey)
        private void ftGdsSelectForm()
        {
            GdsSeltFrm oFrm = new GdsSeltFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
        }

        // 단축키 목록 (1000)
        private void ftKeyListFrm()
        {
            // The key is reset before the dialog opens, so closing it without a choice adds
            // nothing.
            Com.GcGdsSeltectKey = 0;
            KeyListFrm oFrm = new KeyListFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
            if (Com.GcGdsSeltectKey != 0)
            {
                ftReadGdsCode(Com.GcGdsSeltectKey);
                ftReadGdsCodeRtn("");
            }
        }

        // 고객조회 (Com.GsCstHelpSeek)
        private void ftCstHelpForm()
        {
            CodeHelpFrm oFrm = new CodeHelpFrm(2);
            oFrm.ShowDialog();
            oFrm.Dispose();
            if (Com.GcCstHelpKey != 0)
            {
                ftReadCstCode(Com.GcCstHelpKey);
                vaSpread1.Focus();
            }
        }

        // 고객버튼, 고객번호칸 F1 : 이름으로 고객조회
        private void ftCstHelpRtn()
        {
            // Clears the search text and the previous result, so the lookup starts empty and a
            // cancel leaves the key at 0.
            Com.GsCstHelpSeek = "";
            Com.GcCstHelpKey = 0;
            ftCstHelpForm();
        }

        // 거래처조회 (Com.GsTrsHelpSeek)
        private void ftTrsHelpForm()
        {
            CodeHelpFrm oFrm = new CodeHelpFrm(3);
            oFrm.ShowDialog();
            // A nonzero key after the dialog loads that trading partner and returns focus to the
            // grid; a cancel changes nothing.
            oFrm.Dispose();
            if (Com.GcTrsHelpKey != 0)
            {
                ftReadTrsCode(Com.GcTrsHelpKey);
                vaSpread1.Focus();
            }
        }

        // 판매전표 목록 (Com.GiPanHelpSelt) - 고른 전표는 Com.GsPanHelpDate, GoPanHelpChtNo
        private void ftPanHelpForm()
        {
            // Reads its mode from Com.GiPanHelpSelt and writes the chosen chit to
            // Com.GsPanHelpDate and Com.GoPanHelpChtNo, which the caller must reset beforehand to
            // notice a cancel.
            PanHelpFrm oFrm = new PanHelpFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
        }

        // 영수증 고객점수 추가
        private void ftCstPaddForm()
        {
            CstPaddFrm oFrm = new CstPaddFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
        }

        // 미등록/중복 바코드 : 미등록 상품, 고객은 등록창, 그밖에는 알림
        private void ftGdsNewForm(string sTit, string sBar, int iCnt)
        {
            // The choice depends on an exact match of the title text, so any other wording falls
            // through to the message box.
            if (sTit == "상품 바코드 미등록")
            {
                Com.GsGdsCodeBarcode = sBar;
                ftGdsCodeForm(0);
            }
            else if (sTit == "고객 바코드 미등록")
            {
                Com.GsCstCodeBarcode = sBar;
                ftCstCodeForm(0);
            }
            else
            {
                // A count is added only when it is above 1; for example, iCnt 3 appends " [3건]".
                MessageBox.Show("* " + sTit + " : " + sBar + (iCnt > 1 ? " [" + iCnt + "건]" : ""), "확인");
            }
        }

        // 상품 등록(0)/수정 - 기록한 상품을 판매줄로
        private void ftGdsCodeForm(decimal cKey)
        {
            // A key of 0 opens the dialog for a new product; a nonzero key edits that product.
            Com.GcGdsCodeKey = cKey;
            GdsCodeFrm oFrm = new GdsCodeFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
            // The barcode passed to the dialog is cleared afterwards, so it does not carry into
            // the next registration.
            Com.GsGdsCodeBarcode = "";
            // Only a newly created product that was saved with a nonzero key is added as a sale
            // line; editing an existing product never adds a line.
            if (Com.GcGdsCodeKey != 0 && cKey == 0)
            {
                ftReadGdsCode(Com.GcGdsCodeKey);
                ftReadGdsCodeRtn("");
            }
        }

        // 고객 등록(0)/수정 - 기록한 고객을 붙인다
        private void ftCstCodeForm(decimal cKey)
        {
            Com.GcCstCodeKey = cKey;
            CstCodeFrm oFrm = new CstCodeFrm();
            oFrm.ShowDialog();
            oFrm.Dispose();
            Com.GsCstCodeBarcode = "";
            // Unlike products, the customer is attached whenever the dialog leaves a nonzero key,
            // both after a new entry and after an edit.
            if (Com.GcCstCodeKey != 0) ftReadCstCode(Com.GcCstCodeKey);
        }

        private void GdsInsBtn_Click(object sender, EventArgs e)
        {
            ftGdsCodeForm(0);
            vaSpread1.Focus();
        }

        private void GdsEdtBtn_Click(object sender, EventArgs e)
        {
            // Uses the product on the current grid row, Com.GiRow; an empty row has key 0 and
            // opens nothing.
            if (Pan.GcSprGdsKey[Com.GiRow] != 0) ftGdsCodeForm(Pan.GcSprGdsKey[Com.GiRow]);
            vaSpread1.Focus();
        }

        private void CstInsBtn_Click(object sender, EventArgs e)
        {
            ftCstCodeForm(0);
            vaSpread1.Focus();
        }

        private void CstEdtBtn_Click(object sender, EventArgs e)
        {
            // Opens the edit dialog only when a customer is currently loaded.
            if (Cde.CstRead.GcCcdKey != 0) ftCstCodeForm(Cde.CstRead.GcCcdKey);
            vaSpread1.Focus();
        }
        #endregion
    }
}
