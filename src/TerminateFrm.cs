/*
 * Shows a cashier's end-of-day settlement, rebuilds it from open sales, and commits it. On first
 * activation the form does two things. It lists the TemDataCs settlements saved for the picked
 * date in vaSpread1. It then rebuilds the running summary in the shared Dpn.TemWrt record by
 * aggregating the cashier's PanChitCs rows with PctSss3=0, in a non-negative pass and a negative
 * pass, and shows the totals in the right panel. The deposit button writes that summary, marks
 * chits, deposits and waiting chits as settled, and prints, inside transactions on two ADO
 * connections. Side panels edit the opening cash, a denomination counter and nine print flags,
 * each stored through Sts settings. Every query reuses the fStrSQL field and most reuse
 * Ado.GAdoRst1, so one routine's recordset must be closed before the next opens it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ADODB;

namespace LansaRia
{
    /// <summary>
    /// TerminateFrm의 요약 설명입니다.
    /// </summary>
    public class TerminateFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays 0 until the first Activated event, so the grid load and summary rebuild run once,
        /// not every time the form regains focus.
        /// </summary>
        private int fiFirstRun;
        /// <summary>
        /// Guard for WelderixDepositBtn_Click: set to 1 while a settlement runs, so a second click
        /// that arrives during Application.DoEvents is ignored instead of starting a second write.
        /// </summary>
        private int fiTermExecute;
        /// <summary>
        /// Guard for WelderixInitEnterBtn_Click, set while the opening amount is stored so a
        /// repeated click cannot save and log it twice.
        /// </summary>
        private int fiInitExecute;
        /// <summary>
        /// Copy of Com.GiOnLineChk taken at the start of each transaction attempt; the deposit loop
        /// commits only if the live value still equals this copy.
        /// </summary>
        private int fiOnLineBack;
        /// <summary>
        /// Set to 1 while the confirmation dialog is open; ftYesNoForm returns 0 without showing a
        /// dialog when it is already set.
        /// </summary>
        private int fiYesNoForm;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Grid of saved settlements for the chosen date; WelderixPrintBtn_Click reads the active
        /// row back out of it to reprint.
        /// </summary>
        private AxFPSpread.AxvaSpread vaSpread1;
        private System.Windows.Forms.Button WelderixExitBtn;
        private System.Windows.Forms.Button WelderixViewBtn;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label WelderixNowMoneyLbl;
        private System.Windows.Forms.Label WelderixOutMoneyLbl;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Label WelderixCSobiLbl;
        private System.Windows.Forms.Label WelderixOisangLbl;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Label WelderixCardLbl;
        private System.Windows.Forms.Label WelderixPointSubLbl;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Label WelderixCoinAddLbl;
        private System.Windows.Forms.Label WelderixTaSangpumLbl;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label WelderixJaSangpumLbl;
        private System.Windows.Forms.Label WelderixInMoneyLbl;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label WelderixMoneyLbl;
        private System.Windows.Forms.Label WelderixHabLbl;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label WelderixInitMoneyLbl;
        private System.Windows.Forms.Label WelderixPsnNoLbl;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Label WelderixNowDateTimeLbl;
        private System.Windows.Forms.Label WelderixStDateTimeLbl;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label WelderixPsnNameLbl;
        private System.Windows.Forms.Button WelderixNowMoneyHelpBtn;
        private System.Windows.Forms.Button WelderixInMoneyHelpBtn;
        private System.Windows.Forms.Button WelderixPointSubHelpBtn;
        private System.Windows.Forms.Button WelderixCoinAddHelpBtn;
        private System.Windows.Forms.Button WelderixTaSangpumHelpBtn;
        private System.Windows.Forms.Button WelderixJaSangpumHelpBtn;
        private System.Windows.Forms.Button WelderixOutMoneyHelpBtn;
        private System.Windows.Forms.Button WelderixInitMoneyHelpBtn;
        private System.Windows.Forms.Button WelderixCSobiHelpBtn;
        private System.Windows.Forms.Button WelderixOisangHelpBtn;
        private System.Windows.Forms.Button WelderixCardHelpBtn;
        private System.Windows.Forms.Button WelderixMoneyHelpBtn;
        private System.Windows.Forms.Button WelderixHabHelpBtn;
        private System.Windows.Forms.Button WelderixPsnHelpBtn;
        private System.Windows.Forms.Button WelderixNowDateTimeHelpBtn;
        private System.Windows.Forms.Button WelderixStDateTimeHelpBtn;
        private System.Windows.Forms.Button WelderixInitGumBtn;
        private System.Windows.Forms.Button WelderixPrintBtn;
        private System.Windows.Forms.Button WelderixDepositBtn;
        /// <summary>
        /// Drives the clock label; it is enabled only after the first activation has loaded the
        /// data.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Pop-up strip for typing the opening cash; shown and hidden by WelderixInitGumBtn_Click
        /// and closed whenever the grid gets focus.
        /// </summary>
        private System.Windows.Forms.Panel WelderixInitPnl;
        private System.Windows.Forms.Button WelderixInitExitBtn;
        private System.Windows.Forms.Button WelderixInitEnterBtn;
        private System.Windows.Forms.TextBox WelderixInitTxt;
        /// <summary>
        /// A Button used only as a caption inside the opening-cash strip; no handler is attached to
        /// it.
        /// </summary>
        private System.Windows.Forms.Button Label100;
        private System.Windows.Forms.Button WelderixCoinBtn;
        private System.Windows.Forms.Button WelderixSetsBtn;
        /// <summary>
        /// Panel of nine check boxes mirroring fiPrintOpt1..9; changes reach the fields only
        /// through WelderixPrtEntBtn_Click.
        /// </summary>
        private System.Windows.Forms.Panel WelderixPrtSetPnl;
        private System.Windows.Forms.CheckBox WelderixPrtSet9Chk;
        private System.Windows.Forms.CheckBox WelderixPrtSet8Chk;
        private System.Windows.Forms.CheckBox WelderixPrtSet7Chk;
        private System.Windows.Forms.CheckBox WelderixPrtSet6Chk;
        private System.Windows.Forms.CheckBox WelderixPrtSet5Chk;
        private System.Windows.Forms.CheckBox WelderixPrtSet4Chk;
        private System.Windows.Forms.CheckBox WelderixPrtSet3Chk;
        private System.Windows.Forms.CheckBox WelderixPrtSet2Chk;
        private System.Windows.Forms.CheckBox WelderixPrtSet1Chk;
        private System.Windows.Forms.Button WelderixPrtExitBtn;
        private System.Windows.Forms.Button WelderixPrtEntBtn;
        /// <summary>
        /// Denomination counter panel: nine count boxes, their value labels, three subtotals and a
        /// grand total, all refreshed by ftDisplayTotalRtn.
        /// </summary>
        private System.Windows.Forms.Panel WelderixCoinSetPnl;
        private System.Windows.Forms.Label WelderixTotLbl;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label WelderixTot3Lbl;
        private System.Windows.Forms.Label WelderixTot2Lbl;
        private System.Windows.Forms.Label WelderixTot1Lbl;
        private System.Windows.Forms.Label Welderix10Lbl;
        private System.Windows.Forms.Label Welderix50Lbl;
        private System.Windows.Forms.Label Welderix100Lbl;
        private System.Windows.Forms.Label Welderix500Lbl;
        private System.Windows.Forms.Label Welderix1000Lbl;
        private System.Windows.Forms.Label Welderix5000Lbl;
        private System.Windows.Forms.Label Welderix1MLbl;
        private System.Windows.Forms.Label Welderix5MLbl;
        private System.Windows.Forms.Label Welderix10MLbl;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox Welderix10Txt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Welderix50Txt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox Welderix100Txt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Welderix500Txt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Welderix1000Txt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Welderix5000Txt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Welderix1MTxt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Welderix5MTxt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label CdeMsg2Lbl;
        private System.Windows.Forms.TextBox Welderix10MTxt;
        private System.Windows.Forms.Label CdeSeekLbl;
        private System.Windows.Forms.Button WelderixCoinExitBtn;
        private System.Windows.Forms.Button WelderixCoinClsBtn;
        /// <summary>
        /// Overlay shown only while ftReadDataRtn is filling the grid.
        /// </summary>
        private System.Windows.Forms.Label DataLoadLbl;
        //===============

        private string fStrSQL;

        /// <summary>
        /// Date being viewed, as an eight-digit yyyyMMdd string taken from dateTimePicker1.
        /// </summary>
        private string fsDate;
        /// <summary>
        /// Written only by ftComputeNowDateTime.
        /// </summary>
        private string fsTime;
        /// <summary>
        /// Year, month and day split from fsDate; ftReadDataRtn filters TemDataCs by these three
        /// numbers.
        /// </summary>
        private int fiYear;
        private int fiMon;
        private int fiDay;

        /// <summary>
        /// Opening cash typed into WelderixInitTxt, parsed when the box loses focus and stored only
        /// when it is greater than zero.
        /// </summary>
        private decimal fcGum;
        /// <summary>
        /// Print flags, each 0 or 1, loaded from settings PosSalePrn1..9 and saved back when the
        /// settings panel is confirmed.
        /// </summary>
        private int fiPrintOpt1;
        private int fiPrintOpt2;
        private int fiPrintOpt3;
        private int fiPrintOpt4;
        private int fiPrintOpt5;
        private int fiPrintOpt6;
        private int fiPrintOpt7;
        private int fiPrintOpt8;
        private int fiPrintOpt9;
        /// <summary>
        /// Counts per denomination, held in the range 0 to 9999 by ftDisplayTotalRtn; the "10M"
        /// field holds the count for the 100000 face value and is stored under giSetCoin100000.
        /// </summary>
        private decimal fc10M;
        private decimal fc5M;
        private decimal fc1M;
        private decimal fc5000;
        private decimal fc1000;
        private decimal fc500;
        private decimal fc100;
        private decimal fc50;
        private decimal fc10;
        /// <summary>
        /// Counts multiplied by face value, for example fcW5000 = fc5000 × 5000.
        /// </summary>
        private decimal fcW10M;
        private decimal fcW5M;
        private decimal fcW1M;
        private decimal fcW5000;
        private decimal fcW1000;
        private decimal fcW500;
        private decimal fcW100;
        private decimal fcW50;
        private decimal fcW10;
        /// <summary>
        /// Grand total of the counter; fcTot1, fcTot2 and fcTot3 are its three group subtotals.
        /// </summary>
        private decimal fcTot;
        private decimal fcTot1;
        private decimal fcTot2;
        private decimal fcTot3;

        /// <summary>
        /// Only builds the controls; all data loading waits for the Load and Activated events.
        /// </summary>
        public TerminateFrm()
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Frees the designer container, which owns timer1, before the base form releases the
            // controls.
            if( disposing && components != null )
            {
                // Disposing the container stops and releases the timer that updates the clock
                // label.
                components.Dispose();
            }
            // The base call must run on both paths so the form's own handles are released.
            base.Dispose( disposing );
        }


        #region ■ EVENT PROC ▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void TerminateFrm_Load(object sender, System.EventArgs e)
        {
            //------------------------------
            Com.GiTerminateForm = 1;
            //------------------------------
            dateTimePicker1.Value = Com.gdtEncodeDate(Com.gsGetNowDate8_Fm());
            //------------------------------
            vaSpread1.Row = -1;
            // With Row and Col both at -1 the Lock below applies to the whole sheet, so every cell
            // is read-only and the grid serves only for viewing and selecting.
            vaSpread1.Col = -1;
            vaSpread1.Lock = true;
            vaSpread1.UserResize = FPSpread.UserResizeConstants.UserResizeColumns;
            vaSpread1.NoBeep = true;
            vaSpread1.RetainSelBlock = true;
            // Keeps the selected row highlighted in the shared selection color even when focus
            // moves to the panels.
            vaSpread1.SelBackColor = Clr.GcnSelBackColor;
            //------------------------------
            WelderixPsnNoLbl.Text = Str.gsOStr(Com.GoPsnNo);
            // Labels show the signed-in cashier's number and name; every query on this form
            // filters by the same cashier through Com.GcPsnKey.
            WelderixPsnNameLbl.Text = Com.GsUserName;
            //------------------------------
            ftGetPrintOption();
            //------------------------------
            ftGetCoinCompute();
            // ftGetCoinCompute puts the stored counts into the boxes. This call then range-checks
            // them, fills the value labels and totals, and saves the checked counts back to
            // settings.
            ftDisplayTotalRtn();

        }

        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void TerminateFrm_Activated(object sender, System.EventArgs e)
        {
            // Activated fires each time the window returns to the foreground, so the flag makes
            // the heavy load happen only on the first one.
            if( this.fiFirstRun == 0 )
            {
                fiFirstRun = 1;
                // The saved-settlement grid is filled first. ftDisplayTerminate then rebuilds the
                // live summary from open chits, and the two do not depend on each other's results.
                ftWelderixViewBtn_Click();
                ftDisplayTerminate();

                // The clock starts only after loading, so the first tick never competes with the
                // database reads.
                timer1.Enabled = true;
            }
        }

        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void TerminateFrm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            //------------------------------
            Com.GiTerminateForm = 0;
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixViewBtn_Click(object sender, System.EventArgs e)
        {
            // The button and the first activation share ftWelderixViewBtn_Click, so both reload in
            // the same way.
            ftWelderixViewBtn_Click();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftWelderixViewBtn_Click()
        {
            // The picker value is formatted as yyyyMMdd so the fixed positions used below always
            // hold year, month and day.
            fsDate = dateTimePicker1.Value.ToString("yyyyMMdd");
            // Str.gsMid is called with positions 1, 5 and 7, so characters 1-4 give the year, 5-6
            // the month and 7-8 the day of the eight-digit string.
            fiYear = Str.giValue(Str.gsMid(fsDate, 1, 4));
            fiMon = Str.giValue(Str.gsMid(fsDate, 5, 2));
            fiDay = Str.giValue(Str.gsMid(fsDate, 7, 2));

            // Reloads the grid for the split date before the cursor is placed on its last row.
            ftReadDataRtn();
            // Places the active cell on the newest loaded settlement, so the print button acts on
            // it without the user selecting a row.
            ftWelderixEndBtn_Click();
        }


        ///////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixExitBtn_Click(object sender, System.EventArgs e)
        {
            // Closing raises FormClosed, which resets Com.GiTerminateForm to 0 again.
            Close();
        }

        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftWelderixEndBtn_Click()
        {
            // When the grid is empty no active cell is set; the grid still gets focus below.
            if( vaSpread1.MaxRows >= 1 )
            {
                // The query orders by date and chit number, so the last row is the most recent
                // settlement of the day.
                int iRow = vaSpread1.MaxRows;
                int iCol = 1;
                vaSpread1.Row = iRow;
                vaSpread1.Col = iCol;

                vaSpread1.Col = 1;
                // ActionActiveCell makes the Row and Col just set the active cell;
                // WelderixPrintBtn_Click later reads ActiveRow from it.
                vaSpread1.Action = FPSpread.ActionConstants.ActionActiveCell;
            }
            // Giving the grid focus also runs vaSpread1_Enter, which hides every pop-up panel.
            vaSpread1.Focus();
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixInitGumBtn_Click(object sender, System.EventArgs e)
        {
            // The button toggles the strip. Opening it clears fcGum and the text, so pressing
            // Enter without typing stores nothing, because only values above zero are saved.
            if( !WelderixInitPnl.Visible )
            {
                fcGum = 0;
                WelderixInitTxt.Text = "";
                WelderixInitPnl.Visible = true;
                WelderixInitTxt.Focus();
            }
            else
            {
                // The second press closes the strip and returns focus to the grid.
                ftCloseInitGum();
            }
        }

        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void vaSpread1_Enter(object sender, System.EventArgs e)
        {
            // Any return to the grid closes all three pop-up panels, so at most one editing area
            // stays in use.
            WelderixInitPnl.Visible = false;
            WelderixCoinSetPnl.Visible = false;
            WelderixPrtSetPnl.Visible = false;
        }

        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftCloseInitGum()
        {
            // Closing always hands focus back to the grid, which also closes the other panels
            // through vaSpread1_Enter.
            WelderixInitPnl.Visible = false;
            vaSpread1.Focus();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixInitEnterBtn_Click(object sender, System.EventArgs e)
        {
            // fiInitExecute and the disabled button keep a fast double click from saving and
            // logging the amount twice.
            if( fiInitExecute == 0 )
            {
                fiInitExecute = 1;
                WelderixInitEnterBtn.Enabled = false;
                //--------------------------
                if( fcGum > 0 )
                {
                    // The amount goes into the live summary first. ftSetInitMoney then saves it
                    // under this cashier's key, and ftDisplayNowMoney recomputes the current
                    // balance from it.
                    Dpn.TemWrt.GcTemMnyInitGum = fcGum;
                    ftSetInitMoney();
                    ftDisplayNowMoney();
                    // Logs the change with the new amount; it runs only after the save, inside the
                    // same greater-than-zero branch.
                    Pwt.gtWritePosLogs_Main( 906, "초기잔액",  "초기금액:" + fcGum.ToString(), "", 0, 0 );
                }
                //--------------------------
                ftCloseInitGum();
                // The button and flag are restored even when nothing was saved, so the strip can
                // be used again at once.
                WelderixInitEnterBtn.Enabled = true;
                // Reset last, after the strip has closed, so no second click can start while the
                // grid is taking focus.
                fiInitExecute = 0;
            }

        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixInitExitBtn_Click(object sender, System.EventArgs e)
        {
            // Closing without confirming leaves the saved amount unchanged; only fcGum and the
            // text box keep what was typed.
            ftCloseInitGum();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixInitEnterBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape )
            {
                // Escape on either button closes the strip the same way as on the text box.
                ftCloseInitGum();
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixInitExitBtn_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape )
            {
                ftCloseInitGum();
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixInitTxt_Enter(object sender, System.EventArgs e)
        {
            // Yellow marks the box being edited; the Leave handler sets it back to white.
            WelderixInitTxt.BackColor = Color.Yellow;
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixInitTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // When Sts.GiSetKey is 2 the keypad shortcuts apply: '=' appends "00" and '.' appends
            // "000", so typing 5 then '.' gives 5000.
            if( Sts.GiSetKey == 2 )
            {
                if( e.KeyChar == '=' )
                {
                    e.Handled = true;
                    // AppendText adds at the end of the text whatever the caret position, and
                    // Handled stops the '=' itself from being inserted.
                    WelderixInitTxt.AppendText( "00" );
                }
                if( e.KeyChar == '.' )
                {
                    e.Handled = true;
                    WelderixInitTxt.AppendText( "000" );
                }
            }
            //----------------------
            if( ( e.KeyChar >= '0' && e.KeyChar <= '9' ) || e.KeyChar == '-' || e.KeyChar == Convert.ToChar( Keys.Back ) )
            {
            }
            else
            {
                // Only digits, minus and Backspace pass, so the shortcut characters above are also
                // kept out of the text. A minus can be typed, but a negative amount is never
                // stored, because the Enter handler needs a value above zero.
                e.Handled = true;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixInitTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if( e.KeyCode == Keys.Escape )
            {
                // Escape closes the strip without storing.
                ftCloseInitGum();
            }
            if( e.KeyCode == Keys.Return )
            {
                // Return moves focus to the confirm button. Leaving the text box parses fcGum
                // first, so the value is ready when the button is pressed.
                WelderixInitEnterBtn.Focus();
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixInitTxt_Leave(object sender, System.EventArgs e)
        {
            // Clicking the confirm button also takes focus from this box, so this parse always
            // runs before WelderixInitEnterBtn_Click reads fcGum.
            WelderixInitTxt.BackColor = Color.White;

            fcGum = Str.gcValue( WelderixInitTxt.Text );
            // The text is rewritten in the display format after parsing, so what remains on screen
            // is the value that will be saved.
            WelderixInitTxt.Text = Vlu.gsCurToStr140( fcGum, 1 );
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixDepositBtn_Click(object sender, System.EventArgs e)
        {
            // Deposit guard: the flag and the disabled button stop a second settlement during the
            // DoEvents calls inside this handler.
            if( fiTermExecute == 0 )
            {
                fiTermExecute = 1;
                WelderixDepositBtn.Enabled = false;
                //--------------------------------
                if( Dpn.TemWrt.GcTemPlsHab != 0 || Dpn.TemWrt.GcTemMnsHab != 0 )
                {
                    // A settlement runs only when the summary built by ftDisplayTerminate has a
                    // non-zero positive or negative total and the user answers 1 (yes) in the
                    // dialog.
                    if( ftYesNoForm( "* 마감정산을 할까요 ?" ) == 1 )
                    {
                        this.Cursor = Cursors.WaitCursor;
                        // DoEvents lets the wait cursor appear before the long database work
                        // blocks the UI thread.
                        Application.DoEvents();
                        //-----------------------------
                        Dpn.TemWrt.GsTemWrtDate = Com.GsNowDate;
                        // The write date and time come from the shared current clock in Com, and
                        // the settlement date is the write date.
                        Dpn.TemWrt.GsTemWrtTime = Com.GsNowTime;
                        Dpn.TemWrt.GsTemDate = Dpn.TemWrt.GsTemWrtDate;
                        // The year, month and day are split from the eight-digit date string at
                        // fixed positions, the same way the view button does it.
                        Dpn.TemWrt.GiTemYear = Str.giValue( Str.gsMid( Dpn.TemWrt.GsTemDate, 1, 4 ) );
                        Dpn.TemWrt.GiTemMon = Str.giValue( Str.gsMid( Dpn.TemWrt.GsTemDate, 5, 2 ) );
                        Dpn.TemWrt.GiTemDay = Str.giValue( Str.gsMid( Dpn.TemWrt.GsTemDate, 7, 2 ) );
                        // The chit number starts at 0 here; the log and print calls after the loop
                        // read it back from Dpn.Tem.GoTemChtNo.
                        Dpn.TemWrt.GoTemChtNo = 0;
                        Dpn.TemWrt.GiTemPosNo = Sts.GiSetPosNo;
                        // The settlement is tied to this POS number and this cashier's key, the
                        // same key that every chit query here filters on.
                        Dpn.TemWrt.GcTemPsnKey = Com.GcPsnKey;
                        //-----------------------------
                        ftReadPanCardCs();
                        // Builds the text block of goods lines with negative quantity or amount.
                        // Both text blocks must be filled before the summary is copied into
                        // Dpn.Tem on the next step.
                        ftReadBpmGodsCs();
                        //-----------------------------
                        Dpn.Tem = Dpn.TemWrt;
                        //-----------------------------
                        while( true )
                        {
                            // Records the online state at the start of this attempt; the check
                            // after the writes compares against it.
                            fiOnLineBack = Com.GiOnLineChk;
                            //-----------------------------
                            Ado.GAdoCon.BeginTrans();
                            // Both connections begin a transaction, so the local writes on
                            // GAdoCon1 and the writes on GAdoCon are committed or rolled back
                            // together.
                            Ado.GAdoCon1.BeginTrans();
                            //-----------------------------
                            try
                            {
                                // Order inside the transaction: write the settlement record, write
                                // the main copy, then mark chits, deposits and waiting chits as
                                // settled, and delete the waiting rows on the other connection
                                // only while online.
                                Dpn.gtWriteTemDataCs();
                                Pwt.gtWriteTemData_Main();
                                //-----------------------------
                                ftDeletePanChitCs();
                                ftDeleteWatChitCs();
                                if( Com.GiOnLineChk == 1 )
                                {
                                    // Runs only when Com.GiOnLineChk is 1 at this moment, which is
                                    // why the state is compared again before committing.
                                    ftDeleteWatChitMain();
                                }
                            }
                            catch
                            {
                                // On any error the button, the guard flag and the cursor are
                                // restored first, because the rethrow leaves this handler before
                                // its normal end.
                                this.Cursor = Cursors.Default;
                                WelderixDepositBtn.Enabled = true;
                                fiTermExecute = 0;
                                Ado.gtRollbackTrans();
                                // Ado.gtRollbackTrans runs before the rethrow, and the same
                                // exception then goes to the caller.
                                throw;
                            }
                            //-----------------------------
                            if( Com.GiOnLineChk == fiOnLineBack )
                            {
                                // Commits only if the online state stayed the same for the whole
                                // attempt; if it changed, both sides roll back and the loop
                                // repeats all the writes under the new state. The loop ends only
                                // by commit or by exception.
                                Ado.GAdoCon.CommitTrans();
                                Ado.GAdoCon1.CommitTrans();
                                break;
                            }
                            else
                            {
                                Ado.GAdoCon.RollbackTrans();
                                Ado.GAdoCon1.RollbackTrans();
                            }
                            //-----------------------------
                        }
                        //-----------------------------
                        Pwt.gtWritePosLogs_Main( 8, "정산", "정산금액:" + Dpn.Tem.GcTemHab.ToString(), Dpn.Tem.GsTemDate, Dpn.Tem.GoTemChtNo, 0 );
                        // Prints the new settlement with 0 as the last argument; the reprint
                        // button passes 1 for the same call.
                        Prt.gtPrintTemData( Dpn.Tem.GsTemDate, Dpn.Tem.GoTemChtNo, 0 );
                        //-----------------------------
                        this.Cursor = Cursors.Default;
                        // Restores the normal cursor and repaints before the screen is reloaded.
                        Application.DoEvents();
                        //-----------------------------
                        ftWelderixViewBtn_Click();
                        // Rebuilds the summary. The chits were just marked PctSss3=1, so the
                        // open-chit totals now start again from the remaining open rows.
                        ftDisplayTerminate();
                        //-----------------------------
                    }
                }
                else
                {
                    // With zero positive and zero negative totals there is nothing to settle, so
                    // no transaction is started.
                    MessageBox.Show( "* 판매내역이 없습니다 !", "확인" );
                }
                //--------------------------------
                vaSpread1.Focus();
                // Reached on every path except the rethrow, so the button always comes back after
                // a normal run or a "no" answer.
                WelderixDepositBtn.Enabled = true;
                fiTermExecute = 0;
            }
        }

        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixCoinBtn_Click(object sender, System.EventArgs e)
        {
            // Toggle; opening puts the caret in the first count box, and its Enter handler selects
            // the text for overwriting.
            if( !WelderixCoinSetPnl.Visible )
            {
                WelderixCoinSetPnl.Visible = true;
                Welderix10MTxt.Focus();
            }
            else
            {
                WelderixCoinSetPnl.Visible = false;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixPrintBtn_Click(object sender, System.EventArgs e)
        {
            // Copying ActiveRow into Row makes the following Col and Value reads address the
            // selected settlement.
            vaSpread1.Row = vaSpread1.ActiveRow;
            // Row stays below 1 when the grid has no active row, and then nothing is printed.
            if( vaSpread1.Row >= 1 )
            {
                if( ftYesNoForm( "* 마감정산을 출력할까요 ?" ) == 1 )
                {
                    vaSpread1.Col = 1;
                    // Column 1 holds the chit number as text; it is parsed back to an integer.
                    int oChtNo = Str.goValue( vaSpread1.Value );
                    //--------------
                    vaSpread1.Col = 7;
                    // Column 7 holds the formatted date; removing "-" after trimming gives back
                    // the eight-digit key.
                    string sChtDate = Str.gsReplace( Str.gsTrim( vaSpread1.Value ), "-", "" );
                    //--------------
                    if( sChtDate != "" && oChtNo != 0 )
                    {
                        // Reprints only when both the date and the chit number were read back, and
                        // passes 1 where the deposit passes 0.
                        Prt.gtPrintTemData( sChtDate, oChtNo, 1 );
                        // Logs the reprint with date and chit number joined by "-".
                        Pwt.gtWritePosLogs_Main( 903, "정산출력",  "전표번호:" + sChtDate + "-" + oChtNo.ToString(), "", 0, 0 );
                    }
                }
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixSetsBtn_Click(object sender, System.EventArgs e)
        {
            // Opening the panel loads the boxes from the fields, so edits made and then closed
            // without confirming are dropped the next time it opens.
            if( !WelderixPrtSetPnl.Visible )
            {
                // A box is checked only when its flag is exactly 1; any other stored value shows
                // as unchecked.
                WelderixPrtSet1Chk.Checked = fiPrintOpt1 == 1 ? true : false;
                WelderixPrtSet2Chk.Checked = fiPrintOpt2 == 1 ? true : false;
                WelderixPrtSet3Chk.Checked = fiPrintOpt3 == 1 ? true : false;
                WelderixPrtSet4Chk.Checked = fiPrintOpt4 == 1 ? true : false;
                WelderixPrtSet5Chk.Checked = fiPrintOpt5 == 1 ? true : false;
                WelderixPrtSet6Chk.Checked = fiPrintOpt6 == 1 ? true : false;
                WelderixPrtSet7Chk.Checked = fiPrintOpt7 == 1 ? true : false;
                WelderixPrtSet8Chk.Checked = fiPrintOpt8 == 1 ? true : false;
                WelderixPrtSet9Chk.Checked = fiPrintOpt9 == 1 ? true : false;
                //--------------------
                WelderixPrtSetPnl.Visible = true;
            }
            else
            {
                // Closing by this toggle keeps the fields unchanged.
                WelderixPrtSetPnl.Visible = false;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixPrtEntBtn_Click(object sender, System.EventArgs e)
        {
            // The flags are taken from the boxes first, and ftSetPrintOption then saves those
            // values; both steps are needed for a change to last past this form.
            fiPrintOpt1 = WelderixPrtSet1Chk.Checked ? 1 : 0;
            fiPrintOpt2 = WelderixPrtSet2Chk.Checked ? 1 : 0;
            fiPrintOpt3 = WelderixPrtSet3Chk.Checked ? 1 : 0;
            fiPrintOpt4 = WelderixPrtSet4Chk.Checked ? 1 : 0;
            fiPrintOpt5 = WelderixPrtSet5Chk.Checked ? 1 : 0;
            fiPrintOpt6 = WelderixPrtSet6Chk.Checked ? 1 : 0;
            fiPrintOpt7 = WelderixPrtSet7Chk.Checked ? 1 : 0;
            fiPrintOpt8 = WelderixPrtSet8Chk.Checked ? 1 : 0;
            fiPrintOpt9 = WelderixPrtSet9Chk.Checked ? 1 : 0;
            // The nine flags are saved to PosSalePrn1 to PosSalePrn9 as integer text.
            ftSetPrintOption();
            //----------------
            WelderixPrtSetPnl.Visible = false;
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixPrtExitBtn_Click(object sender, System.EventArgs e)
        {
            // Dismisses the panel without copying the boxes back, so the saved flags stay as they
            // were.
            WelderixPrtSetPnl.Visible = false;
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixCoinExitBtn_Click(object sender, System.EventArgs e)
        {
            // Only hides the panel; the counts were already saved each time a box lost focus.
            WelderixCoinSetPnl.Visible = false;
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void WelderixCoinClsBtn_Click(object sender, System.EventArgs e)
        {
            //---------------------
            Welderix10MTxt.Text = "";
            // Every count box is emptied, so the range check below sees only empty text.
            Welderix5MTxt.Text = "";
            Welderix1MTxt.Text = "";
            Welderix5000Txt.Text = "";
            Welderix1000Txt.Text = "";
            Welderix500Txt.Text = "";
            Welderix100Txt.Text = "";
            Welderix50Txt.Text = "";
            Welderix10Txt.Text = "";
            //---------------------
            Welderix10MLbl.Text = "";
            // The value labels are emptied; ftDisplayTotalRtn refills them right away from the
            // re-parsed boxes.
            Welderix5MLbl.Text = "";
            Welderix1MLbl.Text = "";
            Welderix5000Lbl.Text = "";
            Welderix1000Lbl.Text = "";
            Welderix500Lbl.Text = "";
            Welderix100Lbl.Text = "";
            Welderix50Lbl.Text = "";
            Welderix10Lbl.Text = "";
            //---------------------
            WelderixTotLbl.Text = "";
            // The subtotal and total labels are emptied the same way before the recompute.
            WelderixTot1Lbl.Text = "";
            WelderixTot2Lbl.Text = "";
            // After this ftDisplayTotalRtn re-parses the emptied boxes, rewrites every box and
            // label, and saves the result, so the clear also reaches the stored counts.
            WelderixTot3Lbl.Text = "";
            //---------------------
            ftDisplayTotalRtn();
            //---------------------
            Welderix10MTxt.Focus();

        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix10MTxt_Enter(object sender, System.EventArgs e)
        {
            // Highlights the box being edited and selects all of its text, so a new count replaces
            // the old one.
            Welderix10MTxt.BackColor = Color.Yellow;
            // Select-all means one typed count overwrites the formatted text written by
            // ftDisplayTotalRtn.
            Welderix10MTxt.SelectAll();
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix10MTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Counts accept only digits and Backspace, so no minus sign or decimal point can be
            // typed.
            if( !( e.KeyChar >= '0' && e.KeyChar <= '9' ) && e.KeyChar != Convert.ToChar( Keys.Back ) )
            {
                e.Handled = true;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix10MTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Return and Down go to the next lower denomination, Up goes to the higher one; from
            // this first box Up wraps to the 10 box.
            if( e.KeyCode == Keys.Return )
            {
                Welderix5MTxt.Focus();
            }
            if( e.KeyCode == Keys.Escape )
            {
                // Escape only moves focus to the close button; pressing that button hides the
                // panel.
                WelderixCoinExitBtn.Focus();
            }
            if( e.KeyCode == Keys.Up )
            {
                Welderix10Txt.Focus();
            }
            if( e.KeyCode == Keys.Down )
            {
                Welderix5MTxt.Focus();
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix10MTxt_Leave(object sender, System.EventArgs e)
        {
            Welderix10MTxt.BackColor = Color.White;
            // Leaving any count box re-checks all nine counts, updates every total and saves them,
            // so each edit is stored at once.
            ftDisplayTotalRtn();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix5MTxt_Enter(object sender, System.EventArgs e)
        {
            // Same highlight and select-all as the first count box.
            Welderix5MTxt.BackColor = Color.Yellow;
            Welderix5MTxt.SelectAll();
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix5MTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The same digit-and-Backspace filter, written as an out-of-range test.
            if( ( e.KeyChar < '0' || e.KeyChar > '9' ) && e.KeyChar != Convert.ToChar( Keys.Back ) )
            {
                e.Handled = true;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix5MTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Second box in the chain: Return and Down go to the 10000 box, Up goes back to the
            // 100000 box.
            if( e.KeyCode == Keys.Return )
            {
                Welderix1MTxt.Focus();
            }
            if( e.KeyCode == Keys.Escape )
            {
                WelderixCoinExitBtn.Focus();
            }
            if( e.KeyCode == Keys.Up )
            {
                Welderix10MTxt.Focus();
            }
            if( e.KeyCode == Keys.Down )
            {
                Welderix1MTxt.Focus();
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix5MTxt_Leave(object sender, System.EventArgs e)
        {
            Welderix5MTxt.BackColor = Color.White;
            // Recomputes and saves every count, not just this one.
            ftDisplayTotalRtn();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix1MTxt_Enter(object sender, System.EventArgs e)
        {
            // Same highlight and select-all behavior.
            Welderix1MTxt.BackColor = Color.Yellow;
            Welderix1MTxt.SelectAll();
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix1MTxt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Digits and Backspace only.
            if( ( e.KeyChar < '0' || e.KeyChar > '9' ) && e.KeyChar != Convert.ToChar( Keys.Back ) )
            {
                e.Handled = true;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix1MTxt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Next in the chain is the 5000 box; Up returns to the 50000 box.
            if( e.KeyCode == Keys.Return )
            {
                Welderix5000Txt.Focus();
            }
            if( e.KeyCode == Keys.Escape )
            {
                WelderixCoinExitBtn.Focus();
            }
            if( e.KeyCode == Keys.Up )
            {
                Welderix5MTxt.Focus();
            }
            if( e.KeyCode == Keys.Down )
            {
                Welderix5000Txt.Focus();
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix1MTxt_Leave(object sender, System.EventArgs e)
        {
            Welderix1MTxt.BackColor = Color.White;
            // Recomputes and saves on leave, like every count box.
            ftDisplayTotalRtn();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix5000Txt_Enter(object sender, System.EventArgs e)
        {
            // Same highlight and select-all behavior.
            Welderix5000Txt.BackColor = Color.Yellow;
            Welderix5000Txt.SelectAll();
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix5000Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Digits and Backspace only.
            if( ( e.KeyChar < '0' || e.KeyChar > '9' ) && e.KeyChar != Convert.ToChar( Keys.Back ) )
            {
                e.Handled = true;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix5000Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Next is the 1000 box; Up returns to the 10000 box.
            if( e.KeyCode == Keys.Return )
            {
                Welderix1000Txt.Focus();
            }
            if( e.KeyCode == Keys.Escape )
            {
                WelderixCoinExitBtn.Focus();
            }
            if( e.KeyCode == Keys.Up )
            {
                Welderix1MTxt.Focus();
            }
            if( e.KeyCode == Keys.Down )
            {
                Welderix1000Txt.Focus();
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix5000Txt_Leave(object sender, System.EventArgs e)
        {
            Welderix5000Txt.BackColor = Color.White;
            // Recomputes and saves on leave.
            ftDisplayTotalRtn();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix1000Txt_Enter(object sender, System.EventArgs e)
        {
            // Same highlight and select-all behavior.
            Welderix1000Txt.BackColor = Color.Yellow;
            Welderix1000Txt.SelectAll();
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix1000Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Digits and Backspace only.
            if( ( e.KeyChar < '0' || e.KeyChar > '9' ) && e.KeyChar != Convert.ToChar( Keys.Back ) )
            {
                e.Handled = true;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix1000Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Next is the 500 box; Up returns to the 5000 box.
            if( e.KeyCode == Keys.Return )
            {
                Welderix500Txt.Focus();
            }
            if( e.KeyCode == Keys.Escape )
            {
                WelderixCoinExitBtn.Focus();
            }
            if( e.KeyCode == Keys.Up )
            {
                Welderix5000Txt.Focus();
            }
            if( e.KeyCode == Keys.Down )
            {
                Welderix500Txt.Focus();
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix1000Txt_Leave(object sender, System.EventArgs e)
        {
            Welderix1000Txt.BackColor = Color.White;
            // Recomputes and saves on leave.
            ftDisplayTotalRtn();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix500Txt_Enter(object sender, System.EventArgs e)
        {
            // Same highlight and select-all behavior.
            Welderix500Txt.BackColor = Color.Yellow;
            Welderix500Txt.SelectAll();
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix500Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Digits and Backspace only.
            if( ( e.KeyChar < '0' || e.KeyChar > '9' ) && e.KeyChar != Convert.ToChar( Keys.Back ) )
            {
                e.Handled = true;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix500Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Next is the 100 box; Up returns to the 1000 box.
            if( e.KeyCode == Keys.Return )
            {
                Welderix100Txt.Focus();
            }
            if( e.KeyCode == Keys.Escape )
            {
                WelderixCoinExitBtn.Focus();
            }
            if( e.KeyCode == Keys.Up )
            {
                Welderix1000Txt.Focus();
            }
            if( e.KeyCode == Keys.Down )
            {
                Welderix100Txt.Focus();
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix500Txt_Leave(object sender, System.EventArgs e)
        {
            Welderix500Txt.BackColor = Color.White;
            // Recomputes and saves on leave.
            ftDisplayTotalRtn();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix100Txt_Enter(object sender, System.EventArgs e)
        {
            // Same highlight and select-all behavior.
            Welderix100Txt.BackColor = Color.Yellow;
            Welderix100Txt.SelectAll();
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix100Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Digits and Backspace only.
            if( ( e.KeyChar < '0' || e.KeyChar > '9' ) && e.KeyChar != Convert.ToChar( Keys.Back ) )
            {
                e.Handled = true;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix100Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Next is the 50 box; Up returns to the 500 box.
            if( e.KeyCode == Keys.Return )
            {
                Welderix50Txt.Focus();
            }
            if( e.KeyCode == Keys.Escape )
            {
                WelderixCoinExitBtn.Focus();
            }
            if( e.KeyCode == Keys.Up )
            {
                Welderix500Txt.Focus();
            }
            if( e.KeyCode == Keys.Down )
            {
                Welderix50Txt.Focus();
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix100Txt_Leave(object sender, System.EventArgs e)
        {
            Welderix100Txt.BackColor = Color.White;
            // Recomputes and saves on leave.
            ftDisplayTotalRtn();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix50Txt_Enter(object sender, System.EventArgs e)
        {
            // Same highlight and select-all behavior.
            Welderix50Txt.BackColor = Color.Yellow;
            Welderix50Txt.SelectAll();
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix50Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Digits and Backspace only.
            if( ( e.KeyChar < '0' || e.KeyChar > '9' ) && e.KeyChar != Convert.ToChar( Keys.Back ) )
            {
                e.Handled = true;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix50Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Next is the 10 box; Up returns to the 100 box.
            if( e.KeyCode == Keys.Return )
            {
                Welderix10Txt.Focus();
            }
            if( e.KeyCode == Keys.Escape )
            {
                WelderixCoinExitBtn.Focus();
            }
            if( e.KeyCode == Keys.Up )
            {
                Welderix100Txt.Focus();
            }
            if( e.KeyCode == Keys.Down )
            {
                Welderix10Txt.Focus();
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix50Txt_Leave(object sender, System.EventArgs e)
        {
            Welderix50Txt.BackColor = Color.White;
            // Recomputes and saves on leave.
            ftDisplayTotalRtn();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix10Txt_Enter(object sender, System.EventArgs e)
        {
            // Same highlight and select-all behavior.
            Welderix10Txt.BackColor = Color.Yellow;
            Welderix10Txt.SelectAll();
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix10Txt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Digits and Backspace only.
            if( ( e.KeyChar < '0' || e.KeyChar > '9' ) && e.KeyChar != Convert.ToChar( Keys.Back ) )
            {
                e.Handled = true;
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix10Txt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Last box in the chain: Return and Down wrap to the 100000 box, so entry cycles
            // through all nine without leaving the panel.
            if( e.KeyCode == Keys.Return )
            {
                Welderix10MTxt.Focus();
            }
            if( e.KeyCode == Keys.Escape )
            {
                WelderixCoinExitBtn.Focus();
            }
            // Up returns to the 50 box.
            if( e.KeyCode == Keys.Up )
            {
                Welderix50Txt.Focus();
            }
            if( e.KeyCode == Keys.Down )
            {
                Welderix10MTxt.Focus();
            }
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void Welderix10Txt_Leave(object sender, System.EventArgs e)
        {
            Welderix10Txt.BackColor = Color.White;
            // Recomputes and saves on leave.
            ftDisplayTotalRtn();
        }


        #endregion ■ EVENT PROC ▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶ Ctrl + M + O 로 접기/펼치기


        #region ■ FUNCTIONS ▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶△▼▶▶

        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftDisplayTerminate()
        {
            //----------------------------
            this.Cursor = Cursors.WaitCursor;
            // DoEvents shows the wait cursor before the chain of queries blocks the UI thread.
            Application.DoEvents();
            //----------------------------
            Dpn.gtTemDataCsClear();
            // The order matters. Dpn.gtTemDataCsClear runs first, the result is copied into
            // TemWrt, and Dpn.gtReadTemDataCs_Last is then called; its result supplies the start
            // date and time shown on the next line.
            Dpn.TemWrt = Dpn.Tem;
            Dpn.gtReadTemDataCs_Last();
            //----------------------------
            WelderixStDateTimeLbl.Text = Com.gsDate8To_Fm( Dpn.TemWrt.GsTemStDate ) + " " + Com.gsTime6To_Fm( Dpn.TemWrt.GsTemStTime );
            // Loads this cashier's stored opening cash into the summary before the balance is
            // computed.
            ftGetInitMoney();
            //----------------------------
            Dpn.gtReadTemDepsCs_Last();
            // Empties the temporary card table before the two chit passes refill it. Without this,
            // card rows from earlier refreshes would be counted again in ftReadPanCardCs.
            ftDeleteTemCard();
            // Pass 0 adds chits with PctHab at or above 0 into the Pls fields; pass 1 adds chits
            // with negative PctHab into the Mns fields. Both passes add into the same TemWrt
            // record.
            ftReadPanChitCs( 0 );
            ftReadPanChitCs( 1 );
            // Shows the combined totals only after both passes, because each one is the Pls plus
            // Mns sum.
            ftDisplayPanChitCs();
            //---------------
            ftDisplayNowMoney();
            //----------------------------
            this.Cursor = Cursors.Default;
            // Restores the cursor once the balance labels have been refreshed.
            Application.DoEvents();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftReadDataRtn()
        {
            // The overlay and wait cursor are shown, and DoEvents paints them, before the query
            // starts.
            DataLoadLbl.Visible = true;
            this.Cursor = Cursors.WaitCursor;
            Application.DoEvents();

            this.fStrSQL = "";
            fStrSQL += " Select  A.*, B.PcdNo, B.PcdName ";
            fStrSQL += " From    TemDataCs A ";
            fStrSQL += "         Left Outer Join PsnCode B On A.TemPsnKey=B.PcdKey ";
            // Lists only this cashier's settlements on the chosen year, month and day, ordered by
            // chit number within the day.
            fStrSQL += " Where   A.TemPsnKey=" + Com.GcPsnKey + " ";
            fStrSQL += "    And   A.TemYear=" + fiYear;
            fStrSQL += "    And   A.TemMon=" + fiMon;
            fStrSQL += "    And   A.TemDay=" + fiDay;
            fStrSQL += " Order by A.TemYear, A.TemMon, A.TemDay, A.TemChtNo ";
            // A keyset cursor makes RecordCount available before the loop, so the grid can be
            // sized in one step.
            Ado.GAdoRst1.Open( fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0 );
            int iMaxRow = Ado.GAdoRst1.RecordCount;
            // Setting MaxRows to 0 before the new count drops every old row, so no stale rows are
            // left when fewer records come back.
            vaSpread1.MaxRows = 0;
            vaSpread1.MaxRows = iMaxRow;
            //--------------------
            int iLn = 0;
            // Row numbers start at 1 and follow the record order, matching the grid's one-based
            // rows.
            if( iMaxRow >= 1 )
            {
                while( !Ado.GAdoRst1.EOF )
                {
                    iLn++;
                    ftDisplaySpreadRtn( iLn );
                    Ado.GAdoRst1.MoveNext();
                }
            }
            // Closed here so GAdoRst1 is free for the next routine that uses it.
            Ado.GAdoRst1.Close();

            DataLoadLbl.Visible = false;
            this.Cursor = Cursors.Default;
            // The overlay is hidden and the cursor restored on the normal path after the recordset
            // is closed.
            Application.DoEvents();
        }


        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftDisplaySpreadRtn( int iLn )
        {
            // Column layout: 1 chit number, 2 start, 3 write time, 4 total, 5 and 6 cashier, 7
            // date, 8 blank. WelderixPrintBtn_Click reads columns 1 and 7, so moving either breaks
            // reprinting.
            vaSpread1.Row = iLn;

            vaSpread1.Col = 1;
            // Each field is converted with a null-tolerant Str helper, so an empty column shows as
            // blank or zero text instead of failing.
            vaSpread1.Value = Str.gsOStr( Str.goGetNullValue( Ado.GAdoRst1.Fields["TemChtNo"].Value.ToString() ) );

            vaSpread1.Col = 2;
            // Start date and time are joined into one cell with a space between them.
            vaSpread1.Value = Com.gsDate8To_Fm( Str.gsGetNullTrim( Ado.GAdoRst1.Fields["TemStDate"].Value.ToString() ) ) + " " +
                              Com.gsTime6To_Fm( Str.gsGetNullTrim( Ado.GAdoRst1.Fields["TemStTime"].Value.ToString() ) );

            vaSpread1.Col = 3;
            vaSpread1.Value = Com.gsDate8To_Fm( Str.gsGetNullTrim( Ado.GAdoRst1.Fields["TemWrtDate"].Value.ToString() ) ) + " " +
                              Com.gsTime6To_Fm( Str.gsGetNullTrim( Ado.GAdoRst1.Fields["TemWrtTime"].Value.ToString() ) );

            vaSpread1.Col = 4;
            // The settlement total, in the shared amount format.
            vaSpread1.Value = Vlu.gsCurToStr140( Str.gcGetNullValue( Ado.GAdoRst1.Fields["TemHab"].Value.ToString() ) );

            vaSpread1.Col = 5;
            // Cashier number and name come from the PsnCode left join, so they are empty when the
            // cashier key has no match.
            vaSpread1.Value = Str.gsOStr( Str.goGetNullValue( Ado.GAdoRst1.Fields["PcdNo"].Value.ToString() ) );

            vaSpread1.Col = 6;
            vaSpread1.Value = Str.gsGetNullTrim( Ado.GAdoRst1.Fields["PcdName"].Value.ToString() );

            // WelderixPrintBtn_Click strips "-" from this text to recover the 8-digit date. Changing
            // this format must keep that round trip.
            vaSpread1.Col = 7;
            vaSpread1.Value = Com.gsDate8To_Fm( Str.gsGetNullTrim( Ado.GAdoRst1.Fields["TemDate"].Value.ToString() ) );

            vaSpread1.Col = 8;
            // Column 8 is set to empty text on every row.
            vaSpread1.Value = "";
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftReadPanChitCs( int iSel )
        {
            // The joins add cashier, customer and transfer-party fields. The Where clause keeps
            // this cashier's chits whose PctSss3 is 0, the value the deposit changes to 1.
            fStrSQL = "";
            fStrSQL += " Select  A.*, ";
            fStrSQL += "         B.PcdNo As PsnNo, B.PcdName As PsnName, ";
            fStrSQL += "         C.CcdNo As CstNo, C.CcdName As CstName, C.CcdJuso As CstJuso, C.CcdTel As CstTel, C.CcdHp As CstHp, C.CcdEmail As CstEmail, ";
            fStrSQL += "         D.TcdNo As TrsNo, D.TcdName As TrsName  ";
            fStrSQL += " From    PanChitCs A ";
            fStrSQL += "         Left Outer Join PsnCode B On A.PctPsnKey=B.PcdKey ";
            fStrSQL += "         Left Outer Join CstCode C On A.PctCstKey=C.CcdKey ";
            fStrSQL += "         Left Outer Join TrsCode D On A.PctTrsKey=D.TcdKey ";
            fStrSQL += " Where   A.PctPsnKey=" + Com.GcPsnKey + " ";
            fStrSQL += "    And   A.PctSss3=0 ";
            // iSel picks the sign of PctHab: 0 takes non-negative chits, 1 takes negative ones, so
            // each chit is counted in exactly one pass.
            fStrSQL += "    And " + ( iSel == 0 ? "A.PctHab>=0" : "A.PctHab<0" );
            fStrSQL += " Order by A.PctYear, A.PctMon, A.PctDay, A.PctChtNo ";
            Ado.GAdoRst1.Open( fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0 );
            int iMaxRow = Ado.GAdoRst1.RecordCount;
            int iLoop = 0;
            if( iMaxRow >= 1 )
            {
                while( !Ado.GAdoRst1.EOF )
                {
                    iLoop++;
                    // Loads the current row into Dpn.Pct; the rest of the loop reads only Dpn.Pct
                    // and adds into Dpn.TemWrt.
                    Dpn.gtPanChitCsRget( ref Ado.GAdoRst1 );
                    if( iSel == 0 )
                    {
                        Dpn.TemWrt.GiTemPlsCnt++;
                        Dpn.TemWrt.GcTemPlsHab += Dpn.Pct.GcPctHab;
                        // The average is recomputed after every row from the running sum and
                        // count. For example, after three chits totalling 30000 it divides 30000
                        // by 3.
                        Dpn.TemWrt.GcTemPlsDanga = Vlu.gcDiv( Dpn.TemWrt.GcTemPlsHab, Dpn.TemWrt.GiTemPlsCnt, 1 );
                        Dpn.TemWrt.GcTemPlsDc += Dpn.Pct.GcPctDc;
                        if( Dpn.Pct.GcPctMoney != 0 )
                        {
                            // The cash count includes only chits with a non-zero cash amount,
                            // while the cash sum takes every such amount.
                            Dpn.TemWrt.GiTemPlsMoneyCnt++;
                            Dpn.TemWrt.GcTemPlsMoney += Dpn.Pct.GcPctMoney;
                        }
                        if( Dpn.Pct.GoPctMoneyBillNo != 0 )
                        {
                            // When a chit has a bill number, its cash amount, not a separate
                            // amount, is added to the bill total and the bill count goes up by
                            // one.
                            Dpn.TemWrt.GiTemPlsMoneyBillCnt++;
                            Dpn.TemWrt.GcTemPlsMoneyBill += Dpn.Pct.GcPctMoney;
                        }
                        if( Dpn.Pct.GcPctJaSangpum != 0 )
                        {
                            Dpn.TemWrt.GiTemPlsJaSangpumCnt++;
                            Dpn.TemWrt.GcTemPlsJaSangpum += Dpn.Pct.GcPctJaSangpum;
                        }
                        if( Dpn.Pct.GcPctTaSangpum != 0 )
                        {
                            Dpn.TemWrt.GiTemPlsTaSangpumCnt++;
                            Dpn.TemWrt.GcTemPlsTaSangpum += Dpn.Pct.GcPctTaSangpum;
                        }
                        // Coin and point conversions are added with no zero check, so they add
                        // nothing to the count fields.
                        Dpn.TemWrt.GcTemPlsCoin += Dpn.Pct.GcPctCstCoinToMoney;
                        Dpn.TemWrt.GcTemPlsPoint += Dpn.Pct.GcPctCstPntToMoney;
                        if( Dpn.Pct.GcPctCard1 != 0 )
                        {
                            Dpn.TemWrt.GiTemPlsCardCnt++;
                            Dpn.TemWrt.GcTemPlsCard += Dpn.Pct.GcPctCard1;
                            // Each non-zero card slot counts as one card and writes one row to the
                            // temporary card table, so a chit paid with two cards adds 2 to the
                            // card count.
                            ftInsertTemCard( iSel, Dpn.Pct.GiPctCdComNo1, Dpn.Pct.GsPctCdComName1, Dpn.Pct.GcPctCard1 );
                        }
                        if( Dpn.Pct.GcPctCard2 != 0 )
                        {
                            Dpn.TemWrt.GiTemPlsCardCnt++;
                            Dpn.TemWrt.GcTemPlsCard += Dpn.Pct.GcPctCard2;
                            ftInsertTemCard( iSel, Dpn.Pct.GiPctCdComNo2, Dpn.Pct.GsPctCdComName2, Dpn.Pct.GcPctCard2 );
                        }
                        if( Dpn.Pct.GcPctCard3 != 0 )
                        {
                            Dpn.TemWrt.GiTemPlsCardCnt++;
                            Dpn.TemWrt.GcTemPlsCard += Dpn.Pct.GcPctCard3;
                            ftInsertTemCard( iSel, Dpn.Pct.GiPctCdComNo3, Dpn.Pct.GsPctCdComName3, Dpn.Pct.GcPctCard3 );
                        }
                        if( Dpn.Pct.GcPctOisang != 0 )
                        {
                            Dpn.TemWrt.GiTemPlsOisangCnt++;
                            Dpn.TemWrt.GcTemPlsOisang += Dpn.Pct.GcPctOisang;
                        }
                        if( Dpn.Pct.GcPctCSobi != 0 )
                        {
                            Dpn.TemWrt.GiTemPlsCSobiCnt++;
                            Dpn.TemWrt.GcTemPlsCSobi += Dpn.Pct.GcPctCSobi;
                        }
                        // Cash taken in = cash − own vouchers − other vouchers + coin converted −
                        // points converted. For example, 50000 − 10000 − 0 + 300 − 1000 = 39300.
                        // This amount feeds the current-balance calculation.
                        Dpn.TemWrt.GcTemMnyPlsInGum +=
                            Dpn.Pct.GcPctMoney - Dpn.Pct.GcPctJaSangpum - Dpn.Pct.GcPctTaSangpum + Dpn.Pct.GcPctCstCoinToMoney - Dpn.Pct.GcPctCstPntToMoney;
                    }
                    else
                    {
                        // The negative pass mirrors the positive one field by field, so refunds
                        // reduce the combined totals through their negative amounts.
                        Dpn.TemWrt.GiTemMnsCnt++;
                        Dpn.TemWrt.GcTemMnsHab += Dpn.Pct.GcPctHab;
                        Dpn.TemWrt.GcTemMnsDanga = Vlu.gcDiv( Dpn.TemWrt.GcTemMnsHab, Dpn.TemWrt.GiTemMnsCnt, 1 );
                        Dpn.TemWrt.GcTemMnsDc += Dpn.Pct.GcPctDc;
                        if( Dpn.Pct.GcPctMoney != 0 )
                        {
                            Dpn.TemWrt.GiTemMnsMoneyCnt++;
                            Dpn.TemWrt.GcTemMnsMoney += Dpn.Pct.GcPctMoney;
                        }
                        if( Dpn.Pct.GoPctMoneyBillNo != 0 )
                        {
                            Dpn.TemWrt.GiTemMnsMoneyBillCnt++;
                            Dpn.TemWrt.GcTemMnsMoneyBill += Dpn.Pct.GcPctMoney;
                        }
                        if( Dpn.Pct.GcPctJaSangpum != 0 )
                        {
                            Dpn.TemWrt.GiTemMnsJaSangpumCnt++;
                            Dpn.TemWrt.GcTemMnsJaSangpum += Dpn.Pct.GcPctJaSangpum;
                        }
                        if( Dpn.Pct.GcPctTaSangpum != 0 )
                        {
                            Dpn.TemWrt.GiTemMnsTaSangpumCnt++;
                            Dpn.TemWrt.GcTemMnsTaSangpum += Dpn.Pct.GcPctTaSangpum;
                        }
                        Dpn.TemWrt.GcTemMnsCoin += Dpn.Pct.GcPctCstCoinToMoney;
                        Dpn.TemWrt.GcTemMnsPoint += Dpn.Pct.GcPctCstPntToMoney;
                        if( Dpn.Pct.GcPctCard1 != 0 )
                        {
                            Dpn.TemWrt.GiTemMnsCardCnt++;
                            Dpn.TemWrt.GcTemMnsCard += Dpn.Pct.GcPctCard1;
                            ftInsertTemCard( iSel, Dpn.Pct.GiPctCdComNo1, Dpn.Pct.GsPctCdComName1, Dpn.Pct.GcPctCard1 );
                        }
                        if( Dpn.Pct.GcPctCard2 != 0 )
                        {
                            Dpn.TemWrt.GiTemMnsCardCnt++;
                            Dpn.TemWrt.GcTemMnsCard += Dpn.Pct.GcPctCard2;
                            ftInsertTemCard( iSel, Dpn.Pct.GiPctCdComNo2, Dpn.Pct.GsPctCdComName2, Dpn.Pct.GcPctCard2 );
                        }
                        if( Dpn.Pct.GcPctCard3 != 0 )
                        {
                            Dpn.TemWrt.GiTemMnsCardCnt++;
                            Dpn.TemWrt.GcTemMnsCard += Dpn.Pct.GcPctCard3;
                            ftInsertTemCard( iSel, Dpn.Pct.GiPctCdComNo3, Dpn.Pct.GsPctCdComName3, Dpn.Pct.GcPctCard3 );
                        }
                        if( Dpn.Pct.GcPctOisang != 0 )
                        {
                            Dpn.TemWrt.GiTemMnsOisangCnt++;
                            Dpn.TemWrt.GcTemMnsOisang += Dpn.Pct.GcPctOisang;
                        }
                        if( Dpn.Pct.GcPctCSobi != 0 )
                        {
                            Dpn.TemWrt.GiTemMnsCSobiCnt++;
                            Dpn.TemWrt.GcTemMnsCSobi += Dpn.Pct.GcPctCSobi;
                        }
                        // The same cash-taken-in formula; with a negative chit the result is
                        // usually negative and lowers the combined cash in.
                        Dpn.TemWrt.GcTemMnyMnsInGum +=
                            Dpn.Pct.GcPctMoney - Dpn.Pct.GcPctJaSangpum - Dpn.Pct.GcPctTaSangpum + Dpn.Pct.GcPctCstCoinToMoney - Dpn.Pct.GcPctCstPntToMoney;
                    }
                    // The combined fields are rebuilt from the Pls and Mns parts after each row,
                    // so they are right whichever pass runs last.
                    Dpn.TemWrt.GiTemCnt = Dpn.TemWrt.GiTemPlsCnt + Dpn.TemWrt.GiTemMnsCnt;
                    Dpn.TemWrt.GcTemHab = Dpn.TemWrt.GcTemPlsHab + Dpn.TemWrt.GcTemMnsHab;
                    // The overall average divides the combined total by the combined chit count.
                    Dpn.TemWrt.GcTemDanga = Vlu.gcDiv( Dpn.TemWrt.GcTemHab, Dpn.TemWrt.GiTemCnt, 1 );
                    Dpn.TemWrt.GcTemDc = Dpn.TemWrt.GcTemPlsDc + Dpn.TemWrt.GcTemMnsDc;
                    Dpn.TemWrt.GiTemMoneyCnt = Dpn.TemWrt.GiTemPlsMoneyCnt + Dpn.TemWrt.GiTemMnsMoneyCnt;
                    Dpn.TemWrt.GcTemMoney = Dpn.TemWrt.GcTemPlsMoney + Dpn.TemWrt.GcTemMnsMoney;
                    Dpn.TemWrt.GiTemMoneyBillCnt = Dpn.TemWrt.GiTemPlsMoneyBillCnt + Dpn.TemWrt.GiTemMnsMoneyBillCnt;
                    Dpn.TemWrt.GcTemMoneyBill = Dpn.TemWrt.GcTemPlsMoneyBill + Dpn.TemWrt.GcTemMnsMoneyBill;
                    Dpn.TemWrt.GiTemJaSangpumCnt = Dpn.TemWrt.GiTemPlsJaSangpumCnt + Dpn.TemWrt.GiTemMnsJaSangpumCnt;
                    Dpn.TemWrt.GcTemJaSangpum = Dpn.TemWrt.GcTemPlsJaSangpum + Dpn.TemWrt.GcTemMnsJaSangpum;
                    Dpn.TemWrt.GiTemTaSangpumCnt = Dpn.TemWrt.GiTemPlsTaSangpumCnt + Dpn.TemWrt.GiTemMnsTaSangpumCnt;
                    Dpn.TemWrt.GcTemTaSangpum = Dpn.TemWrt.GcTemPlsTaSangpum + Dpn.TemWrt.GcTemMnsTaSangpum;
                    Dpn.TemWrt.GcTemCoin = Dpn.TemWrt.GcTemPlsCoin + Dpn.TemWrt.GcTemMnsCoin;
                    Dpn.TemWrt.GcTemPoint = Dpn.TemWrt.GcTemPlsPoint + Dpn.TemWrt.GcTemMnsPoint;
                    Dpn.TemWrt.GiTemCardCnt = Dpn.TemWrt.GiTemPlsCardCnt + Dpn.TemWrt.GiTemMnsCardCnt;
                    Dpn.TemWrt.GcTemCard = Dpn.TemWrt.GcTemPlsCard + Dpn.TemWrt.GcTemMnsCard;
                    Dpn.TemWrt.GiTemOisangCnt = Dpn.TemWrt.GiTemPlsOisangCnt + Dpn.TemWrt.GiTemMnsOisangCnt;
                    Dpn.TemWrt.GcTemOisang = Dpn.TemWrt.GcTemPlsOisang + Dpn.TemWrt.GcTemMnsOisang;
                    Dpn.TemWrt.GiTemCSobiCnt = Dpn.TemWrt.GiTemPlsCSobiCnt + Dpn.TemWrt.GiTemMnsCSobiCnt;
                    Dpn.TemWrt.GcTemCSobi = Dpn.TemWrt.GcTemPlsCSobi + Dpn.TemWrt.GcTemMnsCSobi;
                    // The combined cash-in used by ftDisplayNowMoney is the sum of the two pass
                    // totals.
                    Dpn.TemWrt.GcTemMnyInGum = Dpn.TemWrt.GcTemMnyPlsInGum + Dpn.TemWrt.GcTemMnyMnsInGum;


                    // Each non-zero card amount is also sorted by fbCheckIsBcCard into Card0
                    // (true) or Card1 (false), in both passes. Card2 and its count are set to zero
                    // each time a card amount is present.
                    if( Dpn.Pct.GcPctCard1 != 0 )
                    {
                        if( fbCheckIsBcCard( Dpn.Pct.GiPctCdComNo1 ) )
                        {
                            Dpn.TemWrt.GiTemCard0Cnt++;
                            Dpn.TemWrt.GcTemCard0 += Dpn.Pct.GcPctCard1;
                        }
                        else
                        {
                            Dpn.TemWrt.GiTemCard1Cnt++;
                            Dpn.TemWrt.GcTemCard1 += Dpn.Pct.GcPctCard1;
                        }
                        Dpn.TemWrt.GiTemCard2Cnt = 0;
                        Dpn.TemWrt.GcTemCard2 = 0;
                    }
                    if( Dpn.Pct.GcPctCard2 != 0 )
                    {
                        if( fbCheckIsBcCard( Dpn.Pct.GiPctCdComNo2 ) )
                        {
                            Dpn.TemWrt.GiTemCard0Cnt++;
                            Dpn.TemWrt.GcTemCard0 += Dpn.Pct.GcPctCard2;
                        }
                        else
                        {
                            Dpn.TemWrt.GiTemCard1Cnt++;
                            Dpn.TemWrt.GcTemCard1 += Dpn.Pct.GcPctCard2;
                        }
                        Dpn.TemWrt.GiTemCard2Cnt = 0;
                        Dpn.TemWrt.GcTemCard2 = 0;
                    }
                    if( Dpn.Pct.GcPctCard3 != 0 )
                    {
                        if( fbCheckIsBcCard( Dpn.Pct.GiPctCdComNo3 ) )
                        {
                            Dpn.TemWrt.GiTemCard0Cnt++;
                            Dpn.TemWrt.GcTemCard0 += Dpn.Pct.GcPctCard3;
                        }
                        else
                        {
                            Dpn.TemWrt.GiTemCard1Cnt++;
                            Dpn.TemWrt.GcTemCard1 += Dpn.Pct.GcPctCard3;
                        }
                        Dpn.TemWrt.GiTemCard2Cnt = 0;
                        Dpn.TemWrt.GcTemCard2 = 0;
                    }
                    // A chit with an Oisang amount appends one fixed-width line to GsTemText2:
                    // transfer-party number, ':', the name padded to 22, and the amount
                    // right-aligned in 13.
                    if( Dpn.Pct.GcPctOisang != 0 )
                    {
                        Dpn.TemWrt.GsTemText2 += Vlu.gsNos06o( Dpn.Pct.GoPctTrsNo ) + ":" +
                                                 Str.gsLeftSpaceH( Dpn.Pct.GsPctTrsName, 22 ) + Str.gsRightSpaceH( Vlu.gsCurToStr140( Dpn.Pct.GcPctOisang ), 13 );
                    }

                    Ado.GAdoRst1.MoveNext();
                }
            }
            // Closed after both branches so the next pass or query can reopen GAdoRst1.
            Ado.GAdoRst1.Close();
        }

        ////////////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftDisplayPanChitCs()
        {
            // Every label shows a combined Pls plus Mns value, so these must be set after both
            // passes of ftReadPanChitCs.
            WelderixHabLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemHab );
            WelderixMoneyLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemMoney );
            WelderixJaSangpumLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemJaSangpum );
            WelderixTaSangpumLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemTaSangpum );
            WelderixCoinAddLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemCoin );
            WelderixPointSubLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemPoint );
            WelderixCardLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemCard );
            WelderixOisangLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemOisang );
            WelderixCSobiLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemCSobi );
        }

        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftDeletePanChitCs()
        {
            // Nothing is deleted here. Every chit of this cashier gets PctSss3=1, which removes it
            // from the PctSss3=0 queries of later summaries. The update has no date filter and
            // runs on GAdoCon1 inside the deposit transaction.
            this.fStrSQL = "";
            fStrSQL += " Update  PanChitCs ";
            fStrSQL += " Set     PctSss3=1 ";
            fStrSQL += " Where   PctPsnKey=" + Com.GcPsnKey + " ";
            Ado.GAdoCon1.Execute( fStrSQL, out Ado.GobjRecAffected, 0 );

            // This cashier's TemDepsCs rows get TmdSss3=1 in the same transaction, so the chits
            // and deposits close together.
            this.fStrSQL = "";
            fStrSQL += " Update  TemDepsCs ";
            fStrSQL += " Set     TmdSss3=1 ";
            fStrSQL += " Where   TmdPsnKey=" + Com.GcPsnKey + " ";
            Ado.GAdoCon1.Execute( fStrSQL, out Ado.GobjRecAffected, 0 );
        }

        ////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftDeleteWatChitMain()
        {
            // Removes this POS number's TemChit and TemGods rows through GAdoCon, the other
            // connection. Only the deposit calls it, and only while Com.GiOnLineChk is 1.
            this.fStrSQL = "";
            fStrSQL += " Delete   from    TemChit ";
            fStrSQL += " Where   WctPosNo=" + Sts.GiSetPosNo + " ";
            Ado.GAdoCon.Execute( fStrSQL, out Ado.GobjRecAffected, 0 );

            this.fStrSQL = "";
            fStrSQL += " Delete   from    TemGods ";
            fStrSQL += " Where   WcgPosNo=" + Sts.GiSetPosNo + " ";
            Ado.GAdoCon.Execute( fStrSQL, out Ado.GobjRecAffected, 0 );
        }

        ////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftDeleteWatChitCs()
        {
            // Reads this cashier's waiting chits with WctSss9 equal to 0 or 2 and logs each one
            // with its goods lines before they are closed.
            fStrSQL = "";
            fStrSQL += " Select  WctDate, WctChtNo, WctSss9 ";
            fStrSQL += " From    WatChitCs ";
            fStrSQL += " Where   ((WctSss9=0) Or (WctSss9=2)) ";
            fStrSQL += "    And   WctPsnKey=" + Com.GcPsnKey + " ";
            fStrSQL += " Order by WctDate, WctChtNo ";
            Ado.GAdoRst1.Open( fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0 );
            int iMaxRow = Ado.GAdoRst1.RecordCount;
            if( iMaxRow >= 1 )
            {
                while( !Ado.GAdoRst1.EOF )
                {
                    // Date and chit number identify the waiting chit; the goods lookup below uses
                    // them as its key.
                    string sChtDate = Str.gsGetNullTrim( Ado.GAdoRst1.Fields["WctDate"].Value.ToString() );
                    int oChtNo = Str.goGetNullValue( Ado.GAdoRst1.Fields["WctChtNo"].Value.ToString() );
                    int iSss9 = Str.giGetNullValue( Ado.GAdoRst1.Fields["WctSss9"].Value.ToString() );
                    // The goods lookup opens GAdoRst4 because GAdoRst1 is still open on the outer
                    // query; using GAdoRst1 here would close the loop's recordset.
                    string sSendData = fsGetWatChitCs_Gds( sChtDate, oChtNo );
                    // Status 2 adds a suffix to the log text so those chits can be told apart; the
                    // goods string comes after the ",,,,;" separator.
                    Pwt.gtWritePosLogs_Main( 7, "대기삭제", "대기삭제(정산" + ( iSss9 == 2 ? "-오류" : "" ) + "),,,,;" + sSendData, sChtDate, oChtNo, 0 );
                    Ado.GAdoRst1.MoveNext();
                }
            }
            Ado.GAdoRst1.Close();
            //--------------
            fStrSQL = "";
            fStrSQL += " Update  WatChitCs ";
            fStrSQL += " Set     WctSss9=1 ";
            fStrSQL += " Where   WctPsnKey=" + Com.GcPsnKey + " ";
            // Then every waiting chit of this cashier gets WctSss9=1, with no status filter, so
            // chits not logged above are closed too.
            Ado.GAdoCon1.Execute( fStrSQL, out Ado.GobjRecAffected, 0 );
        }

        ////////////////////////////////////////////////////////////////////////////////////////////////////////
        private string fsGetWatChitCs_Gds( string sChtDate, int oChtNo )
        {
            // Builds "seq,key,qty,price,total;" for each goods line in WcgSeqNo order, with the
            // sequence counted from 1. For example, two lines give "1,…;2,…;". A chit with no
            // lines returns an empty string.
            string sData = "";
            fStrSQL = "";
            fStrSQL += " Select  WcgGdsKey, WcgSu, WcgDanga, WcgHab  ";
            fStrSQL += " from    WatGodsCs ";
            // Single quotes in the date are doubled and a null date becomes empty text before
            // being put inside the SQL string literal.
            fStrSQL += " Where   WcgDate='" + ( sChtDate ?? "" ).Replace( "'", "''" ) + "' ";
            fStrSQL += "    And   WcgChtNo=" + oChtNo + " ";
            fStrSQL += " Order by WcgSeqNo ";
            // Uses GAdoRst4 so the caller's open GAdoRst1 loop is left untouched.
            Ado.GAdoRst4.Open( fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0 );
            int iMaxRow = Ado.GAdoRst4.RecordCount;
            int iLoop = 0;
            if( iMaxRow >= 1 )
            {
                while( !Ado.GAdoRst4.EOF )
                {
                    iLoop++;

                    decimal cGdsKey = Str.gcGetNullValue( Ado.GAdoRst4.Fields["WcgGdsKey"].Value.ToString() );
                    decimal cSu = Str.gcGetNullValue( Ado.GAdoRst4.Fields["WcgSu"].Value.ToString() );
                    decimal cDanga = Str.gcGetNullValue( Ado.GAdoRst4.Fields["WcgDanga"].Value.ToString() );
                    decimal cHab = Str.gcGetNullValue( Ado.GAdoRst4.Fields["WcgHab"].Value.ToString() );

                    sData += Str.gsIStr( iLoop ) + ",";
                    sData += Str.gsCStr( cGdsKey ) + ",";
                    sData += Str.gsCStr( cSu ) + ",";
                    sData += Str.gsCStr( cDanga ) + ",";
                    sData += Str.gsCStr( cHab ) + ";";

                    Ado.GAdoRst4.MoveNext();
                }
            }
            // Closed before returning so the next waiting chit can reopen GAdoRst4.
            Ado.GAdoRst4.Close();

            return sData;
        }

        ////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftReadBpmGodsCs()
        {
            // Sums quantity and amount per goods item over this cashier's open chits, keeping only
            // lines where either value is negative. Each result row becomes one receipt line in
            // GsTemText3.
            fStrSQL = "";
            fStrSQL += " Select  B.PcgGdsNo, B.PcgGdsBarcode, B.PcgGdsName, B.PcgGdsKyg, ";
            fStrSQL += "         Sum(B.PcgSu) As PcgSu, Sum(B.PcgHab) As PcgHab ";
            fStrSQL += " From    PanChitCs A ";
            fStrSQL += "         Inner Join PanGodsCs B On ";
            fStrSQL += "         A.PctYear=B.PcgYear ";
            fStrSQL += "    And   A.PctMon=B.PcgMon ";
            fStrSQL += "    And   A.PctDay=B.PcgDay ";
            fStrSQL += "    And   A.PctChtNo=B.PcgChtNo ";
            fStrSQL += " Where   A.PctPsnKey=" + Com.GcPsnKey + " ";
            fStrSQL += "    And   A.PctSss3=0 ";
            // A line is kept when its quantity or its amount is below zero, so partial negatives
            // are included.
            fStrSQL += "    And   ((B.PcgSu<0) Or (B.PcgHab<0)) ";
            fStrSQL += " Group by B.PcgGdsNo, B.PcgGdsBarcode, B.PcgGdsName, B.PcgGdsKyg ";
            fStrSQL += " Order by B.PcgGdsNo, B.PcgGdsBarcode, B.PcgGdsName, B.PcgGdsKyg ";
            Ado.GAdoRst1.Open( fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0 );
            int iMaxRow = Ado.GAdoRst1.RecordCount;
            int iLoop = 0;
            if( iMaxRow >= 1 )
            {
                while( !Ado.GAdoRst1.EOF )
                {
                    iLoop++;

                    string sGdsName = Str.gsGetNullTrim( Ado.GAdoRst1.Fields["PcgGdsName"].Value.ToString() );
                    string sGdsKyg = Str.gsGetNullTrim( Ado.GAdoRst1.Fields["PcgGdsKyg"].Value.ToString() );
                    string sPrtGds;
                    decimal cSu = Str.gcGetNullValue( Ado.GAdoRst1.Fields["PcgSu"].Value.ToString() );
                    decimal cHab = Str.gcGetNullValue( Ado.GAdoRst1.Fields["PcgHab"].Value.ToString() );


                    // With a spec, the name is cut to 23 minus the spec's width as measured by
                    // Str.giLenH, then a space and the spec follow, giving 24 in all; for a spec
                    // of width 5 the name keeps 18. Without a spec, the name is cut to 24.
                    if( sGdsKyg != "" )
                    {
                        sPrtGds = Str.gsLeftH( sGdsName, 23 - Str.giLenH( sGdsKyg ) ) + " " + sGdsKyg;
                    }
                    else
                    {
                        sPrtGds = Str.gsLeftH( sGdsName, 24 );
                    }
                    // Line layout: goods text padded to 24, quantity right-aligned in 7, amount
                    // right-aligned in 11, 42 in all.
                    Dpn.TemWrt.GsTemText3 += Str.gsLeftSpaceH( sPrtGds, 24 );
                    Dpn.TemWrt.GsTemText3 += Str.gsRightSpaceH( Vlu.gsCurToStr140( cSu ), 7 ) + Str.gsRightSpaceH( Vlu.gsCurToStr140( cHab ), 11 );

                    Ado.GAdoRst1.MoveNext();
                }
            }
            Ado.GAdoRst1.Close();
        }

        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftReadPanCardCs()
        {
            // Groups the temporary card table by company and adds one line per company to
            // GsTemText1, then a footer with the total, the fbCheckIsBcCard group and the rest.
            fStrSQL = "";
            fStrSQL += " Select  TmcComNo, TmcComName, Count(TmcGum) As TmcCount, Sum(TmcGum) As TmcGum ";
            fStrSQL += " From    " + Dbc.fsTemCardFile + " ";
            fStrSQL += " Group by TmcComNo, TmcComName ";
            fStrSQL += " Order by TmcComNo, TmcComName ";
            Ado.GAdoRst1.Open( fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0 );
            int iMaxRow = Ado.GAdoRst1.RecordCount;
            int iLoop = 0;

            // Running counts and sums for the two groups; they feed only the footer lines.
            decimal cCntBc = 0, cCntNh = 0, cGumBc = 0, cGumNh = 0;

            if( iMaxRow >= 1 )
            {
                while( !Ado.GAdoRst1.EOF )
                {
                    iLoop++;

                    int iComNo = Str.giGetNullValue( Ado.GAdoRst1.Fields["TmcComNo"].Value.ToString() );
                    string sName = Str.gsGetNullTrim( Ado.GAdoRst1.Fields["TmcComName"].Value.ToString() );
                    decimal cCount = Str.gcGetNullValue( Ado.GAdoRst1.Fields["TmcCount"].Value.ToString() );
                    decimal cGum = Str.gcGetNullValue( Ado.GAdoRst1.Fields["TmcGum"].Value.ToString() );
                    // Company number, ':', name padded to 20, then count in 7 and amount in 11.
                    Dpn.TemWrt.GsTemText1 += Vlu.gsNos03i( iComNo ) + ":" + Str.gsLeftSpaceH( sName, 20 );
                    Dpn.TemWrt.GsTemText1 += Str.gsRightSpaceH( Vlu.gsCurToStr140( cCount ), 7 ) + Str.gsRightSpaceH( Vlu.gsCurToStr140( cGum ), 11 );
                    // The same test used during the chit passes decides the group, so the footer
                    // split matches Card0 and Card1.
                    if( fbCheckIsBcCard( iComNo ) )
                    {
                        cCntBc += cCount;
                        cGumBc += cGum;
                    }
                    else
                    {
                        cCntNh += cCount;
                        cGumNh += cGum;
                    }

                    Ado.GAdoRst1.MoveNext();
                }
                // The separator and footer are appended only when at least one group was read, so
                // a day without cards adds no card block.
                Dpn.TemWrt.GsTemText1 += "------------------------------------------";
                Dpn.TemWrt.GsTemText1 += Str.gsRightSpaceH( "카 드 합 계 : ", 24 );
                // The first footer line is the sum of both groups; the next two show each group
                // separately.
                Dpn.TemWrt.GsTemText1 += Str.gsRightSpaceH( Vlu.gsCurToStr140( cCntBc + cCntNh ), 7 ) + Str.gsRightSpaceH( Vlu.gsCurToStr140( cGumBc + cGumNh ), 11 );
                Dpn.TemWrt.GsTemText1 += Str.gsRightSpaceH( "비 씨 카 드 : ", 24 );
                Dpn.TemWrt.GsTemText1 += Str.gsRightSpaceH( Vlu.gsCurToStr140( cCntBc ), 7 ) + Str.gsRightSpaceH( Vlu.gsCurToStr140( cGumBc ), 11 );
                Dpn.TemWrt.GsTemText1 += Str.gsRightSpaceH( "국민카드 외 : ", 24 );
                Dpn.TemWrt.GsTemText1 += Str.gsRightSpaceH( Vlu.gsCurToStr140( cCntNh ), 7 ) + Str.gsRightSpaceH( Vlu.gsCurToStr140( cGumNh ), 11 );
            }
            Ado.GAdoRst1.Close();
        }

        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftDeleteTemCard()
        {
            // Empties the whole temporary card table with no cashier filter; Dbc.fsTemCardFile
            // supplies the table name.
            fStrSQL = "";
            fStrSQL += " Delete From " + Dbc.fsTemCardFile + " ";
            Ado.GAdoCon1.Execute( fStrSQL, out Ado.GobjRecAffected, 0 );
        }

        /////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftInsertTemCard( int iSel, int iComNo, string sComName, decimal cGum )
        {
            // Stores one card payment. TmcComSel gets iSel (0 or 1), but ftReadPanCardCs groups
            // only by company, so signed sale and refund amounts of one company add into one line.
            fStrSQL = "";
            fStrSQL += " Insert  into " + Dbc.fsTemCardFile + " ";
            fStrSQL += " (";
            fStrSQL += "          TmcComSel, TmcComNo, TmcComName, TmcGum ";
            fStrSQL += " )";
            fStrSQL += " Values";
            fStrSQL += " (";
            // Single quotes in the company name are doubled and a null name becomes empty text
            // before being put inside the SQL string literal.
            fStrSQL += "          " + iSel + ", " + iComNo + ", '" + ( sComName ?? "" ).Replace( "'", "''" ) + "', " + cGum + " ";
            fStrSQL += " ) ";
            Ado.GAdoCon1.Execute( fStrSQL, out Ado.GobjRecAffected, 0 );
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftGetInitMoney()
        {
            // The setting key ends with the cashier's key, so each cashier keeps a separate stored
            // opening cash.
            Dpn.TemWrt.GcTemMnyInitGum = Str.gcValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "gsSetInitGum_" + Str.gsCStr( Com.GcPsnKey ) ) );
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftSetInitMoney()
        {
            // Saves under the same per-cashier key that ftGetInitMoney reads.
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "gsSetInitGum_" + Str.gsCStr( Com.GcPsnKey ), Str.gsCStr( Dpn.TemWrt.GcTemMnyInitGum ) );
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftDisplayNowMoney()
        {
            // Current balance = opening cash + cash taken in − mid-day deposits. For example,
            // 100000 + 39300 − 50000 = 89300.
            Dpn.TemWrt.GcTemMnyNowGum = Dpn.TemWrt.GcTemMnyInitGum + Dpn.TemWrt.GcTemMnyInGum - Dpn.TemWrt.GcTemMnyDpsGum;
            WelderixInitMoneyLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemMnyInitGum );
            WelderixInMoneyLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemMnyInGum );
            WelderixOutMoneyLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemMnyDpsGum );
            WelderixNowMoneyLbl.Text = Vlu.gsCurToStr140( Dpn.TemWrt.GcTemMnyNowGum );
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftDisplayTotalRtn()
        {
            // Each count is parsed from its trimmed box; a value below 0 or above 9999 is reset to
            // 0 and the box is rewritten in the display format.
            fc10M = Str.gcValue( Str.gsTrim( Welderix10MTxt.Text ) );
            if( fc10M < 0 || fc10M > 9999 )
            {
                fc10M = 0;
            }
            Welderix10MTxt.Text = Vlu.gsCurToStr140( fc10M, 1 );
            fc5M = Str.gcValue( Str.gsTrim( Welderix5MTxt.Text ) );
            if( fc5M < 0 || fc5M > 9999 )
            {
                fc5M = 0;
            }
            Welderix5MTxt.Text = Vlu.gsCurToStr140( fc5M, 1 );
            fc1M = Str.gcValue( Str.gsTrim( Welderix1MTxt.Text ) );
            if( fc1M < 0 || fc1M > 9999 )
            {
                fc1M = 0;
            }
            Welderix1MTxt.Text = Vlu.gsCurToStr140( fc1M, 1 );
            fc5000 = Str.gcValue( Str.gsTrim( Welderix5000Txt.Text ) );
            if( fc5000 < 0 || fc5000 > 9999 )
            {
                fc5000 = 0;
            }
            Welderix5000Txt.Text = Vlu.gsCurToStr140( fc5000, 1 );
            fc1000 = Str.gcValue( Str.gsTrim( Welderix1000Txt.Text ) );
            if( fc1000 < 0 || fc1000 > 9999 )
            {
                fc1000 = 0;
            }
            Welderix1000Txt.Text = Vlu.gsCurToStr140( fc1000, 1 );
            fc500 = Str.gcValue( Str.gsTrim( Welderix500Txt.Text ) );
            if( fc500 < 0 || fc500 > 9999 )
            {
                fc500 = 0;
            }
            Welderix500Txt.Text = Vlu.gsCurToStr140( fc500, 1 );
            fc100 = Str.gcValue( Str.gsTrim( Welderix100Txt.Text ) );
            if( fc100 < 0 || fc100 > 9999 )
            {
                fc100 = 0;
            }
            Welderix100Txt.Text = Vlu.gsCurToStr140( fc100, 1 );
            fc50 = Str.gcValue( Str.gsTrim( Welderix50Txt.Text ) );
            if( fc50 < 0 || fc50 > 9999 )
            {
                fc50 = 0;
            }
            Welderix50Txt.Text = Vlu.gsCurToStr140( fc50, 1 );
            fc10 = Str.gcValue( Str.gsTrim( Welderix10Txt.Text ) );
            if( fc10 < 0 || fc10 > 9999 )
            {
                fc10 = 0;
            }
            Welderix10Txt.Text = Vlu.gsCurToStr140( fc10, 1 );

            // Counts are multiplied by face value; the 10M, 5M and 1M boxes use 100000, 50000 and
            // 10000. For example, 3 in the first box gives 300000.
            fcW10M = Vlu.gcMul( fc10M, 100000, 1 );
            fcW5M = Vlu.gcMul( fc5M, 50000, 1 );
            fcW1M = Vlu.gcMul( fc1M, 10000, 1 );
            fcW5000 = Vlu.gcMul( fc5000, 5000, 1 );
            fcW1000 = Vlu.gcMul( fc1000, 1000, 1 );
            fcW500 = Vlu.gcMul( fc500, 500, 1 );
            fcW100 = Vlu.gcMul( fc100, 100, 1 );
            fcW50 = Vlu.gcMul( fc50, 50, 1 );
            fcW10 = Vlu.gcMul( fc10, 10, 1 );
            Welderix10MLbl.Text = Vlu.gsCurToStr140( fcW10M, 1 );
            Welderix5MLbl.Text = Vlu.gsCurToStr140( fcW5M, 1 );
            Welderix1MLbl.Text = Vlu.gsCurToStr140( fcW1M, 1 );
            Welderix5000Lbl.Text = Vlu.gsCurToStr140( fcW5000, 1 );
            Welderix1000Lbl.Text = Vlu.gsCurToStr140( fcW1000, 1 );
            Welderix500Lbl.Text = Vlu.gsCurToStr140( fcW500, 1 );
            Welderix100Lbl.Text = Vlu.gsCurToStr140( fcW100, 1 );
            Welderix50Lbl.Text = Vlu.gsCurToStr140( fcW50, 1 );
            Welderix10Lbl.Text = Vlu.gsCurToStr140( fcW10, 1 );

            // Subtotals group the three highest face values, then 5000 and 1000, then the four
            // coins. For example, 2×50000 + 4×1000 + 7×500 gives 100000, 4000 and 3500, a total of
            // 107500.
            fcTot1 = fcW10M + fcW5M + fcW1M;
            fcTot2 = fcW5000 + fcW1000;
            fcTot3 = fcW500 + fcW100 + fcW50 + fcW10;
            fcTot = fcTot1 + fcTot2 + fcTot3;
            WelderixTot1Lbl.Text = Vlu.gsCurToStr140( fcTot1, 1 );
            WelderixTot2Lbl.Text = Vlu.gsCurToStr140( fcTot2, 1 );
            WelderixTot3Lbl.Text = Vlu.gsCurToStr140( fcTot3, 1 );
            WelderixTotLbl.Text = Vlu.gsCurToStr140( fcTot, 1 );
            // Saves the checked counts on every call, including the one during Load, so an
            // out-of-range stored count is saved back as 0.
            ftSetCoinCompute();
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftGetPrintOption()
        {
            // Reads PosSalePrn1 to PosSalePrn9 into the nine flags. The settings panel shows only
            // flags that equal 1 as checked.
            fiPrintOpt1 = Str.giValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "PosSalePrn1" ) );
            fiPrintOpt2 = Str.giValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "PosSalePrn2" ) );
            fiPrintOpt3 = Str.giValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "PosSalePrn3" ) );
            fiPrintOpt4 = Str.giValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "PosSalePrn4" ) );
            fiPrintOpt5 = Str.giValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "PosSalePrn5" ) );
            fiPrintOpt6 = Str.giValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "PosSalePrn6" ) );
            fiPrintOpt7 = Str.giValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "PosSalePrn7" ) );
            fiPrintOpt8 = Str.giValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "PosSalePrn8" ) );
            fiPrintOpt9 = Str.giValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "PosSalePrn9" ) );
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftSetPrintOption()
        {
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "PosSalePrn1", Str.gsIStr( fiPrintOpt1 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "PosSalePrn2", Str.gsIStr( fiPrintOpt2 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "PosSalePrn3", Str.gsIStr( fiPrintOpt3 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "PosSalePrn4", Str.gsIStr( fiPrintOpt4 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "PosSalePrn5", Str.gsIStr( fiPrintOpt5 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "PosSalePrn6", Str.gsIStr( fiPrintOpt6 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "PosSalePrn7", Str.gsIStr( fiPrintOpt7 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "PosSalePrn8", Str.gsIStr( fiPrintOpt8 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "PosSalePrn9", Str.gsIStr( fiPrintOpt9 ) );

        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftGetCoinCompute()
        {
            // Setting keys name the face value directly, and the 10M, 5M and 1M fields map to
            // giSetCoin100000, 50000 and 10000.
            fc10M = Str.gcValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "giSetCoin100000" ) );
            fc5M = Str.gcValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "giSetCoin50000" ) );
            fc1M = Str.gcValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "giSetCoin10000" ) );
            fc5000 = Str.gcValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "giSetCoin5000" ) );
            fc1000 = Str.gcValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "giSetCoin1000" ) );
            fc500 = Str.gcValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "giSetCoin500" ) );
            fc100 = Str.gcValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "giSetCoin100" ) );
            fc50 = Str.gcValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "giSetCoin50" ) );
            fc10 = Str.gcValue( Sts.gsGetSetting( "LansaRia", "WelderixPosSet", "giSetCoin10" ) );
            // Fills the boxes only; no range check happens until ftDisplayTotalRtn runs.
            Welderix10MTxt.Text = Vlu.gsCurToStr140( fc10M, 1 );
            Welderix5MTxt.Text = Vlu.gsCurToStr140( fc5M, 1 );
            Welderix1MTxt.Text = Vlu.gsCurToStr140( fc1M, 1 );
            Welderix5000Txt.Text = Vlu.gsCurToStr140( fc5000, 1 );
            Welderix1000Txt.Text = Vlu.gsCurToStr140( fc1000, 1 );
            Welderix500Txt.Text = Vlu.gsCurToStr140( fc500, 1 );
            Welderix100Txt.Text = Vlu.gsCurToStr140( fc100, 1 );
            Welderix50Txt.Text = Vlu.gsCurToStr140( fc50, 1 );
            Welderix10Txt.Text = Vlu.gsCurToStr140( fc10, 1 );
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftSetCoinCompute()
        {
            // Saves under the same keys that ftGetCoinCompute reads, as decimal text.
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "giSetCoin100000", Str.gsCStr( fc10M ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "giSetCoin50000", Str.gsCStr( fc5M ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "giSetCoin10000", Str.gsCStr( fc1M ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "giSetCoin5000", Str.gsCStr( fc5000 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "giSetCoin1000", Str.gsCStr( fc1000 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "giSetCoin500", Str.gsCStr( fc500 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "giSetCoin100", Str.gsCStr( fc100 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "giSetCoin50", Str.gsCStr( fc50 ) );
            Sts.gtSaveSetting( "LansaRia", "WelderixPosSet", "giSetCoin10", Str.gsCStr( fc10 ) );
        }

        //////////////////////////////////////////////////////////////////////////////////////////////////////////
        private void ftComputeNowDateTime()
        {
            // Fills the date fields and time string from Com's current-date values instead of the
            // picker.
            fiYear = Com.GiNowYear;
            fiMon = Com.GiNowMon;
            fiDay = Com.GiNowDay;
            fsDate = Com.gsGetDate( fiYear, fiMon, fiDay );
            fsTime = Com.GsNowTime;
        }

        ////////////////////////////////////////////////////////////////////////////////////////////////////////
        private int ftYesNoForm( string sTit )
        {
            // Returns Com.GiChoiceYesNo after the dialog closes, or 0 when a dialog is already
            // open; callers treat only 1 as yes.
            int iAns = 0;
            if( fiYesNoForm == 0 )
            {
                fiYesNoForm = 1;
                // The title reaches the dialog through the shared Com.GsChoiceTitle, and the
                // answer comes back through Com.GiChoiceYesNo.
                Com.GsChoiceTitle = sTit;
                YesNoFrm OYesNoFrm = new YesNoFrm();
                OYesNoFrm.ShowDialog();
                // The guard is cleared as soon as the modal dialog returns, before the dialog is
                // disposed and the answer read.
                fiYesNoForm = 0;
                //-------------
                OYesNoFrm.Dispose();
                //-------------
                iAns = Com.GiChoiceYesNo;
            }
            return iAns;
        }

        ////////////////////////////////////////////////////////////////////////////////////////////////////////
        private bool fbCheckIsBcCard( int iNo )
        {
            // True only for five pairs of Sts.GiSetVan and company number: 1 with 26, 4 with 1, 5
            // with 400, 9 with 1, and 10 with 1. Every other combination returns false, and so
            // goes to Card1 and the second footer group.
            bool bIsBcCard = false;

            if( Sts.GiSetVan == 1 && iNo == 26 )
            {
                bIsBcCard = true;
            }
            if( Sts.GiSetVan == 4 && iNo == 1 )
            {
                bIsBcCard = true;
            }
            if( Sts.GiSetVan == 5 && iNo == 400 )
            {
                bIsBcCard = true;
            }
            if( Sts.GiSetVan == 9 && iNo == 1 )
            {
                bIsBcCard = true;
            }
            if( Sts.GiSetVan == 10 && iNo == 1 )
            {
                bIsBcCard = true;
            }
            return bIsBcCard;
        }
        #endregion ■ FUNCTIONS ▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶ Ctrl + M + O 로 접기/펼치기

        private void timer1_Tick(object sender, System.EventArgs e)
        {
            // The designer sets the interval to 1000 ms, so the label shows Com's formatted
            // current date and time about once a second.
            WelderixNowDateTimeLbl.Text = Com.GsNowDateFm + " " + Com.GsNowTimeFm;
        }



        #region Windows Form Designer generated code
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TerminateFrm));
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.WelderixExitBtn = new System.Windows.Forms.Button();
			this.WelderixViewBtn = new System.Windows.Forms.Button();
			this.panel2 = new System.Windows.Forms.Panel();
			this.WelderixInitPnl = new System.Windows.Forms.Panel();
			this.WelderixInitExitBtn = new System.Windows.Forms.Button();
			this.WelderixInitEnterBtn = new System.Windows.Forms.Button();
			this.WelderixInitTxt = new System.Windows.Forms.TextBox();
			this.Label100 = new System.Windows.Forms.Button();
			this.panel3 = new System.Windows.Forms.Panel();
			this.WelderixSetsBtn = new System.Windows.Forms.Button();
			this.WelderixCoinBtn = new System.Windows.Forms.Button();
			this.WelderixPrintBtn = new System.Windows.Forms.Button();
			this.WelderixDepositBtn = new System.Windows.Forms.Button();
			this.WelderixInitGumBtn = new System.Windows.Forms.Button();
			this.vaSpread1 = new AxFPSpread.AxvaSpread();
			this.panel4 = new System.Windows.Forms.Panel();
			this.WelderixNowMoneyHelpBtn = new System.Windows.Forms.Button();
			this.WelderixInMoneyHelpBtn = new System.Windows.Forms.Button();
			this.WelderixPointSubHelpBtn = new System.Windows.Forms.Button();
			this.WelderixCoinAddHelpBtn = new System.Windows.Forms.Button();
			this.WelderixTaSangpumHelpBtn = new System.Windows.Forms.Button();
			this.WelderixJaSangpumHelpBtn = new System.Windows.Forms.Button();
			this.WelderixOutMoneyHelpBtn = new System.Windows.Forms.Button();
			this.WelderixInitMoneyHelpBtn = new System.Windows.Forms.Button();
			this.WelderixCSobiHelpBtn = new System.Windows.Forms.Button();
			this.WelderixOisangHelpBtn = new System.Windows.Forms.Button();
			this.WelderixCardHelpBtn = new System.Windows.Forms.Button();
			this.WelderixMoneyHelpBtn = new System.Windows.Forms.Button();
			this.WelderixHabHelpBtn = new System.Windows.Forms.Button();
			this.WelderixPsnHelpBtn = new System.Windows.Forms.Button();
			this.WelderixNowDateTimeHelpBtn = new System.Windows.Forms.Button();
			this.WelderixStDateTimeHelpBtn = new System.Windows.Forms.Button();
			this.WelderixPsnNameLbl = new System.Windows.Forms.Label();
			this.WelderixNowMoneyLbl = new System.Windows.Forms.Label();
			this.WelderixOutMoneyLbl = new System.Windows.Forms.Label();
			this.button15 = new System.Windows.Forms.Button();
			this.button16 = new System.Windows.Forms.Button();
			this.WelderixCSobiLbl = new System.Windows.Forms.Label();
			this.WelderixOisangLbl = new System.Windows.Forms.Label();
			this.button13 = new System.Windows.Forms.Button();
			this.button14 = new System.Windows.Forms.Button();
			this.WelderixCardLbl = new System.Windows.Forms.Label();
			this.WelderixPointSubLbl = new System.Windows.Forms.Label();
			this.button11 = new System.Windows.Forms.Button();
			this.button12 = new System.Windows.Forms.Button();
			this.WelderixCoinAddLbl = new System.Windows.Forms.Label();
			this.WelderixTaSangpumLbl = new System.Windows.Forms.Label();
			this.button9 = new System.Windows.Forms.Button();
			this.button10 = new System.Windows.Forms.Button();
			this.WelderixJaSangpumLbl = new System.Windows.Forms.Label();
			this.WelderixInMoneyLbl = new System.Windows.Forms.Label();
			this.button7 = new System.Windows.Forms.Button();
			this.button8 = new System.Windows.Forms.Button();
			this.WelderixMoneyLbl = new System.Windows.Forms.Label();
			this.WelderixHabLbl = new System.Windows.Forms.Label();
			this.button5 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.WelderixInitMoneyLbl = new System.Windows.Forms.Label();
			this.WelderixPsnNoLbl = new System.Windows.Forms.Label();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.WelderixNowDateTimeLbl = new System.Windows.Forms.Label();
			this.WelderixStDateTimeLbl = new System.Windows.Forms.Label();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.WelderixPrtSetPnl = new System.Windows.Forms.Panel();
			this.WelderixPrtExitBtn = new System.Windows.Forms.Button();
			this.WelderixPrtEntBtn = new System.Windows.Forms.Button();
			this.WelderixPrtSet9Chk = new System.Windows.Forms.CheckBox();
			this.WelderixPrtSet8Chk = new System.Windows.Forms.CheckBox();
			this.WelderixPrtSet7Chk = new System.Windows.Forms.CheckBox();
			this.WelderixPrtSet6Chk = new System.Windows.Forms.CheckBox();
			this.WelderixPrtSet5Chk = new System.Windows.Forms.CheckBox();
			this.WelderixPrtSet4Chk = new System.Windows.Forms.CheckBox();
			this.WelderixPrtSet3Chk = new System.Windows.Forms.CheckBox();
			this.WelderixPrtSet2Chk = new System.Windows.Forms.CheckBox();
			this.WelderixPrtSet1Chk = new System.Windows.Forms.CheckBox();
			this.WelderixCoinSetPnl = new System.Windows.Forms.Panel();
			this.WelderixCoinClsBtn = new System.Windows.Forms.Button();
			this.WelderixCoinExitBtn = new System.Windows.Forms.Button();
			this.WelderixTotLbl = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.WelderixTot3Lbl = new System.Windows.Forms.Label();
			this.WelderixTot2Lbl = new System.Windows.Forms.Label();
			this.WelderixTot1Lbl = new System.Windows.Forms.Label();
			this.Welderix10Lbl = new System.Windows.Forms.Label();
			this.Welderix50Lbl = new System.Windows.Forms.Label();
			this.Welderix100Lbl = new System.Windows.Forms.Label();
			this.Welderix500Lbl = new System.Windows.Forms.Label();
			this.Welderix1000Lbl = new System.Windows.Forms.Label();
			this.Welderix5000Lbl = new System.Windows.Forms.Label();
			this.Welderix1MLbl = new System.Windows.Forms.Label();
			this.Welderix5MLbl = new System.Windows.Forms.Label();
			this.Welderix10MLbl = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.Welderix10Txt = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.Welderix50Txt = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.Welderix100Txt = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.Welderix500Txt = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.Welderix1000Txt = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.Welderix5000Txt = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.Welderix1MTxt = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.Welderix5MTxt = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.CdeMsg2Lbl = new System.Windows.Forms.Label();
			this.Welderix10MTxt = new System.Windows.Forms.TextBox();
			this.CdeSeekLbl = new System.Windows.Forms.Label();
			this.DataLoadLbl = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.WelderixInitPnl.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).BeginInit();
			this.panel4.SuspendLayout();
			this.WelderixPrtSetPnl.SuspendLayout();
			this.WelderixCoinSetPnl.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.dateTimePicker1);
			this.panel1.Controls.Add(this.WelderixExitBtn);
			this.panel1.Controls.Add(this.WelderixViewBtn);
			this.panel1.Location = new System.Drawing.Point(10, 10);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(985, 40);
			this.panel1.TabIndex = 2;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(114, 6);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(525, 28);
			this.label1.TabIndex = 3;
			this.label1.Text = "마감 정산 작업";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.dateTimePicker1.Location = new System.Drawing.Point(644, 5);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(269, 29);
			this.dateTimePicker1.TabIndex = 2;
			this.dateTimePicker1.Value = new System.DateTime(2020, 9, 10, 16, 0, 0, 0);
			// 
			// WelderixExitBtn
			// 
			this.WelderixExitBtn.BackColor = System.Drawing.Color.Silver;
			this.WelderixExitBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixExitBtn.Location = new System.Drawing.Point(916, 3);
			this.WelderixExitBtn.Name = "WelderixExitBtn";
			this.WelderixExitBtn.Size = new System.Drawing.Size(65, 34);
			this.WelderixExitBtn.TabIndex = 1;
			this.WelderixExitBtn.Text = "종료";
			this.WelderixExitBtn.UseVisualStyleBackColor = false;
			this.WelderixExitBtn.Click += new System.EventHandler(this.WelderixExitBtn_Click);
			// 
			// WelderixViewBtn
			// 
			this.WelderixViewBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.WelderixViewBtn.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixViewBtn.Location = new System.Drawing.Point(4, 3);
			this.WelderixViewBtn.Name = "WelderixViewBtn";
			this.WelderixViewBtn.Size = new System.Drawing.Size(106, 34);
			this.WelderixViewBtn.TabIndex = 0;
			this.WelderixViewBtn.Text = "조회하기";
			this.WelderixViewBtn.UseVisualStyleBackColor = false;
			this.WelderixViewBtn.Click += new System.EventHandler(this.WelderixViewBtn_Click);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.panel2.Controls.Add(this.WelderixInitPnl);
			this.panel2.Location = new System.Drawing.Point(10, 642);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(985, 30);
			this.panel2.TabIndex = 3;
			// 
			// WelderixInitPnl
			// 
			this.WelderixInitPnl.Controls.Add(this.WelderixInitExitBtn);
			this.WelderixInitPnl.Controls.Add(this.WelderixInitEnterBtn);
			this.WelderixInitPnl.Controls.Add(this.WelderixInitTxt);
			this.WelderixInitPnl.Controls.Add(this.Label100);
			this.WelderixInitPnl.Location = new System.Drawing.Point(6, 0);
			this.WelderixInitPnl.Name = "WelderixInitPnl";
			this.WelderixInitPnl.Size = new System.Drawing.Size(323, 30);
			this.WelderixInitPnl.TabIndex = 0;
			this.WelderixInitPnl.Visible = false;
			// 
			// WelderixInitExitBtn
			// 
			this.WelderixInitExitBtn.BackColor = System.Drawing.Color.Silver;
			this.WelderixInitExitBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixInitExitBtn.Location = new System.Drawing.Point(270, 0);
			this.WelderixInitExitBtn.Name = "WelderixInitExitBtn";
			this.WelderixInitExitBtn.Size = new System.Drawing.Size(51, 30);
			this.WelderixInitExitBtn.TabIndex = 124;
			this.WelderixInitExitBtn.Text = "닫기";
			this.WelderixInitExitBtn.UseVisualStyleBackColor = false;
			this.WelderixInitExitBtn.Click += new System.EventHandler(this.WelderixInitExitBtn_Click);
			this.WelderixInitExitBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixInitExitBtn_KeyDown);
			// 
			// WelderixInitEnterBtn
			// 
			this.WelderixInitEnterBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.WelderixInitEnterBtn.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixInitEnterBtn.Location = new System.Drawing.Point(218, 0);
			this.WelderixInitEnterBtn.Name = "WelderixInitEnterBtn";
			this.WelderixInitEnterBtn.Size = new System.Drawing.Size(51, 30);
			this.WelderixInitEnterBtn.TabIndex = 123;
			this.WelderixInitEnterBtn.Text = "확인";
			this.WelderixInitEnterBtn.UseVisualStyleBackColor = false;
			this.WelderixInitEnterBtn.Click += new System.EventHandler(this.WelderixInitEnterBtn_Click);
			this.WelderixInitEnterBtn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixInitEnterBtn_KeyDown);
			// 
			// WelderixInitTxt
			// 
			this.WelderixInitTxt.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixInitTxt.Location = new System.Drawing.Point(101, 1);
			this.WelderixInitTxt.Name = "WelderixInitTxt";
			this.WelderixInitTxt.Size = new System.Drawing.Size(116, 26);
			this.WelderixInitTxt.TabIndex = 122;
			this.WelderixInitTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.WelderixInitTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WelderixInitTxt_KeyDown);
			this.WelderixInitTxt.Leave += new System.EventHandler(this.WelderixInitTxt_Leave);
			this.WelderixInitTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WelderixInitTxt_KeyPress);
			this.WelderixInitTxt.Enter += new System.EventHandler(this.WelderixInitTxt_Enter);
			// 
			// Label100
			// 
			this.Label100.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.Label100.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Label100.Location = new System.Drawing.Point(2, 0);
			this.Label100.Name = "Label100";
			this.Label100.Size = new System.Drawing.Size(97, 30);
			this.Label100.TabIndex = 125;
			this.Label100.Text = "초기잔액";
			this.Label100.UseVisualStyleBackColor = false;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.panel3.Controls.Add(this.WelderixSetsBtn);
			this.panel3.Controls.Add(this.WelderixCoinBtn);
			this.panel3.Controls.Add(this.WelderixPrintBtn);
			this.panel3.Controls.Add(this.WelderixDepositBtn);
			this.panel3.Controls.Add(this.WelderixInitGumBtn);
			this.panel3.Location = new System.Drawing.Point(10, 53);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(985, 30);
			this.panel3.TabIndex = 4;
			// 
			// WelderixSetsBtn
			// 
			this.WelderixSetsBtn.BackColor = System.Drawing.Color.Silver;
			this.WelderixSetsBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixSetsBtn.Location = new System.Drawing.Point(901, 1);
			this.WelderixSetsBtn.Name = "WelderixSetsBtn";
			this.WelderixSetsBtn.Size = new System.Drawing.Size(80, 28);
			this.WelderixSetsBtn.TabIndex = 32;
			this.WelderixSetsBtn.Text = "출력설정";
			this.WelderixSetsBtn.UseVisualStyleBackColor = false;
			this.WelderixSetsBtn.Click += new System.EventHandler(this.WelderixSetsBtn_Click);
			// 
			// WelderixCoinBtn
			// 
			this.WelderixCoinBtn.BackColor = System.Drawing.Color.Silver;
			this.WelderixCoinBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixCoinBtn.Location = new System.Drawing.Point(163, 1);
			this.WelderixCoinBtn.Name = "WelderixCoinBtn";
			this.WelderixCoinBtn.Size = new System.Drawing.Size(80, 28);
			this.WelderixCoinBtn.TabIndex = 31;
			this.WelderixCoinBtn.Text = "동전계산";
			this.WelderixCoinBtn.UseVisualStyleBackColor = false;
			this.WelderixCoinBtn.Click += new System.EventHandler(this.WelderixCoinBtn_Click);
			// 
			// WelderixPrintBtn
			// 
			this.WelderixPrintBtn.BackColor = System.Drawing.Color.Silver;
			this.WelderixPrintBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixPrintBtn.Location = new System.Drawing.Point(243, 1);
			this.WelderixPrintBtn.Name = "WelderixPrintBtn";
			this.WelderixPrintBtn.Size = new System.Drawing.Size(80, 28);
			this.WelderixPrintBtn.TabIndex = 30;
			this.WelderixPrintBtn.Text = "출력작업";
			this.WelderixPrintBtn.UseVisualStyleBackColor = false;
			this.WelderixPrintBtn.Click += new System.EventHandler(this.WelderixPrintBtn_Click);
			// 
			// WelderixDepositBtn
			// 
			this.WelderixDepositBtn.BackColor = System.Drawing.Color.Silver;
			this.WelderixDepositBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixDepositBtn.Location = new System.Drawing.Point(83, 1);
			this.WelderixDepositBtn.Name = "WelderixDepositBtn";
			this.WelderixDepositBtn.Size = new System.Drawing.Size(80, 28);
			this.WelderixDepositBtn.TabIndex = 29;
			this.WelderixDepositBtn.Text = "정산하기";
			this.WelderixDepositBtn.UseVisualStyleBackColor = false;
			this.WelderixDepositBtn.Click += new System.EventHandler(this.WelderixDepositBtn_Click);
			// 
			// WelderixInitGumBtn
			// 
			this.WelderixInitGumBtn.BackColor = System.Drawing.Color.Silver;
			this.WelderixInitGumBtn.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixInitGumBtn.Location = new System.Drawing.Point(3, 1);
			this.WelderixInitGumBtn.Name = "WelderixInitGumBtn";
			this.WelderixInitGumBtn.Size = new System.Drawing.Size(80, 28);
			this.WelderixInitGumBtn.TabIndex = 28;
			this.WelderixInitGumBtn.Text = "초기잔액";
			this.WelderixInitGumBtn.UseVisualStyleBackColor = false;
			this.WelderixInitGumBtn.Click += new System.EventHandler(this.WelderixInitGumBtn_Click);
			// 
			// vaSpread1
			// 
			this.vaSpread1.Location = new System.Drawing.Point(10, 86);
			this.vaSpread1.Name = "vaSpread1";
			this.vaSpread1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("vaSpread1.OcxState")));
			this.vaSpread1.Size = new System.Drawing.Size(617, 552);
			this.vaSpread1.TabIndex = 0;
			this.vaSpread1.Enter += new System.EventHandler(this.vaSpread1_Enter);
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.SteelBlue;
			this.panel4.Controls.Add(this.WelderixNowMoneyHelpBtn);
			this.panel4.Controls.Add(this.WelderixInMoneyHelpBtn);
			this.panel4.Controls.Add(this.WelderixPointSubHelpBtn);
			this.panel4.Controls.Add(this.WelderixCoinAddHelpBtn);
			this.panel4.Controls.Add(this.WelderixTaSangpumHelpBtn);
			this.panel4.Controls.Add(this.WelderixJaSangpumHelpBtn);
			this.panel4.Controls.Add(this.WelderixOutMoneyHelpBtn);
			this.panel4.Controls.Add(this.WelderixInitMoneyHelpBtn);
			this.panel4.Controls.Add(this.WelderixCSobiHelpBtn);
			this.panel4.Controls.Add(this.WelderixOisangHelpBtn);
			this.panel4.Controls.Add(this.WelderixCardHelpBtn);
			this.panel4.Controls.Add(this.WelderixMoneyHelpBtn);
			this.panel4.Controls.Add(this.WelderixHabHelpBtn);
			this.panel4.Controls.Add(this.WelderixPsnHelpBtn);
			this.panel4.Controls.Add(this.WelderixNowDateTimeHelpBtn);
			this.panel4.Controls.Add(this.WelderixStDateTimeHelpBtn);
			this.panel4.Controls.Add(this.WelderixPsnNameLbl);
			this.panel4.Controls.Add(this.WelderixNowMoneyLbl);
			this.panel4.Controls.Add(this.WelderixOutMoneyLbl);
			this.panel4.Controls.Add(this.button15);
			this.panel4.Controls.Add(this.button16);
			this.panel4.Controls.Add(this.WelderixCSobiLbl);
			this.panel4.Controls.Add(this.WelderixOisangLbl);
			this.panel4.Controls.Add(this.button13);
			this.panel4.Controls.Add(this.button14);
			this.panel4.Controls.Add(this.WelderixCardLbl);
			this.panel4.Controls.Add(this.WelderixPointSubLbl);
			this.panel4.Controls.Add(this.button11);
			this.panel4.Controls.Add(this.button12);
			this.panel4.Controls.Add(this.WelderixCoinAddLbl);
			this.panel4.Controls.Add(this.WelderixTaSangpumLbl);
			this.panel4.Controls.Add(this.button9);
			this.panel4.Controls.Add(this.button10);
			this.panel4.Controls.Add(this.WelderixJaSangpumLbl);
			this.panel4.Controls.Add(this.WelderixInMoneyLbl);
			this.panel4.Controls.Add(this.button7);
			this.panel4.Controls.Add(this.button8);
			this.panel4.Controls.Add(this.WelderixMoneyLbl);
			this.panel4.Controls.Add(this.WelderixHabLbl);
			this.panel4.Controls.Add(this.button5);
			this.panel4.Controls.Add(this.button6);
			this.panel4.Controls.Add(this.WelderixInitMoneyLbl);
			this.panel4.Controls.Add(this.WelderixPsnNoLbl);
			this.panel4.Controls.Add(this.button3);
			this.panel4.Controls.Add(this.button4);
			this.panel4.Controls.Add(this.WelderixNowDateTimeLbl);
			this.panel4.Controls.Add(this.WelderixStDateTimeLbl);
			this.panel4.Controls.Add(this.button2);
			this.panel4.Controls.Add(this.button1);
			this.panel4.Location = new System.Drawing.Point(631, 86);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(363, 552);
			this.panel4.TabIndex = 5;
			// 
			// WelderixNowMoneyHelpBtn
			// 
			this.WelderixNowMoneyHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixNowMoneyHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixNowMoneyHelpBtn.Location = new System.Drawing.Point(321, 514);
			this.WelderixNowMoneyHelpBtn.Name = "WelderixNowMoneyHelpBtn";
			this.WelderixNowMoneyHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixNowMoneyHelpBtn.TabIndex = 50;
			this.WelderixNowMoneyHelpBtn.Text = "?";
			this.WelderixNowMoneyHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixInMoneyHelpBtn
			// 
			this.WelderixInMoneyHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixInMoneyHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixInMoneyHelpBtn.Location = new System.Drawing.Point(321, 208);
			this.WelderixInMoneyHelpBtn.Name = "WelderixInMoneyHelpBtn";
			this.WelderixInMoneyHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixInMoneyHelpBtn.TabIndex = 49;
			this.WelderixInMoneyHelpBtn.Text = "?";
			this.WelderixInMoneyHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixPointSubHelpBtn
			// 
			this.WelderixPointSubHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixPointSubHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixPointSubHelpBtn.Location = new System.Drawing.Point(321, 344);
			this.WelderixPointSubHelpBtn.Name = "WelderixPointSubHelpBtn";
			this.WelderixPointSubHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixPointSubHelpBtn.TabIndex = 48;
			this.WelderixPointSubHelpBtn.Text = "?";
			this.WelderixPointSubHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixCoinAddHelpBtn
			// 
			this.WelderixCoinAddHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixCoinAddHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixCoinAddHelpBtn.Location = new System.Drawing.Point(321, 310);
			this.WelderixCoinAddHelpBtn.Name = "WelderixCoinAddHelpBtn";
			this.WelderixCoinAddHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixCoinAddHelpBtn.TabIndex = 47;
			this.WelderixCoinAddHelpBtn.Text = "?";
			this.WelderixCoinAddHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixTaSangpumHelpBtn
			// 
			this.WelderixTaSangpumHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixTaSangpumHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixTaSangpumHelpBtn.Location = new System.Drawing.Point(321, 276);
			this.WelderixTaSangpumHelpBtn.Name = "WelderixTaSangpumHelpBtn";
			this.WelderixTaSangpumHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixTaSangpumHelpBtn.TabIndex = 46;
			this.WelderixTaSangpumHelpBtn.Text = "?";
			this.WelderixTaSangpumHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixJaSangpumHelpBtn
			// 
			this.WelderixJaSangpumHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixJaSangpumHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixJaSangpumHelpBtn.Location = new System.Drawing.Point(321, 242);
			this.WelderixJaSangpumHelpBtn.Name = "WelderixJaSangpumHelpBtn";
			this.WelderixJaSangpumHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixJaSangpumHelpBtn.TabIndex = 45;
			this.WelderixJaSangpumHelpBtn.Text = "?";
			this.WelderixJaSangpumHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixOutMoneyHelpBtn
			// 
			this.WelderixOutMoneyHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixOutMoneyHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixOutMoneyHelpBtn.Location = new System.Drawing.Point(321, 480);
			this.WelderixOutMoneyHelpBtn.Name = "WelderixOutMoneyHelpBtn";
			this.WelderixOutMoneyHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixOutMoneyHelpBtn.TabIndex = 44;
			this.WelderixOutMoneyHelpBtn.Text = "?";
			this.WelderixOutMoneyHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixInitMoneyHelpBtn
			// 
			this.WelderixInitMoneyHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixInitMoneyHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixInitMoneyHelpBtn.Location = new System.Drawing.Point(321, 106);
			this.WelderixInitMoneyHelpBtn.Name = "WelderixInitMoneyHelpBtn";
			this.WelderixInitMoneyHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixInitMoneyHelpBtn.TabIndex = 43;
			this.WelderixInitMoneyHelpBtn.Text = "?";
			this.WelderixInitMoneyHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixCSobiHelpBtn
			// 
			this.WelderixCSobiHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixCSobiHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixCSobiHelpBtn.Location = new System.Drawing.Point(321, 446);
			this.WelderixCSobiHelpBtn.Name = "WelderixCSobiHelpBtn";
			this.WelderixCSobiHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixCSobiHelpBtn.TabIndex = 42;
			this.WelderixCSobiHelpBtn.Text = "?";
			this.WelderixCSobiHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixOisangHelpBtn
			// 
			this.WelderixOisangHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixOisangHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixOisangHelpBtn.Location = new System.Drawing.Point(321, 412);
			this.WelderixOisangHelpBtn.Name = "WelderixOisangHelpBtn";
			this.WelderixOisangHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixOisangHelpBtn.TabIndex = 41;
			this.WelderixOisangHelpBtn.Text = "?";
			this.WelderixOisangHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixCardHelpBtn
			// 
			this.WelderixCardHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixCardHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixCardHelpBtn.Location = new System.Drawing.Point(321, 378);
			this.WelderixCardHelpBtn.Name = "WelderixCardHelpBtn";
			this.WelderixCardHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixCardHelpBtn.TabIndex = 40;
			this.WelderixCardHelpBtn.Text = "?";
			this.WelderixCardHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixMoneyHelpBtn
			// 
			this.WelderixMoneyHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixMoneyHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixMoneyHelpBtn.Location = new System.Drawing.Point(321, 174);
			this.WelderixMoneyHelpBtn.Name = "WelderixMoneyHelpBtn";
			this.WelderixMoneyHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixMoneyHelpBtn.TabIndex = 39;
			this.WelderixMoneyHelpBtn.Text = "?";
			this.WelderixMoneyHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixHabHelpBtn
			// 
			this.WelderixHabHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixHabHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixHabHelpBtn.Location = new System.Drawing.Point(321, 140);
			this.WelderixHabHelpBtn.Name = "WelderixHabHelpBtn";
			this.WelderixHabHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixHabHelpBtn.TabIndex = 38;
			this.WelderixHabHelpBtn.Text = "?";
			this.WelderixHabHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixPsnHelpBtn
			// 
			this.WelderixPsnHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixPsnHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixPsnHelpBtn.Location = new System.Drawing.Point(321, 72);
			this.WelderixPsnHelpBtn.Name = "WelderixPsnHelpBtn";
			this.WelderixPsnHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixPsnHelpBtn.TabIndex = 37;
			this.WelderixPsnHelpBtn.Text = "?";
			this.WelderixPsnHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixNowDateTimeHelpBtn
			// 
			this.WelderixNowDateTimeHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixNowDateTimeHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixNowDateTimeHelpBtn.Location = new System.Drawing.Point(321, 38);
			this.WelderixNowDateTimeHelpBtn.Name = "WelderixNowDateTimeHelpBtn";
			this.WelderixNowDateTimeHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixNowDateTimeHelpBtn.TabIndex = 36;
			this.WelderixNowDateTimeHelpBtn.Text = "?";
			this.WelderixNowDateTimeHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixStDateTimeHelpBtn
			// 
			this.WelderixStDateTimeHelpBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixStDateTimeHelpBtn.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixStDateTimeHelpBtn.Location = new System.Drawing.Point(321, 4);
			this.WelderixStDateTimeHelpBtn.Name = "WelderixStDateTimeHelpBtn";
			this.WelderixStDateTimeHelpBtn.Size = new System.Drawing.Size(37, 33);
			this.WelderixStDateTimeHelpBtn.TabIndex = 35;
			this.WelderixStDateTimeHelpBtn.Text = "?";
			this.WelderixStDateTimeHelpBtn.UseVisualStyleBackColor = false;
			// 
			// WelderixPsnNameLbl
			// 
			this.WelderixPsnNameLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixPsnNameLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixPsnNameLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixPsnNameLbl.Location = new System.Drawing.Point(199, 74);
			this.WelderixPsnNameLbl.Name = "WelderixPsnNameLbl";
			this.WelderixPsnNameLbl.Size = new System.Drawing.Size(119, 29);
			this.WelderixPsnNameLbl.TabIndex = 34;
			this.WelderixPsnNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WelderixNowMoneyLbl
			// 
			this.WelderixNowMoneyLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixNowMoneyLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixNowMoneyLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixNowMoneyLbl.Location = new System.Drawing.Point(131, 516);
			this.WelderixNowMoneyLbl.Name = "WelderixNowMoneyLbl";
			this.WelderixNowMoneyLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixNowMoneyLbl.TabIndex = 33;
			this.WelderixNowMoneyLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WelderixOutMoneyLbl
			// 
			this.WelderixOutMoneyLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixOutMoneyLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixOutMoneyLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixOutMoneyLbl.Location = new System.Drawing.Point(131, 482);
			this.WelderixOutMoneyLbl.Name = "WelderixOutMoneyLbl";
			this.WelderixOutMoneyLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixOutMoneyLbl.TabIndex = 32;
			this.WelderixOutMoneyLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// button15
			// 
			this.button15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.button15.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button15.Location = new System.Drawing.Point(5, 514);
			this.button15.Name = "button15";
			this.button15.Size = new System.Drawing.Size(123, 33);
			this.button15.TabIndex = 31;
			this.button15.Text = "현재잔액=";
			this.button15.UseVisualStyleBackColor = false;
			// 
			// button16
			// 
			this.button16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.button16.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button16.Location = new System.Drawing.Point(5, 208);
			this.button16.Name = "button16";
			this.button16.Size = new System.Drawing.Size(123, 33);
			this.button16.TabIndex = 30;
			this.button16.Text = "(현금금액)+";
			this.button16.UseVisualStyleBackColor = false;
			// 
			// WelderixCSobiLbl
			// 
			this.WelderixCSobiLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixCSobiLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixCSobiLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixCSobiLbl.Location = new System.Drawing.Point(131, 448);
			this.WelderixCSobiLbl.Name = "WelderixCSobiLbl";
			this.WelderixCSobiLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixCSobiLbl.TabIndex = 29;
			this.WelderixCSobiLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WelderixOisangLbl
			// 
			this.WelderixOisangLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixOisangLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixOisangLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixOisangLbl.Location = new System.Drawing.Point(131, 414);
			this.WelderixOisangLbl.Name = "WelderixOisangLbl";
			this.WelderixOisangLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixOisangLbl.TabIndex = 28;
			this.WelderixOisangLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// button13
			// 
			this.button13.BackColor = System.Drawing.Color.Silver;
			this.button13.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button13.Location = new System.Drawing.Point(5, 344);
			this.button13.Name = "button13";
			this.button13.Size = new System.Drawing.Size(123, 33);
			this.button13.TabIndex = 27;
			this.button13.Text = "(-고객점수)";
			this.button13.UseVisualStyleBackColor = false;
			// 
			// button14
			// 
			this.button14.BackColor = System.Drawing.Color.Silver;
			this.button14.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button14.Location = new System.Drawing.Point(5, 310);
			this.button14.Name = "button14";
			this.button14.Size = new System.Drawing.Size(123, 33);
			this.button14.TabIndex = 26;
			this.button14.Text = "(+잔돈적립)";
			this.button14.UseVisualStyleBackColor = false;
			// 
			// WelderixCardLbl
			// 
			this.WelderixCardLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixCardLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixCardLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixCardLbl.Location = new System.Drawing.Point(131, 380);
			this.WelderixCardLbl.Name = "WelderixCardLbl";
			this.WelderixCardLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixCardLbl.TabIndex = 25;
			this.WelderixCardLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WelderixPointSubLbl
			// 
			this.WelderixPointSubLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixPointSubLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixPointSubLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixPointSubLbl.Location = new System.Drawing.Point(131, 346);
			this.WelderixPointSubLbl.Name = "WelderixPointSubLbl";
			this.WelderixPointSubLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixPointSubLbl.TabIndex = 24;
			this.WelderixPointSubLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// button11
			// 
			this.button11.BackColor = System.Drawing.Color.Silver;
			this.button11.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button11.Location = new System.Drawing.Point(5, 276);
			this.button11.Name = "button11";
			this.button11.Size = new System.Drawing.Size(123, 33);
			this.button11.TabIndex = 23;
			this.button11.Text = "(-타사상품)";
			this.button11.UseVisualStyleBackColor = false;
			// 
			// button12
			// 
			this.button12.BackColor = System.Drawing.Color.Silver;
			this.button12.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button12.Location = new System.Drawing.Point(5, 242);
			this.button12.Name = "button12";
			this.button12.Size = new System.Drawing.Size(123, 33);
			this.button12.TabIndex = 22;
			this.button12.Text = "(-자사상품)";
			this.button12.UseVisualStyleBackColor = false;
			// 
			// WelderixCoinAddLbl
			// 
			this.WelderixCoinAddLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixCoinAddLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixCoinAddLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixCoinAddLbl.Location = new System.Drawing.Point(131, 312);
			this.WelderixCoinAddLbl.Name = "WelderixCoinAddLbl";
			this.WelderixCoinAddLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixCoinAddLbl.TabIndex = 21;
			this.WelderixCoinAddLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WelderixTaSangpumLbl
			// 
			this.WelderixTaSangpumLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixTaSangpumLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixTaSangpumLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixTaSangpumLbl.Location = new System.Drawing.Point(131, 278);
			this.WelderixTaSangpumLbl.Name = "WelderixTaSangpumLbl";
			this.WelderixTaSangpumLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixTaSangpumLbl.TabIndex = 20;
			this.WelderixTaSangpumLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// button9
			// 
			this.button9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.button9.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button9.Location = new System.Drawing.Point(5, 480);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(123, 33);
			this.button9.TabIndex = 19;
			this.button9.Text = "중간입금-";
			this.button9.UseVisualStyleBackColor = false;
			// 
			// button10
			// 
			this.button10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.button10.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button10.Location = new System.Drawing.Point(5, 106);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(123, 33);
			this.button10.TabIndex = 18;
			this.button10.Text = "초기잔액=";
			this.button10.UseVisualStyleBackColor = false;
			// 
			// WelderixJaSangpumLbl
			// 
			this.WelderixJaSangpumLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixJaSangpumLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixJaSangpumLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixJaSangpumLbl.Location = new System.Drawing.Point(131, 244);
			this.WelderixJaSangpumLbl.Name = "WelderixJaSangpumLbl";
			this.WelderixJaSangpumLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixJaSangpumLbl.TabIndex = 17;
			this.WelderixJaSangpumLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WelderixInMoneyLbl
			// 
			this.WelderixInMoneyLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixInMoneyLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixInMoneyLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixInMoneyLbl.Location = new System.Drawing.Point(131, 210);
			this.WelderixInMoneyLbl.Name = "WelderixInMoneyLbl";
			this.WelderixInMoneyLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixInMoneyLbl.TabIndex = 16;
			this.WelderixInMoneyLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// button7
			// 
			this.button7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.button7.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button7.Location = new System.Drawing.Point(5, 446);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(123, 33);
			this.button7.TabIndex = 15;
			this.button7.Text = "사내소비";
			this.button7.UseVisualStyleBackColor = false;
			// 
			// button8
			// 
			this.button8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.button8.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button8.Location = new System.Drawing.Point(5, 412);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(123, 33);
			this.button8.TabIndex = 14;
			this.button8.Text = "외상판매";
			this.button8.UseVisualStyleBackColor = false;
			// 
			// WelderixMoneyLbl
			// 
			this.WelderixMoneyLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixMoneyLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixMoneyLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixMoneyLbl.Location = new System.Drawing.Point(131, 176);
			this.WelderixMoneyLbl.Name = "WelderixMoneyLbl";
			this.WelderixMoneyLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixMoneyLbl.TabIndex = 13;
			this.WelderixMoneyLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WelderixHabLbl
			// 
			this.WelderixHabLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixHabLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixHabLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixHabLbl.Location = new System.Drawing.Point(131, 142);
			this.WelderixHabLbl.Name = "WelderixHabLbl";
			this.WelderixHabLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixHabLbl.TabIndex = 12;
			this.WelderixHabLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// button5
			// 
			this.button5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.button5.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button5.Location = new System.Drawing.Point(5, 378);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(123, 33);
			this.button5.TabIndex = 11;
			this.button5.Text = "카드판매";
			this.button5.UseVisualStyleBackColor = false;
			// 
			// button6
			// 
			this.button6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.button6.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button6.Location = new System.Drawing.Point(5, 174);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(123, 33);
			this.button6.TabIndex = 10;
			this.button6.Text = "현금판매";
			this.button6.UseVisualStyleBackColor = false;
			// 
			// WelderixInitMoneyLbl
			// 
			this.WelderixInitMoneyLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixInitMoneyLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixInitMoneyLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixInitMoneyLbl.Location = new System.Drawing.Point(131, 108);
			this.WelderixInitMoneyLbl.Name = "WelderixInitMoneyLbl";
			this.WelderixInitMoneyLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixInitMoneyLbl.TabIndex = 9;
			this.WelderixInitMoneyLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WelderixPsnNoLbl
			// 
			this.WelderixPsnNoLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixPsnNoLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixPsnNoLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixPsnNoLbl.Location = new System.Drawing.Point(131, 74);
			this.WelderixPsnNoLbl.Name = "WelderixPsnNoLbl";
			this.WelderixPsnNoLbl.Size = new System.Drawing.Size(64, 29);
			this.WelderixPsnNoLbl.TabIndex = 8;
			this.WelderixPsnNoLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// button3
			// 
			this.button3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.button3.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button3.Location = new System.Drawing.Point(5, 140);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(123, 33);
			this.button3.TabIndex = 7;
			this.button3.Text = "판매금액";
			this.button3.UseVisualStyleBackColor = false;
			// 
			// button4
			// 
			this.button4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.button4.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button4.Location = new System.Drawing.Point(5, 72);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(123, 33);
			this.button4.TabIndex = 6;
			this.button4.Text = "계 산 원";
			this.button4.UseVisualStyleBackColor = false;
			// 
			// WelderixNowDateTimeLbl
			// 
			this.WelderixNowDateTimeLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixNowDateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixNowDateTimeLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixNowDateTimeLbl.Location = new System.Drawing.Point(131, 40);
			this.WelderixNowDateTimeLbl.Name = "WelderixNowDateTimeLbl";
			this.WelderixNowDateTimeLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixNowDateTimeLbl.TabIndex = 5;
			this.WelderixNowDateTimeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// WelderixStDateTimeLbl
			// 
			this.WelderixStDateTimeLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.WelderixStDateTimeLbl.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixStDateTimeLbl.ForeColor = System.Drawing.Color.Black;
			this.WelderixStDateTimeLbl.Location = new System.Drawing.Point(131, 6);
			this.WelderixStDateTimeLbl.Name = "WelderixStDateTimeLbl";
			this.WelderixStDateTimeLbl.Size = new System.Drawing.Size(187, 29);
			this.WelderixStDateTimeLbl.TabIndex = 4;
			this.WelderixStDateTimeLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.button2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button2.Location = new System.Drawing.Point(5, 38);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(123, 33);
			this.button2.TabIndex = 3;
			this.button2.Text = "현재시간";
			this.button2.UseVisualStyleBackColor = false;
			// 
			// button1
			// 
			this.button1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.button1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.button1.Location = new System.Drawing.Point(5, 4);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(123, 33);
			this.button1.TabIndex = 2;
			this.button1.Text = "이전마감";
			this.button1.UseVisualStyleBackColor = false;
			// 
			// timer1
			// 
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// WelderixPrtSetPnl
			// 
			this.WelderixPrtSetPnl.BackColor = System.Drawing.Color.PowderBlue;
			this.WelderixPrtSetPnl.Controls.Add(this.WelderixPrtExitBtn);
			this.WelderixPrtSetPnl.Controls.Add(this.WelderixPrtEntBtn);
			this.WelderixPrtSetPnl.Controls.Add(this.WelderixPrtSet9Chk);
			this.WelderixPrtSetPnl.Controls.Add(this.WelderixPrtSet8Chk);
			this.WelderixPrtSetPnl.Controls.Add(this.WelderixPrtSet7Chk);
			this.WelderixPrtSetPnl.Controls.Add(this.WelderixPrtSet6Chk);
			this.WelderixPrtSetPnl.Controls.Add(this.WelderixPrtSet5Chk);
			this.WelderixPrtSetPnl.Controls.Add(this.WelderixPrtSet4Chk);
			this.WelderixPrtSetPnl.Controls.Add(this.WelderixPrtSet3Chk);
			this.WelderixPrtSetPnl.Controls.Add(this.WelderixPrtSet2Chk);
			this.WelderixPrtSetPnl.Controls.Add(this.WelderixPrtSet1Chk);
			this.WelderixPrtSetPnl.Location = new System.Drawing.Point(902, 86);
			this.WelderixPrtSetPnl.Name = "WelderixPrtSetPnl";
			this.WelderixPrtSetPnl.Size = new System.Drawing.Size(87, 191);
			this.WelderixPrtSetPnl.TabIndex = 6;
			this.WelderixPrtSetPnl.Visible = false;
			// 
			// WelderixPrtExitBtn
			// 
			this.WelderixPrtExitBtn.BackColor = System.Drawing.Color.Silver;
			this.WelderixPrtExitBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixPrtExitBtn.Location = new System.Drawing.Point(43, 165);
			this.WelderixPrtExitBtn.Name = "WelderixPrtExitBtn";
			this.WelderixPrtExitBtn.Size = new System.Drawing.Size(43, 24);
			this.WelderixPrtExitBtn.TabIndex = 126;
			this.WelderixPrtExitBtn.Text = "닫기";
			this.WelderixPrtExitBtn.UseVisualStyleBackColor = false;
			this.WelderixPrtExitBtn.Click += new System.EventHandler(this.WelderixPrtExitBtn_Click);
			// 
			// WelderixPrtEntBtn
			// 
			this.WelderixPrtEntBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.WelderixPrtEntBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixPrtEntBtn.Location = new System.Drawing.Point(1, 165);
			this.WelderixPrtEntBtn.Name = "WelderixPrtEntBtn";
			this.WelderixPrtEntBtn.Size = new System.Drawing.Size(43, 24);
			this.WelderixPrtEntBtn.TabIndex = 125;
			this.WelderixPrtEntBtn.Text = "확인";
			this.WelderixPrtEntBtn.UseVisualStyleBackColor = false;
			this.WelderixPrtEntBtn.Click += new System.EventHandler(this.WelderixPrtEntBtn_Click);
			// 
			// WelderixPrtSet9Chk
			// 
			this.WelderixPrtSet9Chk.AutoSize = true;
			this.WelderixPrtSet9Chk.Location = new System.Drawing.Point(10, 146);
			this.WelderixPrtSet9Chk.Name = "WelderixPrtSet9Chk";
			this.WelderixPrtSet9Chk.Size = new System.Drawing.Size(72, 16);
			this.WelderixPrtSet9Chk.TabIndex = 8;
			this.WelderixPrtSet9Chk.Text = "동전계산";
			this.WelderixPrtSet9Chk.UseVisualStyleBackColor = true;
			// 
			// WelderixPrtSet8Chk
			// 
			this.WelderixPrtSet8Chk.AutoSize = true;
			this.WelderixPrtSet8Chk.ForeColor = System.Drawing.Color.Gray;
			this.WelderixPrtSet8Chk.Location = new System.Drawing.Point(10, 129);
			this.WelderixPrtSet8Chk.Name = "WelderixPrtSet8Chk";
			this.WelderixPrtSet8Chk.Size = new System.Drawing.Size(72, 16);
			this.WelderixPrtSet8Chk.TabIndex = 7;
			this.WelderixPrtSet8Chk.Text = "본사용";
			this.WelderixPrtSet8Chk.UseVisualStyleBackColor = true;
			// 
			// WelderixPrtSet7Chk
			// 
			this.WelderixPrtSet7Chk.AutoSize = true;
			this.WelderixPrtSet7Chk.ForeColor = System.Drawing.Color.Gray;
			this.WelderixPrtSet7Chk.Location = new System.Drawing.Point(10, 112);
			this.WelderixPrtSet7Chk.Name = "WelderixPrtSet7Chk";
			this.WelderixPrtSet7Chk.Size = new System.Drawing.Size(72, 16);
			this.WelderixPrtSet7Chk.TabIndex = 6;
			this.WelderixPrtSet7Chk.Text = "카드상세";
			this.WelderixPrtSet7Chk.UseVisualStyleBackColor = true;
			// 
			// WelderixPrtSet6Chk
			// 
			this.WelderixPrtSet6Chk.AutoSize = true;
			this.WelderixPrtSet6Chk.ForeColor = System.Drawing.Color.Gray;
			this.WelderixPrtSet6Chk.Location = new System.Drawing.Point(10, 95);
			this.WelderixPrtSet6Chk.Name = "WelderixPrtSet6Chk";
			this.WelderixPrtSet6Chk.Size = new System.Drawing.Size(72, 16);
			this.WelderixPrtSet6Chk.TabIndex = 5;
			this.WelderixPrtSet6Chk.Text = "카드간단";
			this.WelderixPrtSet6Chk.UseVisualStyleBackColor = true;
			// 
			// WelderixPrtSet5Chk
			// 
			this.WelderixPrtSet5Chk.AutoSize = true;
			this.WelderixPrtSet5Chk.Location = new System.Drawing.Point(10, 78);
			this.WelderixPrtSet5Chk.Name = "WelderixPrtSet5Chk";
			this.WelderixPrtSet5Chk.Size = new System.Drawing.Size(72, 16);
			this.WelderixPrtSet5Chk.TabIndex = 4;
			this.WelderixPrtSet5Chk.Text = "반품내역";
			this.WelderixPrtSet5Chk.UseVisualStyleBackColor = true;
			// 
			// WelderixPrtSet4Chk
			// 
			this.WelderixPrtSet4Chk.AutoSize = true;
			this.WelderixPrtSet4Chk.ForeColor = System.Drawing.Color.Gray;
			this.WelderixPrtSet4Chk.Location = new System.Drawing.Point(10, 61);
			this.WelderixPrtSet4Chk.Name = "WelderixPrtSet4Chk";
			this.WelderixPrtSet4Chk.Size = new System.Drawing.Size(72, 16);
			this.WelderixPrtSet4Chk.TabIndex = 3;
			this.WelderixPrtSet4Chk.Text = "부문#3별";
			this.WelderixPrtSet4Chk.UseVisualStyleBackColor = true;
			// 
			// WelderixPrtSet3Chk
			// 
			this.WelderixPrtSet3Chk.AutoSize = true;
			this.WelderixPrtSet3Chk.ForeColor = System.Drawing.Color.Gray;
			this.WelderixPrtSet3Chk.Location = new System.Drawing.Point(10, 44);
			this.WelderixPrtSet3Chk.Name = "WelderixPrtSet3Chk";
			this.WelderixPrtSet3Chk.Size = new System.Drawing.Size(72, 16);
			this.WelderixPrtSet3Chk.TabIndex = 2;
			this.WelderixPrtSet3Chk.Text = "부문#2별";
			this.WelderixPrtSet3Chk.UseVisualStyleBackColor = true;
			// 
			// WelderixPrtSet2Chk
			// 
			this.WelderixPrtSet2Chk.AutoSize = true;
			this.WelderixPrtSet2Chk.ForeColor = System.Drawing.Color.Gray;
			this.WelderixPrtSet2Chk.Location = new System.Drawing.Point(10, 27);
			this.WelderixPrtSet2Chk.Name = "WelderixPrtSet2Chk";
			this.WelderixPrtSet2Chk.Size = new System.Drawing.Size(72, 16);
			this.WelderixPrtSet2Chk.TabIndex = 1;
			this.WelderixPrtSet2Chk.Text = "부문#1별";
			this.WelderixPrtSet2Chk.UseVisualStyleBackColor = true;
			// 
			// WelderixPrtSet1Chk
			// 
			this.WelderixPrtSet1Chk.AutoSize = true;
			this.WelderixPrtSet1Chk.ForeColor = System.Drawing.Color.Gray;
			this.WelderixPrtSet1Chk.Location = new System.Drawing.Point(10, 10);
			this.WelderixPrtSet1Chk.Name = "WelderixPrtSet1Chk";
			this.WelderixPrtSet1Chk.Size = new System.Drawing.Size(72, 16);
			this.WelderixPrtSet1Chk.TabIndex = 0;
			this.WelderixPrtSet1Chk.Text = "매입처별";
			this.WelderixPrtSet1Chk.UseVisualStyleBackColor = true;
			// 
			// WelderixCoinSetPnl
			// 
			this.WelderixCoinSetPnl.Controls.Add(this.WelderixCoinClsBtn);
			this.WelderixCoinSetPnl.Controls.Add(this.WelderixCoinExitBtn);
			this.WelderixCoinSetPnl.Controls.Add(this.WelderixTotLbl);
			this.WelderixCoinSetPnl.Controls.Add(this.label24);
			this.WelderixCoinSetPnl.Controls.Add(this.WelderixTot3Lbl);
			this.WelderixCoinSetPnl.Controls.Add(this.WelderixTot2Lbl);
			this.WelderixCoinSetPnl.Controls.Add(this.WelderixTot1Lbl);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix10Lbl);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix50Lbl);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix100Lbl);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix500Lbl);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix1000Lbl);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix5000Lbl);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix1MLbl);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix5MLbl);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix10MLbl);
			this.WelderixCoinSetPnl.Controls.Add(this.label10);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix10Txt);
			this.WelderixCoinSetPnl.Controls.Add(this.label7);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix50Txt);
			this.WelderixCoinSetPnl.Controls.Add(this.label8);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix100Txt);
			this.WelderixCoinSetPnl.Controls.Add(this.label9);
			this.WelderixCoinSetPnl.Controls.Add(this.label6);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix500Txt);
			this.WelderixCoinSetPnl.Controls.Add(this.label3);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix1000Txt);
			this.WelderixCoinSetPnl.Controls.Add(this.label4);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix5000Txt);
			this.WelderixCoinSetPnl.Controls.Add(this.label5);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix1MTxt);
			this.WelderixCoinSetPnl.Controls.Add(this.label2);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix5MTxt);
			this.WelderixCoinSetPnl.Controls.Add(this.label11);
			this.WelderixCoinSetPnl.Controls.Add(this.CdeMsg2Lbl);
			this.WelderixCoinSetPnl.Controls.Add(this.Welderix10MTxt);
			this.WelderixCoinSetPnl.Controls.Add(this.CdeSeekLbl);
			this.WelderixCoinSetPnl.Location = new System.Drawing.Point(300, 242);
			this.WelderixCoinSetPnl.Name = "WelderixCoinSetPnl";
			this.WelderixCoinSetPnl.Size = new System.Drawing.Size(304, 375);
			this.WelderixCoinSetPnl.TabIndex = 7;
			this.WelderixCoinSetPnl.Visible = false;
			// 
			// WelderixCoinClsBtn
			// 
			this.WelderixCoinClsBtn.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.WelderixCoinClsBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixCoinClsBtn.Location = new System.Drawing.Point(153, 343);
			this.WelderixCoinClsBtn.Name = "WelderixCoinClsBtn";
			this.WelderixCoinClsBtn.Size = new System.Drawing.Size(43, 28);
			this.WelderixCoinClsBtn.TabIndex = 185;
			this.WelderixCoinClsBtn.Text = "C";
			this.WelderixCoinClsBtn.UseVisualStyleBackColor = false;
			this.WelderixCoinClsBtn.Click += new System.EventHandler(this.WelderixCoinClsBtn_Click);
			// 
			// WelderixCoinExitBtn
			// 
			this.WelderixCoinExitBtn.BackColor = System.Drawing.Color.Silver;
			this.WelderixCoinExitBtn.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixCoinExitBtn.Location = new System.Drawing.Point(109, 343);
			this.WelderixCoinExitBtn.Name = "WelderixCoinExitBtn";
			this.WelderixCoinExitBtn.Size = new System.Drawing.Size(43, 28);
			this.WelderixCoinExitBtn.TabIndex = 184;
			this.WelderixCoinExitBtn.Text = "닫기";
			this.WelderixCoinExitBtn.UseVisualStyleBackColor = false;
			this.WelderixCoinExitBtn.Click += new System.EventHandler(this.WelderixCoinExitBtn_Click);
			// 
			// WelderixTotLbl
			// 
			this.WelderixTotLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.WelderixTotLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixTotLbl.Location = new System.Drawing.Point(85, 317);
			this.WelderixTotLbl.Name = "WelderixTotLbl";
			this.WelderixTotLbl.Size = new System.Drawing.Size(213, 23);
			this.WelderixTotLbl.TabIndex = 182;
			this.WelderixTotLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.label24.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label24.Location = new System.Drawing.Point(5, 317);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(76, 23);
			this.label24.TabIndex = 181;
			this.label24.Text = "합계";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// WelderixTot3Lbl
			// 
			this.WelderixTot3Lbl.BackColor = System.Drawing.Color.PowderBlue;
			this.WelderixTot3Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixTot3Lbl.Location = new System.Drawing.Point(85, 294);
			this.WelderixTot3Lbl.Name = "WelderixTot3Lbl";
			this.WelderixTot3Lbl.Size = new System.Drawing.Size(213, 20);
			this.WelderixTot3Lbl.TabIndex = 180;
			this.WelderixTot3Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WelderixTot2Lbl
			// 
			this.WelderixTot2Lbl.BackColor = System.Drawing.Color.PowderBlue;
			this.WelderixTot2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixTot2Lbl.Location = new System.Drawing.Point(85, 163);
			this.WelderixTot2Lbl.Name = "WelderixTot2Lbl";
			this.WelderixTot2Lbl.Size = new System.Drawing.Size(213, 20);
			this.WelderixTot2Lbl.TabIndex = 179;
			this.WelderixTot2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WelderixTot1Lbl
			// 
			this.WelderixTot1Lbl.BackColor = System.Drawing.Color.PowderBlue;
			this.WelderixTot1Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.WelderixTot1Lbl.Location = new System.Drawing.Point(85, 86);
			this.WelderixTot1Lbl.Name = "WelderixTot1Lbl";
			this.WelderixTot1Lbl.Size = new System.Drawing.Size(213, 20);
			this.WelderixTot1Lbl.TabIndex = 178;
			this.WelderixTot1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Welderix10Lbl
			// 
			this.Welderix10Lbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Welderix10Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix10Lbl.Location = new System.Drawing.Point(141, 268);
			this.Welderix10Lbl.Name = "Welderix10Lbl";
			this.Welderix10Lbl.Size = new System.Drawing.Size(157, 23);
			this.Welderix10Lbl.TabIndex = 177;
			this.Welderix10Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Welderix50Lbl
			// 
			this.Welderix50Lbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Welderix50Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix50Lbl.Location = new System.Drawing.Point(141, 241);
			this.Welderix50Lbl.Name = "Welderix50Lbl";
			this.Welderix50Lbl.Size = new System.Drawing.Size(157, 23);
			this.Welderix50Lbl.TabIndex = 176;
			this.Welderix50Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Welderix100Lbl
			// 
			this.Welderix100Lbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Welderix100Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix100Lbl.Location = new System.Drawing.Point(141, 214);
			this.Welderix100Lbl.Name = "Welderix100Lbl";
			this.Welderix100Lbl.Size = new System.Drawing.Size(157, 23);
			this.Welderix100Lbl.TabIndex = 175;
			this.Welderix100Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Welderix500Lbl
			// 
			this.Welderix500Lbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Welderix500Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix500Lbl.Location = new System.Drawing.Point(141, 187);
			this.Welderix500Lbl.Name = "Welderix500Lbl";
			this.Welderix500Lbl.Size = new System.Drawing.Size(157, 23);
			this.Welderix500Lbl.TabIndex = 174;
			this.Welderix500Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Welderix1000Lbl
			// 
			this.Welderix1000Lbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Welderix1000Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix1000Lbl.Location = new System.Drawing.Point(141, 137);
			this.Welderix1000Lbl.Name = "Welderix1000Lbl";
			this.Welderix1000Lbl.Size = new System.Drawing.Size(157, 23);
			this.Welderix1000Lbl.TabIndex = 173;
			this.Welderix1000Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Welderix5000Lbl
			// 
			this.Welderix5000Lbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Welderix5000Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix5000Lbl.Location = new System.Drawing.Point(141, 110);
			this.Welderix5000Lbl.Name = "Welderix5000Lbl";
			this.Welderix5000Lbl.Size = new System.Drawing.Size(157, 23);
			this.Welderix5000Lbl.TabIndex = 172;
			this.Welderix5000Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Welderix1MLbl
			// 
			this.Welderix1MLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Welderix1MLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix1MLbl.Location = new System.Drawing.Point(141, 60);
			this.Welderix1MLbl.Name = "Welderix1MLbl";
			this.Welderix1MLbl.Size = new System.Drawing.Size(157, 23);
			this.Welderix1MLbl.TabIndex = 171;
			this.Welderix1MLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Welderix5MLbl
			// 
			this.Welderix5MLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Welderix5MLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix5MLbl.Location = new System.Drawing.Point(141, 33);
			this.Welderix5MLbl.Name = "Welderix5MLbl";
			this.Welderix5MLbl.Size = new System.Drawing.Size(157, 23);
			this.Welderix5MLbl.TabIndex = 170;
			this.Welderix5MLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Welderix10MLbl
			// 
			this.Welderix10MLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.Welderix10MLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix10MLbl.Location = new System.Drawing.Point(141, 6);
			this.Welderix10MLbl.Name = "Welderix10MLbl";
			this.Welderix10MLbl.Size = new System.Drawing.Size(157, 23);
			this.Welderix10MLbl.TabIndex = 169;
			this.Welderix10MLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.PowderBlue;
			this.label10.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label10.Location = new System.Drawing.Point(5, 294);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(76, 20);
			this.label10.TabIndex = 168;
			this.label10.Text = "소계";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Welderix10Txt
			// 
			this.Welderix10Txt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix10Txt.Location = new System.Drawing.Point(86, 267);
			this.Welderix10Txt.Name = "Welderix10Txt";
			this.Welderix10Txt.Size = new System.Drawing.Size(50, 25);
			this.Welderix10Txt.TabIndex = 156;
			this.Welderix10Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Welderix10Txt_KeyDown);
			this.Welderix10Txt.Leave += new System.EventHandler(this.Welderix10Txt_Leave);
			this.Welderix10Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Welderix10Txt_KeyPress);
			this.Welderix10Txt.Enter += new System.EventHandler(this.Welderix10Txt_Enter);
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label7.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label7.Location = new System.Drawing.Point(5, 267);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(77, 25);
			this.label7.TabIndex = 167;
			this.label7.Text = "10원";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Welderix50Txt
			// 
			this.Welderix50Txt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix50Txt.Location = new System.Drawing.Point(86, 240);
			this.Welderix50Txt.Name = "Welderix50Txt";
			this.Welderix50Txt.Size = new System.Drawing.Size(50, 25);
			this.Welderix50Txt.TabIndex = 155;
			this.Welderix50Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Welderix50Txt_KeyDown);
			this.Welderix50Txt.Leave += new System.EventHandler(this.Welderix50Txt_Leave);
			this.Welderix50Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Welderix50Txt_KeyPress);
			this.Welderix50Txt.Enter += new System.EventHandler(this.Welderix50Txt_Enter);
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label8.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label8.Location = new System.Drawing.Point(5, 240);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(77, 25);
			this.label8.TabIndex = 166;
			this.label8.Text = "50원";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Welderix100Txt
			// 
			this.Welderix100Txt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix100Txt.Location = new System.Drawing.Point(86, 213);
			this.Welderix100Txt.Name = "Welderix100Txt";
			this.Welderix100Txt.Size = new System.Drawing.Size(50, 25);
			this.Welderix100Txt.TabIndex = 154;
			this.Welderix100Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Welderix100Txt_KeyDown);
			this.Welderix100Txt.Leave += new System.EventHandler(this.Welderix100Txt_Leave);
			this.Welderix100Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Welderix100Txt_KeyPress);
			this.Welderix100Txt.Enter += new System.EventHandler(this.Welderix100Txt_Enter);
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label9.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label9.Location = new System.Drawing.Point(5, 213);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(77, 25);
			this.label9.TabIndex = 165;
			this.label9.Text = "100원";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.PowderBlue;
			this.label6.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label6.Location = new System.Drawing.Point(5, 163);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(76, 20);
			this.label6.TabIndex = 164;
			this.label6.Text = "소계";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Welderix500Txt
			// 
			this.Welderix500Txt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix500Txt.Location = new System.Drawing.Point(86, 186);
			this.Welderix500Txt.Name = "Welderix500Txt";
			this.Welderix500Txt.Size = new System.Drawing.Size(50, 25);
			this.Welderix500Txt.TabIndex = 153;
			this.Welderix500Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Welderix500Txt_KeyDown);
			this.Welderix500Txt.Leave += new System.EventHandler(this.Welderix500Txt_Leave);
			this.Welderix500Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Welderix500Txt_KeyPress);
			this.Welderix500Txt.Enter += new System.EventHandler(this.Welderix500Txt_Enter);
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label3.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label3.Location = new System.Drawing.Point(5, 186);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(77, 25);
			this.label3.TabIndex = 163;
			this.label3.Text = "500원";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Welderix1000Txt
			// 
			this.Welderix1000Txt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix1000Txt.Location = new System.Drawing.Point(86, 136);
			this.Welderix1000Txt.Name = "Welderix1000Txt";
			this.Welderix1000Txt.Size = new System.Drawing.Size(50, 25);
			this.Welderix1000Txt.TabIndex = 152;
			this.Welderix1000Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Welderix1000Txt_KeyDown);
			this.Welderix1000Txt.Leave += new System.EventHandler(this.Welderix1000Txt_Leave);
			this.Welderix1000Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Welderix1000Txt_KeyPress);
			this.Welderix1000Txt.Enter += new System.EventHandler(this.Welderix1000Txt_Enter);
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label4.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label4.Location = new System.Drawing.Point(5, 136);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(77, 25);
			this.label4.TabIndex = 162;
			this.label4.Text = "1000원";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Welderix5000Txt
			// 
			this.Welderix5000Txt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix5000Txt.Location = new System.Drawing.Point(86, 109);
			this.Welderix5000Txt.Name = "Welderix5000Txt";
			this.Welderix5000Txt.Size = new System.Drawing.Size(50, 25);
			this.Welderix5000Txt.TabIndex = 151;
			this.Welderix5000Txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Welderix5000Txt_KeyDown);
			this.Welderix5000Txt.Leave += new System.EventHandler(this.Welderix5000Txt_Leave);
			this.Welderix5000Txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Welderix5000Txt_KeyPress);
			this.Welderix5000Txt.Enter += new System.EventHandler(this.Welderix5000Txt_Enter);
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label5.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label5.Location = new System.Drawing.Point(5, 109);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(77, 25);
			this.label5.TabIndex = 161;
			this.label5.Text = "5000원";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Welderix1MTxt
			// 
			this.Welderix1MTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix1MTxt.Location = new System.Drawing.Point(86, 59);
			this.Welderix1MTxt.Name = "Welderix1MTxt";
			this.Welderix1MTxt.Size = new System.Drawing.Size(50, 25);
			this.Welderix1MTxt.TabIndex = 150;
			this.Welderix1MTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Welderix1MTxt_KeyDown);
			this.Welderix1MTxt.Leave += new System.EventHandler(this.Welderix1MTxt_Leave);
			this.Welderix1MTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Welderix1MTxt_KeyPress);
			this.Welderix1MTxt.Enter += new System.EventHandler(this.Welderix1MTxt_Enter);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label2.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label2.Location = new System.Drawing.Point(5, 59);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(77, 25);
			this.label2.TabIndex = 160;
			this.label2.Text = "1만원";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Welderix5MTxt
			// 
			this.Welderix5MTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix5MTxt.Location = new System.Drawing.Point(86, 32);
			this.Welderix5MTxt.Name = "Welderix5MTxt";
			this.Welderix5MTxt.Size = new System.Drawing.Size(50, 25);
			this.Welderix5MTxt.TabIndex = 149;
			this.Welderix5MTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Welderix5MTxt_KeyDown);
			this.Welderix5MTxt.Leave += new System.EventHandler(this.Welderix5MTxt_Leave);
			this.Welderix5MTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Welderix5MTxt_KeyPress);
			this.Welderix5MTxt.Enter += new System.EventHandler(this.Welderix5MTxt_Enter);
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label11.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.label11.Location = new System.Drawing.Point(5, 32);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(77, 25);
			this.label11.TabIndex = 159;
			this.label11.Text = "5만원";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// CdeMsg2Lbl
			// 
			this.CdeMsg2Lbl.BackColor = System.Drawing.Color.PowderBlue;
			this.CdeMsg2Lbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.CdeMsg2Lbl.Location = new System.Drawing.Point(5, 86);
			this.CdeMsg2Lbl.Name = "CdeMsg2Lbl";
			this.CdeMsg2Lbl.Size = new System.Drawing.Size(76, 20);
			this.CdeMsg2Lbl.TabIndex = 158;
			this.CdeMsg2Lbl.Text = "소계";
			this.CdeMsg2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Welderix10MTxt
			// 
			this.Welderix10MTxt.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.Welderix10MTxt.Location = new System.Drawing.Point(86, 5);
			this.Welderix10MTxt.Name = "Welderix10MTxt";
			this.Welderix10MTxt.Size = new System.Drawing.Size(50, 25);
			this.Welderix10MTxt.TabIndex = 148;
			this.Welderix10MTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Welderix10MTxt_KeyDown);
			this.Welderix10MTxt.Leave += new System.EventHandler(this.Welderix10MTxt_Leave);
			this.Welderix10MTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Welderix10MTxt_KeyPress);
			this.Welderix10MTxt.Enter += new System.EventHandler(this.Welderix10MTxt_Enter);
			// 
			// CdeSeekLbl
			// 
			this.CdeSeekLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.CdeSeekLbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.CdeSeekLbl.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.CdeSeekLbl.Location = new System.Drawing.Point(5, 5);
			this.CdeSeekLbl.Name = "CdeSeekLbl";
			this.CdeSeekLbl.Size = new System.Drawing.Size(77, 25);
			this.CdeSeekLbl.TabIndex = 157;
			this.CdeSeekLbl.Text = "10만원";
			this.CdeSeekLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DataLoadLbl
			// 
			this.DataLoadLbl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.DataLoadLbl.Font = new System.Drawing.Font("굴림", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(129)));
			this.DataLoadLbl.Location = new System.Drawing.Point(319, 261);
			this.DataLoadLbl.Name = "DataLoadLbl";
			this.DataLoadLbl.Size = new System.Drawing.Size(368, 154);
			this.DataLoadLbl.TabIndex = 135;
			this.DataLoadLbl.Text = "데이터 로딩 중 !";
			this.DataLoadLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.DataLoadLbl.Visible = false;
			// 
			// TerminateFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ClientSize = new System.Drawing.Size(1006, 682);
			this.Controls.Add(this.DataLoadLbl);
			this.Controls.Add(this.WelderixCoinSetPnl);
			this.Controls.Add(this.WelderixPrtSetPnl);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.vaSpread1);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Name = "TerminateFrm";
			this.Text = "마감 정산 작업";
			this.Load += new System.EventHandler(this.TerminateFrm_Load);
			this.Activated += new System.EventHandler(this.TerminateFrm_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TerminateFrm_FormClosed);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.WelderixInitPnl.ResumeLayout(false);
			this.WelderixInitPnl.PerformLayout();
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.vaSpread1)).EndInit();
			this.panel4.ResumeLayout(false);
			this.WelderixPrtSetPnl.ResumeLayout(false);
			this.WelderixPrtSetPnl.PerformLayout();
			this.WelderixCoinSetPnl.ResumeLayout(false);
			this.WelderixCoinSetPnl.PerformLayout();
			this.ResumeLayout(false);

        }


        #endregion ■ CONTROLS ▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▲▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶▶ Ctrl + M + O 로 접기/펼치기
    }
}
