/*
 * Holds one process-wide set of VAN request and reply values as static fields, so a value written
 * by one form stays until another form overwrites it. Each dialog therefore clears its own result
 * fields when it loads, as SupyoFrm does for GiVanSupyoFlg and VanSignNiceFrm does for
 * GiVanSignDanFlg and GsVanSignNo.
 */
namespace LansaRia
{
    /// <summary>
    /// 카드/현금영수증/수표 VAN 승인 요청과 응답을 주고받는 공용 버퍼. CashFrm 이 요청을 채우고
    /// CardFrm, MoneyFrm, SupyoFrm 이 승인 결과를 돌려준다.
    /// </summary>
    internal class Van
    {
        public static decimal GcVanCardBuga;
        public static decimal GcVanCardGum;
        public static decimal GcVanCardHab;
        public static decimal GcVanMoneyBuga;
        public static decimal GcVanMoneyCstKey;
        public static decimal GcVanMoneyGum;
        public static decimal GcVanMoneyHab;
        public static decimal GcVanMoneyNTax;
        public static decimal GcVanMoneyZTax;
        public static int GiPosCardTaxSelt;
        public static int GiVanCardFlg;
        public static int GiVanCardHalbu;
        public static int GiVanMoneyCancelChk;
        public static int GiVanMoneyFlg;
        public static int GiVanMoneySaupChk;
        /// <summary>
        /// VanSignNiceFrm sets this to 1 only when the customer confirms; cancel or Escape leaves
        /// the 0 written on load.
        /// </summary>
        public static int GiVanSignDanFlg;
        /// <summary>
        /// Holds 1 after a cheque query whose reply was Ok, and 0 after load or any other reply; a
        /// repeated query overwrites it.
        /// </summary>
        public static int GiVanSupyoFlg;
        /// <summary>
        /// String fields start as "" rather than null, so they can be concatenated or trimmed
        /// before any form fills them.
        /// </summary>
        public static string GsVanCardBalName = "";
        public static string GsVanCardCmitDate = "";
        public static string GsVanCardCmitNo = "";
        public static string GsVanCardComName = "";
        public static string GsVanCardComNo = "";
        public static string GsVanCardDanID = "";
        public static string GsVanCardDate = "";
        public static string GsVanCardGamyNo = "";
        public static string GsVanCardMsg1 = "";
        public static string GsVanCardMsg2 = "";
        public static string GsVanCardMsg3 = "";
        public static string GsVanCardNo = "";
        public static string GsVanCardOrgCmitDate = "";
        public static string GsVanCardOrgCmitNo = "";
        public static string GsVanMoneyCmitDate = "";
        public static string GsVanMoneyCmitNo = "";
        public static string GsVanMoneyDanID = "";
        public static string GsVanMoneyMsg1 = "";
        public static string GsVanMoneyMsg2 = "";
        public static string GsVanMoneyMsg3 = "";
        public static string GsVanMoneyNo = "";
        public static string GsVanMoneyOrgCmitDate = "";
        public static string GsVanMoneyOrgCmitNo = "";
        public static string GsVanSignNo = "";
    }
}
