/*
 * Decimal arithmetic and invariant-culture number formatting for amounts. Results stay exact in
 * decimal until fcRound optionally drops the fraction, and every formatter passes
 * CultureInfo.InvariantCulture so separators don't follow the machine's regional settings.
 */
using System;
using System.Globalization;

namespace LansaRia
{
    /// <summary>
    /// 금액 계산과 숫자 표시.
    /// iSel (gcAdd/gcMul/gcDiv 세번째 인수): 1 = 소수점 아래 버림 (0 쪽으로), 0 = 그대로.
    /// 0 으로 나누면 0.
    /// </summary>
    internal static class Vlu
    {
        private static decimal fcRound(decimal cVal, int iSel)
        {
            // Truncate goes toward zero, so 2.7 gives 2 and -2.7 gives -2; any iSel other than 1
            // keeps the fraction.
            return (iSel == 1) ? decimal.Truncate(cVal) : cVal;
        }

        public static decimal gcAdd(decimal cVal1, decimal cVal2, int iSel)
        {
            return fcRound(cVal1 + cVal2, iSel);
        }

        public static decimal gcMul(decimal cVal1, decimal cVal2, int iSel)
        {
            // For example, gcMul(1234, 0.1m, 1) gives 123.4, which is truncated to 123.
            return fcRound(cVal1 * cVal2, iSel);
        }

        public static decimal gcDiv(decimal cVal1, decimal cVal2)
        {
            // A zero divisor yields 0 instead of DivideByZeroException, so a 0 result does not
            // show whether the divisor or the dividend was zero.
            return (cVal2 == 0) ? 0 : cVal1 / cVal2;
        }

        public static decimal gcDiv(decimal cVal1, decimal cVal2, int iSel)
        {
            return fcRound(gcDiv(cVal1, cVal2), iSel);
        }

        // 정수 나눗셈 (VB \), 0 으로 나누면 0
        public static int giDiv(int iVal1, int iVal2)
        {
            return (iVal2 == 0) ? 0 : iVal1 / iVal2;
        }

        public static decimal gcAbs(decimal cVal)
        {
            return Math.Abs(cVal);
        }

        // 천단위 쉼표 금액: -1500 -> "-1,500"
        public static string gsCurToStr140(decimal cVal)
        {
            // Allows up to 28 fraction digits and drops trailing zeros, so 1234.50 gives
            // "1,234.5".
            return cVal.ToString("#,##0.############################", CultureInfo.InvariantCulture);
        }

        // iSel 1: 0 이면 "" (입력칸/그리드 빈칸)
        public static string gsCurToStr140(decimal cVal, int iSel)
        {
            return (iSel == 1 && cVal == 0) ? "" : gsCurToStr140(cVal);
        }

        public static string gsNos02i(int iVal)
        {
            // Pads to at least two digits without cutting, so 7 gives "07" and 123 gives "123".
            return iVal.ToString("00", CultureInfo.InvariantCulture);
        }

        public static string gsNos03i(int iVal)
        {
            return iVal.ToString("000", CultureInfo.InvariantCulture);
        }

        public static string gsNos04i(int iVal)
        {
            return iVal.ToString("0000", CultureInfo.InvariantCulture);
        }

        public static string gsNos06o(int oVal)
        {
            return oVal.ToString("000000", CultureInfo.InvariantCulture);
        }

        public static string gsNos08o(int oVal)
        {
            return oVal.ToString("00000000", CultureInfo.InvariantCulture);
        }

        // 10자리 (상품번호 등)
        public static string gsNos10c(decimal cVal)
        {
            // Truncating first matters because the custom format would round, so 12.9 gives
            // "0000000012", not "0000000013".
            return decimal.Truncate(cVal).ToString("0000000000", CultureInfo.InvariantCulture);
        }

        // iSel 1: 0 이면 ""
        public static string gsNos10c(decimal cVal, int iSel)
        {
            return (iSel == 1 && cVal == 0) ? "" : gsNos10c(cVal);
        }
    }
}
