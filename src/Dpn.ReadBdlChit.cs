/*
 * Copies rows from an ADO Recordset into shared state reached as Bct and Bcg: one row fills the
 * single Bct record, and a run of rows fills Bcg slots. Each column value is turned into text with
 * ToString and then passed to a Str helper whose prefix (gi, gs, go, gc) matches the first letters
 * of the member it fills, so the conversion rules live in Str, not here. gtBdlChitCsRget reads
 * only the current row and leaves the cursor where it is. gtBdlGodsCsRget walks the recordset to
 * EOF. Both overwrite what earlier calls left in Bct or in the slots they touch, so the caller
 * decides when that shared state is refreshed.
 */
namespace LansaRia
{
    using ADODB;

    internal partial class Dpn
    {
        //============================================================= Get
        public static void gtBdlChitCsRget(ref Recordset fAdoRst)
        {
            // Reads whatever row the cursor is on. The method neither checks EOF or BOF nor moves
            // the cursor, so the caller must have positioned the recordset on a real row, since
            // ADO raises an error when field values are read with no current row. A database NULL
            // arrives as DBNull, whose ToString yields an empty string, so the Str helpers see
            // empty text rather than null. Every column named here must be present in the result
            // set, or the name lookup in Fields throws before the remaining members are filled.
            Bct.GiBctYear = Str.giGetNullValue(fAdoRst.Fields["BctYear"].Value.ToString());
            Bct.GiBctMon = Str.giGetNullValue(fAdoRst.Fields["BctMon"].Value.ToString());
            Bct.GiBctDay = Str.giGetNullValue(fAdoRst.Fields["BctDay"].Value.ToString());
            // Dates are kept as trimmed text through gsGetNullTrim, beside the separate year,
            // month and day numbers above. Nothing here checks that the two forms agree.
            Bct.GsBctDate = Str.gsGetNullTrim(fAdoRst.Fields["BctDate"].Value.ToString());
            Bct.GoBctChtNo = Str.goGetNullValue(fAdoRst.Fields["BctChtNo"].Value.ToString());
            Bct.GoBctNo = Str.goGetNullValue(fAdoRst.Fields["BctNo"].Value.ToString());
            Bct.GiBctPosNo = Str.giGetNullValue(fAdoRst.Fields["BctPosNo"].Value.ToString());
            Bct.GcBctPsnKey = Str.gcGetNullValue(fAdoRst.Fields["BctPsnKey"].Value.ToString());
            Bct.GcBctCstKey = Str.gcGetNullValue(fAdoRst.Fields["BctCstKey"].Value.ToString());
            Bct.GcBctTrsKey = Str.gcGetNullValue(fAdoRst.Fields["BctTrsKey"].Value.ToString());
            Bct.GcBctHab = Str.gcGetNullValue(fAdoRst.Fields["BctHab"].Value.ToString());
            Bct.GcBctTax = Str.gcGetNullValue(fAdoRst.Fields["BctTax"].Value.ToString());
            Bct.GcBctGum = Str.gcGetNullValue(fAdoRst.Fields["BctGum"].Value.ToString());
            Bct.GcBctBuga = Str.gcGetNullValue(fAdoRst.Fields["BctBuga"].Value.ToString());
            Bct.GcBctNTax = Str.gcGetNullValue(fAdoRst.Fields["BctNTax"].Value.ToString());
            Bct.GcBctZTax = Str.gcGetNullValue(fAdoRst.Fields["BctZTax"].Value.ToString());
            Bct.GcBctRGum = Str.gcGetNullValue(fAdoRst.Fields["BctRGum"].Value.ToString());
            Bct.GcBctCGum = Str.gcGetNullValue(fAdoRst.Fields["BctCGum"].Value.ToString());
            Bct.GcBctMoney = Str.gcGetNullValue(fAdoRst.Fields["BctMoney"].Value.ToString());
            Bct.GiBctMoneyBill = Str.giGetNullValue(fAdoRst.Fields["BctMoneyBill"].Value.ToString());
            Bct.GoBctMoneyBillNo = Str.goGetNullValue(fAdoRst.Fields["BctMoneyBillNo"].Value.ToString());
            Bct.GsBctMoneyBillDate = Str.gsGetNullTrim(fAdoRst.Fields["BctMoneyBillDate"].Value.ToString());
            Bct.GiBctMoneySel = Str.giGetNullValue(fAdoRst.Fields["BctMoneySel"].Value.ToString());
            Bct.GcBctDc = Str.gcGetNullValue(fAdoRst.Fields["BctDc"].Value.ToString());
            Bct.GcBctCard = Str.gcGetNullValue(fAdoRst.Fields["BctCard"].Value.ToString());
            Bct.GcBctOisang = Str.gcGetNullValue(fAdoRst.Fields["BctOisang"].Value.ToString());
            Bct.GcBctCSobi = Str.gcGetNullValue(fAdoRst.Fields["BctCSobi"].Value.ToString());
            Bct.GcBctJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["BctJaSangpum"].Value.ToString());
            Bct.GcBctTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["BctTaSangpum"].Value.ToString());
            Bct.GiBctGaSel = Str.giGetNullValue(fAdoRst.Fields["BctGaSel"].Value.ToString());
            Bct.GiBctHalSel = Str.giGetNullValue(fAdoRst.Fields["BctHalSel"].Value.ToString());
            Bct.GiBctCstUp = Str.giGetNullValue(fAdoRst.Fields["BctCstUp"].Value.ToString());

