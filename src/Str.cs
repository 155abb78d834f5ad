using System;
using System.Globalization;
using System.Text;

namespace LansaRia
{
    /// <summary>
    /// VB 형식의 문자열/숫자 처리. 위치는 VB Mid 처럼 1부터 센다.
    /// ...H 함수는 코드페이지 949 바이트 폭으로 센다 (한글 한 글자 = 2칸).
    /// </summary>
    internal static class Str
    {
        // giSplitString 결과 (1부터): iSel 0 은 GsSplitStr, 그 밖은 GsSplitStr1
        public static string[] GsSplitStr = new string[1];
        public static string[] GsSplitStr1 = new string[1];

        private static readonly Encoding fEnc949 = Encoding.GetEncoding(949);

        // 분할 배열의 최소 크기: 판매전표 머리 130칸, 상품줄 210개 (Mpr.gtReadPanChitMain)
        private const int fiSplitMin = 256;

        #region 자르기 / 위치

        public static string gsLeft(string sVal, int iLen)
        {
            if (sVal == null || iLen <= 0) return "";
            return (iLen >= sVal.Length) ? sVal : sVal.Substring(0, iLen);
        }

        public static string gsRight(string sVal, int iLen)
        {
            if (sVal == null || iLen <= 0) return "";
            return (iLen >= sVal.Length) ? sVal : sVal.Substring(sVal.Length - iLen);
        }

        public static string gsMid(string sVal, int iStart)
        {
            return gsMid(sVal, iStart, int.MaxValue);
        }

        // 끝을 넘으면 있는 만큼 (또는 "") 돌려준다
        public static string gsMid(string sVal, int iStart, int iLen)
        {
            if (sVal == null || iLen <= 0) return "";
            if (iStart < 1) iStart = 1;
            if (iStart > sVal.Length) return "";
            int iMax = sVal.Length - iStart + 1;
            return sVal.Substring(iStart - 1, (iLen > iMax) ? iMax : iLen);
        }

        public static int giLen(string sVal)
        {
            return (sVal == null) ? 0 : sVal.Length;
        }

        // VB InStr: 1부터, 없으면 0
        public static int giPos(string sVal, string sFind)
        {
            if (sVal == null || sFind == null) return 0;
            return sVal.IndexOf(sFind, StringComparison.Ordinal) + 1;
        }

        // VB StrComp (이진 비교): -1, 0, 1
        public static int giStrCompare(string sVal1, string sVal2)
        {
            return Math.Sign(string.CompareOrdinal(sVal1 ?? "", sVal2 ?? ""));
        }

        #endregion

        #region 공백 / 대소문자 / 바꾸기

        public static string gsTrim(string sVal)
        {
            return (sVal == null) ? "" : sVal.Trim();
        }

        public static string gsGetTrim(string sVal)
        {
            return gsTrim(sVal);
        }

        public static string gsSpc(int iLen)
        {
            return (iLen > 0) ? new string(' ', iLen) : "";
        }

        public static string gsUpperCase(string sVal)
        {
            return (sVal == null) ? "" : sVal.ToUpperInvariant();
        }

        public static string gsReplace(string sVal, string sFind, string sRepl)
        {
            if (sVal == null) return "";
            if (string.IsNullOrEmpty(sFind)) return sVal;
            return sVal.Replace(sFind, sRepl ?? "");
        }

        public static string gsChr(int iCode)
        {
            return ((char)iCode).ToString();
        }

        // iLen 글자 칸에 왼쪽 정렬 (넘치면 자름)
        public static string gsLeftSpace(string sVal, int iLen)
        {
            return gsLeft((sVal ?? "") + gsSpc(iLen), iLen);
        }

        // iLen 글자 칸에 오른쪽 정렬 (넘치면 앞쪽을 남기고 자름)
        public static string gsRightSpace(string sVal, int iLen)
        {
            string sTmp = gsLeft(sVal, iLen);
            return gsSpc(iLen - sTmp.Length) + sTmp;
        }

        #endregion

        #region 949 바이트 폭 (H)

        private static int fiWidthH(char cVal)
        {
            return (cVal < 0x80) ? 1 : fEnc949.GetByteCount(new char[] { cVal });
        }

        public static int giLenH(string sVal)
        {
            return string.IsNullOrEmpty(sVal) ? 0 : fEnc949.GetByteCount(sVal);
        }

        // 왼쪽부터 iLen 칸까지, 한글을 쪼개지 않는다
        public static string gsLeftH(string sVal, int iLen)
        {
            if (sVal == null || iLen <= 0) return "";
            int iWid = 0;
            int i = 0;
            for (; i < sVal.Length; i++)
            {
                iWid += fiWidthH(sVal[i]);
                if (iWid > iLen) break;
            }
            return sVal.Substring(0, i);
        }

        // 오른쪽부터 iLen 칸까지, 한글을 쪼개지 않는다
        public static string gsRightH(string sVal, int iLen)
        {
            if (sVal == null || iLen <= 0) return "";
            int iWid = 0;
            int i = sVal.Length;
            for (; i > 0; i--)
            {
                iWid += fiWidthH(sVal[i - 1]);
                if (iWid > iLen) break;
            }
            return sVal.Substring(i);
        }

        // iLen 칸에 왼쪽 정렬: 뒤를 공백으로 채운다. 넘치는 글은 자르지 않는다
        public static string gsLeftSpaceH(string sVal, int iLen)
        {
            string sTmp = sVal ?? "";
            return sTmp + gsSpc(iLen - giLenH(sTmp));
        }

