/*
 * Records daily ledger totals and deposit rows, and deletes or re-stamps individual chit rows, by
 * building SQL text and running it through the shared ADO connections. The insert methods first
 * look up the day's next chit number, Max plus one, into the shared Tem, Tmd or Cht state, then
 * read those same static fields to fill the VALUES list. Every statement is placed in the shared
 * fStrSQL field before it runs, so only one statement is built at a time. Two connection pairs are
 * used: GAdoCon1 with GAdoRst1 for most tables, and GAdoCon with GAdoRst for TemChit, TemGods and
 * CstWnjg.
 */
using System;
using ADODB;

namespace LansaRia
{
    partial class Dpn
    {
        /// <summary>
        /// Escapes a value before it is placed between single quotes in SQL text. Each apostrophe
        /// is doubled, so O'Neil becomes O''Neil and the literal reads 'O''Neil'.
        /// </summary>
        private static string fsQuote(string sText)
        {
            // A null input stays null, and C# concatenation adds nothing for it, so the SQL
            // receives an empty quoted literal rather than NULL.
            return sText == null ? null : sText.Replace("'", "''");
        }

        //============================================================================
        //관리대장 - 일계
        //============================================================================
        public static void gtWriteTemDataCs()
        {
            // Called before the statement is built, so Tem.GoTemChtNo and the other Tem values are
            // read only after this call returns.
            ftFindNoTemDataCs();

            // The column list and the VALUES list are matched by position only. A column added or
            // moved in one list must be added or moved at the same spot in the other, or values
            // land in the wrong columns. Text columns are wrapped in quotes and passed through
            // fsQuote. Numeric fields are appended using their default string form, with no
            // quotes.
            fStrSQL = " Insert  into TemDataCs (" +
                 "          TemYear, TemMon, TemDay, TemDate, TemChtNo," +
                 "          TemPosNo, TemPsnKey, TemCnt, TemDanga, TemHab, TemDc," +
                 "          TemMoneyCnt, TemMoney, TemMoneyBillCnt, TemMoneyBill," +
                 "          TemJaSangpumCnt, TemJaSangpum, TemTaSangpumCnt, TemTaSangpum," +
                 "          TemCoin, TemPoint, TemCardCnt, TemCard, TemCard0Cnt, TemCard0," +
                 "          TemCard1Cnt, TemCard1, TemCard2Cnt, TemCard2," +
                 "          TemOisangCnt, TemOisang, TemCSobiCnt, TemCSobi," +
                 "          TemPlsCnt, TemPlsDanga, TemPlsHab, TemPlsDc," +
                 "          TemPlsMoneyCnt, TemPlsMoney, TemPlsMoneyBillCnt, TemPlsMoneyBill," +
                 "          TemPlsJaSangpumCnt, TemPlsJaSangpum, TemPlsTaSangpumCnt, TemPlsTaSangpum," +
                 "          TemPlsCoin, TemPlsPoint, TemPlsCardCnt, TemPlsCard," +
                 "          TemPlsOisangCnt, TemPlsOisang, TemPlsCSobiCnt, TemPlsCSobi," +
                 "          TemMnsCnt, TemMnsDanga, TemMnsHab, TemMnsDc," +
                 "          TemMnsMoneyCnt, TemMnsMoney, TemMnsMoneyBillCnt, TemMnsMoneyBill," +
                 "          TemMnsJaSangpumCnt, TemMnsJaSangpum, TemMnsTaSangpumCnt, TemMnsTaSangpum," +
                 "          TemMnsCoin, TemMnsPoint, TemMnsCardCnt, TemMnsCard," +
                 "          TemMnsOisangCnt, TemMnsOisang, TemMnsCSobiCnt, TemMnsCSobi," +
                 "          TemMnyInitGum, TemMnyInGum, TemMnyPlsInGum, TemMnyMnsInGum, TemMnyDpsGum," +
                 "          TemMnyDps1Gum, TemMnyDps1ChtNo,  TemMnyDps1WrtDate, TemMnyDps1WrtTime," +
                 "          TemMnyDps2Gum, TemMnyDps2ChtNo, TemMnyDps2WrtDate, TemMnyDps2WrtTime," +
                 "          TemMnyDps3Gum, TemMnyDps3ChtNo, TemMnyDps3WrtDate, TemMnyDps3WrtTime," +
                 "          TemMnyDps4Gum, TemMnyDps4ChtNo, TemMnyDps4WrtDate, TemMnyDps4WrtTime," +
                 "          TemMnyDps5Gum, TemMnyDps5ChtNo, TemMnyDps5WrtDate, TemMnyDps5WrtTime," +
                 "          TemMnyDpsxGum, TemMnyNowGum," +
                 "          TemGum01, TemGum02, TemGum03, TemGum04, TemGum05," +
                 "          TemGum06, TemGum07, TemGum08, TemGum09, TemGum10," +
                 "          TemText1, TemText2, TemText3, TemText4, TemText5," +
                 "          TemBigo, TemStDate, TemStTime, TemWrtDate, TemWrtTime," +
                 "          TemSss1, TemSss2, TemSss3, TemSss4, TemSss5," +
                 "          TemSss6, TemSss7, TemSss8, TemSss9, TemSss10" +
                 "          )  Values  (" +
                 "          " + Tem.GiTemYear + ", " + Tem.GiTemMon + ", " + Tem.GiTemDay + ", '" + fsQuote(Tem.GsTemDate) + "', " + Tem.GoTemChtNo + "," +
                 "          " + Tem.GiTemPosNo + ", " + Tem.GcTemPsnKey + ", " + Tem.GiTemCnt + ", " + Tem.GcTemDanga + ", " + Tem.GcTemHab + ", " + Tem.GcTemDc + "," +
                 "          " + Tem.GiTemMoneyCnt + ", " + Tem.GcTemMoney + ", " + Tem.GiTemMoneyBillCnt + ", " + Tem.GcTemMoneyBill + "," +
                 "          " + Tem.GiTemJaSangpumCnt + ", " + Tem.GcTemJaSangpum + ", " + Tem.GiTemTaSangpumCnt + ", " + Tem.GcTemTaSangpum + "," +
                 "          " + Tem.GcTemCoin + ", " + Tem.GcTemPoint + ", " + Tem.GiTemCardCnt + ", " + Tem.GcTemCard + ", " + Tem.GiTemCard0Cnt + ", " + Tem.GcTemCard0 + "," +
                 "          " + Tem.GiTemCard1Cnt + ", " + Tem.GcTemCard1 + ", " + Tem.GiTemCard2Cnt + ", " + Tem.GcTemCard2 + "," +
                 "          " + Tem.GiTemOisangCnt + ", " + Tem.GcTemOisang + ", " + Tem.GiTemCSobiCnt + ", " + Tem.GcTemCSobi + "," +
                 "          " + Tem.GiTemPlsCnt + ", " + Tem.GcTemPlsDanga + ", " + Tem.GcTemPlsHab + ", " + Tem.GcTemPlsDc + "," +
                 "          " + Tem.GiTemPlsMoneyCnt + ", " + Tem.GcTemPlsMoney + ", " + Tem.GiTemPlsMoneyBillCnt + ", " + Tem.GcTemPlsMoneyBill + "," +
                 "          " + Tem.GiTemPlsJaSangpumCnt + ", " + Tem.GcTemPlsJaSangpum + ", " + Tem.GiTemPlsTaSangpumCnt + ", " + Tem.GcTemPlsTaSangpum + "," +
                 "          " + Tem.GcTemPlsCoin + ", " + Tem.GcTemPlsPoint + ", " + Tem.GiTemPlsCardCnt + ", " + Tem.GcTemPlsCard + "," +
                 "          " + Tem.GiTemPlsOisangCnt + ", " + Tem.GcTemPlsOisang + ", " + Tem.GiTemPlsCSobiCnt + ", " + Tem.GcTemPlsCSobi + "," +
                 "          " + Tem.GiTemMnsCnt + ", " + Tem.GcTemMnsDanga + ", " + Tem.GcTemMnsHab + ", " + Tem.GcTemMnsDc + "," +
                 "          " + Tem.GiTemMnsMoneyCnt + ", " + Tem.GcTemMnsMoney + ", " + Tem.GiTemMnsMoneyBillCnt + ", " + Tem.GcTemMnsMoneyBill + "," +
                 "          " + Tem.GiTemMnsJaSangpumCnt + ", " + Tem.GcTemMnsJaSangpum + ", " + Tem.GiTemMnsTaSangpumCnt + ", " + Tem.GcTemMnsTaSangpum + "," +
                 "          " + Tem.GcTemMnsCoin + ", " + Tem.GcTemMnsPoint + ", " + Tem.GiTemMnsCardCnt + ", " + Tem.GcTemMnsCard + "," +
                 "          " + Tem.GiTemMnsOisangCnt + ", " + Tem.GcTemMnsOisang + ", " + Tem.GiTemMnsCSobiCnt + ", " + Tem.GcTemMnsCSobi + "," +
                 "          " + Tem.GcTemMnyInitGum + ", " + Tem.GcTemMnyInGum + ", " + Tem.GcTemMnyPlsInGum + ", " + Tem.GcTemMnyMnsInGum + ", " + Tem.GcTemMnyDpsGum + "," +
                 "          " + Tem.GcTemMnyDps1Gum + ", " + Tem.GoTemMnyDps1ChtNo + ", '" + fsQuote(Tem.GsTemMnyDps1WrtDate) + "', '" + fsQuote(Tem.GsTemMnyDps1WrtTime) + "'," +
                 "          " + Tem.GcTemMnyDps2Gum + ", " + Tem.GoTemMnyDps2ChtNo + ", '" + fsQuote(Tem.GsTemMnyDps2WrtDate) + "', '" + fsQuote(Tem.GsTemMnyDps2WrtTime) + "'," +
                 "          " + Tem.GcTemMnyDps3Gum + ", " + Tem.GoTemMnyDps3ChtNo + ", '" + fsQuote(Tem.GsTemMnyDps3WrtDate) + "', '" + fsQuote(Tem.GsTemMnyDps3WrtTime) + "'," +
                 "          " + Tem.GcTemMnyDps4Gum + ", " + Tem.GoTemMnyDps4ChtNo + ", '" + fsQuote(Tem.GsTemMnyDps4WrtDate) + "', '" + fsQuote(Tem.GsTemMnyDps4WrtTime) + "'," +
                 "          " + Tem.GcTemMnyDps5Gum + ", " + Tem.GoTemMnyDps5ChtNo + ", '" + fsQuote(Tem.GsTemMnyDps5WrtDate) + "', '" + fsQuote(Tem.GsTemMnyDps5WrtTime) + "'," +
                 "          " + Tem.GcTemMnyDpsxGum + ", " + Tem.GcTemMnyNowGum + "," +
                 "          " + Tem.GcTemGum01 + ", " + Tem.GcTemGum02 + ", " + Tem.GcTemGum03 + ", " + Tem.GcTemGum04 + ", " + Tem.GcTemGum05 + "," +
                 "          " + Tem.GcTemGum06 + ", " + Tem.GcTemGum07 + ", " + Tem.GcTemGum08 + ", " + Tem.GcTemGum09 + ", " + Tem.GcTemGum10 + "," +
                 "          '" + fsQuote(Tem.GsTemText1) + "', '" + fsQuote(Tem.GsTemText2) + "', '" + fsQuote(Tem.GsTemText3) + "', '" + fsQuote(Tem.GsTemText4) + "', '" + fsQuote(Tem.GsTemText5) + "'," +
                 "          '" + fsQuote(Tem.GsTemBigo) + "', '" + fsQuote(Tem.GsTemStDate) + "', '" + fsQuote(Tem.GsTemStTime) + "', '" + fsQuote(Tem.GsTemWrtDate) + "', '" + fsQuote(Tem.GsTemWrtTime) + "'," +
                 "          " + Tem.GiTemSss1 + ", " + Tem.GiTemSss2 + ", " + Tem.GiTemSss3 + ", " + Tem.GiTemSss4 + ", " + Tem.GiTemSss5 + "," +
                 "          " + Tem.GiTemSss6 + ", " + Tem.GiTemSss7 + ", " + Tem.GiTemSss8 + ", " + Tem.GiTemSss9 + ", " + Tem.GiTemSss10 + "" +
                 "          ) ";

            // The statement is always built and left in fStrSQL, but it runs only when year, month
            // and day are all nonzero. A Tem record with any date part at 0 is silently not
            // written.
            if (Tem.GiTemYear != 0 && Tem.GiTemMon != 0 && Tem.GiTemDay != 0)
            {
                // The rows-affected count goes to the shared Ado.GobjRecAffected, and each later
                // Execute overwrites it.
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }

        }

