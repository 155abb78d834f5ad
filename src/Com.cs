/*
 * Static fields shared across the POS forms: the logged-in user, current date parts, values that
 * search and choice dialogs hand back, checkout progress, and POS settings. A form writes these
 * before opening a dialog and reads them after it closes, as CodeHelpFrm does with the HelpSeek
 * strings and HelpKey values. The date helpers build and parse yyyyMMdd and HHmmss text with the
 * invariant culture. The remaining helpers compute an EAN-13 check digit, a monthly table suffix
 * and a Base64 form of connection strings.
 */
using System;
using System.Globalization;
using System.Text;

namespace LansaRia
{
    /// <summary>
    /// 공용 상태 (로그인 사용자, 현재 날짜/시각, 도움창 선택값, 포스 설정 플래그)와
    /// 날짜 함수, 월별 테이블 이름 뒤붙이기, 접속 문자열 인코딩.
    /// </summary>
    internal static class Com
    {
        #region 공용 변수

        // 로그인 사용자
        public static decimal GcPsnKey;
        public static int GoPsnNo;
        public static string GsUserID = "";
        public static string GsUserPwd = "";
        public static string GsUserName = "";
        public static string GsUserHp = "";
        public static string GsPassWord = "";
        public static int GiComputerNo;

        // 현재 날짜/시각
        public static int GiYear;
        public static int GiMon;
        public static int GiNowYear;
        public static int GiNowMon;
        public static int GiNowDay;
        public static int GiNowHour;
        public static int GiNowMin;
        public static int GiNowSec;
        public static string GsNowDate = "";
        public static string GsNowDateFm = "";
        public static string GsNowTime = "";
        public static string GsNowTimeFm = "";
        public static string GsNowYoil = "";

        // 판매 그리드 위치
        public static int GiRow;
        public static int GiCol;
        public static int[] GiColOn = new int[5];

        // 도움창 / 선택창 결과
        public static decimal GcCstHelpKey;
        /// <summary>
        /// CodeHelpFrm zeroes the help key for its kind on load and sets it to the chosen row's
        /// key, so 0 means nothing was picked.
        /// </summary>
        public static decimal GcGdsHelpKey;
        public static decimal GcTrsHelpKey;
        public static decimal GcGdsSeltectKey;
        public static decimal GcGdsListChtCard;
        public static decimal GcGdsListChtHab;
        public static decimal GcGdsListCstKey;
        public static decimal GcGdsListTrsKey;
        /// <summary>
        /// CodeHelpFrm inserts these strings as a Where condition in parentheses. An empty string
        /// makes it wait for a typed name instead of searching at once.
        /// </summary>
        public static string GsCstHelpSeek = "";
        public static string GsGdsHelpSeek = "";
        public static string GsTrsHelpSeek = "";
        public static int GiGdsListSelt;
        public static string GsGdsListDate = "";
        public static int GoGdsListChtNo;
        public static int GoGdsListPosNo;
        public static int GiPanHelpSelt;
        public static int GiPanHelpPrint;
        public static string GsPanHelpDate = "";
        public static string GsPanHelpPrtDate = "";
        public static int GoPanHelpChtNo;
        public static int GiWatHelpSelt;
        public static int GiWatHelpPrint;
        public static string GsWatHelpDate = "";
        public static int GoWatHelpChtNo;
        public static int GoWatHelpPosNo;
        public static int GiBdlHelpSelt;
        public static string GsBdlHelpDate = "";
        public static int GoBdlHelpChtNo;
        public static int GiPrtHelpSelt;
        public static string GsPrtHelpDate = "";
        public static int GoPrtHelpChtNo;
        public static int GiChitSearch;
        public static int GiDlvSeltFlg;
        public static int GiPrintSuSelt;
        public static string GsChoiceTitle = "";
        public static int GiChoiceYesNo;

        // 등록창 (상품/고객): 키 0 이면 신규, 저장하면 기록한 키 (닫으면 0)
        public static decimal GcGdsCodeKey;
        public static string GsGdsCodeBarcode = "";
        public static decimal GcCstCodeKey;
        public static string GsCstCodeBarcode = "";