        // iLen 칸에 오른쪽 정렬 (금액 등): 앞을 공백으로 채운다. 넘치는 글은 자르지 않는다 (호출하는 쪽이 gsLeftH 로 자름)
        public static string gsRightSpaceH(string sVal, int iLen)
        {
            string sTmp = sVal ?? "";
            return gsSpc(iLen - giLenH(sTmp)) + sTmp;
        }

        // 앞뒤 공백을 지우고 iLen 칸으로 자른다
        public static string gsGetTrimH(string sVal, int iLen)
        {
            return gsLeftH(gsTrim(sVal), iLen).TrimEnd();
        }

        #endregion

        #region 분할

        /// <summary>
        /// sVal 을 sSep 으로 나누어 iSel 0 이면 GsSplitStr, 그 밖이면 GsSplitStr1 에 1번부터 넣고
        /// 개수를 돌려준다. 빈 문자열은 0개. 개수 뒤의 칸은 "" 로 비운다.
        /// </summary>
        public static int giSplitString(string sVal, string sSep, int iSel)
        {
            string[] sPart = string.IsNullOrEmpty(sVal) ? new string[0] : sVal.Split(new string[] { sSep }, StringSplitOptions.None);
            string[] sArr = new string[Math.Max(sPart.Length, fiSplitMin) + 1];
            for (int i = 0; i < sArr.Length; i++)
            {
                sArr[i] = (i >= 1 && i <= sPart.Length) ? sPart[i - 1] : "";
            }
            if (iSel == 0) GsSplitStr = sArr; else GsSplitStr1 = sArr;
            return sPart.Length;
        }

        #endregion

        #region 숫자 -> 문자

        public static string gsIStr(int iVal)
        {
            return iVal.ToString(CultureInfo.InvariantCulture);
        }

        // iSel 1: 0 이면 "" (빈칸 표시)
        public static string gsIStr(int iVal, int iSel)
        {
            return (iSel == 1 && iVal == 0) ? "" : gsIStr(iVal);
        }

        public static string gsOStr(int oVal)
        {
            return oVal.ToString(CultureInfo.InvariantCulture);
        }

        // iSel 1: 0 이면 ""
        public static string gsOStr(int oVal, int iSel)
        {
            return (iSel == 1 && oVal == 0) ? "" : gsOStr(oVal);
        }

        // 쉼표 없이, 소수점 아래 끝의 0 은 뺀다 (1500.0000 -> "1500")
        public static string gsCStr(decimal cVal)
        {
            return cVal.ToString("0.############################", CultureInfo.InvariantCulture);
        }

        // iSel 1: 0 이면 ""
        public static string gsCStr(decimal cVal, int iSel)
        {
            return (iSel == 1 && cVal == 0) ? "" : gsCStr(cVal);
        }

        #endregion

        #region 문자 -> 숫자 (VB Val)

        /// <summary>
        /// VB Val 처럼 앞에서부터 읽을 수 있는 만큼 숫자로 읽는다: 공백과 천단위 쉼표는 건너뛰고
        /// 부호, 숫자, 소수점까지. "12abc" -> 12, "" -> 0, "-1,500" -> -1500.
        /// DB 의 bit 값 "True"/"False" 는 1/0.
        /// </summary>
        private static decimal fcValue(string sVal)
        {
            if (sVal == null) return 0;
            string sTrim = sVal.Trim();
            if (string.Equals(sTrim, "True", StringComparison.OrdinalIgnoreCase)) return 1;
            if (string.Equals(sTrim, "False", StringComparison.OrdinalIgnoreCase)) return 0;

            StringBuilder sNum = new StringBuilder();
            bool bDot = false;
            foreach (char c in sVal)
            {
                if (c == ' ' || c == '\t' || c == '\r' || c == '\n' || c == ',') continue;
                if ((c == '-' || c == '+') && sNum.Length == 0) { sNum.Append(c); continue; }
                if (c == '.' && !bDot) { bDot = true; sNum.Append(c); continue; }
                if (c >= '0' && c <= '9') { sNum.Append(c); continue; }
                break;
            }
            decimal cRtn;
            if (!decimal.TryParse(sNum.ToString(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out cRtn)) return 0;
            return cRtn;
        }

        // 정수 부분만 (소수점 아래 버림), int 범위를 넘으면 0
        private static int fiValue(string sVal)
        {
            decimal cVal = decimal.Truncate(fcValue(sVal));
            return (cVal >= int.MinValue && cVal <= int.MaxValue) ? (int)cVal : 0;
        }

        public static decimal gcValue(string sVal)
        {
            return fcValue(sVal);
        }

        public static int giValue(string sVal)
        {
            return fiValue(sVal);
        }

        public static int goValue(string sVal)
        {
            return fiValue(sVal);
        }

        // DB 값 (Value.ToString()): 비었거나 NULL 이면 0
        public static decimal gcGetNullValue(string sVal)
        {
            return fcValue(sVal);
        }

        public static int giGetNullValue(string sVal)
        {
            return fiValue(sVal);
        }

        public static int goGetNullValue(string sVal)
        {
            return fiValue(sVal);
        }

        // DB 문자열: NULL 이면 "", 앞뒤 공백 제거
        public static string gsGetNullTrim(string sVal)
        {
            return gsTrim(sVal);
        }

        #endregion
    }
}
