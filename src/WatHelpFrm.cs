/*
 * Lists the held slips for one day in a grid and leaves the slip the user picks in fields on Com
 * when the form closes. On its first activation the form reads this terminal's slips from
 * WatChitCs. After F5, when online, it reads every terminal's slips from TemChit instead. F11 and
 * F12 switch between the current and previous day and between the normal and full status filter,
 * and each switch reloads the grid. Enter, double-click, F2, F3, F4 and Del all begin by reading
 * the active grid row back into Com fields, so they depend on the column layout that the two
 * display routines write. A selection either closes the form, opens a child form that reads those
 * same Com fields, or deletes the slip and reloads; per-form flags stop a second copy of any child
 * form from opening.
 */
#region using 선언
using System;

using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

#endregion

namespace LansaRia
{
	/// <summary>
	/// Every result this form produces is left in Com fields rather than returned. Load clears
	/// those fields first, so closing with Escape or the close button leaves an empty date and
	/// zeros for the terminal, the slip number and the print request.
	/// </summary>
	public class WatHelpFrm : System.Windows.Forms.Form
	{
        #region 폼 전역 변수 선언부
        /// <summary>
        /// Set on the first Activated event so the initial load runs once. Activated fires again
        /// whenever the form regains focus, for example after each child dialog closes, and without
        /// this flag every such return would reload the grid and jump to the last row.
        /// </summary>
        int fiFirstRun = 0;
        /// <summary>
        /// This flag and the three below it are each 1 while their child form is shown and go back
        /// to 0 when ShowDialog returns. A request that arrives while a flag is 1 skips opening a
        /// second copy of that form.
        /// </summary>
        int fiYesNoForm = 0;
        int fiPrintSuForm = 0;
        int fiGdsListForm = 0;
        int fiDlvSeltForm = 0;
        
        /// <summary>
        /// Re-entry guard for ftWelderixEnterExecute. It is set to 1 at the start of a run and
        /// cleared at the end, so a second Enter, double-click, F3 or F4 that arrives while the
        /// delivery dialog is open returns at once.
        /// </summary>
        int fiChitExecuteBtn = 0;
        /// <summary>
        /// All-terminals mode. At 0 the form lists this terminal's held slips; at 1, set by F5 when
        /// online, it lists every terminal's slips. No code on this form sets it back to 0 after a
        /// successful switch. It decides the data source, the layout of column 2, and which keys
        /// still work.
        /// </summary>
        int fiAllPosMode = 0;

        /// <summary>
        /// Argument that Enter and double-click pass to ftWelderixEnterExecute: 0 recalls the slip
        /// and 1 starts the delivery print flow. Load sets it to 1 only when Com.GiChitSearch is 9.
        /// </summary>
        int fiEnter = 0;

        /// <summary>
        /// Day being listed. Each load routine recomputes it from Com.GiNowYear, GiNowMon and
        /// GiNowDay, and steps it back one day when the previous-day option is checked.
        /// </summary>
        int fiYear = 0;
        int fiMon = 0;
        int fiDay = 0;

        /// <summary>
        /// Query text, rebuilt from scratch by whichever load routine runs.
        /// </summary>
        string fStrSQL = "";
        #endregion

		//---------------------------------------------------------------------//
		/* 생성자                                                              */
		//---------------------------------------------------------------------//
		public WatHelpFrm()
		{
			InitializeComponent();
		}

		//---------------------------------------------------------------------//
		/* 폼 로드                                                             */
		//---------------------------------------------------------------------//
		private void WatHelpFrm_Load(object sender, System.EventArgs e)
		{
            // Clearing the return fields before the user picks anything means a caller that reads
            // them after a close without a selection sees an empty date and zero terminal, slip,
            // print and delivery values.
            Com.GsWatHelpDate = "";
            Com.GoWatHelpPosNo = 0;
            Com.GoWatHelpChtNo = 0;
            Com.GiWatHelpPrint = 0;
            Com.GiDlvSeltFlg = 0;

            ///////////////////////////////////////////////////////////////////////////////////////////////////
            vaSpread1.Row = -1;
            // Row and Col of -1 address the whole sheet, so the Lock that follows makes every cell
            // read-only. Selection and navigation still work.
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            // Only column widths can be changed by the user. The selected block keeps its
            // highlight in Clr.GcnSelBackColor.
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            vaSpread1.SelBackColor = Clr.GcnSelBackColor;
            ///////////////////////////////////////////////////////////////////////////////////////////////////

            WelderixEnterBtn.Text = "";
            // GiChitSearch decides what Enter does. A value of 0 keeps fiEnter at 0, which recalls
            // the slip. A value of 9 sets fiEnter to 1, which starts delivery print. Any other
            // value leaves the Enter label blank and fiEnter at 0.
            if (Com.GiChitSearch == 0) { WelderixEnterBtn.Text = "Ent : 불러오기"; }
            if (Com.GiChitSearch == 9) { WelderixEnterBtn.Text = "Ent : 배달출력"; fiEnter = 1; }

            // These labels replace the placeholder texts that InitializeComponent set when the
            // constructor ran.
            WelderixF01Btn.Text = "F5 : 전체대기";
            WelderixF02Btn.Text = "F2 : 상품보기";
            WelderixF03Btn.Text = "F3 : 배달출력";
            WelderixF04Btn.Text = "F4 : 상품출력";

            WelderixDelBtn.Text = "Del : 삭제";
		}

		//---------------------------------------------------------------------//
		/* 폼 액티베이드                                                       */
		//---------------------------------------------------------------------//
		private void WatHelpFrm_Activated(object sender, System.EventArgs e)
		{
            if (fiFirstRun == 0) 
            { 
                fiFirstRun = 1;
                // fiAllPosMode is still 0 at this point, so the first load always lists this
                // terminal's slips from WatChitCs.
                ftWelderixViewBtn_Click();
            }
		}


        #region 버튼 클릭 이벤트 처리부
        //---------------------------------------------------------------------//
        /* Enter 버튼                                                          */
        //---------------------------------------------------------------------//
        private void WelderixEnterBtn_Click(object sender, System.EventArgs e)
        {
            // The button passes the same mode argument as the Enter key and double-click.
            ftWelderixEnterExecute(fiEnter);
        }

        //---------------------------------------------------------------------//
        /* 종료 버튼                                                           */
        //---------------------------------------------------------------------//
        private void WelderixExitBtn_Click(object sender, System.EventArgs e)
        {
            ftFormClose();
        }
        #endregion