        // 계산 (CashFrm) 진행 상태
        public static int GiCashExecWrite;
        public static int GiCashExecWriteCard1;
        public static int GiCashExecWriteCard2;
        public static int GiCashExecNotCommit;
        public static int GiCashExecPrintNot;
        public static int GiPrintChitOnOff;

        // 미등록 상품 오류창
        public static string GsErrBarcode = "";
        public static int GiErrGdsLine;
        public static string GsErrGdsName = "";
        public static string GsErrGdsKyg = "";
        public static decimal GcErrGdsPrice;
        public static int GiGdsRepYesNo;

        // 포스 설정 / 상태
        public static int GiOnLineChk;
        /// <summary>
        /// Nonzero makes gsYyMm return a yyMM suffix for iSel 0.
        /// </summary>
        public static int GiWelderixMultiTable;
        public static int GiPosMultiCard;
        public static int GiSelectPrint;
        public static int GiSelectPrintOnOff;
        public static int GiSelectDraw;
        public static int GiSelectCoin;
        public static int GiSelectSign;
        public static int GiSelectCdpClear;
        public static int GiSelectCdpClearChk;
        public static int GiChtOn;
        public static int GiDataRecSend;
        public static int GiTerminateForm;

        // 저울 바코드 앞 2자리 (6종)
        public static string GsPosJulBarcode = "";
        public static string GsPJBar1 = "";
        public static string GsPJBar2 = "";
        public static string GsPJBar3 = "";
        public static string GsPJBar4 = "";
        public static string GsPJBar5 = "";
        public static string GsPJBar6 = "";

        // 판매창 합계 표시값
        public static string GsWelderixTotHabLbl_Text = "";
        public static string GsWelderixTotSuLbl_Text = "";
        public static string GsWelderixRecvLbl_Text = "";
        public static string GsWelderixSendLbl_Text = "";

        // 원격지원 프로그램
        public static int GiProgramTTS;
        public static int GiProgramTIC;
        public static System.Diagnostics.Process ProgramTTS;
        public static System.Diagnostics.Process ProgramTIC;

        public static string GsErrMessage = "";

        #endregion

        #region 날짜 / 시각

        // 현재 년, 월
        public static void gtGetNowDate()
        {
            // Only GiYear and GiMon are set here. The GiNow fields are not touched.
            DateTime dtNow = DateTime.Now;
            GiYear = dtNow.Year;
            GiMon = dtNow.Month;
        }

        public static string gsGetNowDate8()
        {
            // The invariant culture keeps the Gregorian calendar and ASCII digits whatever the
            // machine's regional settings, giving text such as "20261214".
            return DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }

        public static string gsGetNowDate8_Fm()
        {
            return gsDate8To_Fm(gsGetNowDate8());
        }

        public static string gsGetNowTime6()
        {
            return DateTime.Now.ToString("HHmmss", CultureInfo.InvariantCulture);
        }

        // yyyyMMdd
        public static string gsGetDate(int iYear, int iMon, int iDay)
        {
            // Following the yyyyMMdd layout, 2026, 3, 5 gives "20260305".
            return Vlu.gsNos04i(iYear) + Vlu.gsNos02i(iMon) + Vlu.gsNos02i(iDay);
        }

        // "20261214" -> "2026-12-14", 빈 값은 ""
        public static string gsDate8To_Fm(string sDate)
        {
            if (string.IsNullOrEmpty(sDate)) return "";
            return Str.gsMid(sDate, 1, 4) + "-" + Str.gsMid(sDate, 5, 2) + "-" + Str.gsMid(sDate, 7, 2);
        }

        // "093005" -> "09:30:05", 빈 값은 ""
        public static string gsTime6To_Fm(string sTime)
        {
            if (string.IsNullOrEmpty(sTime)) return "";
            return Str.gsMid(sTime, 1, 2) + ":" + Str.gsMid(sTime, 3, 2) + ":" + Str.gsMid(sTime, 5, 2);
        }

        // "2026-12-14" 또는 "20261214" -> 날짜 (읽을 수 없으면 오늘)
        public static DateTime gdtEncodeDate(string sDate)
        {
            DateTime dtRtn;
            // Dashes and slashes are removed first, so "2026/12/14" also parses. Text that is
            // still not a real date, such as "20261332", returns today at midnight instead of
            // throwing.
            string sNum = Str.gsReplace(Str.gsReplace(Str.gsTrim(sDate), "-", ""), "/", "");
            if (DateTime.TryParseExact(sNum, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtRtn)) return dtRtn;
            return DateTime.Today;
        }

