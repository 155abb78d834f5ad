/*
 * Builds SQL insert statements from static in-memory records and writes them through ADO
 * connections. Header values in Wct go to TemChit and the Wcg line array goes to TemGods, both on
 * Ado.GAdoCon. The Bct record gets the next per-day number and is inserted into BdlChitCs on
 * Ado.GAdoCon1; a BdlChitCs row can also be flagged. Every statement is assembled in the shared
 * static fStrSQL by concatenation, with text values passed through fsSqlStr and wrapped in single
 * quotes and numeric values inlined. gtWriteWatChitMain must run before gtWriteWatGodsMain, and
 * any write whose year, month or day is zero is skipped.
 */
using System;
using System.Windows.Forms;

using ADODB;

namespace LansaRia
{
    partial class Dpn
    {
        /// <summary>
        /// Inserts the single header record held in the static Wct into TemChit. It takes no
        /// arguments and returns nothing, so every value, including the chit number GoWctChtNo,
        /// must already be set on Wct by the caller.
        /// </summary>
        public static void gtWriteWatChitMain()
        {
            // Column order in the list and in the Values part must stay matched one for one,
            // because values are placed purely by position. Fields read through fsSqlStr are
            // emitted inside quotes as text; all others are emitted bare and must render as valid
            // SQL numbers. For example, a year of 2024 and a date string produce "2024, ...,
            // '<date>'". Adding a column means editing both halves in the same place.
            fStrSQL = " Insert  into TemChit ( "
                    + "     WctYear, WctMon, WctDay, WctDate, WctChtNo, "
                    + "     WctNo, WctPosNo, WctPsnKey, WctCstKey, WctTrsKey, "
                    + "     WctHab, WctTax, WctGum, WctBuga, WctNTax, WctZTax, "
                    + "     WctRGum, WctCGum, WctMoney, WctMoneyBill, WctMoneyBillNo, WctMoneyBillDate, WctMoneySel, "
                    + "     WctDc, WctCard, WctOisang, WctCSobi, WctJaSangpum, WctTaSangpum, "
                    + "     WctGaSel, WctHalSel, WctCstUp, WctCstAddGum, WctCstAddPnt, WctCstNGum, WctCstNPnt, "
                    + "     WctCstUseAbleGumWon, WctCstUseAblePntWon, WctCstAddGdsGum, WctCstAddGdsPnt, "
                    + "     WctCstPntToMoney, WctCstMoneySubGum, WctCstMoneySubPnt, "
                    + "     WctCstCoinToMoney, WctCstCoinAddGum, WctCstCoinAddPnt, "
                    + "     WctCstPntUpMulti, WctCstPntUpAdd, WctCstPntUpCnt, "
                    + "     WctTrsYMisu, WctTrsCMisu, WctTrsNMisu, "
                    + "     WctCard1, WctCardNo1, WctCardDate1, WctCdGubun1, WctCmitNo1, WctCmitDate1, "
                    + "     WctCdComNo1, WctCdComName1, WctGamyNo1, WctDanNo1, WctCdKey1, WctCdSign1, WctCdSel1, "
                    + "     WctCard1Msg1, WctCard1Msg2, WctCard1Msg3, "
                    + "     WctCard2, WctCardNo2, WctCardDate2, WctCdGubun2, WctCmitNo2, WctCmitDate2, "
                    + "     WctCdComNo2, WctCdComName2, WctGamyNo2, WctDanNo2, WctCdKey2, WctCdSign2, WctCdSel2, "
                    + "     WctCard2Msg1, WctCard2Msg2, WctCard2Msg3, "
                    + "     WctCard3, WctCardNo3, WctCardDate3, WctCdGubun3, WctCmitNo3, WctCmitDate3, "
                    + "     WctCdComNo3, WctCdComName3, WctGamyNo3, WctDanNo3, WctCdKey3, WctCdSign3, WctCdSel3, "
                    + "     WctCard3Msg1, WctCard3Msg2, WctCard3Msg3, "
                    + "     WctBdlSelt, WctBdlChtNo, WctBdlDate, WctBdlPrintCnt, "
                    + "     WctWrtDate, WctWrtTime, WctCommit, WctChk, WctJunsong, WctOnLineChk,"
                    + "     WctSss1, WctSss2, WctSss3, WctSss4, WctSss5, "
                    + "     WctSss6, WctSss7, WctSss8, WctSss9, WctSss10 "
                    + " )  Values  ( "
                    + "     " + Wct.GiWctYear + ", " + Wct.GiWctMon + ", " + Wct.GiWctDay + ", '" + fsSqlStr(Wct.GsWctDate) + "', " + Wct.GoWctChtNo + ", "
                    + "     " + Wct.GoWctNo + ", " + Wct.GiWctPosNo + ", " + Wct.GcWctPsnKey + ", " + Wct.GcWctCstKey + ", " + Wct.GcWctTrsKey + ", "
                    + "     " + Wct.GcWctHab + ", " + Wct.GcWctTax + ", " + Wct.GcWctGum + ", " + Wct.GcWctBuga + ", " + Wct.GcWctNTax + ", " + Wct.GcWctZTax + ", "
                    + "     " + Wct.GcWctRGum + ", " + Wct.GcWctCGum + ", " + Wct.GcWctMoney + ", " + Wct.GiWctMoneyBill + ", " + Wct.GiWctMoneyBillNo + ", '" + fsSqlStr(Wct.GsWctMoneyBillDate) + "', " + Wct.GiWctMoneySel + ", "
                    + "     " + Wct.GcWctDc + ", " + Wct.GcWctCard + ", " + Wct.GcWctOisang + ", " + Wct.GcWctCSobi + ", " + Wct.GcWctJaSangpum + ", " + Wct.GcWctTaSangpum + ", "
                    + "     " + Wct.GiWctGaSel + ", " + Wct.GiWctHalSel + ", " + Wct.GiWctCstUp + ", " + Wct.GcWctCstAddGum + ", " + Wct.GcWctCstAddPnt + ", " + Wct.GcWctCstNGum + ", " + Wct.GcWctCstNPnt + ", "
                    + "     " + Wct.GcWctCstUseAbleGumWon + ", " + Wct.GcWctCstUseAblePntWon + ", " + Wct.GcWctCstAddGdsGum + ", " + Wct.GcWctCstAddGdsPnt + ", "
                    + "     " + Wct.GcWctCstPntToMoney + ", " + Wct.GcWctCstMoneySubGum + ", " + Wct.GcWctCstMoneySubPnt + ", "
                    + "     " + Wct.GcWctCstCoinToMoney + ", " + Wct.GcWctCstCoinAddGum + ", " + Wct.GcWctCstCoinAddPnt + ", "
                    + "     " + Wct.GcWctCstPntUpMulti + ", " + Wct.GcWctCstPntUpAdd + ", " + Wct.GcWctCstPntUpCnt + ", "
                    + "     " + Wct.GcWctTrsYMisu + ", " + Wct.GcWctTrsCMisu + ", " + Wct.GcWctTrsNMisu + ", "
                    + "     " + Wct.GcWctCard1 + ", '" + fsSqlStr(Wct.GsWctCardNo1) + "', '" + fsSqlStr(Wct.GsWctCardDate1) + "', '" + fsSqlStr(Wct.GsWctCdGubun1) + "', '" + fsSqlStr(Wct.GsWctCmitNo1) + "', '" + fsSqlStr(Wct.GsWctCmitDate1) + "', "
                    + "     " + Wct.GiWctCdComNo1 + ", '" + fsSqlStr(Wct.GsWctCdComName1) + "', '" + fsSqlStr(Wct.GsWctGamyNo1) + "', '" + fsSqlStr(Wct.GsWctDanNo1) + "', " + Wct.GiWctCdKey1 + ", " + Wct.GiWctCdSign1 + ", " + Wct.GiWctCdSel1 + ", "
                    + "     '" + fsSqlStr(Wct.GsWctCard1Msg1) + "', '" + fsSqlStr(Wct.GsWctCard1Msg2) + "', '" + fsSqlStr(Wct.GsWctCard1Msg3) + "', "
                    + "     " + Wct.GcWctCard2 + ", '" + fsSqlStr(Wct.GsWctCardNo2) + "', '" + fsSqlStr(Wct.GsWctCardDate2) + "', '" + fsSqlStr(Wct.GsWctCdGubun2) + "', '" + fsSqlStr(Wct.GsWctCmitNo2) + "', '" + fsSqlStr(Wct.GsWctCmitDate2) + "', "
                    + "     " + Wct.GiWctCdComNo2 + ", '" + fsSqlStr(Wct.GsWctCdComName2) + "', '" + fsSqlStr(Wct.GsWctGamyNo2) + "', '" + fsSqlStr(Wct.GsWctDanNo2) + "', " + Wct.GiWctCdKey2 + ", " + Wct.GiWctCdSign2 + ", " + Wct.GiWctCdSel2 + ", "
                    + "     '" + fsSqlStr(Wct.GsWctCard2Msg1) + "', '" + fsSqlStr(Wct.GsWctCard2Msg2) + "', '" + fsSqlStr(Wct.GsWctCard2Msg3) + "', "
                    + "     " + Wct.GcWctCard3 + ", '" + fsSqlStr(Wct.GsWctCardNo3) + "', '" + fsSqlStr(Wct.GsWctCardDate3) + "', '" + fsSqlStr(Wct.GsWctCdGubun3) + "', '" + fsSqlStr(Wct.GsWctCmitNo3) + "', '" + fsSqlStr(Wct.GsWctCmitDate3) + "', "
                    + "     " + Wct.GiWctCdComNo3 + ", '" + fsSqlStr(Wct.GsWctCdComName3) + "', '" + fsSqlStr(Wct.GsWctGamyNo3) + "', '" + fsSqlStr(Wct.GsWctDanNo3) + "', " + Wct.GiWctCdKey3 + ", " + Wct.GiWctCdSign3 + ", " + Wct.GiWctCdSel3 + ", "
                    + "     '" + fsSqlStr(Wct.GsWctCard3Msg1) + "', '" + fsSqlStr(Wct.GsWctCard3Msg2) + "', '" + fsSqlStr(Wct.GsWctCard3Msg3) + "', "
                    + "     " + Wct.GiWctBdlSelt + ", " + Wct.GoWctBdlChtNo + ", '" + fsSqlStr(Wct.GsWctBdlDate) + "', " + Wct.GiWctBdlPrintCnt + ", "
                    + "     '" + fsSqlStr(Wct.GsWctWrtDate) + "', '" + fsSqlStr(Wct.GsWctWrtTime) + "', " + Wct.GiWctCommit + ", " + Wct.GiWctChk + ", " + Wct.GiWctJunsong + ", " + Wct.GiWctOnLineChk + ","
                    + "     " + Wct.GiWctSss1 + ", " + Wct.GiWctSss2 + ", " + Wct.GiWctSss3 + ", " + Wct.GiWctSss4 + ", " + Wct.GiWctSss5 + ", "
                    + "     " + Wct.GiWctSss6 + ", " + Wct.GiWctSss7 + ", " + Wct.GiWctSss8 + ", " + Wct.GiWctSss9 + ", " + Wct.GiWctSss10 + " "
                    + " ) ";

            // The statement is always built, but it only runs when year, month and day are all
            // nonzero. A Wct left at zero therefore writes nothing and raises no error, while
            // fStrSQL still holds the unexecuted text.
            if (Wct.GiWctYear != 0 && Wct.GiWctMon != 0 && Wct.GiWctDay != 0)
            {
                // Runs on the main connection Ado.GAdoCon. The affected-row count goes into the
                // shared Ado.GobjRecAffected, so any later Execute overwrites it.
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
        }

        /// <summary>
        /// Writes the line records in Wcg[1] through Wcg[210] into TemGods, one insert per slot.
        /// Call it after Wct.GoWctChtNo holds the header's number, because every line is stamped
        /// with that number and with the header's POS number.
        /// </summary>
        public static void gtWriteWatGodsMain()
        {
            // Indexes 1 to 210 inclusive, so Wcg must have at least 211 elements; slot 0 is never
            // read here.
            for (int i = 1; i <= 210; i++)
            {
                // Copies the header's chit number onto the line before the SQL is built. This runs
                // even for empty slots, so after the loop all 210 entries carry the current
                // header's number.
                Wcg[i].GoWcgChtNo = Wct.GoWctChtNo;

                // The POS number comes from Wct.GiWctPosNo rather than from the line itself.
                // WcgSeqNo is taken as stored and is not derived from i, so the caller decides
                // line ordering.
                fStrSQL = " Insert  into TemGods ( "
                        + "     WcgYear, WcgMon, WcgDay, WcgDate, WcgPosNo, WcgChtNo, WcgSeqNo, "
                        + "     WcgGdsKey, WcgGdsNo, WcgGdsBarcode, WcgGdsName, WcgGdsKyg, "
                        + "     WcgSu, WcgMoneySu, WcgCardSu, WcgDanga, WcgHab, WcgPanme, WcgBigo, "
                        + "     WcgMoneyGum, WcgCardGum, WcgDc, WcgTax, WcgZTax, "
                        + "     WcgGdsCstNot, WcgBsnNo, WcgBsnSu, WcgBsnGum, "
                        + "     WcgGdsDanga, WcgGdsMech, WcgGdsDanga2, WcgGdsMech2, "
                        + "     WcgCommit, WcgChk, WcgJunsong, "
                        + "     WcgSss1, WcgSss2, WcgSss3, WcgSss4, WcgSss5, "
                        + "     WcgSss6, WcgSss7, WcgSss8, WcgSss9, WcgSss10 "
                        + " )  Values  ( "
                        + "     " + Wcg[i].GiWcgYear + ", " + Wcg[i].GiWcgMon + ", " + Wcg[i].GiWcgDay + ", '" + fsSqlStr(Wcg[i].GsWcgDate) + "', " + Wct.GiWctPosNo + ", " + Wcg[i].GoWcgChtNo + ", " + Wcg[i].GiWcgSeqNo + ", "
                        + "     " + Wcg[i].GcWcgGdsKey + ", " + Wcg[i].GcWcgGdsNo + ", '" + fsSqlStr(Wcg[i].GsWcgGdsBarcode) + "', '" + fsSqlStr(Wcg[i].GsWcgGdsName) + "', '" + fsSqlStr(Wcg[i].GsWcgGdsKyg) + "', "
                        + "     " + Wcg[i].GcWcgSu + ", " + Wcg[i].GcWcgMoneySu + ", " + Wcg[i].GcWcgCardSu + ", " + Wcg[i].GcWcgDanga + ", " + Wcg[i].GcWcgHab + ", " + Wcg[i].GcWcgPanme + ", '" + fsSqlStr(Wcg[i].GsWcgBigo) + "', "
                        + "     " + Wcg[i].GcWcgMoneyGum + ", " + Wcg[i].GcWcgCardGum + ", " + Wcg[i].GcWcgDc + ", " + Wcg[i].GiWcgTax + ", " + Wcg[i].GiWcgZTax + ", "
                        + "     " + Wcg[i].GiWcgGdsCstNot + ", " + Wcg[i].GiWcgBsnNo + ", " + Wcg[i].GiWcgBsnSu + ", " + Wcg[i].GcWcgBsnGum + ", "
                        + "     " + Wcg[i].GcWcgGdsDanga + ", " + Wcg[i].GcWcgGdsMech + ", " + Wcg[i].GcWcgGdsDanga2 + ", " + Wcg[i].GcWcgGdsMech2 + ", "
                        + "     " + Wcg[i].GiWcgCommit + ", " + Wcg[i].GiWcgChk + ", " + Wcg[i].GiWcgJunsong + ", "
                        + "     " + Wcg[i].GiWcgSss1 + ", " + Wcg[i].GiWcgSss2 + ", " + Wcg[i].GiWcgSss3 + ", " + Wcg[i].GiWcgSss4 + ", " + Wcg[i].GiWcgSss5 + ", "
                        + "     " + Wcg[i].GiWcgSss6 + ", " + Wcg[i].GiWcgSss7 + ", " + Wcg[i].GiWcgSss8 + ", " + Wcg[i].GiWcgSss9 + ", " + Wcg[i].GiWcgSss10 + " "
                        + " ) ";

                // Empty slots are told apart only by a zero year, month or day. A slot with a date
                // is inserted even if its other fields are zero, and a slot with a partial date,
                // for example a day of 0, is silently skipped.
                if (Wcg[i].GiWcgYear != 0 && Wcg[i].GiWcgMon != 0 && Wcg[i].GiWcgDay != 0)
                {
                    // Each qualifying line is a separate Execute on Ado.GAdoCon. No transaction is
                    // opened here, so a failure on one line leaves the earlier lines and the
                    // header already written.
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
            }
        }

        /// <summary>
        /// Sets Bct.GoBctChtNo to one more than the highest BctChtNo already stored for the date in
        /// Bct.GiBctYear, GiBctMon and GiBctDay. It is used only by gtWriteBdlChitCs, and the date
        /// must be set before it is called.
        /// </summary>
        static void ftFindNoBdlChitCs()
        {
            // Holds the recordset's row count, which decides between the max-plus-one branch and
            // the start-at-one branch.
            int tiCount;

            // Numbering restarts per calendar day because the maximum is taken only over rows
            // matching year, month and day. The date parts are inlined as numbers.
            fStrSQL = " Select  Max(BctChtNo) As BctChtNo "
                    + " From    BdlChitCs "
                    + " Where   BctYear=" + Bct.GiBctYear
                    + "    And   BctMon=" + Bct.GiBctMon
                    + "    And   BctDay=" + Bct.GiBctDay
                    + " ";
            // Reads through GAdoRst1 on the secondary connection GAdoCon1, the same connection the
            // later insert uses. A keyset cursor is chosen so that RecordCount returns a real
            // count instead of -1.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // An aggregate query without GROUP BY normally returns one row even when no rows match
            // the day, with BctChtNo NULL. In that case the first branch runs and the NULL is
            // handled by goGetNullValue rather than by the else branch.
            tiCount = Ado.GAdoRst1.RecordCount;
            if (tiCount >= 1)
            {
                // Example: if the day already holds chits 1 to 17, Max returns 17 and the new
                // number is 18. The field value is turned into a string and converted back through
                // Str.goGetNullValue before the addition.
                Bct.GoBctChtNo = Str.goGetNullValue(Ado.GAdoRst1.Fields["BctChtNo"].Value.ToString()) + 1;
            }
            else
            {
                // Reached only when the recordset reports no rows, in which case numbering starts
                // at 1.
                Bct.GoBctChtNo = 1;
            }
            // Closes GAdoRst1 so the shared recordset object can be opened again by the next
            // caller.
            Ado.GAdoRst1.Close();
        }

        /// <summary>
        /// Numbers the current Bct record for its day and inserts it into BdlChitCs on
        /// Ado.GAdoCon1. Callers only need to fill Bct; they do not set the chit number themselves.
        /// </summary>
        public static void gtWriteBdlChitCs()
        {
            // Must run before the SQL is built, because the Values part reads the Bct.GoBctChtNo
            // that this call assigns. The lookup and the insert are separate statements, so two
            // writers on the same day could compute the same number.
            ftFindNoBdlChitCs();

            // Mirrors the TemChit insert column for column with the Bct prefix, and again relies
            // on positional matching between the column list and the values. Text fields go
            // through fsSqlStr inside quotes; numeric fields are inlined.
            fStrSQL = " Insert  into BdlChitCs ( "
                    + "     BctYear, BctMon, BctDay, BctDate, BctChtNo, "
                    + "     BctNo, BctPosNo, BctPsnKey, BctCstKey, BctTrsKey, "
                    + "     BctHab, BctTax, BctGum, BctBuga, BctNTax, BctZTax, "
                    + "     BctRGum, BctCGum, BctMoney, BctMoneyBill, BctMoneyBillNo, BctMoneyBillDate, BctMoneySel, "
                    + "     BctDc, BctCard, BctOisang, BctCSobi, BctJaSangpum, BctTaSangpum, "
                    + "     BctGaSel, BctHalSel, BctCstUp, BctCstAddGum, BctCstAddPnt, BctCstNGum, BctCstNPnt, "
                    + "     BctCstUseAbleGumWon, BctCstUseAblePntWon, BctCstAddGdsGum, BctCstAddGdsPnt, "
                    + "     BctCstPntToMoney, BctCstMoneySubGum, BctCstMoneySubPnt, "
                    + "     BctCstCoinToMoney, BctCstCoinAddGum, BctCstCoinAddPnt, "
                    + "     BctCstPntUpMulti, BctCstPntUpAdd, BctCstPntUpCnt, "
                    + "     BctTrsYMisu, BctTrsCMisu, BctTrsNMisu, "
                    + "     BctCard1, BctCardNo1, BctCardDate1, BctCdGubun1, BctCmitNo1, BctCmitDate1, "
                    + "     BctCdComNo1, BctCdComName1, BctGamyNo1, BctDanNo1, BctCdKey1, BctCdSign1, BctCdSel1, "
                    + "     BctCard1Msg1, BctCard1Msg2, BctCard1Msg3, "
                    + "     BctCard2, BctCardNo2, BctCardDate2, BctCdGubun2, BctCmitNo2, BctCmitDate2, "
                    + "     BctCdComNo2, BctCdComName2, BctGamyNo2, BctDanNo2, BctCdKey2, BctCdSign2, BctCdSel2, "
                    + "     BctCard2Msg1, BctCard2Msg2, BctCard2Msg3, "
                    + "     BctCard3, BctCardNo3, BctCardDate3, BctCdGubun3, BctCmitNo3, BctCmitDate3, "
                    + "     BctCdComNo3, BctCdComName3, BctGamyNo3, BctDanNo3, BctCdKey3, BctCdSign3, BctCdSel3, "
                    + "     BctCard3Msg1, BctCard3Msg2, BctCard3Msg3, "
                    + "     BctBdlSelt, BctBdlChtNo, BctBdlDate, BctBdlPrintCnt, "
                    + "     BctWrtDate, BctWrtTime, BctCommit, BctChk, BctJunsong, BctOnLineChk,"
                    + "     BctSss1, BctSss2, BctSss3, BctSss4, BctSss5, "
                    + "     BctSss6, BctSss7, BctSss8, BctSss9, BctSss10 "
                    + " )  Values  ( "
                    + "     " + Bct.GiBctYear + ", " + Bct.GiBctMon + ", " + Bct.GiBctDay + ", '" + fsSqlStr(Bct.GsBctDate) + "', " + Bct.GoBctChtNo + ", "
                    + "     " + Bct.GoBctNo + ", " + Bct.GiBctPosNo + ", " + Bct.GcBctPsnKey + ", " + Bct.GcBctCstKey + ", " + Bct.GcBctTrsKey + ", "
                    + "     " + Bct.GcBctHab + ", " + Bct.GcBctTax + ", " + Bct.GcBctGum + ", " + Bct.GcBctBuga + ", " + Bct.GcBctNTax + ", " + Bct.GcBctZTax + ", "
                    + "     " + Bct.GcBctRGum + ", " + Bct.GcBctCGum + ", " + Bct.GcBctMoney + ", " + Bct.GiBctMoneyBill + ", " + Bct.GoBctMoneyBillNo + ", '" + fsSqlStr(Bct.GsBctMoneyBillDate) + "', " + Bct.GiBctMoneySel + ", "
                    + "     " + Bct.GcBctDc + ", " + Bct.GcBctCard + ", " + Bct.GcBctOisang + ", " + Bct.GcBctCSobi + ", " + Bct.GcBctJaSangpum + ", " + Bct.GcBctTaSangpum + ", "
                    + "     " + Bct.GiBctGaSel + ", " + Bct.GiBctHalSel + ", " + Bct.GiBctCstUp + ", " + Bct.GcBctCstAddGum + ", " + Bct.GcBctCstAddPnt + ", " + Bct.GcBctCstNGum + ", " + Bct.GcBctCstNPnt + ", "
                    + "     " + Bct.GcBctCstUseAbleGumWon + ", " + Bct.GcBctCstUseAblePntWon + ", " + Bct.GcBctCstAddGdsGum + ", " + Bct.GcBctCstAddGdsPnt + ", "
                    + "     " + Bct.GcBctCstPntToMoney + ", " + Bct.GcBctCstMoneySubGum + ", " + Bct.GcBctCstMoneySubPnt + ", "
                    + "     " + Bct.GcBctCstCoinToMoney + ", " + Bct.GcBctCstCoinAddGum + ", " + Bct.GcBctCstCoinAddPnt + ", "
                    + "     " + Bct.GcBctCstPntUpMulti + ", " + Bct.GcBctCstPntUpAdd + ", " + Bct.GcBctCstPntUpCnt + ", "
                    + "     " + Bct.GcBctTrsYMisu + ", " + Bct.GcBctTrsCMisu + ", " + Bct.GcBctTrsNMisu + ", "
                    + "     " + Bct.GcBctCard1 + ", '" + fsSqlStr(Bct.GsBctCardNo1) + "', '" + fsSqlStr(Bct.GsBctCardDate1) + "', '" + fsSqlStr(Bct.GsBctCdGubun1) + "', '" + fsSqlStr(Bct.GsBctCmitNo1) + "', '" + fsSqlStr(Bct.GsBctCmitDate1) + "', "
                    + "     " + Bct.GiBctCdComNo1 + ", '" + fsSqlStr(Bct.GsBctCdComName1) + "', '" + fsSqlStr(Bct.GsBctGamyNo1) + "', '" + fsSqlStr(Bct.GsBctDanNo1) + "', " + Bct.GiBctCdKey1 + ", " + Bct.GiBctCdSign1 + ", " + Bct.GiBctCdSel1 + ", "
                    + "     '" + fsSqlStr(Bct.GsBctCard1Msg1) + "', '" + fsSqlStr(Bct.GsBctCard1Msg2) + "', '" + fsSqlStr(Bct.GsBctCard1Msg3) + "', "
                    + "     " + Bct.GcBctCard2 + ", '" + fsSqlStr(Bct.GsBctCardNo2) + "', '" + fsSqlStr(Bct.GsBctCardDate2) + "', '" + fsSqlStr(Bct.GsBctCdGubun2) + "', '" + fsSqlStr(Bct.GsBctCmitNo2) + "', '" + fsSqlStr(Bct.GsBctCmitDate2) + "', "
                    + "     " + Bct.GiBctCdComNo2 + ", '" + fsSqlStr(Bct.GsBctCdComName2) + "', '" + fsSqlStr(Bct.GsBctGamyNo2) + "', '" + fsSqlStr(Bct.GsBctDanNo2) + "', " + Bct.GiBctCdKey2 + ", " + Bct.GiBctCdSign2 + ", " + Bct.GiBctCdSel2 + ", "
                    + "     '" + fsSqlStr(Bct.GsBctCard2Msg1) + "', '" + fsSqlStr(Bct.GsBctCard2Msg2) + "', '" + fsSqlStr(Bct.GsBctCard2Msg3) + "', "
                    + "     " + Bct.GcBctCard3 + ", '" + fsSqlStr(Bct.GsBctCardNo3) + "', '" + fsSqlStr(Bct.GsBctCardDate3) + "', '" + fsSqlStr(Bct.GsBctCdGubun3) + "', '" + fsSqlStr(Bct.GsBctCmitNo3) + "', '" + fsSqlStr(Bct.GsBctCmitDate3) + "', "
                    + "     " + Bct.GiBctCdComNo3 + ", '" + fsSqlStr(Bct.GsBctCdComName3) + "', '" + fsSqlStr(Bct.GsBctGamyNo3) + "', '" + fsSqlStr(Bct.GsBctDanNo3) + "', " + Bct.GiBctCdKey3 + ", " + Bct.GiBctCdSign3 + ", " + Bct.GiBctCdSel3 + ", "
                    + "     '" + fsSqlStr(Bct.GsBctCard3Msg1) + "', '" + fsSqlStr(Bct.GsBctCard3Msg2) + "', '" + fsSqlStr(Bct.GsBctCard3Msg3) + "', "
                    + "     " + Bct.GiBctBdlSelt + ", " + Bct.GoBctBdlChtNo + ", '" + fsSqlStr(Bct.GsBctBdlDate) + "', " + Bct.GiBctBdlPrintCnt + ", "
                    + "     '" + fsSqlStr(Bct.GsBctWrtDate) + "', '" + fsSqlStr(Bct.GsBctWrtTime) + "', " + Bct.GiBctCommit + ", " + Bct.GiBctChk + ", " + Bct.GiBctJunsong + ", " + Bct.GiBctOnLineChk + ","
                    + "     " + Bct.GiBctSss1 + ", " + Bct.GiBctSss2 + ", " + Bct.GiBctSss3 + ", " + Bct.GiBctSss4 + ", " + Bct.GiBctSss5 + ", "
                    + "     " + Bct.GiBctSss6 + ", " + Bct.GiBctSss7 + ", " + Bct.GiBctSss8 + ", " + Bct.GiBctSss9 + ", " + Bct.GiBctSss10 + " "
                    + " ) ";

            // The same zero-date guard as the other writers. Here the number lookup has already
            // run against the date, even when this check then skips the insert.
            if (Bct.GiBctYear != 0 && Bct.GiBctMon != 0 && Bct.GiBctDay != 0)
            {
                // Uses GAdoCon1, so this row goes wherever that connection points, not to the
                // TemChit connection used by gtWriteWatChitMain.
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
        }

        /// <summary>
        /// Flags one BdlChitCs row, identified by date parts and chit number, by setting BctSss9 to
        /// 1. The row is kept in the table rather than deleted.
        /// </summary>
        public static void gtUpdateBdlChitCs_Del(int iYear, int iMon, int iDay, int oChtNo)
        {
            // Only BctSss9 changes, and the key values are formatted through Str.gsIStr and
            // Str.gsOStr before being inlined. Example: 2024, 3, 5 and chit 18 produce a Where
            // clause matching exactly that day's chit 18.
            fStrSQL = " Update  BdlChitCs Set "
                    + "     BctSss9=1 "
                    + " Where   BctYear=" + Str.gsIStr(iYear)
                    + "    And   BctMon=" + Str.gsIStr(iMon)
                    + "    And   BctDay=" + Str.gsIStr(iDay)
                    + "    And   BctChtNo=" + Str.gsOStr(oChtNo)
                    + " ";

            // Only the date parts are checked. A chit number of 0 still runs the update, which
            // then changes only rows whose BctChtNo is 0, if there are any.
            if (iYear != 0 && iMon != 0 && iDay != 0)
            {
                // Runs on GAdoCon1, the same connection used for BdlChitCs inserts, and records
                // the number of updated rows in the shared Ado.GobjRecAffected.
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
        }
    }
}