            // This group and the ones after it are plain column-to-member copies with no
            // arithmetic or cross-checks. Adding a member means adding its column to the query
            // feeding this method as well, because every lookup is by exact column name.
            Bct.GcBctCstAddGum = Str.gcGetNullValue(fAdoRst.Fields["BctCstAddGum"].Value.ToString());
            Bct.GcBctCstAddPnt = Str.gcGetNullValue(fAdoRst.Fields["BctCstAddPnt"].Value.ToString());
            Bct.GcBctCstNGum = Str.gcGetNullValue(fAdoRst.Fields["BctCstNGum"].Value.ToString());
            Bct.GcBctCstNPnt = Str.gcGetNullValue(fAdoRst.Fields["BctCstNPnt"].Value.ToString());
            Bct.GcBctCstUseAbleGumWon = Str.gcGetNullValue(fAdoRst.Fields["BctCstUseAbleGumWon"].Value.ToString());
            Bct.GcBctCstUseAblePntWon = Str.gcGetNullValue(fAdoRst.Fields["BctCstUseAblePntWon"].Value.ToString());
            Bct.GcBctCstAddGdsGum = Str.gcGetNullValue(fAdoRst.Fields["BctCstAddGdsGum"].Value.ToString());
            Bct.GcBctCstAddGdsPnt = Str.gcGetNullValue(fAdoRst.Fields["BctCstAddGdsPnt"].Value.ToString());
            Bct.GcBctCstPntToMoney = Str.gcGetNullValue(fAdoRst.Fields["BctCstPntToMoney"].Value.ToString());
            Bct.GcBctCstMoneySubGum = Str.gcGetNullValue(fAdoRst.Fields["BctCstMoneySubGum"].Value.ToString());
            Bct.GcBctCstMoneySubPnt = Str.gcGetNullValue(fAdoRst.Fields["BctCstMoneySubPnt"].Value.ToString());
            Bct.GcBctCstCoinToMoney = Str.gcGetNullValue(fAdoRst.Fields["BctCstCoinToMoney"].Value.ToString());
            Bct.GcBctCstCoinAddGum = Str.gcGetNullValue(fAdoRst.Fields["BctCstCoinAddGum"].Value.ToString());
            Bct.GcBctCstCoinAddPnt = Str.gcGetNullValue(fAdoRst.Fields["BctCstCoinAddPnt"].Value.ToString());
            Bct.GcBctCstPntUpMulti = Str.gcGetNullValue(fAdoRst.Fields["BctCstPntUpMulti"].Value.ToString());
            Bct.GcBctCstPntUpAdd = Str.gcGetNullValue(fAdoRst.Fields["BctCstPntUpAdd"].Value.ToString());
            Bct.GcBctCstPntUpCnt = Str.gcGetNullValue(fAdoRst.Fields["BctCstPntUpCnt"].Value.ToString());

            // The three Misu values are copied independently. Any relation between them is neither
            // computed nor verified in this method.
            Bct.GcBctTrsYMisu = Str.gcGetNullValue(fAdoRst.Fields["BctTrsYMisu"].Value.ToString());
            Bct.GcBctTrsCMisu = Str.gcGetNullValue(fAdoRst.Fields["BctTrsCMisu"].Value.ToString());
            Bct.GcBctTrsNMisu = Str.gcGetNullValue(fAdoRst.Fields["BctTrsNMisu"].Value.ToString());