        #region 펑션 버튼 처리부
        //---------------------------------------------------------------------//
        /* 확정 처리전 펑션                                                    */
        //---------------------------------------------------------------------//
        private void ftWelderixEnterExecute(int iSel)
        {
            // Both early returns happen before the guard is set, so neither can leave it stuck at
            // 1.
            if (fiChitExecuteBtn != 0) { return; }
            // Delivery print is not offered in all-terminals mode, as with F3.
            if (iSel == 1 && fiAllPosMode != 0) { return; }
            fiChitExecuteBtn = 1;

            ///////////////////////////////////////////////////////////////////////////////////////////////////
            vaSpread1.Row = vaSpread1.ActiveRow;
            // ActiveRow is copied into Row so the Col and Value reads below address the selected
            // line. Grid rows start at 1, so an empty grid or no active row falls to the else
            // branch.
            if (vaSpread1.Row >= 1)
            {
                // Column 1 holds the slip date without its first two characters. After the trim
                // and the dash removal, the column-14 step below prefixes the first two characters
                // of the written date to rebuild the full date key.
                vaSpread1.Col = 1; Com.GsWatHelpDate = Str.gsReplace(Str.gsTrim(vaSpread1.Value), "-", "");
                vaSpread1.Col = 2; 
                // In own-terminal mode column 2 is the plain slip number and the terminal is 0. In
                // all-terminals mode column 2 holds slip and terminal joined by "/", and the two
                // are split by fixed position.
                if (fiAllPosMode == 0)
                {
                    Com.GoWatHelpPosNo = 0; Com.GoWatHelpChtNo = Str.goValue(vaSpread1.Value); }
                else
                { 
                    Com.GoWatHelpPosNo = Str.goValue(Str.gsMid(vaSpread1.Value, 8));
                    Com.GoWatHelpChtNo = Str.goValue(Str.gsLeft(vaSpread1.Value, 6));
                }

                // The amounts in columns 5 and 8 are parsed back from their display text for the
                // child forms to read.
                vaSpread1.Col = 5; Com.GcGdsListChtHab = Str.goValue(vaSpread1.Value);
                vaSpread1.Col = 8; Com.GcGdsListChtCard = Str.goValue(vaSpread1.Value);
                // Trace: if the formatted dates carry dashes, as the Replace assumes, column 1
                // yields six digits and this two-character prefix makes eight. The delete path
                // slices that key as year 4, month 2, day 2. The key is only right when the slip
                // date and the written date share their first two characters.
                vaSpread1.Col = 14; Com.GsWatHelpDate = Str.gsLeft(vaSpread1.Value, 2) + Com.GsWatHelpDate;

                // Only this Enter path passes the customer and transport keys on; F2 leaves them
                // as they were.
                vaSpread1.Col = 19; Com.GcGdsListCstKey = Str.gcValue(vaSpread1.Value);
                vaSpread1.Col = 20; Com.GcGdsListTrsKey = Str.gcValue(vaSpread1.Value);

                //-------------------------------------------------------------//
                if (iSel == 0) 
                { 
                    // Recall closes the form only when both the date and the slip number parsed to
                    // something. Otherwise the form stays open with whatever values were read.
                    if (Com.GsWatHelpDate != "" && Com.GoWatHelpChtNo != 0) { ftFormClose(); }
                }
                else
                {
                    // The list date and slip number are set for DlvSeltFrm to read. No terminal
                    // number is passed, which matches the guard that keeps this path out of
                    // all-terminals mode.
                    Com.GiGdsListSelt = 2;
                    Com.GsGdsListDate = Com.GsWatHelpDate;
                    Com.GoGdsListChtNo = Com.GoWatHelpChtNo;
                    // Cleared before the dialog opens, so only a value set during DlvSeltFrm
                    // decides whether this form closes afterwards.
                    Com.GiDlvSeltFlg = 0;

                    if (fiDlvSeltForm == 0)
                    {
                        fiDlvSeltForm = 1;
                        DlvSeltFrm oPbtFrm = new DlvSeltFrm();
                        oPbtFrm.ShowDialog(); fiDlvSeltForm = 0; oPbtFrm.Dispose();
                    }
                    // The selection is cleared whether or not the delivery flow completed. A close
                    // through this path therefore leaves no recalled slip in GsWatHelpDate or
                    // GoWatHelpChtNo.
                    Com.GsWatHelpDate = ""; Com.GoWatHelpChtNo = 0;

                    // A flag of 1 left by DlvSeltFrm closes this form. Any other value keeps it
                    // open, drops the print request and returns focus to the grid.
                    if (Com.GiDlvSeltFlg == 1) 
                    { 
                        ftFormClose(); 
                    }
                    else
                    {
                        Com.GiWatHelpPrint = 0;
                        vaSpread1.Focus();
                    }
                }
            }
            else
            {
                // With no row selected nothing is returned, and any print request that F4 set is
                // dropped.
                Com.GiWatHelpPrint = 0;
                vaSpread1.Focus();
            }
            ///////////////////////////////////////////////////////////////////////////////////////////////////

            fiChitExecuteBtn = 0;
        }

        //---------------------------------------------------------------------//
        /* F1 함수                                                             */
        //---------------------------------------------------------------------//
        private void ftWelderixF01Btn_Click()
        {
            // A second F5 in all-terminals mode does nothing.
            if (fiAllPosMode != 0) { return; }
            // The mode is set before the online check and put back to 0 when offline, so after the
            // message the form remains in own-terminal mode and the grid is not reloaded.
            fiAllPosMode = 1;

            if (Com.GiOnLineChk != 1)
            {
                MessageBox.Show("* 전체대기는 온라인에서만 가능합니다 !", "확인");
                fiAllPosMode = 0;
            }
            else
            {
                // Only F2 keeps its label; F3, F4 and Del are blanked to match the guards that
                // make them return early in this mode. Enter is left as it was, and a recall in
                // this mode also returns the terminal number. The reload now takes the TemChit
                // path.
                WelderixF01Btn.Text = ""; WelderixF02Btn.Text = "F2 : 상품보기"; WelderixF03Btn.Text = ""; WelderixF04Btn.Text = ""; WelderixDelBtn.Text = ""; 
                ///////////////////////////////////////////////////////////////////////////////////////////////////
                ftWelderixViewBtn_Click();
                ///////////////////////////////////////////////////////////////////////////////////////////////////
            }
        }

        //---------------------------------------------------------------------//
        /* F2 함수                                                             */
        //---------------------------------------------------------------------//
        private void ftWelderixF02Btn_Click()
        {
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            vaSpread1.Row = vaSpread1.ActiveRow;
            // F2 has no run guard of its own. It relies on fiGdsListForm to avoid opening a second
            // GdsListFrm.
            if (vaSpread1.Row >= 1)
            {
                vaSpread1.Col = 1; Com.GsWatHelpDate = Str.gsReplace(Str.gsTrim(vaSpread1.Value), "-", "");
                vaSpread1.Col = 2; 
                if (fiAllPosMode == 0)
                {
                    Com.GoWatHelpPosNo = 0; Com.GoWatHelpChtNo = Str.goValue(vaSpread1.Value); }
                else
                { 
                    Com.GoWatHelpPosNo = Str.goValue(Str.gsMid(vaSpread1.Value, 8));
                    Com.GoWatHelpChtNo = Str.goValue(Str.gsLeft(vaSpread1.Value, 6));
                }

                vaSpread1.Col = 5; Com.GcGdsListChtHab = Str.goValue(vaSpread1.Value);
                vaSpread1.Col = 8; Com.GcGdsListChtCard = Str.goValue(vaSpread1.Value);
                vaSpread1.Col = 14; Com.GsWatHelpDate = Str.gsLeft(vaSpread1.Value, 2) + Com.GsWatHelpDate;

                if (Com.GsWatHelpDate != "" && Com.GoWatHelpChtNo != 0)
                {
                    // GiGdsListSelt is 2 for an own-terminal slip and 5 when a terminal number was
                    // parsed, which happens only in all-terminals mode. GoGdsListPosNo carries
                    // that terminal to GdsListFrm.
                    Com.GiGdsListSelt = 2; if (Com.GoWatHelpPosNo != 0) { Com.GiGdsListSelt = 5; }

                    Com.GsGdsListDate = Com.GsWatHelpDate;
                    Com.GoGdsListPosNo = Com.GoWatHelpPosNo;
                    Com.GoGdsListChtNo = Com.GoWatHelpChtNo;

                    if (fiGdsListForm == 0)
                    {
                        fiGdsListForm = 1;
                        GdsListFrm oChtFrm = new GdsListFrm();
                        oChtFrm.ShowDialog(); fiGdsListForm = 0; oChtFrm.Dispose();
                    }
                }
            }

            // The date and slip number are cleared after viewing, so they do not remain as a
            // selection if the form later closes without Enter.
            Com.GsWatHelpDate = ""; Com.GoWatHelpChtNo = 0;
            vaSpread1.Focus();
            ///////////////////////////////////////////////////////////////////////////////////////////////////
        }

        //---------------------------------------------------------------------//
        /* F3 함수                                                             */
        //---------------------------------------------------------------------//
        private void ftWelderixF03Btn_Click()
        {
            if (fiAllPosMode != 0) { return; }
            // F3 always runs the delivery print flow with argument 1, whatever fiEnter holds.
            ftWelderixEnterExecute(1);
        }

