/*
 * Writes sale records into two tables: one header row per chit in PanChitCs and up to 210 item
 * rows in PanGodsCs. Every method builds its SQL as text from the shared static Pct header fields,
 * or from the Pcg line slots, and runs it on Ado.GAdoCon1. All of them overwrite the same static
 * fStrSQL field and leave the affected-row count in Ado.GobjRecAffected without reading it.
 * gtWritePanGodsCs copies Pct.GoPctChtNo into each line, so it should run after Pct holds the chit
 * number the header was written with. Later edits go through gtUpdatePanChitCs, which rewrites
 * every column, or gtUpdatePanChitCs_Pmo, which changes three columns for a chit named by its date
 * and number.
 */
using System;
using Microsoft.VisualBasic;

namespace LansaRia {
    internal partial class Dpn {
        /// <summary>
        /// Prepares a value for use inside a single-quoted SQL literal. Every text column below
        /// passes through here, while numeric fields are concatenated as they are.
        /// </summary>
        private static string Esc(string s) {
            // Each apostrophe is doubled, so O'Neil becomes O''Neil and the quote stays part of
            // the value. A null comes back as null, and C# concatenation treats null as empty, so
            // the column receives an empty literal.
            return s == null ? s : s.Replace("'", "''");
        }

        //** 판매정보(청구서별 신용판매, 현금영수증)
        public static void gtWritePanChitCs(int iCash) {
            // Runs before the statement text is built, so any Pct field it sets, the chit number
            // included, is already in place when the values below are read.
            gtFindNoPanChitCs();
            //*(PanChitCs)
            fStrSQL =
                " Insert  into PanChitCs (" +
                "          PctYear, PctMon, PctDay, PctDate, PctChtNo," +
                "          PctNo, PctPosNo, PctPsnKey, PctCstKey, PctTrsKey," +
                "          PctHab, PctTax, PctGum, PctBuga, PctNTax, PctZTax," +
                "          PctRGum, PctCGum, PctMoney, PctMoneyBill, PctMoneyBillNo, PctMoneyBillDate, PctMoneySel," +
                "          PctDc, PctCard, PctOisang, PctCSobi, PctJaSangpum, PctTaSangpum," +
                "          PctGaSel, PctHalSel, PctCstUp, PctCstAddGum, PctCstAddPnt, PctCstNGum, PctCstNPnt," +
                "          PctCstUseAbleGumWon, PctCstUseAblePntWon, PctCstAddGdsGum, PctCstAddGdsPnt," +
                "          PctCstPntToMoney, PctCstMoneySubGum, PctCstMoneySubPnt," +
                "          PctCstCoinToMoney, PctCstCoinAddGum, PctCstCoinAddPnt," +
                "          PctCstPntUpMulti, PctCstPntUpAdd, PctCstPntUpCnt," +
                "          PctTrsYMisu, PctTrsCMisu, PctTrsNMisu," +
                "          PctCard1, PctCardNo1, PctCardDate1, PctCdGubun1, PctCmitNo1, PctCmitDate1," +
                "          PctCdComNo1, PctCdComName1, PctGamyNo1, PctDanNo1, PctCdKey1, PctCdSign1, PctCdSel1," +
                "          PctCard1Msg1, PctCard1Msg2, PctCard1Msg3," +
                "          PctCard2, PctCardNo2, PctCardDate2, PctCdGubun2, PctCmitNo2, PctCmitDate2," +
                "          PctCdComNo2, PctCdComName2, PctGamyNo2, PctDanNo2, PctCdKey2, PctCdSign2, PctCdSel2," +
                "          PctCard2Msg1, PctCard2Msg2, PctCard2Msg3," +
                "          PctCard3, PctCardNo3, PctCardDate3, PctCdGubun3, PctCmitNo3, PctCmitDate3," +
                "          PctCdComNo3, PctCdComName3, PctGamyNo3, PctDanNo3, PctCdKey3, PctCdSign3, PctCdSel3," +
                "          PctCard3Msg1, PctCard3Msg2, PctCard3Msg3," +
                "          PctBdlSelt, PctBdlChtNo, PctBdlDate, PctBdlPrintCnt," +
                "          PctWrtDate, PctWrtTime, PctCommit, PctChk, PctJunsong, PctOnLineChk," +
                "         PctSss1, PctSss2, PctSss3, PctSss4, PctSss5," +
                "          PctSss6, PctSss7, PctSss8, PctSss9, PctSss10" +
                "          )" +
                "  Values  (" +
                "          " + Pct.GiPctYear + ", " + Pct.GiPctMon + ", " + Pct.GiPctDay + ", '" + Esc(Pct.GsPctDate) + "', " + Pct.GoPctChtNo + "," +
                "          " + Pct.GoPctNo + ", " + Pct.GiPctPosNo + ", " + Pct.GcPctPsnKey + ", " + Pct.GcPctCstKey + ", " + Pct.GcPctTrsKey + "," +
                "          " + Pct.GcPctHab + ", " + Pct.GcPctTax + ", " + Pct.GcPctGum + ", " + Pct.GcPctBuga + ", " + Pct.GcPctNTax + ", " + Pct.GcPctZTax + "," +
                "          " + Pct.GcPctRGum + ", " + Pct.GcPctCGum + ", " + Pct.GcPctMoney + ", " + Pct.GiPctMoneyBill + ", " + Pct.GoPctMoneyBillNo + ", '" + Esc(Pct.GsPctMoneyBillDate) + "', " + Pct.GiPctMoneySel + "," +
                "          " + Pct.GcPctDc + ", " + Pct.GcPctCard + ", " + Pct.GcPctOisang + ", " + Pct.GcPctCSobi + ", " + Pct.GcPctJaSangpum + ", " + Pct.GcPctTaSangpum + "," +
                "          " + Pct.GiPctGaSel + ", " + Pct.GiPctHalSel + ", " + Pct.GiPctCstUp + ", " + Pct.GcPctCstAddGum + ", " + Pct.GcPctCstAddPnt + ", " + Pct.GcPctCstNGum + ", " + Pct.GcPctCstNPnt + "," +
                "          " + Pct.GcPctCstUseAbleGumWon + ", " + Pct.GcPctCstUseAblePntWon + ", " + Pct.GcPctCstAddGdsGum + ", " + Pct.GcPctCstAddGdsPnt + "," +
                "          " + Pct.GcPctCstPntToMoney + ", " + Pct.GcPctCstMoneySubGum + ", " + Pct.GcPctCstMoneySubPnt + "," +
                "          " + Pct.GcPctCstCoinToMoney + ", " + Pct.GcPctCstCoinAddGum + ", " + Pct.GcPctCstCoinAddPnt + "," +
                "          " + Pct.GcPctCstPntUpMulti + ", " + Pct.GcPctCstPntUpAdd + ", " + Pct.GcPctCstPntUpCnt + "," +
                "          " + Pct.GcPctTrsYMisu + ", " + Pct.GcPctTrsCMisu + ", " + Pct.GcPctTrsNMisu + "," +
                "          " + Pct.GcPctCard1 + ", '" + Esc(Pct.GsPctCardNo1) + "', '" + Esc(Pct.GsPctCardDate1) + "', '" + Esc(Pct.GsPctCdGubun1) + "', '" + Esc(Pct.GsPctCmitNo1) + "', '" + Esc(Pct.GsPctCmitDate1) + "'," +
                "          " + Pct.GiPctCdComNo1 + ", '" + Esc(Pct.GsPctCdComName1) + "', '" + Esc(Pct.GsPctGamyNo1) + "', '" + Esc(Pct.GsPctDanNo1) + "', " + Pct.GiPctCdKey1 + ", " + Pct.GiPctCdSign1 + ", " + Pct.GiPctCdSel1 + "," +
                "          '" + Esc(Pct.GsPctCard1Msg1) + "', '" + Esc(Pct.GsPctCard1Msg2) + "', '" + Esc(Pct.GsPctCard1Msg3) + "'," +
                "          " + Pct.GcPctCard2 + ", '" + Esc(Pct.GsPctCardNo2) + "', '" + Esc(Pct.GsPctCardDate2) + "', '" + Esc(Pct.GsPctCdGubun2) + "', '" + Esc(Pct.GsPctCmitNo2) + "', '" + Esc(Pct.GsPctCmitDate2) + "'," +
                "          " + Pct.GiPctCdComNo2 + ", '" + Esc(Pct.GsPctCdComName2) + "', '" + Esc(Pct.GsPctGamyNo2) + "', '" + Esc(Pct.GsPctDanNo2) + "', " + Pct.GiPctCdKey2 + ", " + Pct.GiPctCdSign2 + ", " + Pct.GiPctCdSel2 + "," +
                "          '" + Esc(Pct.GsPctCard2Msg1) + "', '" + Esc(Pct.GsPctCard2Msg2) + "', '" + Esc(Pct.GsPctCard2Msg3) + "'," +
                "          " + Pct.GcPctCard3 + ", '" + Esc(Pct.GsPctCardNo3) + "', '" + Esc(Pct.GsPctCardDate3) + "', '" + Esc(Pct.GsPctCdGubun3) + "', '" + Esc(Pct.GsPctCmitNo3) + "', '" + Esc(Pct.GsPctCmitDate3) + "'," +
                "          " + Pct.GiPctCdComNo3 + ", '" + Esc(Pct.GsPctCdComName3) + "', '" + Esc(Pct.GsPctGamyNo3) + "', '" + Esc(Pct.GsPctDanNo3) + "', " + Pct.GiPctCdKey3 + ", " + Pct.GiPctCdSign3 + ", " + Pct.GiPctCdSel3 + "," +
                "          '" + Esc(Pct.GsPctCard3Msg1) + "', '" + Esc(Pct.GsPctCard3Msg2) + "', '" + Esc(Pct.GsPctCard3Msg3) + "'," +
                "          " + Pct.GiPctBdlSelt + ", " + Pct.GoPctBdlChtNo + ", '" + Esc(Pct.GsPctBdlDate) + "', " + Pct.GiPctBdlPrintCnt + "," +
                "          '" + Esc(Pct.GsPctWrtDate) + "', '" + Esc(Pct.GsPctWrtTime) + "', " + Pct.GiPctCommit + ", " + Pct.GiPctChk + ", " + Pct.GiPctJunsong + ", " + Pct.GiPctOnLineChk + "," +
                "         " + Pct.GiPctSss1 + ", " + Pct.GiPctSss2 + ", " + Pct.GiPctSss3 + ", " + Pct.GiPctSss4 + ", " + Pct.GiPctSss5 + "," +
                "          " + Pct.GiPctSss6 + ", " + Pct.GiPctSss7 + ", " + Pct.GiPctSss8 + ", " + Pct.GiPctSss9 + ", " + Pct.GiPctSss10 +
                "          ) ";

            //* 현금영수증 임시자료 기록
            if (iCash == 0) {
                // When iCash is 0, the header is written only if year, month and day are all
                // nonzero. A Pct left with a zero date part is skipped without an error, although
                // fStrSQL still holds the built text.
                if (Pct.GiPctYear != 0 && Pct.GiPctMon != 0 && Pct.GiPctDay != 0) {
                    // The connection executes the statement, and the affected-row count goes into
                    // Ado.GobjRecAffected. This method does not read that count.
                    Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
            }
            else {
                // Any nonzero iCash writes the header with no check on the date parts, so a row
                // with year 0 can be inserted on this path.
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
        }

        /// <summary>
        /// Rewrites every column of an existing header row from the current Pct values. The row is
        /// found by year, month, day and chit number, and those key columns are also set again to
        /// the same values.
        /// </summary>
        public static void gtUpdatePanChitCs() {
            // The SET list follows the column order of the insert in gtWritePanChitCs, so a column
            // added there needs a matching assignment here to stay updatable. Only the WHERE
            // values go through Str.gsIStr and Str.gsOStr; the SET values are concatenated
            // directly.
            fStrSQL =
                " Update  PanChitCs Set" +
                "          PctYear=" + Pct.GiPctYear + ", PctMon=" + Pct.GiPctMon + ", PctDay=" + Pct.GiPctDay + ", PctDate='" + Esc(Pct.GsPctDate) + "', PctChtNo=" + Pct.GoPctChtNo + "," +
                "          PctNo=" + Pct.GoPctNo + ", PctPosNo=" + Pct.GiPctPosNo + ", PctPsnKey=" + Pct.GcPctPsnKey + ", PctCstKey=" + Pct.GcPctCstKey + ", PctTrsKey=" + Pct.GcPctTrsKey + "," +
                "          PctHab=" + Pct.GcPctHab + ", PctTax=" + Pct.GcPctTax + ", PctGum=" + Pct.GcPctGum + ", PctBuga=" + Pct.GcPctBuga + ", PctNTax=" + Pct.GcPctNTax + ", PctZTax=" + Pct.GcPctZTax + "," +
                "          PctRGum=" + Pct.GcPctRGum + ", PctCGum=" + Pct.GcPctCGum + ", PctMoney=" + Pct.GcPctMoney + ", PctMoneyBill=" + Pct.GiPctMoneyBill + ", PctMoneyBillNo=" + Pct.GoPctMoneyBillNo + ", PctMoneyBillDate='" + Esc(Pct.GsPctMoneyBillDate) + "', PctMoneySel=" + Pct.GiPctMoneySel + "," +
                "          PctDc=" + Pct.GcPctDc + ", PctCard=" + Pct.GcPctCard + ", PctOisang=" + Pct.GcPctOisang + ", PctCSobi=" + Pct.GcPctCSobi + ", PctJaSangpum=" + Pct.GcPctJaSangpum + ", PctTaSangpum=" + Pct.GcPctTaSangpum + "," +
                "          PctGaSel=" + Pct.GiPctGaSel + ", PctHalSel=" + Pct.GiPctHalSel + ", PctCstUp=" + Pct.GiPctCstUp + ", PctCstAddGum=" + Pct.GcPctCstAddGum + ", PctCstAddPnt=" + Pct.GcPctCstAddPnt + ", PctCstNGum=" + Pct.GcPctCstNGum + ", PctCstNPnt=" + Pct.GcPctCstNPnt + "," +
                "          PctCstUseAbleGumWon=" + Pct.GcPctCstUseAbleGumWon + ", PctCstUseAblePntWon=" + Pct.GcPctCstUseAblePntWon + ", PctCstAddGdsGum=" + Pct.GcPctCstAddGdsGum + ", PctCstAddGdsPnt=" + Pct.GcPctCstAddGdsPnt + "," +
                "          PctCstPntToMoney=" + Pct.GcPctCstPntToMoney + ", PctCstMoneySubGum=" + Pct.GcPctCstMoneySubGum + ", PctCstMoneySubPnt=" + Pct.GcPctCstMoneySubPnt + "," +
                "          PctCstCoinToMoney=" + Pct.GcPctCstCoinToMoney + ", PctCstCoinAddGum=" + Pct.GcPctCstCoinAddGum + ", PctCstCoinAddPnt=" + Pct.GcPctCstCoinAddPnt + "," +
                "          PctCstPntUpMulti=" + Pct.GcPctCstPntUpMulti + ", PctCstPntUpAdd=" + Pct.GcPctCstPntUpAdd + ", PctCstPntUpCnt=" + Pct.GcPctCstPntUpCnt + "," +
                "          PctTrsYMisu=" + Pct.GcPctTrsYMisu + ", PctTrsCMisu=" + Pct.GcPctTrsCMisu + ", PctTrsNMisu=" + Pct.GcPctTrsNMisu + "," +
                "          PctCard1=" + Pct.GcPctCard1 + ", PctCardNo1='" + Esc(Pct.GsPctCardNo1) + "', PctCardDate1='" + Esc(Pct.GsPctCardDate1) + "', PctCdGubun1='" + Esc(Pct.GsPctCdGubun1) + "', PctCmitNo1='" + Esc(Pct.GsPctCmitNo1) + "', PctCmitDate1='" + Esc(Pct.GsPctCmitDate1) + "'," +
                "          PctCdComNo1=" + Pct.GiPctCdComNo1 + ", PctCdComName1='" + Esc(Pct.GsPctCdComName1) + "', PctGamyNo1='" + Esc(Pct.GsPctGamyNo1) + "', PctDanNo1='" + Esc(Pct.GsPctDanNo1) + "', PctCdKey1=" + Pct.GiPctCdKey1 + ", PctCdSign1=" + Pct.GiPctCdSign1 + ", PctCdSel1=" + Pct.GiPctCdSel1 + "," +
                "          PctCard1Msg1='" + Esc(Pct.GsPctCard1Msg1) + "', PctCard1Msg2='" + Esc(Pct.GsPctCard1Msg2) + "', PctCard1Msg3='" + Esc(Pct.GsPctCard1Msg3) + "'," +
                "          PctCard2=" + Pct.GcPctCard2 + ", PctCardNo2='" + Esc(Pct.GsPctCardNo2) + "', PctCardDate2='" + Esc(Pct.GsPctCardDate2) + "', PctCdGubun2='" + Esc(Pct.GsPctCdGubun2) + "', PctCmitNo2='" + Esc(Pct.GsPctCmitNo2) + "', PctCmitDate2='" + Esc(Pct.GsPctCmitDate2) + "'," +
                "          PctCdComNo2=" + Pct.GiPctCdComNo2 + ", PctCdComName2='" + Esc(Pct.GsPctCdComName2) + "', PctGamyNo2='" + Esc(Pct.GsPctGamyNo2) + "', PctDanNo2='" + Esc(Pct.GsPctDanNo2) + "', PctCdKey2=" + Pct.GiPctCdKey2 + ", PctCdSign2=" + Pct.GiPctCdSign2 + ", PctCdSel2=" + Pct.GiPctCdSel2 + "," +
                "          PctCard2Msg1='" + Esc(Pct.GsPctCard2Msg1) + "', PctCard2Msg2='" + Esc(Pct.GsPctCard2Msg2) + "', PctCard2Msg3='" + Esc(Pct.GsPctCard2Msg3) + "'," +
                "          PctCard3=" + Pct.GcPctCard3 + ", PctCardNo3='" + Esc(Pct.GsPctCardNo3) + "', PctCardDate3='" + Esc(Pct.GsPctCardDate3) + "', PctCdGubun3='" + Esc(Pct.GsPctCdGubun3) + "', PctCmitNo3='" + Esc(Pct.GsPctCmitNo3) + "', PctCmitDate3='" + Esc(Pct.GsPctCmitDate3) + "'," +
                "          PctCdComNo3=" + Pct.GiPctCdComNo3 + ", PctCdComName3='" + Esc(Pct.GsPctCdComName3) + "', PctGamyNo3='" + Esc(Pct.GsPctGamyNo3) + "', PctDanNo3='" + Esc(Pct.GsPctDanNo3) + "', PctCdKey3=" + Pct.GiPctCdKey3 + ", PctCdSign3=" + Pct.GiPctCdSign3 + ", PctCdSel3=" + Pct.GiPctCdSel3 + "," +
                "          PctCard3Msg1='" + Esc(Pct.GsPctCard3Msg1) + "', PctCard3Msg2='" + Esc(Pct.GsPctCard3Msg2) + "', PctCard3Msg3='" + Esc(Pct.GsPctCard3Msg3) + "'," +
                "          PctBdlSelt=" + Pct.GiPctBdlSelt + ", PctBdlChtNo=" + Pct.GoPctBdlChtNo + ", PctBdlDate='" + Esc(Pct.GsPctBdlDate) + "', PctBdlPrintCnt=" + Pct.GiPctBdlPrintCnt + "," +
                "          PctWrtDate='" + Esc(Pct.GsPctWrtDate) + "', PctWrtTime='" + Esc(Pct.GsPctWrtTime) + "', PctCommit=" + Pct.GiPctCommit + ", PctChk=" + Pct.GiPctChk + ", PctJunsong=" + Pct.GiPctJunsong + ", PctOnLineChk=" + Pct.GiPctOnLineChk + "," +
                "         PctSss1=" + Pct.GiPctSss1 + ", PctSss2=" + Pct.GiPctSss2 + ", PctSss3=" + Pct.GiPctSss3 + ", PctSss4=" + Pct.GiPctSss4 + ", PctSss5=" + Pct.GiPctSss5 + "," +
                "          PctSss6=" + Pct.GiPctSss6 + ", PctSss7=" + Pct.GiPctSss7 + ", PctSss8=" + Pct.GiPctSss8 + ", PctSss9=" + Pct.GiPctSss9 + ", PctSss10=" + Pct.GiPctSss10 +
                "  Where   PctYear=" + Str.gsIStr(Pct.GiPctYear) +
                "    And   PctMon=" + Str.gsIStr(Pct.GiPctMon) +
                "    And   PctDay=" + Str.gsIStr(Pct.GiPctDay) +
                "    And   PctChtNo=" + Str.gsOStr(Pct.GoPctChtNo) + " ";

            // The same zero-date guard as the iCash == 0 insert applies here. If any date part is
            // 0, nothing is executed and no row changes.
            if (Pct.GiPctYear != 0 && Pct.GiPctMon != 0 && Pct.GiPctDay != 0) {
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
        }

        //** 판매정보(상품판매정보)
        public static void gtWritePanGodsCs() {
            // The parameterless overload passes iCash 0, so lines are written only when all three
            // of their date parts are nonzero.
            gtWritePanGodsCs(0);
        }

        /// <summary>
        /// Inserts the item lines for the current chit, one statement per occupied slot of Pcg.
        /// Which slots count as occupied depends on iCash, as the two checks at the end of the loop
        /// show.
        /// </summary>
        public static void gtWritePanGodsCs(int iCash) {
            // Slots 1 through 210 are visited and slot 0 is never touched, so Pcg must accept
            // indexes up to 210. The statement text is rebuilt for every slot, empty ones
            // included.
            for (int i = 1; i <= 210; i++) {
                // Every slot, written or not, gets the chit number currently in Pct. The lines
                // therefore point at the header chit only if Pct.GoPctChtNo still holds the number
                // used when the header was written.
                Pcg[i].GoPcgChtNo = Pct.GoPctChtNo;
                // Each pass replaces fStrSQL. After the loop it holds the text built for slot 210,
                // even if that slot was never executed.
                fStrSQL =
                    " Insert  into PanGodsCs (" +
                    "          PcgYear, PcgMon, PcgDay, PcgDate, PcgChtNo, PcgSeqNo," +
                    "          PcgGdsKey, PcgGdsNo, PcgGdsBarcode, PcgGdsName, PcgGdsKyg," +
                    "          PcgSu, PcgMoneySu, PcgCardSu, PcgDanga, PcgHab, PcgPanme, PcgBigo," +
                    "          PcgMoneyGum, PcgCardGum, PcgDc, PcgTax, PcgZTax," +
                    "          PcgGdsCstNot, PcgBsnNo, PcgBsnSu, PcgBsnGum,"+
                    "          PcgGdsDanga, PcgGdsMech, PcgGdsDanga2, PcgGdsMech2,"+
                    "          PcgCommit, PcgChk, PcgJunsong," +
                    "          PcgSss1, PcgSss2, PcgSss3, PcgSss4, PcgSss5," +
                    "          PcgSss6, PcgSss7, PcgSss8, PcgSss9, PcgSss10" +
                    "          )" +
                    "  Values  (" +
                    "          " + Pcg[i].GiPcgYear + ", " + Pcg[i].GiPcgMon + ", " + Pcg[i].GiPcgDay + ", '" + Esc(Pcg[i].GsPcgDate) + "', " + Pcg[i].GoPcgChtNo + ", " + Pcg[i].GiPcgSeqNo + "," +
                    "          " + Pcg[i].GcPcgGdsKey + ", " + Pcg[i].GcPcgGdsNo + ", '" + Esc(Pcg[i].GsPcgGdsBarcode) + "', '" + Esc(Pcg[i].GsPcgGdsName) + "', '" + Esc(Pcg[i].GsPcgGdsKyg) + "'," +
                    "          " + Pcg[i].GcPcgSu + ", " + Pcg[i].GcPcgMoneySu + ", " + Pcg[i].GcPcgCardSu + ", " + Pcg[i].GcPcgDanga + ", " + Pcg[i].GcPcgHab + ", " + Pcg[i].GcPcgPanme + ", '" + Esc(Pcg[i].GsPcgBigo) + "'," +
                    "          " + Pcg[i].GcPcgMoneyGum + ", " + Pcg[i].GcPcgCardGum + ", " + Pcg[i].GcPcgDc + ", " + Pcg[i].GiPcgTax + ", " + Pcg[i].GiPcgZTax + "," +
                    "          " + Pcg[i].GiPcgGdsCstNot + ", " + Pcg[i].GiPcgBsnNo + ", " + Pcg[i].GiPcgBsnSu + ", " + Pcg[i].GcPcgBsnGum + "," +
                    "          " + Pcg[i].GcPcgGdsDanga + ", " + Pcg[i].GcPcgGdsMech + ", " + Pcg[i].GcPcgGdsDanga2 + ", " + Pcg[i].GcPcgGdsMech2 + "," +
                    "          " + Pcg[i].GiPcgCommit + ", " + Pcg[i].GiPcgChk + ", " + Pcg[i].GiPcgJunsong + "," +
                    "          " + Pcg[i].GiPcgSss1 + ", " + Pcg[i].GiPcgSss2 + ", " + Pcg[i].GiPcgSss3 + ", " + Pcg[i].GiPcgSss4 + ", " + Pcg[i].GiPcgSss5 + "," +
                    "          " + Pcg[i].GiPcgSss6 + ", " + Pcg[i].GiPcgSss7 + ", " + Pcg[i].GiPcgSss8 + ", " + Pcg[i].GiPcgSss9 + ", " + Pcg[i].GiPcgSss10 +
                    "          ) ";

                // The two iCash cases decide which slots are written in different ways. With 0, a
                // line is written when its date parts are set. With any other value, a line is
                // written when it has a goods key.
                if (iCash == 0) {
                    // With iCash 0, a line is written only if year, month and day are all nonzero.
                    // A line with a goods key but a zero day is skipped.
                    if (Pcg[i].GiPcgYear != 0 && Pcg[i].GiPcgMon != 0 && Pcg[i].GiPcgDay != 0) {
                        Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    }
                }
                else {
                    // With a nonzero iCash, only a nonzero GcPcgGdsKey is required. The date parts
                    // are not checked, so a line with a key and a zero date is still inserted.
                    if (Pcg[i].GcPcgGdsKey != 0) {
                        Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    }
                }
            }
        }

        //*  자료수정 프로시저.(판매정보)(통합MPOS)
        public static void gtUpdatePanChitCs_Pmo(string sDate, int oChtNo, string sDate2, int oChtNo2, string sCardNo) {
            // The date string is cut into three slices. The start and length pairs 1/4, 5/2 and
            // 7/2 take the first four characters and then two two-character pieces, which become
            // year, month and day through Str.giValue.
            int iYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iDay = Str.giValue(Str.gsMid(sDate, 7, 2));
            // Only PctDanNo3, PctMoneyBillNo and PctMoneyBillDate are changed. sCardNo and sDate2
            // are quoted through Esc, while oChtNo and oChtNo2 go in as plain integers. The target
            // row is named by the parsed date and oChtNo, not by anything in Pct.
            fStrSQL =
                " Update  PanChitCs Set" +
                "          PctDanNo3='" + Esc(sCardNo) + "'," +
                "          PctMoneyBillNo=" + oChtNo2 + "," +
                "          PctMoneyBillDate='" + Esc(sDate2) + "'" +
                "  Where   PctYear=" + iYear +
                "    And   PctMon=" + iMon +
                "    And   PctDay=" + iDay +
                "    And   PctChtNo=" + oChtNo + " ";
            // Runs with no zero-date guard, unlike gtUpdatePanChitCs. If sDate yields a zero part
            // or no row matches, the update runs anyway and simply affects no rows.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
    }
}