        //============================================================================
        //대대장 - 일계
        //============================================================================
        private static void ftFindNoTemDepsCs()
        {
            int iRs1RecordCount;

            // Scoped to one calendar day, so chit numbers count up within a day. A different year,
            // month or day starts its own sequence.
            fStrSQL = " Select  Max(TmdChtNo) As TmdChtNo  From    TemDepsCs  Where   TmdYear=" + Tmd.GiTmdYear +
                 "    And   TmdMon=" + Tmd.GiTmdMon + "    And   TmdDay=" + Tmd.GiTmdDay + " ";
            // A keyset cursor is used because ADO returns a real RecordCount for it. A
            // forward-only cursor would report -1 and fail the test below. GAdoRst1 is a shared
            // object and must be closed when this Open runs.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iRs1RecordCount = Ado.GAdoRst1.RecordCount;

            // An aggregate Max query returns one row even when no TemDepsCs row matches, with a
            // NULL maximum. So this branch normally runs, and an empty day depends on how
            // Str.goGetNullValue treats the NULL value.
            if (iRs1RecordCount >= 1)
            {
                // The next number is the day's highest plus one. If the highest stored TmdChtNo is
                // 7 and goGetNullValue yields 7, the new row gets 8.
                Tmd.GoTmdChtNo = Str.goGetNullValue(Ado.GAdoRst1.Fields["TmdChtNo"].Value.ToString()) + 1;
            }
            else
            {
                // Fallback used when the query returns no row at all, so numbering starts at 1.
                Tmd.GoTmdChtNo = 1;
            }
            // Closing frees the shared GAdoRst1 so that the next Open on it, here or elsewhere,
            // can succeed.
            Ado.GAdoRst1.Close();
        }

