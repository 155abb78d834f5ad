/*
 * Keeps the customer-facing display in step with the shared Dpc values by polling them and copying
 * each one into the matching control. Load fills the form once and then starts timer1. Each tick
 * repeats the same full refresh. Data flows one way only, from Dpc to the controls: nothing here
 * writes to Dpc. What appears on screen therefore depends entirely on what other code last stored
 * there.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LansaRia
{
    // 고객용 화면 (두번째 모니터, Sts.GiSetDisp == 5). 판매화면과 CashFrm 이 Dpc 에 넣은 내용을 보여주기만 한다.
    public partial class DisplayCst1Frm : Form
    {
        public DisplayCst1Frm()
        {
            InitializeComponent();
        }

        // 계산원 화면의 키 입력을 가져가지 않도록, 띄울 때 활성화하지 않는다.
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        private void DisplayCst1Frm_Load(object sender, EventArgs e)
        {
            // Refreshes once before the timer starts, so the form opens with the current Dpc
            // values rather than its designer defaults while it waits for the first tick.
            ftDisplayCst();
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Every label is rewritten on each tick, even if nothing changed, so a change in Dpc
            // shows up no later than one timer interval afterwards.
            ftDisplayCst();
        }

        /// <summary>
        /// Copies every display value from Dpc in a fixed sequence and makes no decisions beyond
        /// the visibility flag, the checkbox flags and the title colours.
        /// </summary>
        private void ftDisplayCst()
        {
            TitleLbl.Text = Dpc.GsDspTitle;

            DspF01Lbl.Text = Dpc.GsDspF01;
            DspF02Lbl.Text = Dpc.GsDspF02;
            DspF03Lbl.Text = Dpc.GsDspF03;
            DspF04Lbl.Text = Dpc.GsDspF04;
            DspF05Lbl.Text = Dpc.GsDspF05;
            DspF06Lbl.Text = Dpc.GsDspF06;
            DspF07Lbl.Text = Dpc.GsDspF07;
            DspF08Lbl.Text = Dpc.GsDspF08;
            DspF09Lbl.Text = Dpc.GsDspF09;
            DspF10Lbl.Text = Dpc.GsDspF10;
            DspF11Lbl.Text = Dpc.GsDspF11;
            DspF12Lbl.Text = Dpc.GsDspF12;
            DspPgUpLbl.Text = Dpc.GsDspPgUp;
            DspPgDnLbl.Text = Dpc.GsDspPgDn;
            DspInsLbl.Text = Dpc.GsDspIns;
            DspDelLbl.Text = Dpc.GsDspDel;
            DspHomeLbl.Text = Dpc.GsDspHome;
            DspEndLbl.Text = Dpc.GsDspEnd;

            BottomLbl.Text = Dpc.GsDspBottom;
            Bottom1Lbl.Text = Dpc.GsDspBottom1;
            Bottom2Lbl.Text = Dpc.GsDspBottom2;

            // 계산화면 내용은 CashFrm 이 보조화면 표시를 켰을 때(GiDspCashOnOff)만
            CashPnl.Visible = Dpc.GiDspCashOnOff != 0;

            // These labels are refreshed even while CashPnl is hidden, so the panel already shows
            // current values when GiDspCashOnOff becomes nonzero.
            WelderixTitleLbl.Text = Dpc.GsDspCashWelderixTitleLbl;
            WelderixChtNoLbl.Text = Dpc.GsDspCashWelderixChtNoLbl;
            CstNameLbl.Text = Dpc.GsDspCashCstNameLbl;
            CstBigoLbl.Text = Dpc.GsDspCashCstBigoLbl;
            TrsNameLbl.Text = Dpc.GsDspCashTrsNameLbl;
            TrsBigoLbl.Text = Dpc.GsDspCashTrsBigoLbl;

            WelderixHabLbl.Text = Dpc.GsDspCashWelderixHabTxt;
            WelderixInMoneyLbl.Text = Dpc.GsDspCashWelderixInMoneyTxt;
            WelderixRecvLbl.Text = Dpc.GsDspCashWelderixRecvTxt;
            WelderixSendLbl.Text = Dpc.GsDspCashWelderixSendTxt;
            WelderixMoneyLbl.Text = Dpc.GsDspCashWelderixMoneyTxt;
            WelderixCardLbl.Text = Dpc.GsDspCashWelderixCardTxt;
            WelderixCard2Lbl.Text = Dpc.GsDspCashWelderixCard2Txt;
            WelderixOisangLbl.Text = Dpc.GsDspCashWelderixOisangTxt;
            WelderixCSobiLbl.Text = Dpc.GsDspCashWelderixCSobiTxt;
            WelderixJaSangLbl.Text = Dpc.GsDspCashWelderixJaSangTxt;
            WelderixTaSangLbl.Text = Dpc.GsDspCashWelderixTaSangTxt;
            WelderixPointLbl.Text = Dpc.GsDspCashWelderixPointTxt;
            WelderixCoinLbl.Text = Dpc.GsDspCashWelderixCoinTxt;
            CstMoneyLbl.Text = Dpc.GsDspCashCstMoneyLbl;

            // A box is ticked only when its flag is exactly 1; any other value, such as 2, leaves
            // it unticked.
            WelderixMoneyChk.Checked = Dpc.GiDspCashWelderixMoneyChk == 1;
            WelderixPrintNotChk.Checked = Dpc.GiDspCashWelderixPrintNotChk == 1;

            // 승인된 항목은 제목을 파란색으로 (CashFrm 과 같이)
            CardTitle1Lbl.ForeColor = Dpc.GiDspCashPanCard1Cmit == 0 ? Color.Black : Color.Blue;
            CardName1Lbl.Text = Dpc.GsDspCashCardName1Lbl;
            CardGbn1Lbl.Text = Dpc.GsDspCashCardGbn1Lbl;
            CardDate1Lbl.Text = Dpc.GsDspCashCardDate1Lbl;
            CardCmit1Lbl.Text = Dpc.GsDspCashCardCmit1Lbl;

            // Unlike the checkboxes, any nonzero flag turns the title blue (2 gives blue as well),
            // and only 0 gives black.
            CardTitle2Lbl.ForeColor = Dpc.GiDspCashPanCard2Cmit == 0 ? Color.Black : Color.Blue;
            CardName2Lbl.Text = Dpc.GsDspCashCardName2Lbl;
            CardGbn2Lbl.Text = Dpc.GsDspCashCardGbn2Lbl;
            CardDate2Lbl.Text = Dpc.GsDspCashCardDate2Lbl;
            CardCmit2Lbl.Text = Dpc.GsDspCashCardCmit2Lbl;

            // The cash section follows the same colour rule as the two card sections, based on
            // GiDspCashPanMoneyCmit.
            MnyTitleLbl.ForeColor = Dpc.GiDspCashPanMoneyCmit == 0 ? Color.Black : Color.Blue;
            MnyGbnLbl.Text = Dpc.GsDspCashMnyGbnLbl;
            MnyDateLbl.Text = Dpc.GsDspCashMnyDateLbl;
            MnyCmitLbl.Text = Dpc.GsDspCashMnyCmitLbl;
        }
    }
}
