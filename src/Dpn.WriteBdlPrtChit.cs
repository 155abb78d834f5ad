    /*
     * Writes one day-keyed header row and its numbered line rows to the database, using plain SQL
     * text built by string concatenation and run on the shared connection Ado.GAdoCon1. The static
     * field fStrSQL holds each statement between being built and being run, so these methods are
     * not safe to interleave on one thread of control. Header numbers come from MAX(number)+1 over
     * the rows with the same year, month and day, read through the shared recordset Ado.GAdoRst1.
     * gtWritePrtChitCs must run before gtWritePrtGodsCs, because the line writer copies the header
     * number that the header writer has just assigned. Every write is skipped when its year, month
     * or day is zero.
     */
    using System;
    using System.Windows.Forms;
    using ADODB;

namespace LansaRia
{
    internal partial class Dpn
    {
        /// <summary>
        /// Inserts up to 210 BdlGodsCs rows from Dpn.Bcg, slots 1 through 210, all tied to the chit
        /// number already held in Dpn.Bct.GoBctChtNo. Bct.GoBctChtNo must be set before this is
        /// called, because no number is looked up here.
        /// </summary>
        public static void gtWriteBdlGodsCs()
        {
            // Slot 0 is never read, so Dpn.Bcg must have at least 211 elements or index 210 throws
            // IndexOutOfRangeException.
            for (int i = 1; i <= 210; i++)
            {
                // Every slot gets the header number before the empty-slot check below, so slots
                // that are skipped also end up carrying it.
                Dpn.Bcg[i].GoBcgChtNo = Dpn.Bct.GoBctChtNo;

                // Column order in the list must match value order: text values are passed through
                // fsSqlText and wrapped in single quotes, while numeric fields are appended
                // directly through their default ToString.
                fStrSQL = " Insert  into BdlGodsCs ("
                    + "          BcgYear, BcgMon, BcgDay, BcgDate, BcgChtNo, BcgSeqNo,"
                    + "          BcgGdsKey, BcgGdsNo, BcgGdsBarcode, BcgGdsName, BcgGdsKyg,"
                    + "          BcgSu, BcgMoneySu, BcgCardSu, BcgDanga, BcgHab, BcgPanme, BcgBigo,"
                    + "          BcgMoneyGum, BcgCardGum, BcgDc, BcgTax, BcgZTax,"
                    + "          BcgGdsCstNot, BcgBsnNo, BcgBsnSu, BcgBsnGum,"
                    + "          BcgGdsDanga, BcgGdsMech, BcgGdsDanga2, BcgGdsMech2,"
                    + "          BcgCommit, BcgChk, BcgJunsong,"
                    + "          BcgSss1, BcgSss2, BcgSss3, BcgSss4, BcgSss5,"
                    + "          BcgSss6, BcgSss7, BcgSss8, BcgSss9, BcgSss10"
                    + "          )  Values  ("
                    + "          " + Dpn.Bcg[i].GiBcgYear + ", " + Dpn.Bcg[i].GiBcgMon + ", " + Dpn.Bcg[i].GiBcgDay + ", '" + fsSqlText(Dpn.Bcg[i].GsBcgDate) + "', " + Dpn.Bcg[i].GoBcgChtNo + ", " + Dpn.Bcg[i].GiBcgSeqNo + ","
                    + "          " + Dpn.Bcg[i].GcBcgGdsKey + ", " + Dpn.Bcg[i].GcBcgGdsNo + ", '" + fsSqlText(Dpn.Bcg[i].GsBcgGdsBarcode) + "', '" + fsSqlText(Dpn.Bcg[i].GsBcgGdsName) + "', '" + fsSqlText(Dpn.Bcg[i].GsBcgGdsKyg) + "',"
                    + "          " + Dpn.Bcg[i].GcBcgSu + ", " + Dpn.Bcg[i].GcBcgMoneySu + ", " + Dpn.Bcg[i].GcBcgCardSu + ", " + Dpn.Bcg[i].GcBcgDanga + ", " + Dpn.Bcg[i].GcBcgHab + ", " + Dpn.Bcg[i].GcBcgPanme + ", '" + fsSqlText(Dpn.Bcg[i].GsBcgBigo) + "',"
                    + "          " + Dpn.Bcg[i].GcBcgMoneyGum + ", " + Dpn.Bcg[i].GcBcgCardGum + ", " + Dpn.Bcg[i].GcBcgDc + ", " + Dpn.Bcg[i].GiBcgTax + ", " + Dpn.Bcg[i].GiBcgZTax + ","
                    + "          " + Dpn.Bcg[i].GiBcgGdsCstNot + ", " + Dpn.Bcg[i].GiBcgBsnNo + ", " + Dpn.Bcg[i].GiBcgBsnSu + ", " + Dpn.Bcg[i].GcBcgBsnGum + ","
                    + "          " + Dpn.Bcg[i].GcBcgGdsDanga + ", " + Dpn.Bcg[i].GcBcgGdsMech + ", " + Dpn.Bcg[i].GcBcgGdsDanga2 + ", " + Dpn.Bcg[i].GcBcgGdsMech2 + ","
                    + "          " + Dpn.Bcg[i].GiBcgCommit + ", " + Dpn.Bcg[i].GiBcgChk + ", " + Dpn.Bcg[i].GiBcgJunsong + ","
                    + "          " + Dpn.Bcg[i].GiBcgSss1 + ", " + Dpn.Bcg[i].GiBcgSss2 + ", " + Dpn.Bcg[i].GiBcgSss3 + ", " + Dpn.Bcg[i].GiBcgSss4 + ", " + Dpn.Bcg[i].GiBcgSss5 + ","
                    + "          " + Dpn.Bcg[i].GiBcgSss6 + ", " + Dpn.Bcg[i].GiBcgSss7 + ", " + Dpn.Bcg[i].GiBcgSss8 + ", " + Dpn.Bcg[i].GiBcgSss9 + ", " + Dpn.Bcg[i].GiBcgSss10
                    + "          ) ";

                // A slot counts as used only when year, month and day are all nonzero, so a slot
                // left at zeroes is skipped rather than written as an empty row.
                if (Dpn.Bcg[i].GiBcgYear != 0
                && Dpn.Bcg[i].GiBcgMon != 0
                && Dpn.Bcg[i].GiBcgDay != 0
                )
                {
                    // Options 0 runs the text as given, and the affected-row count lands in the
                    // shared Ado.GobjRecAffected, which each later Execute overwrites.
                    Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
            }
        }

        /// <summary>
        /// Sets Prt.GoPrtChtNo to one more than the largest PrtChtNo already stored for Prt's year,
        /// month and day. For example, if that day's highest number is 41, the result is 42.
        /// </summary>
        private static void ftFindNoPrtChitCs()
        {
            int i;
            // The day key is read from Prt.GiPrtYear, GiPrtMon and GiPrtDay, so those must be
            // filled before the call.
            fStrSQL = " Select  Max(PrtChtNo) As PrtChtNo "
                + "  From    PrtChitCs "
                + "  Where   PrtYear=" + Prt.GiPrtYear
                + "    And   PrtMon=" + Prt.GiPrtMon
                + "    And   PrtDay=" + Prt.GiPrtDay
                + " ";

            // A keyset cursor is used so that RecordCount returns a real count rather than -1.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            // A MAX query with no GROUP BY returns exactly one row even when no row matches, so a
            // count of 1 does not prove the day already has a chit.
            i = Ado.GAdoRst1.RecordCount;
            // When nothing matched, the MAX column is null, and what the +1 then yields depends on
            // how Str.goGetNullValue converts that value.
            if (i >= 1) Prt.GoPrtChtNo = Str.goGetNullValue(Ado.GAdoRst1.Fields["PrtChtNo"].Value.ToString()) + 1;
            else Prt.GoPrtChtNo = 1;
            // The shared recordset must be closed here, because the next Open on Ado.GAdoRst1
            // would fail if it were still open.
            Ado.GAdoRst1.Close();
        }
        /// <summary>
        /// Assigns the next day-scoped number into Prt.GoPrtChtNo and then inserts one PrtChitCs
        /// row built from the fields of Dpn.Prt.
        /// </summary>
        public static void gtWritePrtChitCs()
        {
            // The number must be found before the statement is built, because GoPrtChtNo is
            // spliced into the VALUES list as the fifth value.
            Dpn.ftFindNoPrtChitCs();
            // Three card blocks follow the same pattern: the amount, card number, dates, type,
            // approval, company number and name, two further text fields, key, sign, sel and three
            // message strings. Adding a column means inserting it at the same position in both the
            // column list and the value list.
            fStrSQL = " Insert  into PrtChitCs ("
                + "          PrtYear, PrtMon, PrtDay, PrtDate, PrtChtNo,"
                + "          PrtNo, PrtPosNo, PrtPsnKey, PrtCstKey, PrtTrsKey,"
                + "          PrtHab, PrtTax, PrtGum, PrtBuga, PrtNTax, PrtZTax,"
                + "          PrtRGum, PrtCGum, PrtMoney, PrtMoneyBill, PrtMoneyBillNo, PrtMoneyBillDate, PrtMoneySel,"
                + "          PrtDc, PrtCard, PrtOisang, PrtCSobi, PrtJaSangpum, PrtTaSangpum,"
                + "          PrtGaSel, PrtHalSel, PrtCstUp, PrtCstAddGum, PrtCstAddPnt, PrtCstNGum, PrtCstNPnt,"
                + "          PrtCstUseAbleGumWon, PrtCstUseAblePntWon, PrtCstAddGdsGum, PrtCstAddGdsPnt,"
                + "          PrtCstPntToMoney, PrtCstMoneySubGum, PrtCstMoneySubPnt,"
                + "          PrtCstCoinToMoney, PrtCstCoinAddGum, PrtCstCoinAddPnt,"
                + "          PrtCstPntUpMulti, PrtCstPntUpAdd, PrtCstPntUpCnt,"
                + "          PrtTrsYMisu, PrtTrsCMisu, PrtTrsNMisu,"
                + "          PrtCard1, PrtCardNo1, PrtCardDate1, PrtCdGubun1, PrtCmitNo1, PrtCmitDate1,"
                + "          PrtCdComNo1, PrtCdComName1, PrtGamyNo1, PrtDanNo1, PrtCdKey1, PrtCdSign1, PrtCdSel1,"
                + "          PrtCard1Msg1, PrtCard1Msg2, PrtCard1Msg3,"
                + "          PrtCard2, PrtCardNo2, PrtCardDate2, PrtCdGubun2, PrtCmitNo2, PrtCmitDate2,"
                + "          PrtCdComNo2, PrtCdComName2, PrtGamyNo2, PrtDanNo2, PrtCdKey2, PrtCdSign2, PrtCdSel2,"
                + "          PrtCard2Msg1, PrtCard2Msg2, PrtCard2Msg3,"
                + "          PrtCard3, PrtCardNo3, PrtCardDate3, PrtCdGubun3, PrtCmitNo3, PrtCmitDate3,"
                + "          PrtCdComNo3, PrtCdComName3, PrtGamyNo3, PrtDanNo3, PrtCdKey3, PrtCdSign3, PrtCdSel3,"
                + "          PrtCard3Msg1, PrtCard3Msg2, PrtCard3Msg3,"
                + "          PrtBdlSelt, PrtBdlChtNo, PrtBdlDate, PrtBdlPrintCnt,"
                + "          PrtWrtDate, PrtWrtTime, PrtCommit, PrtChk, PrtJunsong, PrtOnLineChk,"
                + "         PrtSss1, PrtSss2, PrtSss3, PrtSss4, PrtSss5,"
                + "          PrtSss6, PrtSss7, PrtSss8, PrtSss9, PrtSss10"
                + "          )  Values  ("
                + "          " + Dpn.Prt.GiPrtYear + ", " + Dpn.Prt.GiPrtMon + ", " + Dpn.Prt.GiPrtDay + ", '" + fsSqlText(Dpn.Prt.GsPrtDate) + "', " + Dpn.Prt.GoPrtChtNo + ","
                + "          " + Dpn.Prt.GoPrtNo + ", " + Dpn.Prt.GiPrtPosNo + ", " + Dpn.Prt.GcPrtPsnKey + ", " + Dpn.Prt.GcPrtCstKey + ", " + Dpn.Prt.GcPrtTrsKey + ","
                + "          " + Dpn.Prt.GcPrtHab + ", " + Dpn.Prt.GcPrtTax + ", " + Dpn.Prt.GcPrtGum + ", " + Dpn.Prt.GcPrtBuga + ", " + Dpn.Prt.GcPrtNTax + ", " + Dpn.Prt.GcPrtZTax + ","
                + "          " + Dpn.Prt.GcPrtRGum + ", " + Dpn.Prt.GcPrtCGum + ", " + Dpn.Prt.GcPrtMoney + ", " + Dpn.Prt.GiPrtMoneyBill + ", " + Dpn.Prt.GoPrtMoneyBillNo + ", '" + fsSqlText(Dpn.Prt.GsPrtMoneyBillDate) + "', " + Dpn.Prt.GiPrtMoneySel + ","
                + "          " + Dpn.Prt.GcPrtDc + ", " + Dpn.Prt.GcPrtCard + ", " + Dpn.Prt.GcPrtOisang + ", " + Dpn.Prt.GcPrtCSobi + ", " + Dpn.Prt.GcPrtJaSangpum + ", " + Dpn.Prt.GcPrtTaSangpum + ","
                + "          " + Dpn.Prt.GiPrtGaSel + ", " + Dpn.Prt.GiPrtHalSel + ", " + Dpn.Prt.GiPrtCstUp + ", " + Dpn.Prt.GcPrtCstAddGum + ", " + Dpn.Prt.GcPrtCstAddPnt + ", " + Dpn.Prt.GcPrtCstNGum + ", " + Dpn.Prt.GcPrtCstNPnt + ","
                + "          " + Dpn.Prt.GcPrtCstUseAbleGumWon + ", " + Dpn.Prt.GcPrtCstUseAblePntWon + ", " + Dpn.Prt.GcPrtCstAddGdsGum + ", " + Dpn.Prt.GcPrtCstAddGdsPnt + ","
                + "          " + Dpn.Prt.GcPrtCstPntToMoney + ", " + Dpn.Prt.GcPrtCstMoneySubGum + ", " + Dpn.Prt.GcPrtCstMoneySubPnt + ","
                + "          " + Dpn.Prt.GcPrtCstCoinToMoney + ", " + Dpn.Prt.GcPrtCstCoinAddGum + ", " + Dpn.Prt.GcPrtCstCoinAddPnt + ","
                + "          " + Dpn.Prt.GcPrtCstPntUpMulti + ", " + Dpn.Prt.GcPrtCstPntUpAdd + ", " + Dpn.Prt.GcPrtCstPntUpCnt + ","
                + "          " + Dpn.Prt.GcPrtTrsYMisu + ", " + Dpn.Prt.GcPrtTrsCMisu + ", " + Dpn.Prt.GcPrtTrsNMisu + ","
                + "          " + Dpn.Prt.GcPrtCard1 + ", '" + fsSqlText(Dpn.Prt.GsPrtCardNo1) + "', '" + fsSqlText(Dpn.Prt.GsPrtCardDate1) + "', '" + fsSqlText(Dpn.Prt.GsPrtCdGubun1) + "', '" + fsSqlText(Dpn.Prt.GsPrtCmitNo1) + "', '" + fsSqlText(Dpn.Prt.GsPrtCmitDate1) + "',"
                + "          " + Dpn.Prt.GiPrtCdComNo1 + ", '" + fsSqlText(Dpn.Prt.GsPrtCdComName1) + "', '" + fsSqlText(Dpn.Prt.GsPrtGamyNo1) + "', '" + fsSqlText(Dpn.Prt.GsPrtDanNo1) + "', " + Dpn.Prt.GiPrtCdKey1 + ", " + Dpn.Prt.GiPrtCdSign1 + ", " + Dpn.Prt.GiPrtCdSel1 + ","
                + "          '" + fsSqlText(Dpn.Prt.GsPrtCard1Msg1) + "', '" + fsSqlText(Dpn.Prt.GsPrtCard1Msg2) + "', '" + fsSqlText(Dpn.Prt.GsPrtCard1Msg3) + "',"
                + "          " + Dpn.Prt.GcPrtCard2 + ", '" + fsSqlText(Dpn.Prt.GsPrtCardNo2) + "', '" + fsSqlText(Dpn.Prt.GsPrtCardDate2) + "', '" + fsSqlText(Dpn.Prt.GsPrtCdGubun2) + "', '" + fsSqlText(Dpn.Prt.GsPrtCmitNo2) + "', '" + fsSqlText(Dpn.Prt.GsPrtCmitDate2) + "',"
                + "          " + Dpn.Prt.GiPrtCdComNo2 + ", '" + fsSqlText(Dpn.Prt.GsPrtCdComName2) + "', '" + fsSqlText(Dpn.Prt.GsPrtGamyNo2) + "', '" + fsSqlText(Dpn.Prt.GsPrtDanNo2) + "', " + Dpn.Prt.GiPrtCdKey2 + ", " + Dpn.Prt.GiPrtCdSign2 + ", " + Dpn.Prt.GiPrtCdSel2 + ","
                + "          '" + fsSqlText(Dpn.Prt.GsPrtCard2Msg1) + "', '" + fsSqlText(Dpn.Prt.GsPrtCard2Msg2) + "', '" + fsSqlText(Dpn.Prt.GsPrtCard2Msg3) + "',"
                + "          " + Dpn.Prt.GcPrtCard3 + ", '" + fsSqlText(Dpn.Prt.GsPrtCardNo3) + "', '" + fsSqlText(Dpn.Prt.GsPrtCardDate3) + "', '" + fsSqlText(Dpn.Prt.GsPrtCdGubun3) + "', '" + fsSqlText(Dpn.Prt.GsPrtCmitNo3) + "', '" + fsSqlText(Dpn.Prt.GsPrtCmitDate3) + "',"
                + "          " + Dpn.Prt.GiPrtCdComNo3 + ", '" + fsSqlText(Dpn.Prt.GsPrtCdComName3) + "', '" + fsSqlText(Dpn.Prt.GsPrtGamyNo3) + "', '" + fsSqlText(Dpn.Prt.GsPrtDanNo3) + "', " + Dpn.Prt.GiPrtCdKey3 + ", " + Dpn.Prt.GiPrtCdSign3 + ", " + Dpn.Prt.GiPrtCdSel3 + ","
                + "          '" + fsSqlText(Dpn.Prt.GsPrtCard3Msg1) + "', '" + fsSqlText(Dpn.Prt.GsPrtCard3Msg2) + "', '" + fsSqlText(Dpn.Prt.GsPrtCard3Msg3) + "',"
                + "          " + Dpn.Prt.GiPrtBdlSelt + ", " + Dpn.Prt.GoPrtBdlChtNo + ", '" + fsSqlText(Dpn.Prt.GsPrtBdlDate) + "', " + Dpn.Prt.GiPrtBdlPrintCnt + ","
                + "          '" + fsSqlText(Dpn.Prt.GsPrtWrtDate) + "', '" + fsSqlText(Dpn.Prt.GsPrtWrtTime) + "', " + Dpn.Prt.GiPrtCommit + ", " + Dpn.Prt.GiPrtChk + ", " + Dpn.Prt.GiPrtJunsong + ", " + Dpn.Prt.GiPrtOnLineChk + ","
                + "          " + Dpn.Prt.GiPrtSss1 + ", " + Dpn.Prt.GiPrtSss2 + ", " + Dpn.Prt.GiPrtSss3 + ", " + Dpn.Prt.GiPrtSss4 + ", " + Dpn.Prt.GiPrtSss5 + ","
                + "          " + Dpn.Prt.GiPrtSss6 + ", " + Dpn.Prt.GiPrtSss7 + ", " + Dpn.Prt.GiPrtSss8 + ", " + Dpn.Prt.GiPrtSss9 + ", " + Dpn.Prt.GiPrtSss10
                + "          ) ";
            // Same zero-date guard as the line writers. Note that the number lookup above runs
            // even when this guard later skips the insert.
            if (Dpn.Prt.GiPrtYear != 0
            && Dpn.Prt.GiPrtMon != 0
            && Dpn.Prt.GiPrtDay != 0
            )
            {
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
        }

        /// <summary>
        /// Sets PrtSss9 to 1 on the PrtChitCs row matching the given year, month, day and chit
        /// number, leaving every other column unchanged.
        /// </summary>
        public static void gtUpdatePrtChitCs_Del(int iYear, int iMon, int iDay, int oChtNo)
        {
            // Key values are formatted through Str.gsIStr for the int date parts and Str.gsOStr
            // for the chit number, rather than through direct concatenation.
            fStrSQL = " Update  PrtChitCs Set "
            + "          PrtSss9=1"
            + "  Where   PrtYear=" + Str.gsIStr(iYear)
            + "    And   PrtMon=" + Str.gsIStr(iMon)
            + "    And   PrtDay=" + Str.gsIStr(iDay)
            + "    And   PrtChtNo=" + Str.gsOStr(oChtNo)
            + " ";

            // With any zero date part, no statement is run, even though fStrSQL has already been
            // overwritten with the update text.
            if (iYear != 0
            && iMon != 0
            && iDay != 0
            )
            {
                // When no row matches the key, the update changes nothing, and Ado.GobjRecAffected
                // reports 0.
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
        }

        /// <summary>
        /// Inserts up to 210 PrtGodsCs rows from Dpn.Prg, slots 1 through 210, using the column
        /// layout of the BdlGodsCs writer above with the Prg prefix.
        /// </summary>
        public static void gtWritePrtGodsCs()
        {
            // As with Bcg, index 0 is unused, so Dpn.Prg needs at least 211 elements.
            for (int i = 1; i <= 210; i++)
            {
                // Copies the number assigned by gtWritePrtChitCs. If that method has not run for
                // the current chit, the rows get whatever number Prt.GoPrtChtNo still holds.
                Dpn.Prg[i].GoPrgChtNo = Dpn.Prt.GoPrtChtNo;

                // Values are concatenated in the same order as the column list, with only the
                // string fields quoted after passing through fsSqlText.
                fStrSQL = " Insert  into PrtGodsCs ("
                    + "          PrgYear, PrgMon, PrgDay, PrgDate, PrgChtNo, PrgSeqNo,"
                    + "          PrgGdsKey, PrgGdsNo, PrgGdsBarcode, PrgGdsName, PrgGdsKyg,"
                    + "          PrgSu, PrgMoneySu, PrgCardSu, PrgDanga, PrgHab, PrgPanme, PrgBigo,"
                    + "          PrgMoneyGum, PrgCardGum, PrgDc, PrgTax, PrgZTax,"
                    + "          PrgGdsCstNot, PrgBsnNo, PrgBsnSu, PrgBsnGum,"
                    + "          PrgGdsDanga, PrgGdsMech, PrgGdsDanga2, PrgGdsMech2,"
                    + "          PrgCommit, PrgChk, PrgJunsong,"
                    + "          PrgSss1, PrgSss2, PrgSss3, PrgSss4, PrgSss5,"
                    + "          PrgSss6, PrgSss7, PrgSss8, PrgSss9, PrgSss10"
                    + "          )  Values  ("
                    + "          " + Dpn.Prg[i].GiPrgYear + ", " + Dpn.Prg[i].GiPrgMon + ", " + Dpn.Prg[i].GiPrgDay + ", '" + fsSqlText(Dpn.Prg[i].GsPrgDate) + "', " + Dpn.Prg[i].GoPrgChtNo + ", " + Dpn.Prg[i].GiPrgSeqNo + ","
                    + "          " + Dpn.Prg[i].GcPrgGdsKey + ", " + Dpn.Prg[i].GcPrgGdsNo + ", '" + fsSqlText(Dpn.Prg[i].GsPrgGdsBarcode) + "', '" + fsSqlText(Dpn.Prg[i].GsPrgGdsName) + "', '" + fsSqlText(Dpn.Prg[i].GsPrgGdsKyg) + "',"
                    + "          " + Dpn.Prg[i].GcPrgSu + ", " + Dpn.Prg[i].GcPrgMoneySu + ", " + Dpn.Prg[i].GcPrgCardSu + ", " + Dpn.Prg[i].GcPrgDanga + ", " + Dpn.Prg[i].GcPrgHab + ", " + Dpn.Prg[i].GcPrgPanme + ", '" + fsSqlText(Dpn.Prg[i].GsPrgBigo) + "',"
                    + "          " + Dpn.Prg[i].GcPrgMoneyGum + ", " + Dpn.Prg[i].GcPrgCardGum + ", " + Dpn.Prg[i].GcPrgDc + ", " + Dpn.Prg[i].GiPrgTax + ", " + Dpn.Prg[i].GiPrgZTax + ","
                    + "          " + Dpn.Prg[i].GiPrgGdsCstNot + ", " + Dpn.Prg[i].GiPrgBsnNo + ", " + Dpn.Prg[i].GiPrgBsnSu + ", " + Dpn.Prg[i].GcPrgBsnGum + ","
                    + "          " + Dpn.Prg[i].GcPrgGdsDanga + ", " + Dpn.Prg[i].GcPrgGdsMech + ", " + Dpn.Prg[i].GcPrgGdsDanga2 + ", " + Dpn.Prg[i].GcPrgGdsMech2 + ","
                    + "          " + Dpn.Prg[i].GiPrgCommit + ", " + Dpn.Prg[i].GiPrgChk + ", " + Dpn.Prg[i].GiPrgJunsong + ","
                    + "          " + Dpn.Prg[i].GiPrgSss1 + ", " + Dpn.Prg[i].GiPrgSss2 + ", " + Dpn.Prg[i].GiPrgSss3 + ", " + Dpn.Prg[i].GiPrgSss4 + ", " + Dpn.Prg[i].GiPrgSss5 + ","
                    + "          " + Dpn.Prg[i].GiPrgSss6 + ", " + Dpn.Prg[i].GiPrgSss7 + ", " + Dpn.Prg[i].GiPrgSss8 + ", " + Dpn.Prg[i].GiPrgSss9 + ", " + Dpn.Prg[i].GiPrgSss10
                    + "          ) ";

                // Slots whose year, month or day is zero are treated as empty and are not
                // inserted.
                if (Dpn.Prg[i].GiPrgYear != 0
                && Dpn.Prg[i].GiPrgMon != 0
                && Dpn.Prg[i].GiPrgDay != 0
                )
                {
                    Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
            }
        }

        /// <summary>
        /// Sets Tem.GoTemChtNo to the largest TemChtNo stored for Tem's year, month and day, plus
        /// 1, by the same procedure as the PrtChitCs lookup.
        /// </summary>
        private static void ftFindNoTemDataCs()
        {
            int i;
            // Tem.GiTemYear, GiTemMon and GiTemDay must be set before the call, because they form
            // the day filter.
            fStrSQL = " Select  Max(TemChtNo) As TemChtNo "
                + "  From    TemDataCs "
                + "  Where   TemYear=" + Tem.GiTemYear
                + "    And   TemMon=" + Tem.GiTemMon
                + "    And   TemDay=" + Tem.GiTemDay
                + " ";

            // Opens the shared Ado.GAdoRst1 read-only with a keyset cursor so that RecordCount is
            // usable.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            i = Ado.GAdoRst1.RecordCount;
            // With 7 as that day's maximum, Tem.GoTemChtNo becomes 8; the else branch, giving 1,
            // applies only when the recordset has no rows.
            if (i >= 1) Tem.GoTemChtNo = Str.goGetNullValue(Ado.GAdoRst1.Fields["TemChtNo"].Value.ToString()) + 1;
            else Tem.GoTemChtNo = 1;
            // Closing releases the shared recordset so that other lookups can reopen it.
            Ado.GAdoRst1.Close();
        }
    }
}
