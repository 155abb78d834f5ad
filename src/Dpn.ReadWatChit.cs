/*
 * Copies database rows into shared static state: one header row from an ADO recordset goes into
 * the static fields of Wct, and the detail rows of a second recordset go into the slots of the Wcg
 * array, placed by each row's sequence number. Every column is read by name, turned into a string
 * with ToString, and passed to a Str helper whose prefix (gi, gs, go, gc) matches the prefix of
 * the field it fills. A database NULL arrives as DBNull, whose ToString is an empty string, so
 * those helpers are what decide the stored value for a missing value. The header method reads only
 * the current row and never moves the cursor. The detail method moves the cursor to EOF. Neither
 * method opens, closes or clears anything, so callers own the recordset and any earlier contents
 * of Wct and Wcg.
 */
using System.Windows.Forms;

namespace LansaRia
{
    internal partial class Dpn
    {
        /// <summary>
        /// Fills Wct from whatever row the cursor is on, without checking EOF or BOF first. The
        /// caller must have positioned the recordset on a valid row, or the field reads fail.
        /// Because it never calls MoveNext, calling it twice without moving the cursor gives the
        /// same values. Every column name below must exist in the query's result, or the Fields
        /// lookup fails before any later field is set. Fields assigned before the failing column
        /// keep their new values.
        /// </summary>
        public static void gtWatChitCsRget(ref ADODB.Recordset fAdoRst)
        {

            // The date is stored in two forms: year, month and day as separate gi values, plus the
            // whole WctDate string below. Nothing here checks that the two forms agree.
            Wct.GiWctYear = Str.giGetNullValue(fAdoRst.Fields["WctYear"].Value.ToString());
            Wct.GiWctMon = Str.giGetNullValue(fAdoRst.Fields["WctMon"].Value.ToString());
            Wct.GiWctDay = Str.giGetNullValue(fAdoRst.Fields["WctDay"].Value.ToString());
            Wct.GsWctDate = Str.gsGetNullTrim(fAdoRst.Fields["WctDate"].Value.ToString());
            // WctChtNo and WctNo go through the go helper, unlike the gi and gc helpers used for
            // most other numeric-looking columns. Keep that helper if the target field's type is
            // changed.
            Wct.GoWctChtNo = Str.goGetNullValue(fAdoRst.Fields["WctChtNo"].Value.ToString());
            Wct.GoWctNo = Str.goGetNullValue(fAdoRst.Fields["WctNo"].Value.ToString());
            Wct.GiWctPosNo = Str.giGetNullValue(fAdoRst.Fields["WctPosNo"].Value.ToString());
            // The three key columns are copied as stored. No lookup is made against person,
            // customer or transaction tables here; the matching descriptive columns are read near
            // the end of this method.
            Wct.GcWctPsnKey = Str.gcGetNullValue(fAdoRst.Fields["WctPsnKey"].Value.ToString());
            Wct.GcWctCstKey = Str.gcGetNullValue(fAdoRst.Fields["WctCstKey"].Value.ToString());
            Wct.GcWctTrsKey = Str.gcGetNullValue(fAdoRst.Fields["WctTrsKey"].Value.ToString());
            Wct.GcWctHab = Str.gcGetNullValue(fAdoRst.Fields["WctHab"].Value.ToString());
            Wct.GcWctTax = Str.gcGetNullValue(fAdoRst.Fields["WctTax"].Value.ToString());
            Wct.GcWctGum = Str.gcGetNullValue(fAdoRst.Fields["WctGum"].Value.ToString());
            Wct.GcWctBuga = Str.gcGetNullValue(fAdoRst.Fields["WctBuga"].Value.ToString());
            Wct.GcWctNTax = Str.gcGetNullValue(fAdoRst.Fields["WctNTax"].Value.ToString());
            Wct.GcWctZTax = Str.gcGetNullValue(fAdoRst.Fields["WctZTax"].Value.ToString());
            Wct.GcWctRGum = Str.gcGetNullValue(fAdoRst.Fields["WctRGum"].Value.ToString());
            Wct.GcWctCGum = Str.gcGetNullValue(fAdoRst.Fields["WctCGum"].Value.ToString());
            // The money columns mix helpers. WctMoney uses gc, the bill and selection columns use
            // gi, and WctMoneyBillDate is kept as a trimmed string, not parsed.
            Wct.GcWctMoney = Str.gcGetNullValue(fAdoRst.Fields["WctMoney"].Value.ToString());
            Wct.GiWctMoneyBill = Str.giGetNullValue(fAdoRst.Fields["WctMoneyBill"].Value.ToString());
            Wct.GiWctMoneyBillNo = Str.giGetNullValue(fAdoRst.Fields["WctMoneyBillNo"].Value.ToString());
            Wct.GsWctMoneyBillDate = Str.gsGetNullTrim(fAdoRst.Fields["WctMoneyBillDate"].Value.ToString());
            Wct.GiWctMoneySel = Str.giGetNullValue(fAdoRst.Fields["WctMoneySel"].Value.ToString());
            Wct.GcWctDc = Str.gcGetNullValue(fAdoRst.Fields["WctDc"].Value.ToString());
            Wct.GcWctCard = Str.gcGetNullValue(fAdoRst.Fields["WctCard"].Value.ToString());
            Wct.GcWctOisang = Str.gcGetNullValue(fAdoRst.Fields["WctOisang"].Value.ToString());
            Wct.GcWctCSobi = Str.gcGetNullValue(fAdoRst.Fields["WctCSobi"].Value.ToString());
            Wct.GcWctJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["WctJaSangpum"].Value.ToString());
            Wct.GcWctTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["WctTaSangpum"].Value.ToString());
            Wct.GiWctGaSel = Str.giGetNullValue(fAdoRst.Fields["WctGaSel"].Value.ToString());
            Wct.GiWctHalSel = Str.giGetNullValue(fAdoRst.Fields["WctHalSel"].Value.ToString());
            Wct.GiWctCstUp = Str.giGetNullValue(fAdoRst.Fields["WctCstUp"].Value.ToString());
            // The WctCst... columns are copied one to one with no arithmetic. Any totals or
            // conversions between them must already be in the row, since this method derives
            // nothing.
            Wct.GcWctCstAddGum = Str.gcGetNullValue(fAdoRst.Fields["WctCstAddGum"].Value.ToString());
            Wct.GcWctCstAddPnt = Str.gcGetNullValue(fAdoRst.Fields["WctCstAddPnt"].Value.ToString());
            Wct.GcWctCstNGum = Str.gcGetNullValue(fAdoRst.Fields["WctCstNGum"].Value.ToString());
            Wct.GcWctCstNPnt = Str.gcGetNullValue(fAdoRst.Fields["WctCstNPnt"].Value.ToString());
            Wct.GcWctCstUseAbleGumWon = Str.gcGetNullValue(fAdoRst.Fields["WctCstUseAbleGumWon"].Value.ToString());
            Wct.GcWctCstUseAblePntWon = Str.gcGetNullValue(fAdoRst.Fields["WctCstUseAblePntWon"].Value.ToString());
            Wct.GcWctCstAddGdsGum = Str.gcGetNullValue(fAdoRst.Fields["WctCstAddGdsGum"].Value.ToString());
            Wct.GcWctCstAddGdsPnt = Str.gcGetNullValue(fAdoRst.Fields["WctCstAddGdsPnt"].Value.ToString());
            Wct.GcWctCstPntToMoney = Str.gcGetNullValue(fAdoRst.Fields["WctCstPntToMoney"].Value.ToString());
            Wct.GcWctCstMoneySubGum = Str.gcGetNullValue(fAdoRst.Fields["WctCstMoneySubGum"].Value.ToString());
            Wct.GcWctCstMoneySubPnt = Str.gcGetNullValue(fAdoRst.Fields["WctCstMoneySubPnt"].Value.ToString());
            Wct.GcWctCstCoinToMoney = Str.gcGetNullValue(fAdoRst.Fields["WctCstCoinToMoney"].Value.ToString());
            Wct.GcWctCstCoinAddGum = Str.gcGetNullValue(fAdoRst.Fields["WctCstCoinAddGum"].Value.ToString());
            Wct.GcWctCstCoinAddPnt = Str.gcGetNullValue(fAdoRst.Fields["WctCstCoinAddPnt"].Value.ToString());
            Wct.GcWctCstPntUpMulti = Str.gcGetNullValue(fAdoRst.Fields["WctCstPntUpMulti"].Value.ToString());
            Wct.GcWctCstPntUpAdd = Str.gcGetNullValue(fAdoRst.Fields["WctCstPntUpAdd"].Value.ToString());
            Wct.GcWctCstPntUpCnt = Str.gcGetNullValue(fAdoRst.Fields["WctCstPntUpCnt"].Value.ToString());
            // WctTrsYMisu, WctTrsCMisu and WctTrsNMisu are three independent reads. No relation
            // between them is enforced here.
            Wct.GcWctTrsYMisu = Str.gcGetNullValue(fAdoRst.Fields["WctTrsYMisu"].Value.ToString());
            Wct.GcWctTrsCMisu = Str.gcGetNullValue(fAdoRst.Fields["WctTrsCMisu"].Value.ToString());
            Wct.GcWctTrsNMisu = Str.gcGetNullValue(fAdoRst.Fields["WctTrsNMisu"].Value.ToString());
            // This starts the first of three card blocks (suffixes 1, 2 and 3). Each block reads
            // the same fifteen columns with the same helpers, so a column added to or removed from
            // one block should be mirrored in the other two to keep them in step.
            Wct.GcWctCard1 = Str.gcGetNullValue(fAdoRst.Fields["WctCard1"].Value.ToString());
            Wct.GsWctCardNo1 = Str.gsGetNullTrim(fAdoRst.Fields["WctCardNo1"].Value.ToString());
            Wct.GsWctCardDate1 = Str.gsGetNullTrim(fAdoRst.Fields["WctCardDate1"].Value.ToString());
            Wct.GsWctCdGubun1 = Str.gsGetNullTrim(fAdoRst.Fields["WctCdGubun1"].Value.ToString());
            Wct.GsWctCmitNo1 = Str.gsGetNullTrim(fAdoRst.Fields["WctCmitNo1"].Value.ToString());
            Wct.GsWctCmitDate1 = Str.gsGetNullTrim(fAdoRst.Fields["WctCmitDate1"].Value.ToString());
            Wct.GiWctCdComNo1 = Str.giGetNullValue(fAdoRst.Fields["WctCdComNo1"].Value.ToString());
            Wct.GsWctCdComName1 = Str.gsGetNullTrim(fAdoRst.Fields["WctCdComName1"].Value.ToString());
            Wct.GsWctGamyNo1 = Str.gsGetNullTrim(fAdoRst.Fields["WctGamyNo1"].Value.ToString());
            Wct.GsWctDanNo1 = Str.gsGetNullTrim(fAdoRst.Fields["WctDanNo1"].Value.ToString());
            Wct.GiWctCdKey1 = Str.giGetNullValue(fAdoRst.Fields["WctCdKey1"].Value.ToString());
            Wct.GiWctCdSign1 = Str.giGetNullValue(fAdoRst.Fields["WctCdSign1"].Value.ToString());
            Wct.GiWctCdSel1 = Str.giGetNullValue(fAdoRst.Fields["WctCdSel1"].Value.ToString());
            Wct.GsWctCard1Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["WctCard1Msg1"].Value.ToString());
            Wct.GsWctCard1Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["WctCard1Msg2"].Value.ToString());
            Wct.GsWctCard1Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["WctCard1Msg3"].Value.ToString());
            // The second card block is read exactly like the first. Only the numeric suffix on the
            // column and field names changes.
            Wct.GcWctCard2 = Str.gcGetNullValue(fAdoRst.Fields["WctCard2"].Value.ToString());
            Wct.GsWctCardNo2 = Str.gsGetNullTrim(fAdoRst.Fields["WctCardNo2"].Value.ToString());
            Wct.GsWctCardDate2 = Str.gsGetNullTrim(fAdoRst.Fields["WctCardDate2"].Value.ToString());
            Wct.GsWctCdGubun2 = Str.gsGetNullTrim(fAdoRst.Fields["WctCdGubun2"].Value.ToString());
            Wct.GsWctCmitNo2 = Str.gsGetNullTrim(fAdoRst.Fields["WctCmitNo2"].Value.ToString());
            Wct.GsWctCmitDate2 = Str.gsGetNullTrim(fAdoRst.Fields["WctCmitDate2"].Value.ToString());
            Wct.GiWctCdComNo2 = Str.giGetNullValue(fAdoRst.Fields["WctCdComNo2"].Value.ToString());
            Wct.GsWctCdComName2 = Str.gsGetNullTrim(fAdoRst.Fields["WctCdComName2"].Value.ToString());
            Wct.GsWctGamyNo2 = Str.gsGetNullTrim(fAdoRst.Fields["WctGamyNo2"].Value.ToString());
            Wct.GsWctDanNo2 = Str.gsGetNullTrim(fAdoRst.Fields["WctDanNo2"].Value.ToString());
            Wct.GiWctCdKey2 = Str.giGetNullValue(fAdoRst.Fields["WctCdKey2"].Value.ToString());
            Wct.GiWctCdSign2 = Str.giGetNullValue(fAdoRst.Fields["WctCdSign2"].Value.ToString());
            Wct.GiWctCdSel2 = Str.giGetNullValue(fAdoRst.Fields["WctCdSel2"].Value.ToString());
            Wct.GsWctCard2Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["WctCard2Msg1"].Value.ToString());
            Wct.GsWctCard2Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["WctCard2Msg2"].Value.ToString());
            Wct.GsWctCard2Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["WctCard2Msg3"].Value.ToString());
            // The third card block has the same shape as the first two. No card count is recorded,
            // so an unused block is simply whatever the helpers return for its empty columns.
            Wct.GcWctCard3 = Str.gcGetNullValue(fAdoRst.Fields["WctCard3"].Value.ToString());
            Wct.GsWctCardNo3 = Str.gsGetNullTrim(fAdoRst.Fields["WctCardNo3"].Value.ToString());
            Wct.GsWctCardDate3 = Str.gsGetNullTrim(fAdoRst.Fields["WctCardDate3"].Value.ToString());
            Wct.GsWctCdGubun3 = Str.gsGetNullTrim(fAdoRst.Fields["WctCdGubun3"].Value.ToString());
            Wct.GsWctCmitNo3 = Str.gsGetNullTrim(fAdoRst.Fields["WctCmitNo3"].Value.ToString());
            Wct.GsWctCmitDate3 = Str.gsGetNullTrim(fAdoRst.Fields["WctCmitDate3"].Value.ToString());
            Wct.GiWctCdComNo3 = Str.giGetNullValue(fAdoRst.Fields["WctCdComNo3"].Value.ToString());
            Wct.GsWctCdComName3 = Str.gsGetNullTrim(fAdoRst.Fields["WctCdComName3"].Value.ToString());
            Wct.GsWctGamyNo3 = Str.gsGetNullTrim(fAdoRst.Fields["WctGamyNo3"].Value.ToString());
            Wct.GsWctDanNo3 = Str.gsGetNullTrim(fAdoRst.Fields["WctDanNo3"].Value.ToString());
            Wct.GiWctCdKey3 = Str.giGetNullValue(fAdoRst.Fields["WctCdKey3"].Value.ToString());
            Wct.GiWctCdSign3 = Str.giGetNullValue(fAdoRst.Fields["WctCdSign3"].Value.ToString());
            Wct.GiWctCdSel3 = Str.giGetNullValue(fAdoRst.Fields["WctCdSel3"].Value.ToString());
            Wct.GsWctCard3Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["WctCard3Msg1"].Value.ToString());
            Wct.GsWctCard3Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["WctCard3Msg2"].Value.ToString());
            Wct.GsWctCard3Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["WctCard3Msg3"].Value.ToString());
            // The WctBdl... columns follow the same pattern. WctBdlChtNo uses the go helper like
            // WctChtNo, and WctBdlPrintCnt is read as gi.
            Wct.GiWctBdlSelt = Str.giGetNullValue(fAdoRst.Fields["WctBdlSelt"].Value.ToString());
            Wct.GoWctBdlChtNo = Str.goGetNullValue(fAdoRst.Fields["WctBdlChtNo"].Value.ToString());
            Wct.GsWctBdlDate = Str.gsGetNullTrim(fAdoRst.Fields["WctBdlDate"].Value.ToString());
            Wct.GiWctBdlPrintCnt = Str.giGetNullValue(fAdoRst.Fields["WctBdlPrintCnt"].Value.ToString());
            // The write date and time are kept as two trimmed strings. They are not combined or
            // parsed.
            Wct.GsWctWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["WctWrtDate"].Value.ToString());
            Wct.GsWctWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["WctWrtTime"].Value.ToString());
            // The status columns (commit, chk, junsong, online) are read as gi values. This method
            // only copies them and never changes them in the database.
            Wct.GiWctCommit = Str.giGetNullValue(fAdoRst.Fields["WctCommit"].Value.ToString());
            Wct.GiWctChk = Str.giGetNullValue(fAdoRst.Fields["WctChk"].Value.ToString());
            Wct.GiWctJunsong = Str.giGetNullValue(fAdoRst.Fields["WctJunsong"].Value.ToString());
            Wct.GiWctOnLineChk = Str.giGetNullValue(fAdoRst.Fields["WctOnLineChk"].Value.ToString());
            // WctSss1 to WctSss10 are ten parallel gi columns. Each one must be present in the
            // query even if unused, since a missing name fails the lookup.
            Wct.GiWctSss1 = Str.giGetNullValue(fAdoRst.Fields["WctSss1"].Value.ToString());
            Wct.GiWctSss2 = Str.giGetNullValue(fAdoRst.Fields["WctSss2"].Value.ToString());
            Wct.GiWctSss3 = Str.giGetNullValue(fAdoRst.Fields["WctSss3"].Value.ToString());
            Wct.GiWctSss4 = Str.giGetNullValue(fAdoRst.Fields["WctSss4"].Value.ToString());
            Wct.GiWctSss5 = Str.giGetNullValue(fAdoRst.Fields["WctSss5"].Value.ToString());
            Wct.GiWctSss6 = Str.giGetNullValue(fAdoRst.Fields["WctSss6"].Value.ToString());
            Wct.GiWctSss7 = Str.giGetNullValue(fAdoRst.Fields["WctSss7"].Value.ToString());
            Wct.GiWctSss8 = Str.giGetNullValue(fAdoRst.Fields["WctSss8"].Value.ToString());
            Wct.GiWctSss9 = Str.giGetNullValue(fAdoRst.Fields["WctSss9"].Value.ToString());
            Wct.GiWctSss10 = Str.giGetNullValue(fAdoRst.Fields["WctSss10"].Value.ToString());
            // From here the column names lack the Wct prefix (PsnNo, CstName, TrsName and so on).
            // The query feeding this method must return them under exactly these names alongside
            // the Wct columns.
            Wct.GoWctPsnNo = Str.goGetNullValue(fAdoRst.Fields["PsnNo"].Value.ToString());
            Wct.GsWctPsnName = Str.gsGetNullTrim(fAdoRst.Fields["PsnName"].Value.ToString());
            // CstNo goes through the gc helper, while PsnNo and TrsNo go through go. The helpers
            // differ even though all three are number columns.
            Wct.GcWctCstNo = Str.gcGetNullValue(fAdoRst.Fields["CstNo"].Value.ToString());
            Wct.GsWctCstName = Str.gsGetNullTrim(fAdoRst.Fields["CstName"].Value.ToString());
            Wct.GsWctCstJuso = Str.gsGetNullTrim(fAdoRst.Fields["CstJuso"].Value.ToString());
            Wct.GsWctCstTel = Str.gsGetNullTrim(fAdoRst.Fields["CstTel"].Value.ToString());
            Wct.GsWctCstHp = Str.gsGetNullTrim(fAdoRst.Fields["CstHp"].Value.ToString());
            Wct.GsWctCstEmail = Str.gsGetNullTrim(fAdoRst.Fields["CstEmail"].Value.ToString());
            Wct.GoWctTrsNo = Str.goGetNullValue(fAdoRst.Fields["TrsNo"].Value.ToString());
            Wct.GsWctTrsName = Str.gsGetNullTrim(fAdoRst.Fields["TrsName"].Value.ToString());
        }

        /// <summary>
        /// Loads every remaining row of the recordset into Wcg, starting wherever the caller left
        /// the cursor. Only rows whose WcgSeqNo lies between 1 and 210 are stored. On return the
        /// recordset is at EOF, so a caller that wants to reread it must move the cursor back
        /// itself.
        /// </summary>
        public static void gtWatGodsCsRget(ref ADODB.Recordset fAdoRst)
        {

            // An empty recordset, or one already at EOF, skips the loop and leaves Wcg untouched.
            while (!fAdoRst.EOF)
            {
                // The row's own sequence number chooses the array slot, so the order the rows
                // arrive in does not matter. A duplicate WcgSeqNo overwrites the earlier row's
                // slot with the later row's values.
                int liRI = Str.giGetNullValue(fAdoRst.Fields["WcgSeqNo"].Value.ToString());

                // This guard keeps the index inside 1..210. For example, WcgSeqNo 5 fills Wcg[5],
                // while 0 or 211 is skipped without error. Slot 0 is never written here, and slots
                // with no matching row keep their previous contents.
                if (liRI >= 1 && liRI <= 210)
                {
                    // Each field of the chosen slot is assigned in place through the array index.
                    // Only this slot changes for the current row.
                    Wcg[liRI].GiWcgYear = Str.giGetNullValue(fAdoRst.Fields["WcgYear"].Value.ToString());
                    Wcg[liRI].GiWcgMon = Str.giGetNullValue(fAdoRst.Fields["WcgMon"].Value.ToString());
                    Wcg[liRI].GiWcgDay = Str.giGetNullValue(fAdoRst.Fields["WcgDay"].Value.ToString());
                    Wcg[liRI].GsWcgDate = Str.gsGetNullTrim(fAdoRst.Fields["WcgDate"].Value.ToString());
                    Wcg[liRI].GoWcgChtNo = Str.goGetNullValue(fAdoRst.Fields["WcgChtNo"].Value.ToString());
                    // WcgSeqNo is read again and stored in the slot, so a filled slot's GiWcgSeqNo
                    // always equals its index.
                    Wcg[liRI].GiWcgSeqNo = Str.giGetNullValue(fAdoRst.Fields["WcgSeqNo"].Value.ToString());
                    Wcg[liRI].GcWcgGdsKey = Str.gcGetNullValue(fAdoRst.Fields["WcgGdsKey"].Value.ToString());
                    Wcg[liRI].GcWcgGdsNo = Str.gcGetNullValue(fAdoRst.Fields["WcgGdsNo"].Value.ToString());
                    Wcg[liRI].GsWcgGdsBarcode = Str.gsGetNullTrim(fAdoRst.Fields["WcgGdsBarcode"].Value.ToString());
                    Wcg[liRI].GsWcgGdsName = Str.gsGetNullTrim(fAdoRst.Fields["WcgGdsName"].Value.ToString());
                    Wcg[liRI].GsWcgGdsKyg = Str.gsGetNullTrim(fAdoRst.Fields["WcgGdsKyg"].Value.ToString());
                    // The quantity, unit-price, sum and sale columns are copied as stored through
                    // gc. This method computes no totals between them.
                    Wcg[liRI].GcWcgSu = Str.gcGetNullValue(fAdoRst.Fields["WcgSu"].Value.ToString());
                    Wcg[liRI].GcWcgMoneySu = Str.gcGetNullValue(fAdoRst.Fields["WcgMoneySu"].Value.ToString());
                    Wcg[liRI].GcWcgCardSu = Str.gcGetNullValue(fAdoRst.Fields["WcgCardSu"].Value.ToString());
                    Wcg[liRI].GcWcgDanga = Str.gcGetNullValue(fAdoRst.Fields["WcgDanga"].Value.ToString());
                    Wcg[liRI].GcWcgHab = Str.gcGetNullValue(fAdoRst.Fields["WcgHab"].Value.ToString());
                    Wcg[liRI].GcWcgPanme = Str.gcGetNullValue(fAdoRst.Fields["WcgPanme"].Value.ToString());
                    Wcg[liRI].GsWcgBigo = Str.gsGetNullTrim(fAdoRst.Fields["WcgBigo"].Value.ToString());
                    Wcg[liRI].GcWcgMoneyGum = Str.gcGetNullValue(fAdoRst.Fields["WcgMoneyGum"].Value.ToString());
                    Wcg[liRI].GcWcgCardGum = Str.gcGetNullValue(fAdoRst.Fields["WcgCardGum"].Value.ToString());
                    Wcg[liRI].GcWcgDc = Str.gcGetNullValue(fAdoRst.Fields["WcgDc"].Value.ToString());
                    // WcgTax and WcgZTax use the gi helper here, while the header's WctTax and
                    // WctZTax use gc.
                    Wcg[liRI].GiWcgTax = Str.giGetNullValue(fAdoRst.Fields["WcgTax"].Value.ToString());
                    Wcg[liRI].GiWcgZTax = Str.giGetNullValue(fAdoRst.Fields["WcgZTax"].Value.ToString());
                    Wcg[liRI].GiWcgGdsCstNot = Str.giGetNullValue(fAdoRst.Fields["WcgGdsCstNot"].Value.ToString());
                    Wcg[liRI].GiWcgBsnNo = Str.giGetNullValue(fAdoRst.Fields["WcgBsnNo"].Value.ToString());
                    Wcg[liRI].GiWcgBsnSu = Str.giGetNullValue(fAdoRst.Fields["WcgBsnSu"].Value.ToString());
                    Wcg[liRI].GcWcgBsnGum = Str.gcGetNullValue(fAdoRst.Fields["WcgBsnGum"].Value.ToString());
                    // The two price and cost pairs (GdsDanga/GdsMech and GdsDanga2/GdsMech2) are
                    // read independently. Nothing here ties one pair to the other.
                    Wcg[liRI].GcWcgGdsDanga = Str.gcGetNullValue(fAdoRst.Fields["WcgGdsDanga"].Value.ToString());
                    Wcg[liRI].GcWcgGdsMech = Str.gcGetNullValue(fAdoRst.Fields["WcgGdsMech"].Value.ToString());
                    Wcg[liRI].GcWcgGdsDanga2 = Str.gcGetNullValue(fAdoRst.Fields["WcgGdsDanga2"].Value.ToString());
                    Wcg[liRI].GcWcgGdsMech2 = Str.gcGetNullValue(fAdoRst.Fields["WcgGdsMech2"].Value.ToString());
                    Wcg[liRI].GiWcgCommit = Str.giGetNullValue(fAdoRst.Fields["WcgCommit"].Value.ToString());
                    Wcg[liRI].GiWcgChk = Str.giGetNullValue(fAdoRst.Fields["WcgChk"].Value.ToString());
                    Wcg[liRI].GiWcgJunsong = Str.giGetNullValue(fAdoRst.Fields["WcgJunsong"].Value.ToString());
                    // WcgSss1 to WcgSss10 mirror the header's ten Sss columns and must all be
                    // present in the detail query.
                    Wcg[liRI].GiWcgSss1 = Str.giGetNullValue(fAdoRst.Fields["WcgSss1"].Value.ToString());
                    Wcg[liRI].GiWcgSss2 = Str.giGetNullValue(fAdoRst.Fields["WcgSss2"].Value.ToString());
                    Wcg[liRI].GiWcgSss3 = Str.giGetNullValue(fAdoRst.Fields["WcgSss3"].Value.ToString());
                    Wcg[liRI].GiWcgSss4 = Str.giGetNullValue(fAdoRst.Fields["WcgSss4"].Value.ToString());
                    Wcg[liRI].GiWcgSss5 = Str.giGetNullValue(fAdoRst.Fields["WcgSss5"].Value.ToString());
                    Wcg[liRI].GiWcgSss6 = Str.giGetNullValue(fAdoRst.Fields["WcgSss6"].Value.ToString());
                    Wcg[liRI].GiWcgSss7 = Str.giGetNullValue(fAdoRst.Fields["WcgSss7"].Value.ToString());
                    Wcg[liRI].GiWcgSss8 = Str.giGetNullValue(fAdoRst.Fields["WcgSss8"].Value.ToString());
                    Wcg[liRI].GiWcgSss9 = Str.giGetNullValue(fAdoRst.Fields["WcgSss9"].Value.ToString());
                    Wcg[liRI].GiWcgSss10 = Str.giGetNullValue(fAdoRst.Fields["WcgSss10"].Value.ToString());
                }
                // MoveNext sits outside the range check, so a skipped row still advances the
                // cursor. If it were moved inside the check, an out-of-range row would stop the
                // loop from ever reaching EOF.
                fAdoRst.MoveNext();
            }
        }
    }
}
