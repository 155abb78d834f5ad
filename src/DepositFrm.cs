/*
 * Records a mid-day deposit ("중간입금") amount and lists the deposit rows already stored for the
 * current key. On first activation the form loads TemDepsCs rows for Com.GcPsnKey into the spread,
 * selects the last row and focuses the amount box. The amount typed there is parsed into fcGum
 * when the box loses focus. The Enter button may ask for the registry deposit password, then
 * writes the row through the shared Dpn.Tmd structure, logs the action and reloads the list.
 * Integer flags keep the save and the password dialog from running twice at once.
 */
using System;
using System.Windows.Forms;
using ADODB;
using FPSpread;

namespace LansaRia
{
    public partial class DepositFrm : Form
    {
        /// <summary>
        /// Stays 0 until the first Activated event; Activated fires every time the form regains
        /// focus, so this flag keeps the list from loading more than once.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Set while the password dialog is open, so a nested call does not open a second dialog.
        /// </summary>
        private int fiPassWordForm;
        /// <summary>
        /// Set while a save is in progress, so a repeated click, for example one pumped by
        /// Application.DoEvents during the write, returns at once; every exit path resets it to 0.
        /// </summary>
        private int fiDepsExecuteBtn;

        private string fStrSQL;
        private string fsDate;
        private string fsTime;
        private int fiYear;
        private int fiMon;
        private int fiDay;

        /// <summary>
        /// Amount parsed from the text box on Leave; 0 means there is nothing to save, and it is
        /// reset to 0 after each save.
        /// </summary>
        private decimal fcGum;
        /// <summary>
        /// Deposit password read from the registry on Load; an empty value turns the password
        /// prompt off.
        /// </summary>
        private string fsDepositPass;

        public DepositFrm()
        {
            InitializeComponent();
        }

        #region << Form Event >> ...

        private void DepositFrm_Load(object sender, EventArgs e)
        {
            fcGum = 0;

            // In the spread's ActiveX model, -1 for both Row and Col addresses the whole sheet, so
            // the Lock below makes every cell read-only.
            this.vaSpread1.Row = -1;
            this.vaSpread1.Col = -1;

            this.vaSpread1.Lock = true;
            this.vaSpread1.UserResize = UserResizeConstants.UserResizeColumns;
            this.vaSpread1.NoBeep = true;
            this.vaSpread1.RetainSelBlock = true;
            this.vaSpread1.SelBackColor = Clr.GcnSelBackColor;

            fsDepositPass = Reg.gsGetRegistry("PosDepositPass");
        }

        private void DepositFrm_Activated(object sender, EventArgs e)
        {
            // Only the first activation loads data; later activations, such as returning from the
            // password dialog, do nothing here.
            if (fiFirstRun == 0)
            {
                fiFirstRun = 1;
                ftWelderixViewBtn_Click(); // 중간입금 내역 가져오기 ...
            }

        }

        private void WelderixEnterBtn_Click(object sender, EventArgs e)
        {
            if (fiDepsExecuteBtn != 0)
                return;

            fiDepsExecuteBtn = 1;

            WelderixEnterBtn.Enabled = false;

            // fcGum is set only in WelderixTextTxt_Leave. Clicking this button moves focus out of the
            // text box first, so the typed amount is parsed before this check. A zero amount skips
            // the save and just resets focus.
            if (fcGum != 0)
            {
                // Com.GsPassWord is cleared before the dialog opens, so closing the dialog without
                // entering anything leaves it empty and fails the comparison below.
                if (fsDepositPass != "")
                {
                    Com.GsPassWord = "";
                    ftPassWordEdtForm();

                    // A plain ordinal string comparison; a mismatch restores the button and flag
                    // and returns without writing.
                    if (Com.GsPassWord != fsDepositPass)
                    {
                        MessageBox.Show("* 중간입금용 비밀번호가 틀립니다 !", "확인");
                        WelderixExitBtn.Focus();
                        WelderixEnterBtn.Enabled = true;
                        fiDepsExecuteBtn = 0;
                        return;
                    }
                }

                // 데이터 처리 ...
                ftWriteDepositRtn(); // C# 중간입금테이블 쓰기 ...
                // Log entry with code 905; the amount is appended as text.
                Pwt.gtWritePosLogs_Main(905, "중간입금", "입금금액:" + fcGum, "", 0, 0); // P/OS 동작 로그 남기기...

                // Reloading after the write makes the new row appear and selects the last row; the
                // amount is cleared afterwards so a second click saves nothing.
                ftWelderixViewBtn_Click(); // 중간입금 내역 가져오기 ...

                fcGum = 0;
                WelderixTextTxt.Text = "";
            }

            // Focus moves to Close on both the zero-amount path and the saved path.
            WelderixExitBtn.Focus();

            WelderixEnterBtn.Enabled = true;

            fiDepsExecuteBtn = 0;
        }