            // The card blocks with suffixes 1, 2 and 3 have the same shape column for column. A
            // column added to one block is read only for that block unless the same line is added
            // to the other two.
            Bct.GcBctCard1 = Str.gcGetNullValue(fAdoRst.Fields["BctCard1"].Value.ToString());
            Bct.GsBctCardNo1 = Str.gsGetNullTrim(fAdoRst.Fields["BctCardNo1"].Value.ToString());
            Bct.GsBctCardDate1 = Str.gsGetNullTrim(fAdoRst.Fields["BctCardDate1"].Value.ToString());
            Bct.GsBctCdGubun1 = Str.gsGetNullTrim(fAdoRst.Fields["BctCdGubun1"].Value.ToString());
            Bct.GsBctCmitNo1 = Str.gsGetNullTrim(fAdoRst.Fields["BctCmitNo1"].Value.ToString());
            Bct.GsBctCmitDate1 = Str.gsGetNullTrim(fAdoRst.Fields["BctCmitDate1"].Value.ToString());
            Bct.GiBctCdComNo1 = Str.giGetNullValue(fAdoRst.Fields["BctCdComNo1"].Value.ToString());
            Bct.GsBctCdComName1 = Str.gsGetNullTrim(fAdoRst.Fields["BctCdComName1"].Value.ToString());
            Bct.GsBctGamyNo1 = Str.gsGetNullTrim(fAdoRst.Fields["BctGamyNo1"].Value.ToString());
            Bct.GsBctDanNo1 = Str.gsGetNullTrim(fAdoRst.Fields["BctDanNo1"].Value.ToString());
            Bct.GiBctCdKey1 = Str.giGetNullValue(fAdoRst.Fields["BctCdKey1"].Value.ToString());
            Bct.GiBctCdSign1 = Str.giGetNullValue(fAdoRst.Fields["BctCdSign1"].Value.ToString());
            Bct.GiBctCdSel1 = Str.giGetNullValue(fAdoRst.Fields["BctCdSel1"].Value.ToString());
            Bct.GsBctCard1Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["BctCard1Msg1"].Value.ToString());
            Bct.GsBctCard1Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["BctCard1Msg2"].Value.ToString());
            Bct.GsBctCard1Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["BctCard1Msg3"].Value.ToString());

            Bct.GcBctCard2 = Str.gcGetNullValue(fAdoRst.Fields["BctCard2"].Value.ToString());
            Bct.GsBctCardNo2 = Str.gsGetNullTrim(fAdoRst.Fields["BctCardNo2"].Value.ToString());
            Bct.GsBctCardDate2 = Str.gsGetNullTrim(fAdoRst.Fields["BctCardDate2"].Value.ToString());
            Bct.GsBctCdGubun2 = Str.gsGetNullTrim(fAdoRst.Fields["BctCdGubun2"].Value.ToString());
            Bct.GsBctCmitNo2 = Str.gsGetNullTrim(fAdoRst.Fields["BctCmitNo2"].Value.ToString());
            Bct.GsBctCmitDate2 = Str.gsGetNullTrim(fAdoRst.Fields["BctCmitDate2"].Value.ToString());
            Bct.GiBctCdComNo2 = Str.giGetNullValue(fAdoRst.Fields["BctCdComNo2"].Value.ToString());
            Bct.GsBctCdComName2 = Str.gsGetNullTrim(fAdoRst.Fields["BctCdComName2"].Value.ToString());
            Bct.GsBctGamyNo2 = Str.gsGetNullTrim(fAdoRst.Fields["BctGamyNo2"].Value.ToString());
            Bct.GsBctDanNo2 = Str.gsGetNullTrim(fAdoRst.Fields["BctDanNo2"].Value.ToString());
            Bct.GiBctCdKey2 = Str.giGetNullValue(fAdoRst.Fields["BctCdKey2"].Value.ToString());
            Bct.GiBctCdSign2 = Str.giGetNullValue(fAdoRst.Fields["BctCdSign2"].Value.ToString());
            Bct.GiBctCdSel2 = Str.giGetNullValue(fAdoRst.Fields["BctCdSel2"].Value.ToString());
            Bct.GsBctCard2Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["BctCard2Msg1"].Value.ToString());
            Bct.GsBctCard2Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["BctCard2Msg2"].Value.ToString());
            Bct.GsBctCard2Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["BctCard2Msg3"].Value.ToString());

            Bct.GcBctCard3 = Str.gcGetNullValue(fAdoRst.Fields["BctCard3"].Value.ToString());
            Bct.GsBctCardNo3 = Str.gsGetNullTrim(fAdoRst.Fields["BctCardNo3"].Value.ToString());
            Bct.GsBctCardDate3 = Str.gsGetNullTrim(fAdoRst.Fields["BctCardDate3"].Value.ToString());
            Bct.GsBctCdGubun3 = Str.gsGetNullTrim(fAdoRst.Fields["BctCdGubun3"].Value.ToString());
            Bct.GsBctCmitNo3 = Str.gsGetNullTrim(fAdoRst.Fields["BctCmitNo3"].Value.ToString());
            Bct.GsBctCmitDate3 = Str.gsGetNullTrim(fAdoRst.Fields["BctCmitDate3"].Value.ToString());
            Bct.GiBctCdComNo3 = Str.giGetNullValue(fAdoRst.Fields["BctCdComNo3"].Value.ToString());
            Bct.GsBctCdComName3 = Str.gsGetNullTrim(fAdoRst.Fields["BctCdComName3"].Value.ToString());
            Bct.GsBctGamyNo3 = Str.gsGetNullTrim(fAdoRst.Fields["BctGamyNo3"].Value.ToString());
            Bct.GsBctDanNo3 = Str.gsGetNullTrim(fAdoRst.Fields["BctDanNo3"].Value.ToString());
            Bct.GiBctCdKey3 = Str.giGetNullValue(fAdoRst.Fields["BctCdKey3"].Value.ToString());
            Bct.GiBctCdSign3 = Str.giGetNullValue(fAdoRst.Fields["BctCdSign3"].Value.ToString());
            Bct.GiBctCdSel3 = Str.giGetNullValue(fAdoRst.Fields["BctCdSel3"].Value.ToString());
            Bct.GsBctCard3Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["BctCard3Msg1"].Value.ToString());
            Bct.GsBctCard3Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["BctCard3Msg2"].Value.ToString());
            Bct.GsBctCard3Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["BctCard3Msg3"].Value.ToString());

            // If an exception stops the copy partway, Bct holds a mix of this row's values and
            // whatever the previous call left. The members are assigned one at a time with no
            // rollback.
            Bct.GiBctBdlSelt = Str.giGetNullValue(fAdoRst.Fields["BctBdlSelt"].Value.ToString());
            Bct.GoBctBdlChtNo = Str.goGetNullValue(fAdoRst.Fields["BctBdlChtNo"].Value.ToString());
            Bct.GsBctBdlDate = Str.gsGetNullTrim(fAdoRst.Fields["BctBdlDate"].Value.ToString());
            Bct.GiBctBdlPrintCnt = Str.giGetNullValue(fAdoRst.Fields["BctBdlPrintCnt"].Value.ToString());
            Bct.GsBctWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["BctWrtDate"].Value.ToString());
            Bct.GsBctWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["BctWrtTime"].Value.ToString());
            Bct.GiBctCommit = Str.giGetNullValue(fAdoRst.Fields["BctCommit"].Value.ToString());
            Bct.GiBctChk = Str.giGetNullValue(fAdoRst.Fields["BctChk"].Value.ToString());
            Bct.GiBctJunsong = Str.giGetNullValue(fAdoRst.Fields["BctJunsong"].Value.ToString());
            Bct.GiBctOnLineChk = Str.giGetNullValue(fAdoRst.Fields["BctOnLineChk"].Value.ToString());

            // The ten Sss columns are read one by one with no loop, so the count of ten is fixed
            // by these lines.
            Bct.GiBctSss1 = Str.giGetNullValue(fAdoRst.Fields["BctSss1"].Value.ToString());
            Bct.GiBctSss2 = Str.giGetNullValue(fAdoRst.Fields["BctSss2"].Value.ToString());
            Bct.GiBctSss3 = Str.giGetNullValue(fAdoRst.Fields["BctSss3"].Value.ToString());
            Bct.GiBctSss4 = Str.giGetNullValue(fAdoRst.Fields["BctSss4"].Value.ToString());
            Bct.GiBctSss5 = Str.giGetNullValue(fAdoRst.Fields["BctSss5"].Value.ToString());
            Bct.GiBctSss6 = Str.giGetNullValue(fAdoRst.Fields["BctSss6"].Value.ToString());
            Bct.GiBctSss7 = Str.giGetNullValue(fAdoRst.Fields["BctSss7"].Value.ToString());
            Bct.GiBctSss8 = Str.giGetNullValue(fAdoRst.Fields["BctSss8"].Value.ToString());
            Bct.GiBctSss9 = Str.giGetNullValue(fAdoRst.Fields["BctSss9"].Value.ToString());
            Bct.GiBctSss10 = Str.giGetNullValue(fAdoRst.Fields["BctSss10"].Value.ToString());

            // These columns carry no Bct prefix in the result set yet land in Bct members. The
            // query feeding this method therefore has to return them beside the Bct columns, under
            // exactly these names.
            Bct.GoBctPsnNo = Str.goGetNullValue(fAdoRst.Fields["PsnNo"].Value.ToString());
            Bct.GsBctPsnName = Str.gsGetNullTrim(fAdoRst.Fields["PsnName"].Value.ToString());
            Bct.GcBctCstNo = Str.gcGetNullValue(fAdoRst.Fields["CstNo"].Value.ToString());
            Bct.GsBctCstName = Str.gsGetNullTrim(fAdoRst.Fields["CstName"].Value.ToString());
            Bct.GsBctCstJuso = Str.gsGetNullTrim(fAdoRst.Fields["CstJuso"].Value.ToString());
            Bct.GsBctCstTel = Str.gsGetNullTrim(fAdoRst.Fields["CstTel"].Value.ToString());
            Bct.GsBctCstHp = Str.gsGetNullTrim(fAdoRst.Fields["CstHp"].Value.ToString());
            Bct.GsBctCstEmail = Str.gsGetNullTrim(fAdoRst.Fields["CstEmail"].Value.ToString());
            Bct.GoBctTrsNo = Str.goGetNullValue(fAdoRst.Fields["TrsNo"].Value.ToString());
            Bct.GsBctTrsName = Str.gsGetNullTrim(fAdoRst.Fields["TrsName"].Value.ToString());
        }

        /// <summary>
        /// Fills Bcg slots from every row from the current cursor position onward, so rows before
        /// that position are not read. Slots are chosen by each row's BcgSeqNo, not by row order:
        /// rows with sequence 3 then 1 fill Bcg[3] and then Bcg[1]. Nothing is cleared first, so
        /// slots with no matching row keep their earlier contents, and an empty recordset changes
        /// nothing. On return the cursor sits at EOF, so a second call on the same recordset reads
        /// no rows unless the caller repositions it.
        /// </summary>
        public static void gtBdlGodsCsRget(ref Recordset fAdoRst)
        {
            // EOF is tested before each read, so the loop also copes with a recordset that starts
            // at EOF.
            while (!fAdoRst.EOF)
            {
                // The sequence number is read before any other column because it picks the target
                // slot. Its converted value alone decides, through the range check below, whether
                // the row is kept.
                int iBcgSeqNo = Str.giGetNullValue(fAdoRst.Fields["BcgSeqNo"].Value.ToString());
                // Only values 1 to 210 are accepted, so slot 0 is never written here, and Bcg must
                // be indexable up to 210. A row with sequence 0 or 211 is skipped without notice,
                // but MoveNext still consumes it. Two rows with the same sequence write the same
                // slot, and the later row's values win.
                if (iBcgSeqNo >= 1 && iBcgSeqNo <= 210)
                {
                    // Writes go straight into the members of the existing element, and this method
                    // creates no elements. Columns pass through the same Str helpers as in
                    // gtBdlChitCsRget, and a missing column name throws partway through the slot,
                    // leaving it half updated.
                    Bcg[iBcgSeqNo].GiBcgYear = Str.giGetNullValue(fAdoRst.Fields["BcgYear"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgMon = Str.giGetNullValue(fAdoRst.Fields["BcgMon"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgDay = Str.giGetNullValue(fAdoRst.Fields["BcgDay"].Value.ToString());
                    Bcg[iBcgSeqNo].GsBcgDate = Str.gsGetNullTrim(fAdoRst.Fields["BcgDate"].Value.ToString());
                    Bcg[iBcgSeqNo].GoBcgChtNo = Str.goGetNullValue(fAdoRst.Fields["BcgChtNo"].Value.ToString());
                    // The same column is read again through the same helper that produced the
                    // index. For a row whose BcgSeqNo is 7, both the slot Bcg[7] and its
                    // GiBcgSeqNo get the result for 7.
                    Bcg[iBcgSeqNo].GiBcgSeqNo = Str.giGetNullValue(fAdoRst.Fields["BcgSeqNo"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["BcgGdsKey"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgGdsNo = Str.gcGetNullValue(fAdoRst.Fields["BcgGdsNo"].Value.ToString());
                    Bcg[iBcgSeqNo].GsBcgGdsBarcode = Str.gsGetNullTrim(fAdoRst.Fields["BcgGdsBarcode"].Value.ToString());
                    Bcg[iBcgSeqNo].GsBcgGdsName = Str.gsGetNullTrim(fAdoRst.Fields["BcgGdsName"].Value.ToString());
                    Bcg[iBcgSeqNo].GsBcgGdsKyg = Str.gsGetNullTrim(fAdoRst.Fields["BcgGdsKyg"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgSu = Str.gcGetNullValue(fAdoRst.Fields["BcgSu"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgMoneySu = Str.gcGetNullValue(fAdoRst.Fields["BcgMoneySu"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgCardSu = Str.gcGetNullValue(fAdoRst.Fields["BcgCardSu"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgDanga = Str.gcGetNullValue(fAdoRst.Fields["BcgDanga"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgHab = Str.gcGetNullValue(fAdoRst.Fields["BcgHab"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgPanme = Str.gcGetNullValue(fAdoRst.Fields["BcgPanme"].Value.ToString());
                    Bcg[iBcgSeqNo].GsBcgBigo = Str.gsGetNullTrim(fAdoRst.Fields["BcgBigo"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgMoneyGum = Str.gcGetNullValue(fAdoRst.Fields["BcgMoneyGum"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgCardGum = Str.gcGetNullValue(fAdoRst.Fields["BcgCardGum"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgDc = Str.gcGetNullValue(fAdoRst.Fields["BcgDc"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgTax = Str.giGetNullValue(fAdoRst.Fields["BcgTax"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgZTax = Str.giGetNullValue(fAdoRst.Fields["BcgZTax"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgGdsCstNot = Str.giGetNullValue(fAdoRst.Fields["BcgGdsCstNot"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgBsnNo = Str.giGetNullValue(fAdoRst.Fields["BcgBsnNo"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgBsnSu = Str.giGetNullValue(fAdoRst.Fields["BcgBsnSu"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgBsnGum = Str.gcGetNullValue(fAdoRst.Fields["BcgBsnGum"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgGdsDanga = Str.gcGetNullValue(fAdoRst.Fields["BcgGdsDanga"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgGdsMech = Str.gcGetNullValue(fAdoRst.Fields["BcgGdsMech"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgGdsDanga2 = Str.gcGetNullValue(fAdoRst.Fields["BcgGdsDanga2"].Value.ToString());
                    Bcg[iBcgSeqNo].GcBcgGdsMech2 = Str.gcGetNullValue(fAdoRst.Fields["BcgGdsMech2"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgCommit = Str.giGetNullValue(fAdoRst.Fields["BcgCommit"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgChk = Str.giGetNullValue(fAdoRst.Fields["BcgChk"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgJunsong = Str.giGetNullValue(fAdoRst.Fields["BcgJunsong"].Value.ToString());
                    // As in the Bct record, the ten Sss values are read individually, so their
                    // count is fixed here.
                    Bcg[iBcgSeqNo].GiBcgSss1 = Str.giGetNullValue(fAdoRst.Fields["BcgSss1"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgSss2 = Str.giGetNullValue(fAdoRst.Fields["BcgSss2"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgSss3 = Str.giGetNullValue(fAdoRst.Fields["BcgSss3"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgSss4 = Str.giGetNullValue(fAdoRst.Fields["BcgSss4"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgSss5 = Str.giGetNullValue(fAdoRst.Fields["BcgSss5"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgSss6 = Str.giGetNullValue(fAdoRst.Fields["BcgSss6"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgSss7 = Str.giGetNullValue(fAdoRst.Fields["BcgSss7"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgSss8 = Str.giGetNullValue(fAdoRst.Fields["BcgSss8"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgSss9 = Str.giGetNullValue(fAdoRst.Fields["BcgSss9"].Value.ToString());
                    Bcg[iBcgSeqNo].GiBcgSss10 = Str.giGetNullValue(fAdoRst.Fields["BcgSss10"].Value.ToString());
                }
                // The advance sits outside the range check so that skipped rows are still passed
                // over. Moving it inside the if would make the loop spin forever on the first
                // out-of-range row.
                fAdoRst.MoveNext();
            }
        }
    }
}
