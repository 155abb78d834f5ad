/*
 * Holds only public static fields and no methods, so each value has one copy per process, shared
 * by every writer and reader. Nothing checks or orders the writes, so a reader sees whatever was
 * assigned last. The int fields start at 0 and the string fields start at "".
 */
namespace LansaRia
{
    /// <summary>
    /// 고객용 화면(DisplayCst1Frm)에 보여줄 내용. 판매화면과 CashFrm 이 쓰고 고객 화면이 읽는다.
    /// </summary>
    internal class Dpc
    {
        /// <summary>
        /// No initializer, so it is 0 until some code assigns it.
        /// </summary>
        public static int GiDisplayCst_On;
        public static int GiDspCashOnOff;
        public static int GiDspCashPanCard1Cmit;
        public static int GiDspCashPanCard2Cmit;
        public static int GiDspCashPanMoneyCmit;
        /// <summary>
        /// GiDspCashSign_OnOff and GiDspCashSignOnOff are two distinct fields. Setting one leaves
        /// the other unchanged.
        /// </summary>
        public static int GiDspCashSign_OnOff;
        public static int GiDspCashSignOnOff;
        public static int GiDspCashWelderixMoneyChk;
        public static int GiDspCashWelderixPrintNotChk;
        /// <summary>
        /// Initialized to "", so a reader gets an empty string and not null before the first write.
        /// </summary>
        public static string GsDspBottom = "";
        public static string GsDspBottom1 = "";
        public static string GsDspBottom2 = "";
        public static string GsDspCashCardCmit1Lbl = "";
        public static string GsDspCashCardCmit2Lbl = "";
        public static string GsDspCashCardDate1Lbl = "";
        public static string GsDspCashCardDate2Lbl = "";
        public static string GsDspCashCardGbn1Lbl = "";
        public static string GsDspCashCardGbn2Lbl = "";
        public static string GsDspCashCardName1Lbl = "";
        public static string GsDspCashCardName2Lbl = "";
        public static string GsDspCashCstBigoLbl = "";
        public static string GsDspCashCstMoneyLbl = "";
        public static string GsDspCashCstNameLbl = "";
        public static string GsDspCashMnyCmitLbl = "";
        public static string GsDspCashMnyDateLbl = "";
        public static string GsDspCashMnyGbnLbl = "";
        public static string GsDspCashTrsBigoLbl = "";
        public static string GsDspCashTrsNameLbl = "";
        public static string GsDspCashWelderixCard2Txt = "";
        public static string GsDspCashWelderixCardTxt = "";
        public static string GsDspCashWelderixChtNoLbl = "";
        public static string GsDspCashWelderixCoinTxt = "";
        public static string GsDspCashWelderixCSobiTxt = "";
        public static string GsDspCashWelderixHabTxt = "";
        public static string GsDspCashWelderixInMoneyTxt = "";
        public static string GsDspCashWelderixJaSangTxt = "";
        public static string GsDspCashWelderixMoneyTxt = "";
        public static string GsDspCashWelderixOisangTxt = "";
        public static string GsDspCashWelderixPointTxt = "";
        public static string GsDspCashWelderixRecvTxt = "";
        public static string GsDspCashWelderixSendTxt = "";
        public static string GsDspCashWelderixTaSangTxt = "";
        public static string GsDspCashWelderixTitleLbl = "";
        public static string GsDspDel = "";
        public static string GsDspEnd = "";
        /// <summary>
        /// GsDspF01 through GsDspF12 are twelve separate fields, not an array. Code that fills or
        /// clears them must name each one.
        /// </summary>
        public static string GsDspF01 = "";
        public static string GsDspF02 = "";
        public static string GsDspF03 = "";
        public static string GsDspF04 = "";
        public static string GsDspF05 = "";
        public static string GsDspF06 = "";
        public static string GsDspF07 = "";
        public static string GsDspF08 = "";
        public static string GsDspF09 = "";
        public static string GsDspF10 = "";
        public static string GsDspF11 = "";
        public static string GsDspF12 = "";
        public static string GsDspHome = "";
        public static string GsDspIns = "";
        public static string GsDspPgDn = "";
        public static string GsDspPgUp = "";
        public static string GsDspTitle = "";
    }
}