        public static int giGetLastDay(int iYear, int iMon)
        {
            // DaysInMonth accounts for leap years (2024, 2 gives 29) and throws for a month
            // outside 1 to 12.
            return DateTime.DaysInMonth(iYear, iMon);
        }

        // 요일 한 글자: "일" ~ "토", 날짜가 아니면 ""
        public static string gsYoil(int iYear, int iMon, int iDay)
        {
            // The range check runs before the DateTime is built, so bad parts return "" instead of
            // throwing. DayOfWeek counts Sunday as 0, so 2026-12-14, a Monday, picks index 1, "월".
            if (iYear < 1 || iYear > 9999 || iMon < 1 || iMon > 12 || iDay < 1 || iDay > DateTime.DaysInMonth(iYear, iMon)) return "";
            return "일월화수목금토".Substring((int)new DateTime(iYear, iMon, iDay).DayOfWeek, 1);
        }

        #endregion

        #region 기타

        public static void gtSwap(ref int iVal1, ref int iVal2)
        {
            int iTmp = iVal1; iVal1 = iVal2; iVal2 = iTmp;
        }

        public static void gtSwap(ref decimal cVal1, ref decimal cVal2)
        {
            decimal cTmp = cVal1; cVal1 = cVal2; cVal2 = cTmp;
        }

        /// <summary>
        /// EAN-13 체크 문자: 앞 12자리에 1,3,1,3... 가중치를 곱해 더한 합으로 구한다.
        /// 12자리 바코드에 붙이거나 13자리의 마지막 자리와 비교한다.
        /// </summary>
        public static string gsGetBarLast(string sBar)
        {
            // For "400638133393" the odd positions 4, 0, 3, 1, 3, 9 sum to 20, and the even
            // positions 0, 6, 8, 3, 3, 3 sum to 23, which times 3 is 69. The total of 89 gives (10
            // - 9) % 10 = 1. The outer % 10 turns a total ending in 0 into "0" rather than "10".
            // Only the first 12 characters are read, so a 13th digit is ignored.
            int iSum = 0;
            for (int i = 1; i <= 12; i++)
            {
                iSum += Str.giValue(Str.gsMid(sBar, i, 1)) * ((i % 2 == 1) ? 1 : 3);
            }
            return Str.gsIStr((10 - iSum % 10) % 10);
        }

        /// <summary>
        /// 월별 테이블 이름 뒤붙이기 (PanChit + gsYyMm(...)). 월별 테이블(WelderixMultiTable)을 쓰고
        /// iSel 0 (본부 DB, GAdoCon) 일 때만 "yyMM", 그 밖에는 "" (Dbc 가 만드는 보통 테이블).
        /// </summary>
        public static string gsYyMm(int iSel, int iYear, int iMon)
        {
            // With monthly tables on and iSel 0, March 2026 gives "2603" (2026 % 100 is 26). A
            // zero setting or any nonzero iSel gives "".
            if (GiWelderixMultiTable == 0 || iSel != 0) return "";
            return Vlu.gsNos02i(iYear % 100) + Vlu.gsNos02i(iMon);
        }

        /// <summary>
        /// 레지스트리에 두는 접속 문자열 인코딩: UTF-8 바이트의 Base64.
        /// </summary>
        public static string gsEncodingRtn(string sVal)
        {
            if (string.IsNullOrEmpty(sVal)) return "";
            // For example, "abc" becomes "YWJj". Null or empty maps to "", matching what
            // gsDecodingRtn returns for empty input.
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(sVal));
        }

        // gsEncodingRtn 의 역. 빈 값이나 Base64 가 아닌 값은 ""
        public static string gsDecodingRtn(string sVal)
        {
            if (string.IsNullOrEmpty(sVal)) return "";
            try
            {
                // Surrounding whitespace is trimmed before decoding, and only the FormatException
                // from malformed Base64 is turned into "". Bytes that are not valid UTF-8 decode
                // to replacement characters rather than failing.
                return Encoding.UTF8.GetString(Convert.FromBase64String(sVal.Trim()));
            }
            catch (FormatException)
            {
                return "";
            }
        }

        #endregion
    }
}