        private void WelderixExitBtn_Click(object sender, EventArgs e)
        {
            ftFormClose();
        }

        private void WelderixEnterBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { ftFormClose(); return; }
        }

        private void WelderixExitBtn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { ftFormClose(); return; }
        }

        private void ftFormClose()
        {
            Close();
            return;
        }

        #endregion

        #region << WelderixText Event >> ...

        // WelderixText Enter : 금액설정 ...
        private void WelderixTextTxt_Enter(object sender, EventArgs e)
        {
            WelderixTextTxt.BackColor = System.Drawing.Color.Yellow;
        }


        // WelderixText KyPress : 금액설정 ...
        private void WelderixTextTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // With key setting 2, '=' appends "00" and '.' appends "000"; for example, typing 5
            // then '.' gives "5000".
            if (Sts.GiSetKey == 2)
            {
                if ((e.KeyChar == '='))
                {
                    e.Handled = true;
                    WelderixTextTxt.AppendText("00");
                }

                if ((e.KeyChar == '.'))
                {
                    e.Handled = true;
                    WelderixTextTxt.AppendText("000");
                }
            }

            // Only digits, '-' and Backspace reach the box; everything else, including the '=' and
            // '.' handled above, is suppressed.
            if ((e.KeyChar >= '0') && (e.KeyChar <= '9') ||
                        e.KeyChar == '-' || e.KeyChar == (char)Keys.Back)
            {
            }
            else
                e.Handled = true;
        }


        // WelderixText KyDown : 금액설정 ...
        private void WelderixTextTxt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { ftFormClose(); }

            if (e.KeyCode == Keys.Return)
            {
                // Return only moves focus; the Leave that follows parses the amount, and the save
                // itself runs in WelderixEnterBtn_Click.
                WelderixEnterBtn.Focus();
            }
        }

        // WelderixText Leave : 금액설정 ...
        private void WelderixTextTxt_Leave(object sender, EventArgs e)
        {
            WelderixTextTxt.BackColor = System.Drawing.Color.White;

            // The text is replaced by the formatted form of the parsed value, so the next Leave
            // parses that formatted text again.
            fcGum = Str.gcValue(WelderixTextTxt.Text);
            WelderixTextTxt.Text = Vlu.gsCurToStr140(fcGum, 1);
        }

        #endregion

        #region << 중간입금내역,... Read from Form >> ...

        // 중간입금 내역 가져오기 ...
        private void ftWelderixViewBtn_Click()
        {
            // Sets today's date fields; ftComputeNowDateTime sets them again before a write.
            fiYear = Com.GiNowYear;
            fiMon = Com.GiNowMon;
            fiDay = Com.GiNowDay;

            ftReadDataRtn();
            ftWelderixEndBtn_Click();
            WelderixTextTxt.Focus();
        }

        // Spread MaxRow 위치로 이동 ...
        private void ftWelderixEndBtn_Click()
        {
            int iLn, iCol;

            // An empty sheet has no row to select.
            if (this.vaSpread1.MaxRows < 1) return;

            iLn = vaSpread1.MaxRows;
            iCol = 1;

            vaSpread1.Row = iLn;
            vaSpread1.Col = iCol;

            vaSpread1.Col = 1;
            // Makes the cell at Row/Col active; because the query sorts by date and ChtNo, this is
            // the newest record.
            vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
        }

        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // Escape is ignored while the loading label is visible.
            if (DataLoadLbl.Visible == true) return;

            if (e.keyCode == (int)Keys.Escape) ftFormClose();
        }

        #endregion

        #region << Write to Form >> ...

        // C# 중간입금테이블 쓰기 ...
        private void ftWriteDepositRtn()
        {
            {
                // Fixes the date and time stamps once, so the record date and the write date/time
                // come from the same moment.
                ftComputeNowDateTime();
                this.Cursor = Cursors.WaitCursor; Application.DoEvents();

                // The shared Dpn.Tmd structure is cleared first, so fields not set below do not
                // carry values from an earlier record.
                Dpn.gtTemDepsCsClear(); // 중간입금 구조 초기화 ...

                Dpn.Tmd.GiTmdYear = fiYear;
                Dpn.Tmd.GiTmdMon = fiMon;
                Dpn.Tmd.GiTmdDay = fiDay;
                Dpn.Tmd.GsTmdDate = fsDate;
                // Rows written here always have ChtNo 0.
                Dpn.Tmd.GoTmdChtNo = 0; // C# 개별충전 처리 함수에 의한 부분은 필이 Zero ^^&

                Dpn.Tmd.GiTmdPosNo = Sts.GiSetPosNo;
                Dpn.Tmd.GcTmdPsnKey = Com.GcPsnKey;

                Dpn.Tmd.GcTmdGum = fcGum;
                Dpn.Tmd.GsTmdWrtDate = fsDate;
                Dpn.Tmd.GsTmdWrtTime = fsTime;
                Dpn.gtWriteTemDepsCs(); // 중간입금테이블 쓰기 ...

                this.Cursor = Cursors.Default; Application.DoEvents();
            }
        }

        #endregion

        #region << Read from Form >> ...

        private void ftReadDataRtn()
        {
            DataLoadLbl.Visible = true;

            this.Cursor = Cursors.WaitCursor; Application.DoEvents();

            // Selects this key's rows with TmdSss3=0. The left join adds the depositor number and
            // name, and a row with no matching PsnCode still appears with empty values for them.
            fStrSQL = " Select  A.*, B.PcdNo, B.PcdName " +
                      " From    TemDepsCs A " +
                            " Left Outer Join PsnCode B On A.TmdPsnKey=B.PcdKey " +
                      " Where   TmdPsnKey=" + Com.GcPsnKey + "" +
                      "    And   TmdSss3=0" +
                      " Order by A.TmdYear, A.TmdMon, A.TmdDay, A.TmdChtNo ";

            // A keyset cursor is used because ADO's RecordCount returns -1 on a forward-only
            // cursor.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);

            int miMaxRow = Ado.GAdoRst1.RecordCount;
            // Setting MaxRows to 0 first clears the rows of any earlier load before the new count
            // is applied.
            this.vaSpread1.MaxRows = 0;
            this.vaSpread1.MaxRows = miMaxRow;

            int miLn = 0;

            if (miMaxRow >= 1)
            {
                while (!Ado.GAdoRst1.EOF)
                {
                    miLn++;
                    ftDisplaySpreadRtn(miLn);
                    Ado.GAdoRst1.MoveNext();
                }
            }
            Ado.GAdoRst1.Close();

            this.Cursor = Cursors.Default; Application.DoEvents();
            DataLoadLbl.Visible = false;
        }

        private void ftDisplaySpreadRtn(int iLn)
        {
            // 순번 설정 ...
            this.vaSpread1.Row = iLn;
            this.vaSpread1.Col = 1;
            // Fields[...].Value.ToString() turns a database null into an empty string before the
            // null helpers run.
            this.vaSpread1.Value = Str.gsOStr(Str.goGetNullValue(Ado.GAdoRst1.Fields["TmdChtNo"].Value.ToString()));

            // 금액 설정 ...
            this.vaSpread1.Col = 2;
            this.vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(Ado.GAdoRst1.Fields["TmdGum"].Value.ToString()));

            // 기록일 설정 ...
            this.vaSpread1.Col = 3;
            this.vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(Ado.GAdoRst1.Fields["TmdWrtDate"].Value.ToString()));

            // 기록시각 설정 ...
            this.vaSpread1.Col = 4;
            this.vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(Ado.GAdoRst1.Fields["TmdWrtTime"].Value.ToString()));

            // 입금자번호 설정 ...
            this.vaSpread1.Col = 5;
            this.vaSpread1.Value = Str.gsOStr(Str.goGetNullValue(Ado.GAdoRst1.Fields["PcdNo"].Value.ToString()));

            // 입금자이름 설정 ...
            this.vaSpread1.Col = 6;
            // PcdName is null when the join found no code, which gives an empty cell.
            this.vaSpread1.Value = Str.gsGetNullTrim(Ado.GAdoRst1.Fields["PcdName"].Value.ToString());

            // 회계연동 상태 표시 ...
            this.vaSpread1.Col = 7;
            // The accounting-link column is always left blank.
            this.vaSpread1.Value = "";
        }

        #endregion

        #region << Util >> ...

        // 현재 날짜와 시각 계산하기 ...
        private void ftComputeNowDateTime()
        {
            fiYear = Com.GiNowYear;
            fiMon = Com.GiNowMon;
            fiDay = Com.GiNowDay;

            // The date string is built from the three parts and used as both TmdDate and
            // TmdWrtDate.
            fsDate = Com.gsGetDate(fiYear, fiMon, fiDay);
            fsTime = Com.GsNowTime;
        }

        // 비밀번호 입력 윈도우 불러오기...
        private void ftPassWordEdtForm()
        {
            // Cleared so the caller reads only what this dialog sets.
            Com.GsPassWord = "";

            if (fiPassWordForm == 0)
            {
                fiPassWordForm = 1;
                PassWordFrm pForm = new PassWordFrm();
                // ShowDialog blocks until the dialog closes; the flag is reset and the form
                // disposed afterwards.
                pForm.ShowDialog();
                fiPassWordForm = 0;
                pForm.Dispose();
            }
        }

        #endregion

    }
}