        //============================================================================
        //관리대장 - 대대장 일계
        //============================================================================
        public static void gtWriteTemDepsCs()
        {
            // Sets Tmd.GoTmdChtNo for the Tmd date, so Tmd.GiTmdYear, GiTmdMon and GiTmdDay must
            // already be filled before this method is called.
            ftFindNoTemDepsCs();

            // Values are matched to columns by position. Only the date, note and write-time fields
            // are quoted text, and the rest go in as bare numbers.
            fStrSQL = " Insert  into TemDepsCs (" +
                 "          TmdYear, TmdMon, TmdDay, TmdDate, TmdChtNo," +
                 "          TmdPosNo, TmdPsnKey, TmdGum," +
                 "          TmdBigo, TmdWrtDate, TmdWrtTime," +
                 "          TmdSss1, TmdSss2, TmdSss3, TmdSss4, TmdSss5," +
                 "          TmdSss6, TmdSss7, TmdSss8, TmdSss9, TmdSss10" +
                 "          )  Values  (" +
                 "          " + Tmd.GiTmdYear + ", " + Tmd.GiTmdMon + ", " + Tmd.GiTmdDay + ", '" + fsQuote(Tmd.GsTmdDate) + "', " + Tmd.GoTmdChtNo + "," +
                 "          " + Tmd.GiTmdPosNo + ", " + Tmd.GcTmdPsnKey + ", " + Tmd.GcTmdGum + "," +
                 "          '" + fsQuote(Tmd.GsTmdBigo) + "', '" + fsQuote(Tmd.GsTmdWrtDate) + "', '" + fsQuote(Tmd.GsTmdWrtTime) + "'," +
                 "          " + Tmd.GiTmdSss1 + ", " + Tmd.GiTmdSss2 + ", " + Tmd.GiTmdSss3 + ", " + Tmd.GiTmdSss4 + ", " + Tmd.GiTmdSss5 + "," +
                 "          " + Tmd.GiTmdSss6 + ", " + Tmd.GiTmdSss7 + ", " + Tmd.GiTmdSss8 + ", " + Tmd.GiTmdSss9 + ", " + Tmd.GiTmdSss10 + "" +
                 "          ) ";

            // As with TemDataCs, the insert runs only when year, month and day are all nonzero.
            if (Tmd.GiTmdYear != 0 && Tmd.GiTmdMon != 0 && Tmd.GiTmdDay != 0)
            {
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
        }

        //============================================================================
        // 2010/05/20 삭제 추가
        //============================================================================
        public static void gtDeletePanChitCs(int iYear, int iMon, int iDay, int oChtNo)
        {
            // Removes every PanChitCs row for the given day and chit number. Str.gsIStr and
            // Str.gsOStr turn the integer arguments into SQL text.
            fStrSQL = " Delete   From    PanChitCs  Where   PctYear=" + Str.gsIStr(iYear) +
                 "    And   PctMon=" + Str.gsIStr(iMon) + "    And   PctDay=" + Str.gsIStr(iDay) +
                 "    And   PctChtNo=" + Str.gsOStr(oChtNo) + " ";

            // Runs without a date check, so the caller decides whether zero arguments are
            // acceptable.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        /// <summary>
        /// Same key shape as gtDeletePanChitCs, applied to PanGodsCs, so a caller removing a chit
        /// and its lines calls both.
        /// </summary>
        public static void gtDeletePanGodsCs(int iYear, int iMon, int iDay, int oChtNo)
        {
            fStrSQL = " Delete   From    PanGodsCs  Where   PcgYear=" + Str.gsIStr(iYear) +
                 "    And   PcgMon=" + Str.gsIStr(iMon) + "    And   PcgDay=" + Str.gsIStr(iDay) +
                 "    And   PcgChtNo=" + Str.gsOStr(oChtNo) + " ";

            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        public static void gtDeletePanMoneyCs(int iYear, int iMon, int iDay, int oChtNo)
        {
            // In this table the chit number is matched against PmoNo, not a ...ChtNo column.
            fStrSQL = " Delete   From    PanMoneyCs  Where   PmoYear=" + Str.gsIStr(iYear) +
                 "    And   PmoMon=" + Str.gsIStr(iMon) + "    And   PmoDay=" + Str.gsIStr(iDay) +
                 "    And   PmoNo=" + Str.gsOStr(oChtNo) + " ";

            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        /// <summary>
        /// Unlike the Cs deletes, this one also filters on the terminal's position number from
        /// Sts.GiSetPosNo. It then deletes only that position's TemChit rows for the day and
        /// number.
        /// </summary>
        public static void gtDeleteWatChitMain(int iYear, int iMon, int iDay, int oChtNo)
        {
            // The chit number is appended directly rather than through Str.gsOStr.
            fStrSQL = " Delete   from    TemChit  Where   WctYear=" + Str.gsIStr(iYear) +
                 "    And   WctMon=" + Str.gsIStr(iMon) + "    And   WctDay=" + Str.gsIStr(iDay) +
                 "    And   WctPosNo=" + Sts.GiSetPosNo + "    And   WctChtNo=" + oChtNo + " ";

            // Runs on GAdoCon, not GAdoCon1, so it acts through a different connection than the Cs
            // table deletes.
            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        /// <summary>
        /// Companion to gtDeleteWatChitMain for TemGods, with the same position filter and the same
        /// connection.
        /// </summary>
        public static void gtDeleteWatGodsMain(int iYear, int iMon, int iDay, int oChtNo)
        {
            fStrSQL = " Delete   from    TemGods  Where   WcgYear=" + Str.gsIStr(iYear) +
                 "    And   WcgMon=" + Str.gsIStr(iMon) + "    And   WcgDay=" + Str.gsIStr(iDay) +
                 "    And   WcgPosNo=" + Sts.GiSetPosNo + "    And   WcgChtNo=" + oChtNo + " ";

            Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        /// <summary>
        /// Deletes from WatChitCs by day and chit number through GAdoCon1, with no position filter.
        /// </summary>
        public static void gtDeleteWatChitCs(int iYear, int iMon, int iDay, int oChtNo)
        {
            fStrSQL = " Delete   From    WatChitCs  Where   WctYear=" + Str.gsIStr(iYear) +
                 "    And   WctMon=" + Str.gsIStr(iMon) + "    And   WctDay=" + Str.gsIStr(iDay) +
                 "    And   WctChtNo=" + Str.gsOStr(oChtNo) + " ";

            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        /// <summary>
        /// Detail-table counterpart of gtDeleteWatChitCs, with the same four-part key.
        /// </summary>
        public static void gtDeleteWatGodsCs(int iYear, int iMon, int iDay, int oChtNo)
        {
            fStrSQL = " Delete   From    WatGodsCs  Where   WcgYear=" + Str.gsIStr(iYear) +
                 "    And   WcgMon=" + Str.gsIStr(iMon) + "    And   WcgDay=" + Str.gsIStr(iDay) +
                 "    And   WcgChtNo=" + Str.gsOStr(oChtNo) + " ";

            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        /// <summary>
        /// Deletes BdlChitCs rows by day and chit number. gtDeleteBdlGodsCs below is the matching
        /// call for BdlGodsCs.
        /// </summary>
        public static void gtDeleteBdlChitCs(int iYear, int iMon, int iDay, int oChtNo)
        {
            fStrSQL = " Delete   From    BdlChitCs  Where   BctYear=" + Str.gsIStr(iYear) +
                 "    And   BctMon=" + Str.gsIStr(iMon) + "    And   BctDay=" + Str.gsIStr(iDay) +
                 "    And   BctChtNo=" + Str.gsOStr(oChtNo) + " ";

            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        public static void gtDeleteBdlGodsCs(int iYear, int iMon, int iDay, int oChtNo)
        {
            fStrSQL = " Delete   From    BdlGodsCs  Where   BcgYear=" + Str.gsIStr(iYear) +
                 "    And   BcgMon=" + Str.gsIStr(iMon) + "    And   BcgDay=" + Str.gsIStr(iDay) +
                 "    And   BcgChtNo=" + Str.gsOStr(oChtNo) + " ";

            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        /// <summary>
        /// Deletes PrtChitCs rows by day and chit number. gtDeletePrtGodsCs below applies the same
        /// key to PrtGodsCs.
        /// </summary>
        public static void gtDeletePrtChitCs(int iYear, int iMon, int iDay, int oChtNo)
        {
            fStrSQL = " Delete   From    PrtChitCs  Where   PrtYear=" + Str.gsIStr(iYear) +
                 "    And   PrtMon=" + Str.gsIStr(iMon) + "    And   PrtDay=" + Str.gsIStr(iDay) +
                 "    And   PrtChtNo=" + Str.gsOStr(oChtNo) + " ";

            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        public static void gtDeletePrtGodsCs(int iYear, int iMon, int iDay, int oChtNo)
        {
            fStrSQL = " Delete   From    PrtGodsCs  Where   PrgYear=" + Str.gsIStr(iYear) +
                 "    And   PrgMon=" + Str.gsIStr(iMon) + "    And   PrgDay=" + Str.gsIStr(iDay) +
                 "    And   PrgChtNo=" + Str.gsOStr(oChtNo) + " ";

            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        /// <summary>
        /// Marks the chit identified by sDate and oChtNo as bundled. It adds one to its print count
        /// and stores the other chit's number and date, sOrgDate and oOrgChtNo, in its Bdl columns.
        /// </summary>
        public static void gtUpdatePanChitCs_Dlv(string sDate, int oChtNo, string sOrgDate, int oOrgChtNo)
        {
            // The start positions 1, 5 and 7 with lengths 4, 2 and 2 split an eight-character
            // year-month-day text into the three key parts.
            int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));

            // The increment is computed by the database, so every call adds one more. In SQL, NULL
            // plus one stays NULL, so a row whose count is NULL is not counted up. sOrgDate is
            // stored as quoted text, while oOrgChtNo is appended as a bare number.
            fStrSQL = " Update  PanChitCs Set" +
                 "          PctBdlPrintCnt=PctBdlPrintCnt + 1," +
                 "          PctBdlChtNo=" + oOrgChtNo + "," +
                 "          PctBdlDate='" + fsQuote(sOrgDate) + "'" +
                 "  Where   PctYear=" + Str.gsIStr(iYear) + "    And   PctMon=" + Str.gsIStr(iMon) +
                 "    And   PctDay=" + Str.gsIStr(iDay) + "    And   PctChtNo=" + Str.gsOStr(oChtNo) + " ";

            // When no row matches the derived key, the update changes nothing, and only
            // Ado.GobjRecAffected shows it.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        /// <summary>
        /// Same bundling update as gtUpdatePanChitCs_Dlv, applied to WatChitCs with the Wct column
        /// prefix.
        /// </summary>
        public static void gtUpdateWatChitCs_Dlv(string sDate, int oChtNo, string sOrgDate, int oOrgChtNo)
        {
            int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));

            fStrSQL = " Update  WatChitCs Set" +
                 "          WctBdlPrintCnt=WctBdlPrintCnt + 1," +
                 "          WctBdlChtNo=" + oOrgChtNo + "," +
                 "          WctBdlDate='" + fsQuote(sOrgDate) + "'" +
                 "  Where   WctYear=" + Str.gsIStr(iYear) + "    And   WctMon=" + Str.gsIStr(iMon) +
                 "    And   WctDay=" + Str.gsIStr(iDay) + "    And   WctChtNo=" + Str.gsOStr(oChtNo) + " ";

            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        /// <summary>
        /// Same bundling update applied to PrtChitCs, with the same date split and the same key.
        /// </summary>
        public static void gtUpdatePrtChitCs_Dlv(string sDate, int oChtNo, string sOrgDate, int oOrgChtNo)
        {
            int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));

            fStrSQL = " Update  PrtChitCs Set" +
                 "          PrtBdlPrintCnt=PrtBdlPrintCnt + 1," +
                 "          PrtBdlChtNo=" + oOrgChtNo + "," +
                 "          PrtBdlDate='" + fsQuote(sOrgDate) + "'" +
                 "  Where   PrtYear=" + Str.gsIStr(iYear) + "    And   PrtMon=" + Str.gsIStr(iMon) +
                 "    And   PrtDay=" + Str.gsIStr(iDay) + "    And   PrtChtNo=" + Str.gsOStr(oChtNo) + " ";

            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

        //============================================================================
        //
        //    프로그램명  : Ft_FindNoCstWnjg
        //    기    능    : 입원정산서번호 체크
        //
        //============================================================================
        private static void ftFindNoCstWnjg()
        {

            int iRs0RecordCount;

            // The maximum is taken per CwjKey and per day, so each key keeps its own daily
            // sequence of numbers.
            fStrSQL = " Select  Max(CwjChtNo) As CwjChtNo  From    CstWnjg" +
                 "  Where   CwjKey=" + Cht.CwjWrite.GcCwjKey + "    And   CwjYear=" + Cht.CwjWrite.GiCwjYear + "" +
                 "    And   CwjMon=" + Cht.CwjWrite.GiCwjMon + "    And   CwjDay=" + Cht.CwjWrite.GiCwjDay + " ";
            // Uses the other shared pair, GAdoRst on GAdoCon, with a keyset cursor so that
            // RecordCount is valid.
            Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            iRs0RecordCount = Ado.GAdoRst.RecordCount;

            // As with any Max query, one row comes back even when no row matches. The empty case
            // then depends on how Str.goGetNullValue treats the NULL value.
            if (iRs0RecordCount >= 1)
            {
                // The next CstWnjg number is the highest found plus one, written into
                // Cht.CwjWrite, where a later insert can pick it up.
                Cht.CwjWrite.GoCwjChtNo = Str.goGetNullValue(Ado.GAdoRst.Fields["CwjChtNo"].Value.ToString()) + 1;
            }
            else
            {
                Cht.CwjWrite.GoCwjChtNo = 1;
            }
            // Closing frees GAdoRst for the next query that opens it.
            Ado.GAdoRst.Close();
        }
    }
}