        //---------------------------------------------------------------------//
        /* F4 함수                                                             */
        //---------------------------------------------------------------------//
        private void ftWelderixF04Btn_Click()
        {
            if (fiAllPosMode != 0) { return; }

            // Reset before the dialog so a value left from an earlier print does not count. Only a
            // non-zero value present after the dialog returns triggers the print path.
            Sts.GiSetWatPrnSu = 0;
            ftPrintSuForm();
            if (Sts.GiSetWatPrnSu != 0) 
            { 
                // Tells the caller to print items for the recalled slip. ftWelderixEnterExecute(0) then
                // closes the form with that slip selected.
                Com.GiWatHelpPrint = 1;
                // The print request stays set only if the recall closes the form. With no row
                // selected the Enter routine clears it again.
                ftWelderixEnterExecute(0); 
            }
        }

        //---------------------------------------------------------------------//
        /* Del 함수                                                            */
        //---------------------------------------------------------------------//
        private void ftWelderixDelBtn_Click()
        {
            if (fiAllPosMode != 0) { return; }

            ///////////////////////////////////////////////////////////////////////////////////////////////////
            vaSpread1.Row = vaSpread1.ActiveRow;
            if (vaSpread1.Row >= 1)
            {
                // Deletion is allowed only when Sts.GiSetWelderixWdel is 1; any other value shows
                // the blocked message.
                if (Sts.GiSetWelderixWdel == 1) 
                {
                    vaSpread1.Col = 1; Com.GsWatHelpDate = Str.gsReplace(Str.gsTrim(vaSpread1.Value), "-", "");
                    // Column 2 is read as a plain slip number. That holds because Del returns
                    // early in all-terminals mode.
                    vaSpread1.Col = 2; Com.GoWatHelpChtNo = Str.goValue(vaSpread1.Value);
                    vaSpread1.Col = 14; Com.GsWatHelpDate = Str.gsLeft(vaSpread1.Value, 2) + Com.GsWatHelpDate;

                    if (Com.GsWatHelpDate != "" && Com.GoWatHelpChtNo != 0)
                    {
                        vaSpread1.Col = 13;
                        // Rows whose column 13 shows "○", meaning WctSss9 is 1, are skipped
                        // without any message. Only status 0 and status 2 rows can be deleted.
                        if (Str.gsTrim(vaSpread1.Value) != "○")
                        {
                            // ftYesNoForm returns 0 when the confirmation form is already open, so
                            // a nested request counts as No.
                            if (ftYesNoForm("* 선택전표를 삭제할까요 ?") == 1)
                            {
                                // DoEvents lets the wait cursor paint before the blocking database
                                // call.
                                this.Cursor = Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();

                                // The eight-character key is sliced 4-2-2 into year, month and
                                // day. The delete call takes these numbers and the slip number,
                                // not the key string.
                                int iYear = Str.giValue(Str.gsMid(Com.GsWatHelpDate, 1, 4));
                                int iMon = Str.giValue(Str.gsMid(Com.GsWatHelpDate, 5, 2));
                                int iDay = Str.giValue(Str.gsMid(Com.GsWatHelpDate, 7, 2));

                                Dpn.gtUpdateWatChitCs_Del(iYear, iMon, iDay, Com.GoWatHelpChtNo);
                                // After the delete call returns, a log entry with code 10 records
                                // the key date and slip number.
                                Pwt.gtWritePosLogs_Main(10, "대기삭제", "대기삭제(Del)", Com.GsWatHelpDate, Com.GoWatHelpChtNo, 0);

                                this.Cursor = Cursors.Default; System.Windows.Forms.Application.DoEvents();
                                // The reload re-reads WatChitCs and moves to the last row, so the
                                // newest remaining slip becomes active.
                                ftWelderixViewBtn_Click();
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("* 대기삭제 금지설정 중 !", "확인");
                }
            }

            // Runs on every Del press, whether or not anything was deleted, so no partial
            // selection is left behind.
            Com.GsWatHelpDate = ""; Com.GoWatHelpChtNo = 0;
            vaSpread1.Focus();
            ///////////////////////////////////////////////////////////////////////////////////////////////////
        }

        //---------------------------------------------------------------------//
        /* 폼 닫기                                                             */
        //---------------------------------------------------------------------//
        private void ftFormClose()
        {
            // Every exit goes through here. The Com fields hold either the values Load cleared or
            // the ones a selection path set.
            this.Close();
        }
        #endregion

        #region 버튼 클릭 이벤트 처리부
        //---------------------------------------------------------------------//
        /* 조회버튼                                                            */
        //---------------------------------------------------------------------//
        private void WelderixViewBtn_Click(object sender, System.EventArgs e)
        {
            ftWelderixViewBtn_Click();

        }

        //---------------------------------------------------------------------//
        /* F1 버튼                                                             */
        //---------------------------------------------------------------------//
        private void WelderixF01Btn_Click(object sender, System.EventArgs e)
        {
            ftWelderixF01Btn_Click();
        }

        //---------------------------------------------------------------------//
        /* F2 버튼                                                             */
        //---------------------------------------------------------------------//
        private void WelderixF02Btn_Click(object sender, System.EventArgs e)
        {
            ftWelderixF02Btn_Click();
        }

        //---------------------------------------------------------------------//
        /* F3 버튼                                                             */
        //---------------------------------------------------------------------//
        private void WelderixF03Btn_Click(object sender, System.EventArgs e)
        {
            ftWelderixF03Btn_Click();
        }

        //---------------------------------------------------------------------//
        /* F4 버튼                                                             */
        //---------------------------------------------------------------------//
        private void WelderixF04Btn_Click(object sender, System.EventArgs e)
        {
            ftWelderixF04Btn_Click();
        }

        //---------------------------------------------------------------------//
        /* Del 버튼                                                            */
        //---------------------------------------------------------------------//
        private void WelderixDelBtn_Click(object sender, System.EventArgs e)
        {
            ftWelderixDelBtn_Click();
        }
        #endregion

        #region 이동버튼 클릭 이벤트 처리부
        //---------------------------------------------------------------------//
        /* 처음 버튼                                                           */
        //---------------------------------------------------------------------//
        private void WelderixHomeBtn_Click(object sender, System.EventArgs e)
        {
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = 1; int iCol = 1;
                // Row and Col are set and Action is given 0. Every navigation routine here uses
                // this same sequence to reposition the active cell, which the selection paths
                // later read through ActiveRow.
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Col = 1; vaSpread1.Action = 0;
            }
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            vaSpread1.Focus();
        }

        //---------------------------------------------------------------------//
        /* PgUp 버튼                                                           */
        //---------------------------------------------------------------------//
        private void WelderixPgUpBtn_Click(object sender, System.EventArgs e)
        {
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow; int iCol = vaSpread1.ActiveCol;
                // Steps up 20 rows and stops at row 1. From row 15 the target is -5, which clamps
                // to 1.
                iRow = iRow - 20;
                if (iRow < 1) { iRow = 1; }

                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Col = 1; vaSpread1.Action = 0;
            }
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            vaSpread1.Focus();
        }

        //---------------------------------------------------------------------//
        /* 위로 버튼                                                           */
        //---------------------------------------------------------------------//
        private void WelderixUpBtn_Click(object sender, System.EventArgs e)
        {
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow; int iCol = vaSpread1.ActiveCol;
                // One row up, never above row 1.
                iRow = iRow - 1;
                if (iRow < 1) { iRow = 1; }

                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Col = 1; vaSpread1.Action = 0;
            }
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            vaSpread1.Focus();
        }

