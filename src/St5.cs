/*
 * Loads POS configuration from database tables into public static fields that other code reads.
 * Each lookup runs its own query through the shared connection Ado.GAdoCon and the shared
 * recordset Ado.GAdoRst5. It opens the recordset, reads to the end and closes it, so lookups run
 * one at a time and the recordset must be closed before any of them starts. gtGetSetup0Min fills
 * mostly integer switches. gtGetSetup5Min first reads the sale period from the SleDate table and
 * works out whether today falls inside it, then loads receipt texts and point rule values. Values
 * come from the key/value table WelderixRegistry, whose regInt, regChar and regText columns are
 * read by the fi, fs and ft lookups.
 */
namespace LansaRia
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;

    internal class St5
    {
        /// <summary>
        /// The keys PrilaLio2 to PrilaLio9 fill the GiPanmeNot fields in order. Every field here
        /// keeps its initial 0 or empty string until gtGetSetup0Min or gtGetSetup5Min assigns it.
        /// </summary>
        public static int GiPanmeNotDc = 0;
        public static int GiPanmeNotCard = 0;
        public static int GiPanmeNotCSobi = 0;
        public static int GiPanmeNotOisang = 0;
        public static int GiPanmeNotJaSangpum = 0;
        public static int GiPanmeNotTaSangpum = 0;
        public static int GiPanmeNotCstJumsu = 0;
        public static int GiPanmeNotInOisang = 0;
        public static int GiPosGdsUpdate = 0;
        public static int GiPosGdsDangaNot = 0;
        public static int GiPosGdsDanga = 0;
        public static int GiPosHabMove = 0;
        public static int GiPosJulGumSize1 = 0;
        public static int GiPosJulGumSize2 = 0;
        public static int GiPosJulGumSize3 = 0;
        public static int GiPosJulGumSize4 = 0;
        public static int GiPosJulGumSize5 = 0;
        public static int GiPosJulGumSize6 = 0;
        public static int GiPosJulRound = 0;
        public static int GiPosDateChange = 0;
        public static int GiPosPanmeDelYear = 0;
        public static int GiPosPanmeDelMon = 0;
        public static int GiPosCstJumsuUp = 0;
        public static int GiPosCstDisplayNot = 0;
        public static int GiPosCstPrintNot = 0;
        public static int GiPosCstJumsu = 0;
        public static int GiPosCstJumsu2 = 0;
        public static int GiPosCstJumsuPoint = 0;
        public static int GiPosBnsMoneyPointSel = 0;
        public static decimal GcPosBnsMoneyPoint = 0M;
        public static int GiPosBnsMnySel = 0;
        public static int GiPosBnsJumsu = 0;
        public static int GiPosBnsGum = 0;
        public static int GiPosBnsMoney = 0;
        public static int GiWelderixSetCstIrt = 0;
        public static int GiPosCstPanPrt = 0;
        public static int GiPosCstCard = 0;
        public static int GiPosGdsBnsPoint = 0;
        public static int GiPosBnsOisangCard = 0;
        public static int GiPosBnsMoneyCard = 0;
        public static int GiPosBnsSangpumJa = 0;
        public static int GiPosBnsSangpumTa = 0;
        public static int GiPosBnsOisangNot = 0;
        public static int GiPosWriteSpeed = 0;
        public static int GiPosPrnFreeze = 0;
        public static int GiPosCardFreeze = 0;
        public static int GiPosCardCnt = 0;
        public static int GiWelderixPosPrtCount = 0;
        public static int GiWelderixPosPrtSize = 0;
        public static int GiPosMechDisp = 0;
        public static int GiPosDcPrint = 0;
        public static int GiPosPrtTJumsu = 0;
        public static int GiPosChitNoSeq = 0;
        public static int GiMoneyTelAutoNot = 0;
        public static decimal GcPosBnsMoneyLow = 0M;
        /// <summary>
        /// Set by gtGetSetup5Min: 1 when the sale period is enabled and today lies within it,
        /// otherwise 0.
        /// </summary>
        public static int GiSldSaleSel = 0;
        /// <summary>
        /// Display form of the sale period: the formatted start and end joined by "~", or empty
        /// when both dates are zero.
        /// </summary>
        public static string GsSldSaleDate = "";
        /// <summary>
        /// Copies of the SleDate row's columns, filled by ftGetSaleDate. If the table has no
        /// matching row, these fields keep the values from the previous load.
        /// </summary>
        private static int fiSldSaleSel=0;
        private static string fsSldStDate = "";
        private static string fsSldEdDate = "";
        private static int fiSldSaleGbn1 = 0;
        private static int fiSldSaleGbn2 = 0;
        /// <summary>
        /// Receipt header and message lines, loaded as text from the regChar column.
        /// </summary>
        public static string GsPosPrnHead1 = "";
        public static string GsPosPrnHead2 = "";
        public static string GsPosPrnHead3 = "";
        public static string GsPosPrnMsg1 = "";
        public static string GsPosPrnMsg2 = "";
        public static string GsPosPrnMsg3 = "";
        public static string GsPosPrnMsg4 = "";
        public static string GsPosPrnMsg5 = "";
        /// <summary>
        /// Point rule settings: a date and a weekday value, a multiplier with three GumD/MulD
        /// pairs, and three time slots (Time1 to Time3). Each time slot has its own multiplier and
        /// three GumT/MulT pairs.
        /// </summary>
        public static int GiPosCstJumSel = 0;
        public static string GsPosCstJumDate = "";
        public static string GsPosCstJumYoil = "";
        public static int GiPosCstJumMul = 0;
        public static int GiPosCstJumGumD1 = 0;
        public static int GiPosCstJumGumD2 = 0;
        public static int GiPosCstJumGumD3 = 0;
        public static int GiPosCstJumMulD1 = 0;
        public static int GiPosCstJumMulD2 = 0;
        public static int GiPosCstJumMulD3 = 0;
        public static string GsPosCstJumTime1 = "";
        public static int GiPosCstJumMul1 = 0;
        public static int GiPosCstJumGumT11 = 0;
        public static int GiPosCstJumGumT12 = 0;
        public static int GiPosCstJumGumT13 = 0;
        public static int GiPosCstJumMulT11 = 0;
        public static int GiPosCstJumMulT12 = 0;
        public static int GiPosCstJumMulT13 = 0;
        public static string GsPosCstJumTime2 = "";
        public static int GiPosCstJumMul2 = 0;
        public static int GiPosCstJumGumT21 = 0;
        public static int GiPosCstJumGumT22 = 0;
        public static int GiPosCstJumGumT23 = 0;
        public static int GiPosCstJumMulT21 = 0;
        public static int GiPosCstJumMulT22 = 0;
        public static int GiPosCstJumMulT23 = 0;
        public static string GsPosCstJumTime3 = "";
        public static int GiPosCstJumMul3 = 0;
        public static int GiPosCstJumGumT31 = 0;
        public static int GiPosCstJumGumT32 = 0;
        public static int GiPosCstJumGumT33 = 0;
        public static int GiPosCstJumMulT31 = 0;
        public static int GiPosCstJumMulT32 = 0;
        public static int GiPosCstJumMulT33 = 0;
        /// <summary>
        /// Five groups numbered 00 to 04, each with Selt, Multi, Add and Cnt values. They are
        /// loaded together at the end of gtGetSetup5Min.
        /// </summary>
        public static int GiPosCstPointUpSelt00 = 0;
        public static int GiPosCstPointUpMulti00 = 0;
        public static int GiPosCstPointUpAdd00 = 0;
        public static int GiPosCstPointUpCnt00 = 0;
        public static int GiPosCstPointUpSelt01 = 0;
        public static int GiPosCstPointUpMulti01 = 0;
        public static int GiPosCstPointUpAdd01 = 0;
        public static int GiPosCstPointUpCnt01 = 0;
        public static int GiPosCstPointUpSelt02 = 0;
        public static int GiPosCstPointUpMulti02 = 0;
        public static int GiPosCstPointUpAdd02 = 0;
        public static int GiPosCstPointUpCnt02 = 0;
        public static int GiPosCstPointUpSelt03 = 0;
        public static int GiPosCstPointUpMulti03 = 0;
        public static int GiPosCstPointUpAdd03 = 0;
        public static int GiPosCstPointUpCnt03 = 0;
        public static int GiPosCstPointUpSelt04 = 0;
        public static int GiPosCstPointUpMulti04 = 0;
        public static int GiPosCstPointUpAdd04 = 0;
        public static int GiPosCstPointUpCnt04 = 0;
        /// <summary>
        /// SQL text of the most recent query. Every lookup overwrites it.
        /// </summary>
        private static string fStrSQL;

        /// <summary>
        /// Loads the numeric settings. Each value comes from WelderixRegistry by key, and a key with
        /// no row yields 0, so an absent setting reads as 0.
        /// </summary>
        public static void gtGetSetup0Min()
        {
            // Each assignment runs its own query, 55 in all. Keys must match the stored regKey
            // exactly as written here; for example, GiPosPrtTJumsu is read from PosPrtTjumsu.
            GiPanmeNotDc = fiGetRegistry("PrilaLio2");
            GiPanmeNotCard = fiGetRegistry("PrilaLio3");
            GiPanmeNotCSobi = fiGetRegistry("PrilaLio4");
            GiPanmeNotOisang = fiGetRegistry("PrilaLio5");
            GiPanmeNotJaSangpum = fiGetRegistry("PrilaLio6");
            GiPanmeNotTaSangpum = fiGetRegistry("PrilaLio7");
            GiPanmeNotCstJumsu = fiGetRegistry("PrilaLio8");
            GiPanmeNotInOisang = fiGetRegistry("PrilaLio9");
            GiPosGdsUpdate = fiGetRegistry("PosGdsUpdate");
            GiPosGdsDangaNot = fiGetRegistry("PosGdsDangaNot");
            GiPosGdsDanga = fiGetRegistry("PosGdsDanga");
            GiPosHabMove = fiGetRegistry("PosHabMove");
            GiPosJulGumSize1 = fiGetRegistry("PosJulGumSize1");
            GiPosJulGumSize2 = fiGetRegistry("PosJulGumSize2");
            GiPosJulGumSize3 = fiGetRegistry("PosJulGumSize3");
            GiPosJulGumSize4 = fiGetRegistry("PosJulGumSize4");
            GiPosJulGumSize5 = fiGetRegistry("PosJulGumSize5");
            GiPosJulGumSize6 = fiGetRegistry("PosJulGumSize6");
            GiPosJulRound = fiGetRegistry("PosJulRound");
            GiPosDateChange = fiGetRegistry("PosDateChange");
            GiPosPanmeDelYear = fiGetRegistry("PosPanmeDelYear");
            GiPosPanmeDelMon = fiGetRegistry("PosPanmeDelMon");
            GiPosCstJumsuUp = fiGetRegistry("PosCstJumsuUp");
            GiPosCstDisplayNot = fiGetRegistry("PosCstDisplayNot");
            GiPosCstPrintNot = fiGetRegistry("PosCstPrintNot");
            GiPosCstJumsu = fiGetRegistry("PosCstJumsu");
            GiPosCstJumsu2 = fiGetRegistry("PosCstJumsu2");
            GiPosCstJumsuPoint = fiGetRegistry("PosCstJumsuPoint");
            GiPosBnsMoneyPointSel = fiGetRegistry("PosBnsMoneyPointSel");
            // This setting reads the regChar text rather than regInt and converts it to a decimal
            // with Str.gcValue.
            GcPosBnsMoneyPoint = Str.gcValue(fsGetRegistry("PosBnsMoneyPoint"));
            GiPosBnsMnySel = fiGetRegistry("PosBnsMnySel");
            GiPosBnsJumsu = fiGetRegistry("PosBnsJumsu");
            GiPosBnsGum = fiGetRegistry("PosBnsGum");
            GiPosBnsMoney = fiGetRegistry("PosBnsMoney");
            GiWelderixSetCstIrt = fiGetRegistry("WelderixSetCstIrt");
            GiPosCstPanPrt = fiGetRegistry("PosCstPanPrt");
            GiPosCstCard = fiGetRegistry("PosCstCard");
            GiPosGdsBnsPoint = fiGetRegistry("PosGdsBnsPoint");
            GiPosBnsOisangCard = fiGetRegistry("PosBnsOisangCard");
            GiPosBnsMoneyCard = fiGetRegistry("PosBnsMoneyCard");
            GiPosBnsSangpumJa = fiGetRegistry("PosBnsSangpumJa");
            GiPosBnsSangpumTa = fiGetRegistry("PosBnsSangpumTa");
            GiPosBnsOisangNot = fiGetRegistry("PosBnsOisangNot");
            GiPosWriteSpeed = fiGetRegistry("PosWriteSpeed");
            GiPosPrnFreeze = fiGetRegistry("PosPrnFreeze");
            GiPosCardFreeze = fiGetRegistry("PosCardFreeze");
            GiPosCardCnt = fiGetRegistry("PosCardCnt");
            GiWelderixPosPrtCount = fiGetRegistry("WelderixPosPrtCount");
            GiWelderixPosPrtSize = fiGetRegistry("WelderixPosPrtSize");
            GiPosMechDisp = fiGetRegistry("PosMechDisp");
            GiPosDcPrint = fiGetRegistry("PosDcPrint");
            GiPosPrtTJumsu = fiGetRegistry("PosPrtTjumsu");
            GiPosChitNoSeq = fiGetRegistry("PosChitNoSeq");
            GiMoneyTelAutoNot = fiGetRegistry("MoneyTelAutoNot");
            // The int result is widened implicitly to decimal, so this field only ever receives
            // whole values.
            GcPosBnsMoneyLow = fiGetRegistry("PosBnsMoneyLow");
        }

        /// <summary>
        /// Refreshes the sale period flag and its display text, then the receipt texts and the
        /// point rules. Each value is a separate query, just as in gtGetSetup0Min.
        /// </summary>
        public static void gtGetSetup5Min()
        {
            // This must run first, because the flag and the display string below are built from
            // the fields it fills.
            ftGetSaleDate();
            // A SldSaleSel of 9 switches the period off, so the flag becomes 0 whatever the dates
            // are.
            if (fiSldSaleSel != 9)
            {
                // Today, the start and the end are converted by Str.goValue and compared as
                // values. Both bounds are inclusive, so a today equal to the end date still gives
                // 1.
                if ((Str.goValue(Com.GsNowDate) >= Str.goValue(fsSldStDate)) && (Str.goValue(Com.GsNowDate) <= Str.goValue(fsSldEdDate)))
                {
                    GiSldSaleSel = 1;
                }
                else
                {
                    GiSldSaleSel = 0;
                }
            }
            else
            {
                GiSldSaleSel = 0;
            }
            // The string is built first and only blanked afterwards. When just one of the two
            // dates is zero, the string keeps both formatted parts.
            GsSldSaleDate = Com.gsDate8To_Fm(fsSldStDate) + "~" + Com.gsDate8To_Fm(fsSldEdDate);
            if ((Str.goValue(fsSldStDate) == 0M) && (Str.goValue(fsSldEdDate) == 0M))
            {
                GsSldSaleDate = "";
            }
            // Text settings use fsGetRegistry, so a key with no row yields an empty string rather
            // than 0.
            GsPosPrnHead1 = fsGetRegistry("PosPrnHead1");
            GsPosPrnHead2 = fsGetRegistry("PosPrnHead2");
            GsPosPrnHead3 = fsGetRegistry("PosPrnHead3");
            GsPosPrnMsg1 = fsGetRegistry("PosPrnMsg1");
            GsPosPrnMsg2 = fsGetRegistry("PosPrnMsg2");
            GsPosPrnMsg3 = fsGetRegistry("PosPrnMsg3");
            GsPosPrnMsg4 = fsGetRegistry("PosPrnMsg4");
            GsPosPrnMsg5 = fsGetRegistry("PosPrnMsg5");
            // Point rule keys mix the two lookups: the date, weekday and time values are read as
            // text, the rest as integers.
            GiPosCstJumSel = fiGetRegistry("PosCstJumSel");
            GsPosCstJumDate = fsGetRegistry("PosCstJumDate");
            GsPosCstJumYoil = fsGetRegistry("PosCstJumYoil");
            GiPosCstJumMul = fiGetRegistry("PosCstJumMul");
            GiPosCstJumGumD1 = fiGetRegistry("PosCstJumGumD1");
            GiPosCstJumGumD2 = fiGetRegistry("PosCstJumGumD2");
            GiPosCstJumGumD3 = fiGetRegistry("PosCstJumGumD3");
            GiPosCstJumMulD1 = fiGetRegistry("PosCstJumMulD1");
            GiPosCstJumMulD2 = fiGetRegistry("PosCstJumMulD2");
            GiPosCstJumMulD3 = fiGetRegistry("PosCstJumMulD3");
            GsPosCstJumTime1 = fsGetRegistry("PosCstJumTime1");
            GiPosCstJumMul1 = fiGetRegistry("PosCstJumMul1");
            GiPosCstJumGumT11 = fiGetRegistry("PosCstJumGumT11");
            GiPosCstJumGumT12 = fiGetRegistry("PosCstJumGumT12");
            GiPosCstJumGumT13 = fiGetRegistry("PosCstJumGumT13");
            GiPosCstJumMulT11 = fiGetRegistry("PosCstJumMulT11");
            GiPosCstJumMulT12 = fiGetRegistry("PosCstJumMulT12");
            GiPosCstJumMulT13 = fiGetRegistry("PosCstJumMulT13");
            GsPosCstJumTime2 = fsGetRegistry("PosCstJumTime2");
            GiPosCstJumMul2 = fiGetRegistry("PosCstJumMul2");
            GiPosCstJumGumT21 = fiGetRegistry("PosCstJumGumT21");
            GiPosCstJumGumT22 = fiGetRegistry("PosCstJumGumT22");
            GiPosCstJumGumT23 = fiGetRegistry("PosCstJumGumT23");
            GiPosCstJumMulT21 = fiGetRegistry("PosCstJumMulT21");
            GiPosCstJumMulT22 = fiGetRegistry("PosCstJumMulT22");
            GiPosCstJumMulT23 = fiGetRegistry("PosCstJumMulT23");
            GsPosCstJumTime3 = fsGetRegistry("PosCstJumTime3");
            GiPosCstJumMul3 = fiGetRegistry("PosCstJumMul3");
            GiPosCstJumGumT31 = fiGetRegistry("PosCstJumGumT31");
            GiPosCstJumGumT32 = fiGetRegistry("PosCstJumGumT32");
            GiPosCstJumGumT33 = fiGetRegistry("PosCstJumGumT33");
            GiPosCstJumMulT31 = fiGetRegistry("PosCstJumMulT31");
            GiPosCstJumMulT32 = fiGetRegistry("PosCstJumMulT32");
            GiPosCstJumMulT33 = fiGetRegistry("PosCstJumMulT33");
            // The 00 to 04 groups are read last, in group order, four keys per group.
            GiPosCstPointUpSelt00 = fiGetRegistry("PosCstPointUpSelt00");
            GiPosCstPointUpMulti00 = fiGetRegistry("PosCstPointUpMulti00");
            GiPosCstPointUpAdd00 = fiGetRegistry("PosCstPointUpAdd00");
            GiPosCstPointUpCnt00 = fiGetRegistry("PosCstPointUpCnt00");
            GiPosCstPointUpSelt01 = fiGetRegistry("PosCstPointUpSelt01");
            GiPosCstPointUpMulti01 = fiGetRegistry("PosCstPointUpMulti01");
            GiPosCstPointUpAdd01 = fiGetRegistry("PosCstPointUpAdd01");
            GiPosCstPointUpCnt01 = fiGetRegistry("PosCstPointUpCnt01");
            GiPosCstPointUpSelt02 = fiGetRegistry("PosCstPointUpSelt02");
            GiPosCstPointUpMulti02 = fiGetRegistry("PosCstPointUpMulti02");
            GiPosCstPointUpAdd02 = fiGetRegistry("PosCstPointUpAdd02");
            GiPosCstPointUpCnt02 = fiGetRegistry("PosCstPointUpCnt02");
            GiPosCstPointUpSelt03 = fiGetRegistry("PosCstPointUpSelt03");
            GiPosCstPointUpMulti03 = fiGetRegistry("PosCstPointUpMulti03");
            GiPosCstPointUpAdd03 = fiGetRegistry("PosCstPointUpAdd03");
            GiPosCstPointUpCnt03 = fiGetRegistry("PosCstPointUpCnt03");
            GiPosCstPointUpSelt04 = fiGetRegistry("PosCstPointUpSelt04");
            GiPosCstPointUpMulti04 = fiGetRegistry("PosCstPointUpMulti04");
            GiPosCstPointUpAdd04 = fiGetRegistry("PosCstPointUpAdd04");
            GiPosCstPointUpCnt04 = fiGetRegistry("PosCstPointUpCnt04");
        }

        /// <summary>
        /// Reads the SleDate row whose SldNo is 1 into the private sale period fields. A keyset
        /// cursor is used because ADO reports a real RecordCount for it, and the check below
        /// depends on that count.
        /// </summary>
        private static void ftGetSaleDate()
        {
            fStrSQL = " Select * from SleDate Where SldNo=1 Order by SldNo ";
            Ado.GAdoRst5.Open(fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int num = Ado.GAdoRst5.RecordCount;
            if (num >= 1)
            {
                // If several rows match, the loop leaves the last row's values in the fields.
                while (!Ado.GAdoRst5.EOF)
                {
                    // ToString on a database null gives an empty string, which is what
                    // Str.giGetNullValue and Str.gsGetNullTrim then receive.
                    fiSldSaleSel = Str.giGetNullValue(Ado.GAdoRst5.Fields["SldSaleSel"].Value.ToString());
                    fsSldStDate = Str.gsGetNullTrim(Ado.GAdoRst5.Fields["SldStDate"].Value.ToString());
                    fsSldEdDate = Str.gsGetNullTrim(Ado.GAdoRst5.Fields["SldEdDate"].Value.ToString());
                    fiSldSaleGbn1 = Str.giGetNullValue(Ado.GAdoRst5.Fields["SldSaleGbn1"].Value.ToString());
                    fiSldSaleGbn2 = Str.giGetNullValue(Ado.GAdoRst5.Fields["SldSaleGbn2"].Value.ToString());
                    Ado.GAdoRst5.MoveNext();
                }
            }
            // Closing frees the shared recordset, so the next lookup can open it again.
            Ado.GAdoRst5.Close();
        }

        /// <summary>
        /// Integer setting from WelderixRegistry, read from the regInt column.
        /// </summary>
        private static int fiGetRegistry(string regKey)
        {
            return fiGetRegistry(regKey, 0);
        }

        /// <summary>
        /// iSel 0 reads WelderixRegistry and any other value reads WelderixKorea. Returns 0 when no row
        /// matches. When several rows share the key, the last one read wins.
        /// </summary>
        private static int fiGetRegistry(string regKey, int iSel)
        {
            int num2;
            // Result stays 0 unless a row is read.
            int num = 0;
            // iSel picks the table. A null key becomes empty, and each single quote in the key is
            // doubled, so the key ab'c is sent as 'ab''c'.
            fStrSQL = " Select * from " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " Where regKey='" + (regKey ?? "").Replace("'", "''") + "' ";
            Ado.GAdoRst5.Open(fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // The count only decides whether to read at all. With no match, the loop is skipped
            // and 0 is returned.
            num2 = Ado.GAdoRst5.RecordCount;
            if (num2 >= 1)
            {
                while (!Ado.GAdoRst5.EOF)
                {
                    // The regInt value reaches Str.giGetNullValue as text, and a database null
                    // arrives as an empty string.
                    num = Str.giGetNullValue(Ado.GAdoRst5.Fields["regInt"].Value.ToString());
                    Ado.GAdoRst5.MoveNext();
                }
            }
            // Closed before returning, because every other lookup opens this same recordset.
            Ado.GAdoRst5.Close();
            return num;
        }

        /// <summary>
        /// Text setting from WelderixRegistry's regChar column.
        /// </summary>
        private static string fsGetRegistry(string regKey)
        {
            return fsGetRegistry(regKey, 0);
        }

        /// <summary>
        /// Uses the same query and loop as the integer lookup, but returns the trimmed regChar
        /// text. It returns an empty string when no row matches, and the last row's text when
        /// several rows do.
        /// </summary>
        private static string fsGetRegistry(string regKey, int iSel)
        {
            int num2;
            string text1 = "";
            // The key is quoted the same way as in fiGetRegistry: null becomes empty and single
            // quotes are doubled.
            fStrSQL = " Select * from " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " Where regKey='" + (regKey ?? "").Replace("'", "''") + "' ";
            Ado.GAdoRst5.Open(fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            num2 = Ado.GAdoRst5.RecordCount;
            if (num2 >= 1)
            {
                while (!Ado.GAdoRst5.EOF)
                {
                    text1 = Str.gsGetNullTrim(Ado.GAdoRst5.Fields["regChar"].Value.ToString());
                    Ado.GAdoRst5.MoveNext();
                }
            }
            // Releases the shared recordset for the next query.
            Ado.GAdoRst5.Close();
            return text1;
        }

        /// <summary>
        /// Text setting from WelderixRegistry's regText column.
        /// </summary>
        private static string ftGetRegistry(string regKey)
        {
            return ftGetRegistry(regKey, 0);
        }

        /// <summary>
        /// Same as fsGetRegistry except that the column read is regText. Any iSel other than 0
        /// queries WelderixKorea instead. An empty string comes back when no row matches.
        /// </summary>
        private static string ftGetRegistry(string regKey, int iSel)
        {
            int num2;
            string text1 = "";
            fStrSQL = " Select * from " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " Where regKey='" + (regKey ?? "").Replace("'", "''") + "' ";
            Ado.GAdoRst5.Open(fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            num2 = Ado.GAdoRst5.RecordCount;
            if (num2 >= 1)
            {
                while (!Ado.GAdoRst5.EOF)
                {
                    // Each row overwrites text1, so the last matching row's trimmed text is
                    // returned.
                    text1 = Str.gsGetNullTrim(Ado.GAdoRst5.Fields["regText"].Value.ToString());
                    Ado.GAdoRst5.MoveNext();
                }
            }
            // Closed here so the shared recordset is free for the next lookup.
            Ado.GAdoRst5.Close();
            return text1;
        }
    }


}
