/*
 * Handles the events of a settings form: it loads stored settings into the controls, lets the user
 * edit and test them, and writes them back locally or to a main database. FormLoad reads the
 * settings through Sts.gtReadRegSet and shows them with ftDisplayVar, then enables two groups of
 * command buttons according to Sts.GiSetVan and two Sts strings. The database buttons share one
 * sequence: disable the button, show a wait cursor, run ftSetMainDB or ftSetPosDB, open the shared
 * ADODB connection Ado.GAdoCon or Ado.GAdoCon1, do the work, and close it again, putting any
 * exception message into Com.GsErrMessage. The Save, Delete and Load buttons exchange settings
 * with the main database, keyed by the number typed into WelderixPosNoTxt and held in foPosNo.
 * Every text box highlights on Enter, sends focus to SetFocusBtn on Return, and normalises its
 * text on Leave, so moving focus away is what commits a cleaned value before it is read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ADODB;

namespace LansaRia {
    public partial class SetupFrm : Form {
        #region --> 초기처리루틴

        public SetupFrm() {
            // Creates the designer controls, which FormLoad and every handler below use directly.
            InitializeComponent();
        }

        #endregion

        #region --> 이벤트 모듈

        /// <summary>
        /// Runs once when the form is first shown, before the user can click anything.
        /// </summary>
        private void FormLoad(object sender, EventArgs e) {
            // Settings must be read first, because both ftDisplayVar and the two checks below work
            // from the Sts values this call fills.
            Sts.gtReadRegSet();

            ftDisplayVar();

            // These four buttons are enabled only when GiSetVan is 4 and both GsSetSaupNo and
            // GsSetDanID are non-empty; GiSetVan 4 with an empty GsSetDanID leaves all four
            // disabled.
            if (Sts.GiSetVan == 4 && Sts.GsSetSaupNo != "" && Sts.GsSetDanID != "") {
                FdkStartCmd.Enabled = true;
                FdkEndCmd.Enabled = true;
                FdkSetsCmd.Enabled = true;
                FdkPosCmd.Enabled = true;
            } else {
                FdkStartCmd.Enabled = false;
                FdkEndCmd.Enabled = false;
                FdkSetsCmd.Enabled = false;
                FdkPosCmd.Enabled = false;
            }

            // Same gate for the second group, keyed on GiSetVan 9; at most one of the two groups
            // can be enabled, because GiSetVan cannot be both 4 and 9.
            if (Sts.GiSetVan == 9 && Sts.GsSetSaupNo != "" && Sts.GsSetDanID != "") {
                NiceInputSnoCmd.Enabled = true;
                NiceKeyChgCmd.Enabled = true;
                NiceDemonStatCmd.Enabled = true;
                NiceSiteDownCmd.Enabled = true;
            } else {
                NiceInputSnoCmd.Enabled = false;
                NiceKeyChgCmd.Enabled = false;
                NiceDemonStatCmd.Enabled = false;
                NiceSiteDownCmd.Enabled = false;
            }
        }

        /// <summary>
        /// Moving focus to SetFocusBtn first fires Leave on whichever text box is active, so its
        /// trimmed or defaulted text is in place before ftMoveSetVar copies the controls.
        /// </summary>
        private void WelderixEnterBtn_Click(object sender, EventArgs e) {
            SetFocusBtn.Focus();

            // Disabled so a second click cannot start another save; it is never re-enabled because
            // the form closes right after.
            WelderixEnterBtn.Enabled = false;

            // Copies the screen values into the settings, and gtWriteRegSet then persists them;
            // the order matters, since writing first would store the old values.
            ftMoveSetVar();

            Sts.gtWriteRegSet();

            Close();
        }

        /// <summary>
        /// Closes without calling ftMoveSetVar, so edits made on screen are dropped unless Save or
        /// Load has already persisted them.
        /// </summary>
        private void WelderixExitBtn_Click(object sender, EventArgs e) {
            SetFocusBtn.Focus();

            WelderixExitBtn.Enabled = false;

            Close();
        }

        /// <summary>
        /// Tests whether the main database can be opened, showing the result only as the colour of
        /// the four main connection boxes: blue on success, red on any exception.
        /// </summary>
        private void WelderixMainBtn_Click(object sender, EventArgs e) {
            SetFocusBtn.Focus();

            WelderixMainBtn.Enabled = false;
            Cursor = Cursors.WaitCursor;
            // DoEvents lets the disabled button and wait cursor repaint before Open blocks the UI
            // thread.
            Application.DoEvents();
            try {
                ftSetMainDB();

                // ConnectionTimeout caps the wait for an unreachable server at 10 seconds;
                // CommandTimeout 0 means commands run without a time limit in ADO.
                Ado.GAdoCon.ConnectionTimeout = 10;
                Ado.GAdoCon.CommandTimeout    = 0;
                Ado.GAdoCon.CursorLocation    = CursorLocationEnum.adUseClient;
                // User and password are passed as empty strings, so any credentials have to be in
                // the connection string held in Sts.GsSetMainDB.
                Ado.GAdoCon.Open(Sts.GsSetMainDB, "", "", 0);

                MainServerTxt.ForeColor = Color.Blue;
                MainDbTxt.ForeColor     = Color.Blue;
                MainIdTxt.ForeColor     = Color.Blue;
                MainPassTxt.ForeColor   = Color.Blue;

                // The connection is closed straight away because this handler only tests it; no
                // query is run.
                Ado.GAdoCon.Close();
            } catch(Exception ex) {
                MainServerTxt.ForeColor = Color.Red;
                MainDbTxt.ForeColor     = Color.Red;
                MainIdTxt.ForeColor     = Color.Red;
                MainPassTxt.ForeColor   = Color.Red;
                // The message is stored but not shown here; the red text is the only visible sign
                // of failure.
                Com.GsErrMessage        = ex.Message;
            }

            WelderixMainBtn.Enabled = true;

            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Same connection test as the main one, but against Ado.GAdoCon1 with Sts.GsSetPosDB,
        /// colouring the four POS boxes.
        /// </summary>
        private void WelderixPosBtn_Click(object sender, EventArgs e) {
            SetFocusBtn.Focus();

            WelderixPosBtn.Enabled = false;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            try {
                ftSetPosDB();

                Ado.GAdoCon1.ConnectionTimeout = 10;
                Ado.GAdoCon1.CommandTimeout    = 0;
                Ado.GAdoCon1.CursorLocation    = CursorLocationEnum.adUseClient;
                Ado.GAdoCon1.Open(Sts.GsSetPosDB, "", "", 0);

                PosServerTxt.ForeColor = Color.Blue;
                PosDbTxt.ForeColor     = Color.Blue;
                PosIdTxt.ForeColor     = Color.Blue;
                PosPassTxt.ForeColor   = Color.Blue;

                Ado.GAdoCon1.Close();
            } catch(Exception ex) {
                PosServerTxt.ForeColor = Color.Red;
                PosDbTxt.ForeColor     = Color.Red;
                PosIdTxt.ForeColor     = Color.Red;
                PosPassTxt.ForeColor   = Color.Red;
                Com.GsErrMessage       = ex.Message;
            }

            WelderixPosBtn.Enabled = true;

            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Turns on SQL Server's 'Ad Hoc Distributed Queries' option on the POS database, which the
        /// login must have permission to change server settings for.
        /// </summary>
        private void AdHocBtn_Click(object sender, EventArgs e) {
            SetFocusBtn.Focus();

            AdHocBtn.Enabled = false;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            try {
                ftSetPosDB();

                Ado.GAdoCon1.ConnectionTimeout = 10;
                Ado.GAdoCon1.CommandTimeout    = 0;
                Ado.GAdoCon1.CursorLocation    = CursorLocationEnum.adUseClient;
                Ado.GAdoCon1.Open(Sts.GsSetPosDB, "", "", 0);

                // 'show advanced options' has to be enabled and applied with RECONFIGURE first,
                // because sp_configure does not accept advanced options such as 'Ad Hoc
                // Distributed Queries' until it is.
                fStrSQL = " EXEC SP_CONFIGURE 'show advanced options', 1; RECONFIGURE ";
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                // The affected-record count comes back as an object through the out parameter and
                // is turned into a number with Str.giValue on its string form.
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                fStrSQL = " EXEC SP_CONFIGURE 'Ad Hoc Distributed Queries', 1; RECONFIGURE ";
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());

                Ado.GAdoCon1.Close();
            } catch(Exception ex) {
                Com.GsErrMessage  = ex.Message;
                // State is a bit mask; testing the adStateOpen bit means Close is called only if
                // Open succeeded, because ADO raises an error when closing a connection that is
                // not open.
                if ((Ado.GAdoCon1.State & (int)ObjectStateEnum.adStateOpen) != 0) Ado.GAdoCon1.Close();
                MessageBox.Show("* 작업 오류 발생 [" + Com.GsErrMessage + "] !", "오류발생");
            }

            AdHocBtn.Enabled = true;

            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Saves the screen values locally and then uploads them to the main PC under the till
        /// number in WelderixPosNoTxt.
        /// </summary>
        private void WelderixSaveBtn_Click(object sender, EventArgs e) {
            // A value below 1 ends the handler before any prompt or connection is made.
            foPosNo = Str.giValue(WelderixPosNoTxt.Text);
            if (foPosNo < 1) return;
            // Any answer other than Yes cancels with nothing changed.
            if (MessageBox.Show("* 설정값을 저장 후 메인PC[" + Str.gsOStr(foPosNo) + "]로 저장할까요 ?", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            SetFocusBtn.Focus();

            WelderixSaveBtn.Enabled = false;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            try {
                ftSetMainDB();

                Ado.GAdoCon.ConnectionTimeout = 10;
                Ado.GAdoCon.CommandTimeout    = 0;
                Ado.GAdoCon.CursorLocation    = CursorLocationEnum.adUseClient;
                // The main database is opened before anything is saved locally, so if Open throws,
                // neither ftMoveSetVar nor gtWriteRegSet runs and the local settings stay as they
                // were.
                Ado.GAdoCon.Open(Sts.GsSetMainDB, "", "", 0);

                ftMoveSetVar();

                Sts.gtWriteRegSet();

                // If this upload throws, the local save above has already happened and is not
                // rolled back; the error is reported in the catch below.
                ftWriteSettingDb(Str.gsOStr(foPosNo));

                Ado.GAdoCon.Close();
            } catch(Exception ex) {
                Com.GsErrMessage  = ex.Message;
                if ((Ado.GAdoCon.State & (int)ObjectStateEnum.adStateOpen) != 0) Ado.GAdoCon.Close();
                MessageBox.Show("* 작업 오류 발생 [" + Com.GsErrMessage + "] !", "오류발생");
            }

            WelderixSaveBtn.Enabled = true;

            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Deletes the settings stored in the main database under the number in WelderixPosNoTxt;
        /// local settings and the screen are left untouched.
        /// </summary>
        private void WelderixDeleteBtn_Click(object sender, EventArgs e) {
            foPosNo = Str.giValue(WelderixPosNoTxt.Text);
            if (foPosNo < 1) return;
            if (MessageBox.Show("* 메인PC[" + Str.gsOStr(foPosNo) + "]의 설정값을 삭제할까요 ?", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            SetFocusBtn.Focus();

            WelderixDeleteBtn.Enabled = false;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            try {
                ftSetMainDB();

                Ado.GAdoCon.ConnectionTimeout = 10;
                Ado.GAdoCon.CommandTimeout    = 0;
                Ado.GAdoCon.CursorLocation    = CursorLocationEnum.adUseClient;
                Ado.GAdoCon.Open(Sts.GsSetMainDB, "", "", 0);

                ftDeleteSettingDb(Str.gsOStr(foPosNo));

                Ado.GAdoCon.Close();
            } catch(Exception ex) {
                Com.GsErrMessage  = ex.Message;
                if ((Ado.GAdoCon.State & (int)ObjectStateEnum.adStateOpen) != 0) Ado.GAdoCon.Close();
                MessageBox.Show("* 작업 오류 발생 [" + Com.GsErrMessage + "] !", "오류발생");
            }

            WelderixDeleteBtn.Enabled = true;

            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Replaces the local settings with those stored in the main database under the entered
        /// number, then shows them on screen.
        /// </summary>
        private void WelderixLoadBtn_Click(object sender, EventArgs e) {
            foPosNo = Str.giValue(WelderixPosNoTxt.Text);
            if (foPosNo < 1) return;
            if (MessageBox.Show("* 메인PC[" + Str.gsOStr(foPosNo) + "]의 설정값을 불러와서 저장할까요 ?", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            SetFocusBtn.Focus();

            WelderixLoadBtn.Enabled = false;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            try {
                ftSetMainDB();

                Ado.GAdoCon.ConnectionTimeout = 10;
                Ado.GAdoCon.CommandTimeout    = 0;
                Ado.GAdoCon.CursorLocation    = CursorLocationEnum.adUseClient;
                Ado.GAdoCon.Open(Sts.GsSetMainDB, "", "", 0);

                // If this read throws, gtWriteRegSet and ftDisplayVar are skipped, so neither the
                // stored settings nor the screen change.
                ftReadSettingDb(Str.gsOStr(foPosNo));

                // Persisted before ftDisplayVar runs, so the saved values and the refreshed
                // controls come from the same settings.
                Sts.gtWriteRegSet();

                ftDisplayVar();

                Ado.GAdoCon.Close();
            } catch(Exception ex) {
                Com.GsErrMessage  = ex.Message;
                if ((Ado.GAdoCon.State & (int)ObjectStateEnum.adStateOpen) != 0) Ado.GAdoCon.Close();
                MessageBox.Show("* 작업 오류 발생 [" + Com.GsErrMessage + "] !", "오류발생");
            }

            WelderixLoadBtn.Enabled = true;

            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Asks for confirmation, opens the main database and runs ftInsertCardTable on it, using
        /// the same open, close and error handling as the Save and Delete buttons.
        /// </summary>
        private void CardTableBtn_Click(object sender, EventArgs e) {
            if (MessageBox.Show("* 카드사 테이블을 만들까요 ?", "작업선택", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            SetFocusBtn.Focus();

            CardTableBtn.Enabled = false;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();
            try {
                ftSetMainDB();

                Ado.GAdoCon.ConnectionTimeout = 10;
                Ado.GAdoCon.CommandTimeout    = 0;
                Ado.GAdoCon.CursorLocation    = CursorLocationEnum.adUseClient;
                Ado.GAdoCon.Open(Sts.GsSetMainDB, "", "", 0);

                ftInsertCardTable();

                Ado.GAdoCon.Close();
            } catch(Exception ex) {
                Com.GsErrMessage  = ex.Message;
                if ((Ado.GAdoCon.State & (int)ObjectStateEnum.adStateOpen) != 0) Ado.GAdoCon.Close();
                MessageBox.Show("* 작업 오류 발생 [" + Com.GsErrMessage + "] !", "오류발생");
            }
            CardTableBtn.Enabled = true;

            Cursor = Cursors.Default;
            Application.DoEvents();
        }

        /// <summary>
        /// Yellow marks the box that has focus; the matching Leave handler sets it back to white.
        /// </summary>
        private void MainServerTxt_Enter(object sender, EventArgs e) {
            MainServerTxt.BackColor = Color.Yellow;
        }

        private void MainServerTxt_KeyDown(object sender, KeyEventArgs e) {
            // Return moves focus to SetFocusBtn, which fires this box's Leave handler and applies
            // its clean-up.
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void MainServerTxt_Leave(object sender, EventArgs e) {
            MainServerTxt.BackColor = Color.White;
            // Rewrites the text through Str.gsGetTrim on leaving, so values read later by
            // ftMoveSetVar are the cleaned ones.
            MainServerTxt.Text      = Str.gsGetTrim(MainServerTxt.Text);
        }

        private void MainDbTxt_Enter(object sender, EventArgs e) {
            MainDbTxt.BackColor = Color.Yellow;
        }

        private void MainDbTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void MainDbTxt_Leave(object sender, EventArgs e) {
            MainDbTxt.BackColor = Color.White;
            MainDbTxt.Text      = Str.gsGetTrim(MainDbTxt.Text);
        }

        private void MainIdTxt_Enter(object sender, EventArgs e) {
            MainIdTxt.BackColor = Color.Yellow;
        }

        private void MainIdTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void MainIdTxt_Leave(object sender, EventArgs e) {
            MainIdTxt.BackColor = Color.White;
            MainIdTxt.Text      = Str.gsGetTrim(MainIdTxt.Text);
        }

        private void MainPassTxt_Enter(object sender, EventArgs e) {
            MainPassTxt.BackColor = Color.Yellow;
        }

        private void MainPassTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void MainPassTxt_Leave(object sender, EventArgs e) {
            MainPassTxt.BackColor = Color.White;
            // The password box is normalised the same way as the other connection fields.
            MainPassTxt.Text      = Str.gsGetTrim(MainPassTxt.Text);
        }

        private void PosServerTxt_Enter(object sender, EventArgs e) {
            PosServerTxt.BackColor = Color.Yellow;
        }

        private void PosServerTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void PosServerTxt_Leave(object sender, EventArgs e) {
            PosServerTxt.BackColor = Color.White;
            PosServerTxt.Text      = Str.gsGetTrim(PosServerTxt.Text);
        }

        private void PosDbTxt_Enter(object sender, EventArgs e) {
            PosDbTxt.BackColor = Color.Yellow;
        }

        private void PosDbTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void PosDbTxt_Leave(object sender, EventArgs e) {
            PosDbTxt.BackColor = Color.White;
            PosDbTxt.Text      = Str.gsGetTrim(PosDbTxt.Text);
        }

        private void PosIdTxt_Enter(object sender, EventArgs e) {
            PosIdTxt.BackColor = Color.Yellow;
        }

        private void PosIdTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void PosIdTxt_Leave(object sender, EventArgs e) {
            PosIdTxt.BackColor = Color.White;
            PosIdTxt.Text      = Str.gsGetTrim(PosIdTxt.Text);
        }

        private void PosPassTxt_Enter(object sender, EventArgs e) {
            PosPassTxt.BackColor = Color.Yellow;
        }

        private void PosPassTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void PosPassTxt_Leave(object sender, EventArgs e) {
            PosPassTxt.BackColor = Color.White;
            PosPassTxt.Text      = Str.gsGetTrim(PosPassTxt.Text);
        }

        private void WelderixPosNoTxt_Enter(object sender, EventArgs e) {
            WelderixPosNoTxt.BackColor = Color.Yellow;
        }

        private void WelderixPosNoTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        /// <summary>
        /// Unlike most boxes, an empty entry is not left empty: it is replaced with Str.gsIStr(1),
        /// so the number guard in Save, Delete and Load sees that value rather than blank text.
        /// </summary>
        private void WelderixPosNoTxt_Leave(object sender, EventArgs e) {
            WelderixPosNoTxt.BackColor = Color.White;
            string fsPosNo        = Str.gsGetTrim(WelderixPosNoTxt.Text);
            if (fsPosNo == "") fsPosNo = Str.gsIStr(1);
            WelderixPosNoTxt.Text      = fsPosNo;
        }

        private void WelderixIdTxt_Enter(object sender, EventArgs e) {
            WelderixIdTxt.BackColor = Color.Yellow;
        }

        private void WelderixIdTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void WelderixIdTxt_Leave(object sender, EventArgs e) {
            WelderixIdTxt.BackColor = Color.White;
            WelderixIdTxt.Text      = Str.gsGetTrim(WelderixIdTxt.Text);
        }

        private void WelderixPassTxt_Enter(object sender, EventArgs e) {
            WelderixPassTxt.BackColor = Color.Yellow;
        }

        private void WelderixPassTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void WelderixPassTxt_Leave(object sender, EventArgs e) {
            WelderixPassTxt.BackColor = Color.White;
            WelderixPassTxt.Text      = Str.gsGetTrim(WelderixPassTxt.Text);
        }

        private void ScanComTxt_Enter(object sender, EventArgs e) {
            ScanComTxt.BackColor = Color.Yellow;
        }

        private void ScanComTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        /// <summary>
        /// An empty entry falls back to "9600,N,8,1", the usual serial settings form of baud rate,
        /// parity, data bits and stop bits, and the result is passed through Str.gsUpperCase.
        /// </summary>
        private void ScanComTxt_Leave(object sender, EventArgs e) {
            ScanComTxt.BackColor = Color.White;
            string fsScanCom     = Str.gsGetTrim(ScanComTxt.Text);
            if (fsScanCom == "") fsScanCom = "9600,N,8,1";
            ScanComTxt.Text      = Str.gsUpperCase(fsScanCom);
        }

        /// <summary>
        /// Each click flips the port panel between shown and hidden.
        /// </summary>
        private void PrnPortLbl_Click(object sender, EventArgs e) {
            if (!PrnPortPnl.Visible)
                 PrnPortPnl.Visible = true;
            else PrnPortPnl.Visible = false;
        }

        private void ScanPortTxt_Enter(object sender, EventArgs e) {
            ScanPortTxt.BackColor = Color.Yellow;
        }

        private void ScanPortTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        /// <summary>
        /// An empty scan port becomes Str.gsIStr(1); the sign port below defaults with 3 and the
        /// coin port with 2.
        /// </summary>
        private void ScanPortTxt_Leave(object sender, EventArgs e) {
            ScanPortTxt.BackColor = Color.White;
            string fsPortNo       = Str.gsGetTrim(ScanPortTxt.Text);
            if (fsPortNo == "") fsPortNo = Str.gsIStr(1);
            ScanPortTxt.Text      = fsPortNo;
        }

        private void SignPortNoTxt_Enter(object sender, EventArgs e) {
            SignPortNoTxt.BackColor = Color.Yellow;
        }

        private void SignPortNoTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void SignPortNoTxt_Leave(object sender, EventArgs e) {
            SignPortNoTxt.BackColor = Color.White;
            string fsPortNo         = Str.gsGetTrim(SignPortNoTxt.Text);
            if (fsPortNo == "") fsPortNo = Str.gsIStr(3);
            SignPortNoTxt.Text      = fsPortNo;
        }

        private void PrnPortTxt_Enter(object sender, EventArgs e) {
            PrnPortTxt.BackColor = Color.Yellow;
        }

        private void PrnPortTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        /// <summary>
        /// An empty printer port becomes "LPT1", and the text goes through Str.gsUpperCase just
        /// like the scan settings.
        /// </summary>
        private void PrnPortTxt_Leave(object sender, EventArgs e) {
            PrnPortTxt.BackColor = Color.White;
            string fsPrnPort     = Str.gsGetTrim(PrnPortTxt.Text);
            if (fsPrnPort == "") fsPrnPort = "LPT1";
            PrnPortTxt.Text      = Str.gsUpperCase(fsPrnPort);
        }

        private void CoinPortNoTxt_Enter(object sender, EventArgs e) {
            CoinPortNoTxt.BackColor = Color.Yellow;
        }

        private void CoinPortNoTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void CoinPortNoTxt_Leave(object sender, EventArgs e) {
            CoinPortNoTxt.BackColor = Color.White;
            string fsPortNo         = Str.gsGetTrim(CoinPortNoTxt.Text);
            if (fsPortNo == "") fsPortNo = Str.gsIStr(2);
            CoinPortNoTxt.Text      = fsPortNo;
        }

        private void SaupNoTxt_Enter(object sender, EventArgs e) {
            SaupNoTxt.BackColor = Color.Yellow;
        }

        private void SaupNoTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void SaupNoTxt_Leave(object sender, EventArgs e) {
            SaupNoTxt.BackColor = Color.White;
            SaupNoTxt.Text      = Str.gsGetTrim(SaupNoTxt.Text);
        }

        private void DanNoTxt_Enter(object sender, EventArgs e) {
            DanNoTxt.BackColor = Color.Yellow;
        }

        private void DanNoTxt_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                SetFocusBtn.Focus();
            }
        }

        private void DanNoTxt_Leave(object sender, EventArgs e) {
            DanNoTxt.BackColor = Color.White;
            DanNoTxt.Text      = Str.gsGetTrim(DanNoTxt.Text);
        }

        /// <summary>
        /// Hides the port panel without changing PrnPortTxt.
        /// </summary>
        private void PrnPortCloseBtn_Click(object sender, EventArgs e) {
            PrnPortPnl.Visible = false;
            SetFocusBtn.Focus();
        }

        /// <summary>
        /// Each port button writes its fixed name, hides the panel, and focuses PrnPortTxt, so the
        /// box is highlighted and its Leave clean-up runs once the user moves on.
        /// </summary>
        private void PrnLpt1Btn_Click(object sender, EventArgs e) {
            PrnPortTxt.Text    = "LPT1";
            PrnPortPnl.Visible = false;
            PrnPortTxt.Focus();
        }

        private void PrnLpt2Btn_Click(object sender, EventArgs e) {
            PrnPortTxt.Text    = "LPT2";
            PrnPortPnl.Visible = false;
            PrnPortTxt.Focus();
        }

        private void PrnCom1Btn_Click(object sender, EventArgs e) {
            PrnPortTxt.Text    = "COM1";
            PrnPortPnl.Visible = false;
            PrnPortTxt.Focus();
        }

        private void PrnCom2Btn_Click(object sender, EventArgs e) {
            PrnPortTxt.Text    = "COM2";
            PrnPortPnl.Visible = false;
            PrnPortTxt.Focus();
        }

        private void PrnCom3Btn_Click(object sender, EventArgs e) {
            PrnPortTxt.Text    = "COM3";
            PrnPortPnl.Visible = false;
            PrnPortTxt.Focus();
        }

        private void PrnCom4Btn_Click(object sender, EventArgs e) {
            PrnPortTxt.Text    = "COM4";
            PrnPortPnl.Visible = false;
            PrnPortTxt.Focus();
        }

        private void PrnCom5Btn_Click(object sender, EventArgs e) {
            PrnPortTxt.Text    = "COM5";
            PrnPortPnl.Visible = false;
            PrnPortTxt.Focus();
        }

        private void PrnCom6Btn_Click(object sender, EventArgs e) {
            PrnPortTxt.Text    = "COM6";
            PrnPortPnl.Visible = false;
            PrnPortTxt.Focus();
        }

        private void PrnCom7Btn_Click(object sender, EventArgs e) {
            PrnPortTxt.Text    = "COM7";
            PrnPortPnl.Visible = false;
            PrnPortTxt.Focus();
        }

        private void PrnCom8Btn_Click(object sender, EventArgs e) {
            PrnPortTxt.Text    = "COM8";
            PrnPortPnl.Visible = false;
            PrnPortTxt.Focus();
        }

        /// <summary>
        /// The result display is cleared first, so an empty result from this run leaves it blank
        /// instead of showing an earlier message.
        /// </summary>
        private void FdkStartCmd_Click(object sender, EventArgs e) {
            ftDisplayNiceDisp("");
            SetFocusBtn.Focus();

            FdkStartCmd.Enabled = false;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The call blocks the UI thread; the button and cursor are restored only after it
            // returns.
            string fstrResult   = Fdk.gsExecute_Fdk_Start();

            FdkStartCmd.Enabled = true;
            Cursor = Cursors.Default;
            Application.DoEvents();

            // A non-empty result is shown both in the display area and in a message box; an empty
            // string produces no message.
            if (fstrResult != "") {
                ftDisplayNiceDisp(fstrResult);
                MessageBox.Show(fstrResult, "확인");
            }
        }

        /// <summary>
        /// Same sequence as the start command, calling Fdk.gsExecute_Fdk_End.
        /// </summary>
        private void FdkEndCmd_Click(object sender, EventArgs e) {
            ftDisplayNiceDisp("");
            SetFocusBtn.Focus();

            FdkEndCmd.Enabled = false;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            string fstrResult = Fdk.gsExecute_Fdk_End();

            FdkEndCmd.Enabled = true;
            Cursor = Cursors.Default;
            Application.DoEvents();

            if (fstrResult != "") {
                ftDisplayNiceDisp(fstrResult);
                MessageBox.Show(fstrResult, "확인");
            }
        }

        /// <summary>
        /// Same sequence, calling Fdk.gsExecute_Fdk_Sets.
        /// </summary>
        private void FdkSetsCmd_Click(object sender, EventArgs e) {
            ftDisplayNiceDisp("");
            SetFocusBtn.Focus();

            FdkSetsCmd.Enabled = false;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            string fstrResult  = Fdk.gsExecute_Fdk_Sets();

            FdkSetsCmd.Enabled = true;
            Cursor = Cursors.Default;
            Application.DoEvents();

            if (fstrResult != "") {
                ftDisplayNiceDisp(fstrResult);
                MessageBox.Show(fstrResult, "확인");
            }
        }

        /// <summary>
        /// Same sequence, calling Fdk.gsExecute_Fdk_Pos.
        /// </summary>
        private void FdkPosCmd_Click(object sender, EventArgs e) {
            ftDisplayNiceDisp("");
            SetFocusBtn.Focus();

            FdkPosCmd.Enabled = false;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            string fstrResult = Fdk.gsExecute_Fdk_Pos();

            FdkPosCmd.Enabled = true;
            Cursor = Cursors.Default;
            Application.DoEvents();

            if (fstrResult != "") {
                ftDisplayNiceDisp(fstrResult);
                MessageBox.Show(fstrResult, "확인");
            }
        }

        /// <summary>
        /// Same clear, call and report sequence as the Fdk buttons, here running
        /// Nic.gsExecute_Nice_Sno; the button is usable only when FormLoad enabled it for GiSetVan
        /// 9.
        /// </summary>
        private void NiceInputSnoCmd_Click(object sender, EventArgs e) {
            ftDisplayNiceDisp("");
            SetFocusBtn.Focus();

            NiceInputSnoCmd.Enabled = false;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            string fstrResult = Nic.gsExecute_Nice_Sno();

            NiceInputSnoCmd.Enabled = true;
            Cursor = Cursors.Default;
            Application.DoEvents();

            if (fstrResult != "") { 
                ftDisplayNiceDisp(fstrResult);
                MessageBox.Show(fstrResult, "확인");
            }
        }

        private void NiceKeyChgCmd_Click(object sender, EventArgs e) {
            ftDisplayNiceDisp("");
            SetFocusBtn.Focus();

            NiceKeyChgCmd.Enabled = false;
            Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            // The result string decides the reporting below just as in the other command handlers:
            // empty means no message.
            string fstrResult     = Nic.gsExecute_Nice_Key();

            NiceKeyChgCmd.Enabled = true;
            Cursor = Cursors.Default;
            Application.DoEvents();

            if (fstrResult != "") { 
                ftDisplayNiceDisp(fstrResult);
                MessageBox.Show(fstrResult, "확인");
            }
        }
        #endregion
    }
}