        //---------------------------------------------------------------------//
        /* 아래 버튼                                                           */
        //---------------------------------------------------------------------//
        private void WelderixDnBtn_Click(object sender, System.EventArgs e)
        {
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow; int iCol = vaSpread1.ActiveCol;
                iRow = iRow + 1;
                // One row down, never past MaxRows.
                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }

                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Col = 1; vaSpread1.Action = 0;
            }
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            vaSpread1.Focus();
        }

        //---------------------------------------------------------------------//
        /* PgDn 버튼                                                           */
        //---------------------------------------------------------------------//
        private void WelderixPgDnBtn_Click(object sender, System.EventArgs e)
        {
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            if (vaSpread1.MaxRows >= 1)
            {
                int iRow = vaSpread1.ActiveRow; int iCol = vaSpread1.ActiveCol;
                // Steps down 20 rows and stops at MaxRows. From row 95 of 100 the target is 115,
                // which clamps to 100.
                iRow = iRow + 20;
                if (iRow > vaSpread1.MaxRows) { iRow = vaSpread1.MaxRows; }

                iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Col = 1; vaSpread1.Action = 0;
            }
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            vaSpread1.Focus();
        }

        //---------------------------------------------------------------------//
        /* 끝 버튼                                                             */
        //---------------------------------------------------------------------//
        private void WelderixEndBtn_Click(object sender, System.EventArgs e)
        {
            ftWelderixEndBtn_Click();
        }

        //---------------------------------------------------------------------//
        /* 끝 버튼                                                             */
        //---------------------------------------------------------------------//
        private void ftWelderixEndBtn_Click()
        {
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            if (vaSpread1.MaxRows >= 1)
            {
                // Both load routines call this, so after every load the last row in the query's
                // sort order becomes active.
                int iRow = vaSpread1.MaxRows; int iCol = 1;
                vaSpread1.Row = iRow; vaSpread1.Col = iCol; vaSpread1.Col = 1; vaSpread1.Action = 0;
            }
            ///////////////////////////////////////////////////////////////////////////////////////////////////
            vaSpread1.Focus();
        }
        #endregion

        #region Vsa SpreadEvent 처리부
        //---------------------------------------------------------------------//
        /* KeyDown 이벤트                                                      */
        //---------------------------------------------------------------------//
        private void vaSpread1_KeyDownEvent(object sender, AxFPSpread._DSpreadEvents_KeyDownEvent e)
        {
            // DataLoadLbl is visible for the whole of a load, and the DoEvents calls in that time
            // can deliver key presses. Ignoring keys here keeps a press from starting a second
            // load or acting on a half-filled grid.
            if (DataLoadLbl.Visible == false)
            {
                if (e.keyCode == (int)Keys.Escape) { ftFormClose(); }
                if (e.keyCode == (int)Keys.Enter) { ftWelderixEnterExecute(fiEnter); }

                // F8 reloads with the current options; F11 and F12 flip the day or status option
                // and then reload.
                if (e.keyCode == (int)Keys.F8) { ftWelderixViewBtn_Click(); }
                if (e.keyCode == (int)Keys.F11) { ftWelderixF11Btn_Click(); }
                if (e.keyCode == (int)Keys.F12) { ftWelderixF12Btn_Click(); }

                // F5 runs the F1 routine (labelled "F5 : 전체대기").
                if (e.keyCode == (int)Keys.F5) { ftWelderixF01Btn_Click(); }
                if (e.keyCode == (int)Keys.F2) { ftWelderixF02Btn_Click(); }
                if (e.keyCode == (int)Keys.F3) { ftWelderixF03Btn_Click(); }
                if (e.keyCode == (int)Keys.F4) { ftWelderixF04Btn_Click(); }

                if (e.keyCode == (int)Keys.Delete) { ftWelderixDelBtn_Click(); }
            }
        }

        //---------------------------------------------------------------------//
        /* DblClick 이벤트                                                     */
        //---------------------------------------------------------------------//
        private void vaSpread1_DblClick(object sender, AxFPSpread._DSpreadEvents_DblClickEvent e)
        {
            ftWelderixEnterExecute(fiEnter);
        }
        #endregion

        #region 선택 변경 함수 처리부
        //---------------------------------------------------------------------//
        /* 일자 변경 함수                                                      */
        //---------------------------------------------------------------------//
        private void ftWelderixF11Btn_Click()
        {
            // Flips between the current-day and previous-day options. Both radio buttons sit in
            // groupBox9, so checking one unchecks the other.
            if (WelderixDate0Opt.Checked == true) { WelderixDate1Opt.Checked = true; } else { WelderixDate0Opt.Checked = true; }
            ftWelderixViewBtn_Click();
        }

        //---------------------------------------------------------------------//
        /* 조건 변경 함수                                                      */
        //---------------------------------------------------------------------//
        private void ftWelderixF12Btn_Click()
        {
            // Flips between the normal filter, which shows status 0 and 2, and the full list, then
            // reloads.
            if (WelderixSelt0Opt.Checked == true) { WelderixSelt1Opt.Checked = true; } else { WelderixSelt0Opt.Checked = true; }
            ftWelderixViewBtn_Click();
        }

		//---------------------------------------------------------------------//
		/* 데이터 불러오는 함수                                                */
		//---------------------------------------------------------------------//
		private void ftWelderixViewBtn_Click()
		{
            // The two read routines fill the same grid columns except column 2. They differ in
            // table, connection, sort order and how column 2 is written.
            if (fiAllPosMode == 0)
            {
                ftReadDataRtn();
            }
            else
            {
                ftReadDataAllRtn();
            }
		}

		//---------------------------------------------------------------------//
		/* 데이터 불러오는 함수                                                */
		//---------------------------------------------------------------------//
		private void ftReadDataRtn()
		{
			////////////////////////////////////////////////////////////////
            fiYear = Com.GiNowYear; fiMon = Com.GiNowMon; fiDay = Com.GiNowDay;

            // The previous day is worked out by hand. Day 1 of month 3 becomes day 0, so the month
            // steps back to 2 and the day becomes giGetLastDay for that month. Day 1 of month 1
            // also steps the year back and uses month 12.
            if (WelderixDate1Opt.Checked == true) 
            {
                fiDay = fiDay - 1;
                if (fiDay == 0)
                {
                    fiMon = fiMon - 1;
                    if (fiMon == 0) { fiYear = fiYear - 1; fiMon = 12; }
                    fiDay = Com.giGetLastDay(fiYear, fiMon);
                }
            }
			////////////////////////////////////////////////////////////////

			DataLoadLbl.Visible = true;
			// The label and the wait cursor are set, and DoEvents lets them paint before the query
			// blocks.
			this.Cursor = Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();


            //------------------------------------------------------------//
            fStrSQL = " "
                + " Select  A.*,"
                + "         B.PcdNo As PsnNo, B.PcdName As PsnName, "
                + "         C.CcdNo As CstNo, C.CcdName As CstName, C.CcdJuso As CstJuso, C.CcdTel As CstTel, C.CcdHp As CstHp, C.CcdEmail As CstEmail, "
                + "         D.TcdNo As TrsNo, D.TcdName As TrsName "
                + " From    WatChitCs A "
                + "         Left Outer Join PsnCode B On A.WctPsnKey=B.PcdKey "
                + "         Left Outer Join CstCode C On A.WctCstKey=C.CcdKey "
                + "         Left Outer Join TrsCode D On A.WctTrsKey=D.TcdKey "
                + " Where   WctYear=" + Str.gsIStr(fiYear)
                + "    And   WctMon=" + Str.gsIStr(fiMon)
                + "    And   WctDay=" + Str.gsIStr(fiDay) + " ";

            if (WelderixSelt0Opt.Checked == true)
            {
                // The normal filter keeps status 0 and status 2 rows. Status 1 rows, which are
                // shown in silver with "○", appear only with the full option.
                fStrSQL += " And ((WctSss9=0) Or (WctSss9=2)) ";
            }

            // Sorted by date and slip number, so the last row, which the load moves to, is the
            // highest slip number of the day.
            fStrSQL += " Order By WctYear, WctMon, WctDay, WctChtNo ";
            //------------------------------------------------------------//


            //------------------------------------------------------------//
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

			// A keyset cursor makes RecordCount available before reading. MaxRows is zeroed to
			// drop the previous load's rows and then sized so each record has its own row.
			int iRowsMax = Ado.GAdoRst1.RecordCount; vaSpread1.MaxRows = 0; vaSpread1.MaxRows = iRowsMax;
			int iRows = 0;
			// With zero records the loop is skipped and the grid stays empty. Otherwise rows are
			// filled from 1 upward in record order.
			if (iRowsMax >= 1)
			{
				while (!Ado.GAdoRst1.EOF)
				{
					iRows = iRows + 1; ftDisplaySpreadRtn(iRows);
					Ado.GAdoRst1.MoveNext();
				}
			}
			// The shared recordset is closed so the next load can reopen it with a new query.
			Ado.GAdoRst1.Close();
            //------------------------------------------------------------//


			this.Cursor = Cursors.Default; System.Windows.Forms.Application.DoEvents();

            ///////////////////////////////////////////////////////////////////////////////////////////////////
            ftWelderixEndBtn_Click();
            ///////////////////////////////////////////////////////////////////////////////////////////////////

			DataLoadLbl.Visible = false;
		}

        //---------------------------------------------------------------------//
        /* Spread에 표시하기 위한 함수                                         */
        //---------------------------------------------------------------------//
        private void ftDisplaySpreadRtn(int iLn)
        {
            // Fills row iLn from the current record of Ado.GAdoRst1. The caller positions both the
            // recordset and the row number.
            vaSpread1.Row = iLn;
            ADODB.Fields dr = Ado.GAdoRst1.Fields;

            ////////////////////////////////////////////////////////////////////////////////////
            int iSs9 = Str.giGetNullValue(dr["WctSss9"].Value.ToString());

            // Drops the first two characters of the formatted slip date. The readers restore them
            // from column 14.
            vaSpread1.Col = 1; vaSpread1.Value = Str.gsMid(Com.gsDate8To_Fm(Str.gsGetNullTrim(dr["WctDate"].Value.ToString())), 3);
            vaSpread1.Col = 2; vaSpread1.Value = Str.gsOStr(Str.goGetNullValue(dr["WctChtNo"].Value.ToString()));

            vaSpread1.Col = 3; string sCstName = Str.gsGetNullTrim(dr["CstName"].Value.ToString());
            // A non-zero customer key with no matching CstCode row shows "*신규*"; a zero key shows
            // a blank. The transport column below follows the same rule.
            if (sCstName == "" && Str.gcGetNullValue(dr["WctCstKey"].Value.ToString()) != 0) { sCstName = "*신규*"; }; vaSpread1.Value = sCstName;
   
            vaSpread1.Col = 4; string sTrsName = Str.gsGetNullTrim(dr["TrsName"].Value.ToString());
            if (sTrsName == "" && Str.gcGetNullValue(dr["WctTrsKey"].Value.ToString()) != 0) { sTrsName = "*신규*"; }; vaSpread1.Value = sTrsName;

            vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["WctHab"].Value.ToString()));
            vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["WctMoney"].Value.ToString()));
            // Columns 7 and 10 show "○" when the bill number or the bundle print count is
            // non-zero.
            vaSpread1.Col = 7; vaSpread1.Value = Str.giGetNullValue(dr["WctMoneyBillNo"].Value.ToString()) == 0 ? "" : "○";
            vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["WctCard"].Value.ToString()));
            vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["WctOisang"].Value.ToString()));

            vaSpread1.Col = 10; vaSpread1.Value = Str.giGetNullValue(dr["WctBdlPrintCnt"].Value.ToString()) == 0 ? "" : "○";
            vaSpread1.Col = 11; vaSpread1.Value = Str.gsOStr(Str.goGetNullValue(dr["WctBdlChtNo"].Value.ToString()), 1);
            vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["WctCSobi"].Value.ToString()));
            vaSpread1.Col = 13; vaSpread1.Value = "";
            if (iSs9 == 1) { vaSpread1.Value = "○"; }
            if (iSs9 == 2) { vaSpread1.Value = "※"; }

            // Column 14 keeps the full formatted written date. It is the source of the two leading
            // characters that the readers prepend to column 1.
            vaSpread1.Col = 14; vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(dr["WctWrtDate"].Value.ToString()));
            vaSpread1.Col = 15; vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(dr["WctWrtTime"].Value.ToString()));
            vaSpread1.Col = 16; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(dr["WctPosNo"].Value.ToString()));

            vaSpread1.Col = 17; vaSpread1.Value = Str.gsOStr(Str.goGetNullValue(dr["PsnNo"].Value.ToString()));
            vaSpread1.Col = 18; vaSpread1.Value = Str.gsGetNullTrim(dr["PsnName"].Value.ToString());

            // Columns 19 and 20 hold the customer and transport keys as text that
            // ftWelderixEnterExecute reads back with gcValue.
            vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(dr["WctCstKey"].Value.ToString()), 1); 
            vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(dr["WctTrsKey"].Value.ToString()), 1); 

            // Row is still iLn, so each colour loop recolours every column of this row only.
            if (iSs9 == 1) { for (int i = 1; i <= vaSpread1.MaxCols; i++) { vaSpread1.Col = i; vaSpread1.ForeColor = Color.Silver; } }
            if (iSs9 == 2) { for (int i = 1; i <= vaSpread1.MaxCols; i++) { vaSpread1.Col = i; vaSpread1.ForeColor = Color.Red; } }
            ////////////////////////////////////////////////////////////////////////////////////
        }

        //---------------------------------------------------------------------//
        /* 데이터 불러오는 함수                                                */
        //---------------------------------------------------------------------//
        private void ftReadDataAllRtn()
        {
            ////////////////////////////////////////////////////////////////
            fiYear = Com.GiNowYear; fiMon = Com.GiNowMon; fiDay = Com.GiNowDay;

            if (WelderixDate1Opt.Checked == true) 
            {
                // Same previous-day step as the own-terminal read.
                fiDay = fiDay - 1;
                if (fiDay == 0)
                {
                    fiMon = fiMon - 1;
                    if (fiMon == 0) { fiYear = fiYear - 1; fiMon = 12; }
                    fiDay = Com.giGetLastDay(fiYear, fiMon);
                }
            }
            ////////////////////////////////////////////////////////////////

            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor; System.Windows.Forms.Application.DoEvents();


            //------------------------------------------------------------//
            fStrSQL = " "
                + " Select  A.*,"
                + "         B.PcdNo As PsnNo, B.PcdName As PsnName, "
                + "         C.CcdNo As CstNo, C.CcdName As CstName, C.CcdJuso As CstJuso, C.CcdTel As CstTel, C.CcdHp As CstHp, C.CcdEmail As CstEmail, "
                + "         D.TcdNo As TrsNo, D.TcdName As TrsName "
                + " From    TemChit A "
                + "         Left Outer Join PsnCode B On A.WctPsnKey=B.PcdKey "
                + "         Left Outer Join CstCode C On A.WctCstKey=C.CcdKey "
                + "         Left Outer Join TrsCode D On A.WctTrsKey=D.TcdKey "
                + " Where   WctYear=" + Str.gsIStr(fiYear)
                + "    And   WctMon=" + Str.gsIStr(fiMon)
                + "    And   WctDay=" + Str.gsIStr(fiDay) + " ";

            if (WelderixSelt0Opt.Checked == true)
            {
                fStrSQL += " And ((WctSss9=0) Or (WctSss9=2)) ";
            }

            // Sorted by written date and time, so after the load the active last row is the most
            // recently written slip across all terminals.
            fStrSQL += " Order By WctWrtDate, WctWrtTime ";
            //------------------------------------------------------------//


            //------------------------------------------------------------//
            Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);

            // Uses Ado.GAdoRst and GAdoCon rather than the pair used for WatChitCs. Apart from
            // that, the sizing and fill loop match the own-terminal read.
            int iRowsMax = Ado.GAdoRst.RecordCount; vaSpread1.MaxRows = 0; vaSpread1.MaxRows = iRowsMax;
            int iRows = 0;
            if (iRowsMax >= 1)
            {
                while (!Ado.GAdoRst.EOF)
                {
                    iRows = iRows + 1; ftDisplaySpreadAllRtn(iRows);
                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();
            //------------------------------------------------------------//


            this.Cursor = Cursors.Default; System.Windows.Forms.Application.DoEvents();

            ///////////////////////////////////////////////////////////////////////////////////////////////////
            ftWelderixEndBtn_Click();
            ///////////////////////////////////////////////////////////////////////////////////////////////////

            DataLoadLbl.Visible = false;
        }

        //---------------------------------------------------------------------//
        /* Spread에 표시하기 위한 함수                                         */
        //---------------------------------------------------------------------//
        private void ftDisplaySpreadAllRtn(int iLn)
        {
            // Writes the same column layout as ftDisplaySpreadRtn, reading Ado.GAdoRst, except for
            // column 2.
            vaSpread1.Row = iLn;
            ADODB.Fields dr = Ado.GAdoRst.Fields;

            ////////////////////////////////////////////////////////////////////////////////////
            int iSs9 = Str.giGetNullValue(dr["WctSss9"].Value.ToString());

            //------------------------------------------------------------//
            vaSpread1.Col = 1; 
            vaSpread1.Value = Str.gsMid(Com.gsDate8To_Fm(Str.gsGetNullTrim(dr["WctDate"].Value.ToString())), 3);

            vaSpread1.Col = 2;
            // The 6-character chit field plus "/" is what ftWelderixEnterExecute and ftWelderixF02Btn_Click
            // parse back with gsLeft(…, 6) and gsMid(…, 8). Changing the width or the separator
            // breaks both readers.
            vaSpread1.Value = Str.gsRightSpace(Str.gsOStr(Str.goGetNullValue(dr["WctChtNo"].Value.ToString())), 6) + "/" 
                            + Str.gsOStr(Str.goGetNullValue(dr["WctPosNo"].Value.ToString()));

            vaSpread1.Col = 3; string sCstName = Str.gsGetNullTrim(dr["CstName"].Value.ToString());
            if (sCstName == "" && Str.gcGetNullValue(dr["WctCstKey"].Value.ToString()) != 0) { sCstName = "*신규*"; }; vaSpread1.Value = sCstName;

            vaSpread1.Col = 4; string sTrsName = Str.gsGetNullTrim(dr["TrsName"].Value.ToString());
            if (sTrsName == "" && Str.gcGetNullValue(dr["WctTrsKey"].Value.ToString()) != 0) { sTrsName = "*신규*"; }; vaSpread1.Value = sTrsName;



            //------------------------------------------------------------//
            vaSpread1.Col = 5; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["WctHab"].Value.ToString()));
            vaSpread1.Col = 6; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["WctMoney"].Value.ToString()));
            vaSpread1.Col = 7; vaSpread1.Value = Str.giGetNullValue(dr["WctMoneyBillNo"].Value.ToString()) == 0 ? "" : "○";
            vaSpread1.Col = 8; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["WctCard"].Value.ToString()));
            vaSpread1.Col = 9; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["WctOisang"].Value.ToString()));
            //------------------------------------------------------------//



            //------------------------------------------------------------//
            vaSpread1.Col = 10; vaSpread1.Value = Str.giGetNullValue(dr["WctBdlPrintCnt"].Value.ToString()) == 0 ? "" : "○";
            vaSpread1.Col = 11; vaSpread1.Value = Str.gsOStr(Str.goGetNullValue(dr["WctBdlChtNo"].Value.ToString()), 1);
            vaSpread1.Col = 12; vaSpread1.Value = Vlu.gsCurToStr140(Str.gcGetNullValue(dr["WctCSobi"].Value.ToString()));
            vaSpread1.Col = 13; vaSpread1.Value = "";
            if (iSs9 == 1) { vaSpread1.Value = "○"; }
            if (iSs9 == 2) { vaSpread1.Value = "※"; }
            //------------------------------------------------------------//


            //------------------------------------------------------------//
            vaSpread1.Col = 14; vaSpread1.Value = Com.gsDate8To_Fm(Str.gsGetNullTrim(dr["WctWrtDate"].Value.ToString()));
            vaSpread1.Col = 15; vaSpread1.Value = Com.gsTime6To_Fm(Str.gsGetNullTrim(dr["WctWrtTime"].Value.ToString()));
            // Column 16 repeats the terminal number that follows "/" in column 2.
            vaSpread1.Col = 16; vaSpread1.Value = Str.gsIStr(Str.giGetNullValue(dr["WctPosNo"].Value.ToString()));
            //------------------------------------------------------------//


            //------------------------------------------------------------//
            vaSpread1.Col = 17; vaSpread1.Value = Str.gsOStr(Str.goGetNullValue(dr["PsnNo"].Value.ToString()));
            vaSpread1.Col = 18; vaSpread1.Value = Str.gsGetNullTrim(dr["PsnName"].Value.ToString());
            //------------------------------------------------------------//


            //------------------------------------------------------------//
            vaSpread1.Col = 19; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(dr["WctCstKey"].Value.ToString()), 1); 
            vaSpread1.Col = 20; vaSpread1.Value = Vlu.gsNos10c(Str.gcGetNullValue(dr["WctTrsKey"].Value.ToString()), 1); 
            //------------------------------------------------------------//


            if (iSs9 == 1)
            {
                for (int i = 1; i <= vaSpread1.MaxCols; i++) { vaSpread1.Col = i; vaSpread1.ForeColor = Color.Silver; }
            }
            if (iSs9 == 2)
            {
                for (int i = 1; i <= vaSpread1.MaxCols; i++) { vaSpread1.Col = i; vaSpread1.ForeColor = Color.Red; }
            }
            ////////////////////////////////////////////////////////////////////////////////////
        }
        #endregion

        #region 폼 호출 함수 처리부
        //---------------------------------------------------------------------//
        /* 확인폼 로드 및 리턴처리 함수                                        */
        //---------------------------------------------------------------------//
        private int ftYesNoForm(string sTit)
        {
            // Returns 0 without showing anything if a confirmation is already open. Otherwise the
            // title goes out through Com.GsChoiceTitle and the answer comes back through
            // Com.GiChoiceYesNo.
            int iRst = 0;
            if (fiYesNoForm == 0)
            {
                fiYesNoForm = 1; Com.GsChoiceTitle = sTit;
                YesNoFrm oFrm = new YesNoFrm();
                oFrm.ShowDialog(); fiYesNoForm = 0; oFrm.Dispose();

                iRst = Com.GiChoiceYesNo;
            }
            return iRst;
        }

        //---------------------------------------------------------------------//
        /* 출력매수 로드 및 리턴처리 함수                                      */
        //---------------------------------------------------------------------//
        private void ftPrintSuForm()
        {
            if (fiPrintSuForm == 0)
            {
                // Com.GiPrintSuSelt is set to 3 before PrintSuFrm is created. The F4 routine then
                // tests Sts.GiSetWatPrnSu to see whether to print.
                fiPrintSuForm = 1; Com.GiPrintSuSelt = 3;
                PrintSuFrm oFrm = new PrintSuFrm();
                oFrm.ShowDialog(); fiPrintSuForm = 0; oFrm.Dispose();
            }
        }
        #endregion

        #region 컨트롤 선언부
        /// <summary>
        /// Required designer variable.
        /// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Grid columns used by this form: 1 slip date less its first two characters, 2 slip number
        /// or slip/terminal, 3 CstName, 4 TrsName, 5 to 9 amounts and the bill mark, 10 to 12
        /// bundle fields, 13 status mark, 14 and 15 written date and time, 16 terminal, 17 and 18
        /// PsnNo and PsnName, 19 and 20 customer and transport keys.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
        private System.Windows.Forms.Button WelderixDelBtn;
        private System.Windows.Forms.Button WelderixExitBtn;
        private System.Windows.Forms.Button WelderixF04Btn;
        private System.Windows.Forms.Button WelderixF03Btn;
        private System.Windows.Forms.Button WelderixF02Btn;
        private System.Windows.Forms.Button WelderixF01Btn;
        private System.Windows.Forms.Button WelderixEnterBtn;
        private System.Windows.Forms.Button WelderixEndBtn;
        private System.Windows.Forms.Button WelderixPgDnBtn;
        private System.Windows.Forms.Button WelderixDnBtn;
        private System.Windows.Forms.Button WelderixUpBtn;
        private System.Windows.Forms.Button WelderixPgUpBtn;
        private System.Windows.Forms.Button WelderixHomeBtn;
        private System.Windows.Forms.Button WelderixViewBtn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton WelderixSelt1Opt;
        private System.Windows.Forms.RadioButton WelderixSelt0Opt;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton WelderixDate1Opt;
        private System.Windows.Forms.RadioButton WelderixDate0Opt;
        /// <summary>
        /// Visible only while a load runs; the key handler checks it to ignore keys during that
        /// time.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        #endregion

        #region Windows Form 디자이너에서 생성한 코드
        //---------------------------------------------------------------------//
        /* 사용 리소스 정리                                                    */
        //---------------------------------------------------------------------//
		protected override void Dispose( bool disposing )
		{
			// components holds only the designer's non-visual components. The grid and the buttons
			// are in Controls and are disposed by base.Dispose.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		//---------------------------------------------------------------------//
		/* 디자이너 지원에 필요한 메서드입니다.                                */
		/* 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.                 */
		//---------------------------------------------------------------------//
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WatHelpFrm));
            this.vaSpread1 = new AxFPSpread.AxvaSpread();
            this.WelderixDelBtn = new System.Windows.Forms.Button();
            this.WelderixExitBtn = new System.Windows.Forms.Button();
            this.WelderixF04Btn = new System.Windows.Forms.Button();
            this.WelderixF03Btn = new System.Windows.Forms.Button();
            this.WelderixF02Btn = new System.Windows.Forms.Button();
            this.WelderixF01Btn = new System.Windows.Forms.Button();
            this.WelderixEnterBtn = new System.Windows.Forms.Button();
            this.WelderixEndBtn = new System.Windows.Forms.Button();
            this.WelderixPgDnBtn = new System.Windows.Forms.Button();
            this.WelderixDnBtn = new System.Windows.Forms.Button();
            this.WelderixUpBtn = new System.Windows.Forms.Button();
            this.WelderixPgUpBtn = new System.Windows.Forms.Button();
            this.WelderixHomeBtn = new System.Windows.Forms.Button();
            this.WelderixViewBtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.WelderixSelt1Opt = new System.Windows.Forms.RadioButton();
            this.WelderixSelt0Opt = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.WelderixDate1Opt = new System.Windows.Forms.RadioButton();
            this.WelderixDate0Opt = new System.Windows.Forms.RadioButton();
            this.DataLoadLbl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // vaSpread1
            // 
            this.vaSpread1.Location = new System.Drawing.Point(10, 50);
            this.vaSpread1.Name = "vaSpread1";
            this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
            this.vaSpread1.Size = new System.Drawing.Size(765, 459);
            this.vaSpread1.TabIndex = 0;
            this.vaSpread1.KeyDownEvent += new AxFPSpread._DSpreadEvents_KeyDownEventHandler(this.vaSpread1_KeyDownEvent);
            this.vaSpread1.DblClick += new AxFPSpread._DSpreadEvents_DblClickEventHandler(this.vaSpread1_DblClick);
            // 
            // WelderixDelBtn
            // 
            this.WelderixDelBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixDelBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixDelBtn.Location = new System.Drawing.Point(679, 515);
            this.WelderixDelBtn.Name = "WelderixDelBtn";
            this.WelderixDelBtn.Size = new System.Drawing.Size(97, 37);
            this.WelderixDelBtn.TabIndex = 49;
            this.WelderixDelBtn.Text = "Del : 삭제";
            this.WelderixDelBtn.UseVisualStyleBackColor = false;
            this.WelderixDelBtn.Click += new System.EventHandler(this.WelderixDelBtn_Click);
            // 
            // WelderixExitBtn
            // 
            this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
            this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixExitBtn.Location = new System.Drawing.Point(717, 10);
            this.WelderixExitBtn.Name = "WelderixExitBtn";
            this.WelderixExitBtn.Size = new System.Drawing.Size(58, 35);
            this.WelderixExitBtn.TabIndex = 48;
            this.WelderixExitBtn.Text = "닫기";
            this.WelderixExitBtn.UseVisualStyleBackColor = false;
            this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
            // 
            // WelderixF04Btn
            // 
            this.WelderixF04Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.WelderixF04Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF04Btn.Location = new System.Drawing.Point(550, 515);
            this.WelderixF04Btn.Name = "WelderixF04Btn";
            this.WelderixF04Btn.Size = new System.Drawing.Size(126, 37);
            this.WelderixF04Btn.TabIndex = 47;
            this.WelderixF04Btn.Text = "F4 :";
            this.WelderixF04Btn.UseVisualStyleBackColor = false;
            this.WelderixF04Btn.Click += new System.EventHandler(this.WelderixF04Btn_Click);
            // 
            // WelderixF03Btn
            // 
            this.WelderixF03Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.WelderixF03Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF03Btn.Location = new System.Drawing.Point(421, 515);
            this.WelderixF03Btn.Name = "WelderixF03Btn";
            this.WelderixF03Btn.Size = new System.Drawing.Size(126, 37);
            this.WelderixF03Btn.TabIndex = 46;
            this.WelderixF03Btn.Text = "F3 :";
            this.WelderixF03Btn.UseVisualStyleBackColor = false;
            this.WelderixF03Btn.Click += new System.EventHandler(this.WelderixF03Btn_Click);
            // 
            // WelderixF02Btn
            // 
            this.WelderixF02Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.WelderixF02Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF02Btn.Location = new System.Drawing.Point(292, 515);
            this.WelderixF02Btn.Name = "WelderixF02Btn";
            this.WelderixF02Btn.Size = new System.Drawing.Size(126, 37);
            this.WelderixF02Btn.TabIndex = 45;
            this.WelderixF02Btn.Text = "F2 :";
            this.WelderixF02Btn.UseVisualStyleBackColor = false;
            this.WelderixF02Btn.Click += new System.EventHandler(this.WelderixF02Btn_Click);
            // 
            // WelderixF01Btn
            // 
            this.WelderixF01Btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.WelderixF01Btn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixF01Btn.Location = new System.Drawing.Point(163, 515);
            this.WelderixF01Btn.Name = "WelderixF01Btn";
            this.WelderixF01Btn.Size = new System.Drawing.Size(126, 37);
            this.WelderixF01Btn.TabIndex = 44;
            this.WelderixF01Btn.Text = "F1 :";
            this.WelderixF01Btn.UseVisualStyleBackColor = false;
            this.WelderixF01Btn.Click += new System.EventHandler(this.WelderixF01Btn_Click);
            // 
            // WelderixEnterBtn
            // 
            this.WelderixEnterBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.WelderixEnterBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixEnterBtn.Location = new System.Drawing.Point(9, 515);
            this.WelderixEnterBtn.Name = "WelderixEnterBtn";
            this.WelderixEnterBtn.Size = new System.Drawing.Size(151, 37);
            this.WelderixEnterBtn.TabIndex = 43;
            this.WelderixEnterBtn.Text = "Ent : 확인";
            this.WelderixEnterBtn.UseVisualStyleBackColor = false;
            this.WelderixEnterBtn.Click += new System.EventHandler(this.WelderixEnterBtn_Click);
            // 
            // WelderixEndBtn
            // 
            this.WelderixEndBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixEndBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixEndBtn.Location = new System.Drawing.Point(658, 10);
            this.WelderixEndBtn.Name = "WelderixEndBtn";
            this.WelderixEndBtn.Size = new System.Drawing.Size(56, 35);
            this.WelderixEndBtn.TabIndex = 42;
            this.WelderixEndBtn.Text = "끝";
            this.WelderixEndBtn.UseVisualStyleBackColor = false;
            this.WelderixEndBtn.Click += new System.EventHandler(this.WelderixEndBtn_Click);
            // 
            // WelderixPgDnBtn
            // 
            this.WelderixPgDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixPgDnBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPgDnBtn.Location = new System.Drawing.Point(602, 10);
            this.WelderixPgDnBtn.Name = "WelderixPgDnBtn";
            this.WelderixPgDnBtn.Size = new System.Drawing.Size(56, 35);
            this.WelderixPgDnBtn.TabIndex = 41;
            this.WelderixPgDnBtn.Text = "PgDn";
            this.WelderixPgDnBtn.UseVisualStyleBackColor = false;
            this.WelderixPgDnBtn.Click += new System.EventHandler(this.WelderixPgDnBtn_Click);
            // 
            // WelderixDnBtn
            // 
            this.WelderixDnBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixDnBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixDnBtn.Location = new System.Drawing.Point(546, 10);
            this.WelderixDnBtn.Name = "WelderixDnBtn";
            this.WelderixDnBtn.Size = new System.Drawing.Size(56, 35);
            this.WelderixDnBtn.TabIndex = 40;
            this.WelderixDnBtn.Text = "아래";
            this.WelderixDnBtn.UseVisualStyleBackColor = false;
            this.WelderixDnBtn.Click += new System.EventHandler(this.WelderixDnBtn_Click);
            // 
            // WelderixUpBtn
            // 
            this.WelderixUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixUpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixUpBtn.Location = new System.Drawing.Point(487, 10);
            this.WelderixUpBtn.Name = "WelderixUpBtn";
            this.WelderixUpBtn.Size = new System.Drawing.Size(56, 35);
            this.WelderixUpBtn.TabIndex = 39;
            this.WelderixUpBtn.Text = "위로";
            this.WelderixUpBtn.UseVisualStyleBackColor = false;
            this.WelderixUpBtn.Click += new System.EventHandler(this.WelderixUpBtn_Click);
            // 
            // WelderixPgUpBtn
            // 
            this.WelderixPgUpBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixPgUpBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixPgUpBtn.Location = new System.Drawing.Point(431, 10);
            this.WelderixPgUpBtn.Name = "WelderixPgUpBtn";
            this.WelderixPgUpBtn.Size = new System.Drawing.Size(56, 35);
            this.WelderixPgUpBtn.TabIndex = 38;
            this.WelderixPgUpBtn.Text = "PgUp";
            this.WelderixPgUpBtn.UseVisualStyleBackColor = false;
            this.WelderixPgUpBtn.Click += new System.EventHandler(this.WelderixPgUpBtn_Click);
            // 
            // WelderixHomeBtn
            // 
            this.WelderixHomeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.WelderixHomeBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixHomeBtn.Location = new System.Drawing.Point(375, 10);
            this.WelderixHomeBtn.Name = "WelderixHomeBtn";
            this.WelderixHomeBtn.Size = new System.Drawing.Size(56, 35);
            this.WelderixHomeBtn.TabIndex = 37;
            this.WelderixHomeBtn.Text = "처음";
            this.WelderixHomeBtn.UseVisualStyleBackColor = false;
            this.WelderixHomeBtn.Click += new System.EventHandler(this.WelderixHomeBtn_Click);
            // 
            // WelderixViewBtn
            // 
            this.WelderixViewBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.WelderixViewBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixViewBtn.Location = new System.Drawing.Point(9, 10);
            this.WelderixViewBtn.Name = "WelderixViewBtn";
            this.WelderixViewBtn.Size = new System.Drawing.Size(108, 35);
            this.WelderixViewBtn.TabIndex = 36;
            this.WelderixViewBtn.Text = "조회 (F8)";
            this.WelderixViewBtn.UseVisualStyleBackColor = false;
            this.WelderixViewBtn.Click += new System.EventHandler(this.WelderixViewBtn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox1.Controls.Add(this.WelderixSelt1Opt);
            this.groupBox1.Controls.Add(this.WelderixSelt0Opt);
            this.groupBox1.Location = new System.Drawing.Point(248, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(121, 33);
            this.groupBox1.TabIndex = 35;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "조건(F12)";
            // 
            // WelderixSelt1Opt
            // 
            this.WelderixSelt1Opt.BackColor = System.Drawing.Color.Silver;
            this.WelderixSelt1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSelt1Opt.ForeColor = System.Drawing.Color.Black;
            this.WelderixSelt1Opt.Location = new System.Drawing.Point(63, 13);
            this.WelderixSelt1Opt.Name = "WelderixSelt1Opt";
            this.WelderixSelt1Opt.Size = new System.Drawing.Size(51, 16);
            this.WelderixSelt1Opt.TabIndex = 5;
            this.WelderixSelt1Opt.Text = "전체";
            this.WelderixSelt1Opt.UseVisualStyleBackColor = false;
            // 
            // WelderixSelt0Opt
            // 
            this.WelderixSelt0Opt.BackColor = System.Drawing.Color.Silver;
            this.WelderixSelt0Opt.Checked = true;
            this.WelderixSelt0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixSelt0Opt.ForeColor = System.Drawing.Color.Blue;
            this.WelderixSelt0Opt.Location = new System.Drawing.Point(8, 13);
            this.WelderixSelt0Opt.Name = "WelderixSelt0Opt";
            this.WelderixSelt0Opt.Size = new System.Drawing.Size(51, 16);
            this.WelderixSelt0Opt.TabIndex = 4;
            this.WelderixSelt0Opt.TabStop = true;
            this.WelderixSelt0Opt.Text = "정상";
            this.WelderixSelt0Opt.UseVisualStyleBackColor = false;
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.groupBox9.Controls.Add(this.WelderixDate1Opt);
            this.groupBox9.Controls.Add(this.WelderixDate0Opt);
            this.groupBox9.Location = new System.Drawing.Point(122, 10);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(121, 33);
            this.groupBox9.TabIndex = 34;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "일자(F11)";
            // 
            // WelderixDate1Opt
            // 
            this.WelderixDate1Opt.BackColor = System.Drawing.Color.Silver;
            this.WelderixDate1Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixDate1Opt.ForeColor = System.Drawing.Color.Black;
            this.WelderixDate1Opt.Location = new System.Drawing.Point(63, 13);
            this.WelderixDate1Opt.Name = "WelderixDate1Opt";
            this.WelderixDate1Opt.Size = new System.Drawing.Size(51, 16);
            this.WelderixDate1Opt.TabIndex = 5;
            this.WelderixDate1Opt.Text = "전일";
            this.WelderixDate1Opt.UseVisualStyleBackColor = false;
            // 
            // WelderixDate0Opt
            // 
            this.WelderixDate0Opt.BackColor = System.Drawing.Color.Silver;
            this.WelderixDate0Opt.Checked = true;
            this.WelderixDate0Opt.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.WelderixDate0Opt.ForeColor = System.Drawing.Color.Blue;
            this.WelderixDate0Opt.Location = new System.Drawing.Point(8, 13);
            this.WelderixDate0Opt.Name = "WelderixDate0Opt";
            this.WelderixDate0Opt.Size = new System.Drawing.Size(51, 16);
            this.WelderixDate0Opt.TabIndex = 4;
            this.WelderixDate0Opt.TabStop = true;
            this.WelderixDate0Opt.Text = "당일";
            this.WelderixDate0Opt.UseVisualStyleBackColor = false;
            // 
            // DataLoadLbl
            // 
            this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.DataLoadLbl.Location = new System.Drawing.Point(207, 205);
            this.DataLoadLbl.Name = "DataLoadLbl";
            this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
            this.DataLoadLbl.TabIndex = 122;
            this.DataLoadLbl.Text = "데이터 로딩 중 !";
            this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.DataLoadLbl.Visible = false;
            // 
            // WatHelpFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.DataLoadLbl);
            this.Controls.Add(this.WelderixDelBtn);
            this.Controls.Add(this.WelderixExitBtn);
            this.Controls.Add(this.WelderixF04Btn);
            this.Controls.Add(this.WelderixF03Btn);
            this.Controls.Add(this.WelderixF02Btn);
            this.Controls.Add(this.WelderixF01Btn);
            this.Controls.Add(this.WelderixEnterBtn);
            this.Controls.Add(this.WelderixEndBtn);
            this.Controls.Add(this.WelderixPgDnBtn);
            this.Controls.Add(this.WelderixDnBtn);
            this.Controls.Add(this.WelderixUpBtn);
            this.Controls.Add(this.WelderixPgUpBtn);
            this.Controls.Add(this.WelderixHomeBtn);
            this.Controls.Add(this.WelderixViewBtn);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.vaSpread1);
            this.MaximizeBox = false;
            this.Name = "WatHelpFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "대기 전표 조회";
            this.Load += new System.EventHandler(this.WatHelpFrm_Load);
            this.Activated += new System.EventHandler(this.WatHelpFrm_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
