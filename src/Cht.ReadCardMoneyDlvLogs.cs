/*
 * Copies columns of the current ADODB recordset row into shared static record holders (PcdRead,
 * PmoRead, DlvRead, PlgRead), so other code can read the results after a query. Each column value
 * is turned into a string with ToString and passed to a Str helper; the helper's prefix letter
 * (gi, gs, go, gc) matches the prefix of the target member (Gi, Gs, Go, Gc). gtPanCardRget walks
 * the whole recordset and spreads rows over an indexed array. The other three methods copy only
 * the row the cursor is already on and never move it. The caller must therefore position the
 * recordset before calling them.
 */
using System.Windows.Forms;
using ADODB;

namespace LansaRia
{
    partial class Cht
    {
        /// <summary>
        /// Fills PcdRead by slot number rather than by row order. Slots that no row names keep
        /// whatever they held before, because nothing here clears them. An empty recordset
        /// therefore leaves PcdRead exactly as it was.
        /// </summary>
        public static void gtPanCardRget(ref Recordset fAdoRst)
        {
            // Reads until EOF and leaves the caller's recordset at EOF. A caller that wants to
            // reuse the rows must move the cursor back first.
            while (!fAdoRst.EOF)
            {
                // The slot index comes from the row's own PcdSeqNo column. For example, a row with
                // PcdSeqNo 2 fills PcdRead[2]. If two rows carry the same number, the later row
                // overwrites the earlier one.
                int iSeq = Str.giGetNullValue(fAdoRst.Fields["PcdSeqNo"].Value.ToString());

                // Only slots 0 through 4 are filled. A row whose converted PcdSeqNo falls outside
                // that range, such as 7 or -1, is skipped silently and only the cursor advances.
                if (iSeq >= 0 && iSeq <= 4)
                {
                    // Every member of the chosen slot is assigned from the same row. A slot never
                    // mixes fields from different rows, except when a later duplicate row replaces
                    // all of them.
                    PcdRead[iSeq].GiPcdYear = Str.giGetNullValue(fAdoRst.Fields["PcdYear"].Value.ToString());
                    PcdRead[iSeq].GiPcdMon = Str.giGetNullValue(fAdoRst.Fields["PcdMon"].Value.ToString());
                    PcdRead[iSeq].GiPcdDay = Str.giGetNullValue(fAdoRst.Fields["PcdDay"].Value.ToString());
                    PcdRead[iSeq].GsPcdDate = Str.gsGetNullTrim(fAdoRst.Fields["PcdDate"].Value.ToString());
                    PcdRead[iSeq].GoPcdChtNo = Str.goGetNullValue(fAdoRst.Fields["PcdChtNo"].Value.ToString());
                    PcdRead[iSeq].GiPcdPosNo = Str.giGetNullValue(fAdoRst.Fields["PcdPosNo"].Value.ToString());
                    // PcdSeqNo is read a second time and stored. The stored value goes through the
                    // same converter as iSeq, so it matches the slot index it was written into.
                    PcdRead[iSeq].GiPcdSeqNo = Str.giGetNullValue(fAdoRst.Fields["PcdSeqNo"].Value.ToString());
                    PcdRead[iSeq].GsPcdCardNo = Str.gsGetNullTrim(fAdoRst.Fields["PcdCardNo"].Value.ToString());
                    PcdRead[iSeq].GsPcdHalbu = Str.gsGetNullTrim(fAdoRst.Fields["PcdHalbu"].Value.ToString()); ;
                    PcdRead[iSeq].GsPcdGubun = Str.gsGetNullTrim(fAdoRst.Fields["PcdGubun"].Value.ToString());
                    // The Gc members (combined, card and money amounts) use the gc converter,
                    // unlike the integer date parts above, which use gi.
                    PcdRead[iSeq].GcPcdHabGum = Str.gcGetNullValue(fAdoRst.Fields["PcdHabGum"].Value.ToString());
                    PcdRead[iSeq].GcPcdCardGum = Str.gcGetNullValue(fAdoRst.Fields["PcdCardGum"].Value.ToString());
                    PcdRead[iSeq].GcPcdMoney = Str.gcGetNullValue(fAdoRst.Fields["PcdMoney"].Value.ToString());
                    PcdRead[iSeq].GsPcdCmitNo = Str.gsGetNullTrim(fAdoRst.Fields["PcdCmitNo"].Value.ToString());
                    PcdRead[iSeq].GsPcdCmitDate = Str.gsGetNullTrim(fAdoRst.Fields["PcdCmitDate"].Value.ToString());
                    PcdRead[iSeq].GsPcdCDComNo = Str.gsGetNullTrim(fAdoRst.Fields["PcdCDComNo"].Value.ToString());
                    PcdRead[iSeq].GsPcdCDComName = Str.gsGetNullTrim(fAdoRst.Fields["PcdCDComName"].Value.ToString());
                    PcdRead[iSeq].GsPcdGamyNo = Str.gsGetNullTrim(fAdoRst.Fields["PcdGamyNo"].Value.ToString());
                    PcdRead[iSeq].GsPcdDanNo = Str.gsGetNullTrim(fAdoRst.Fields["PcdDanNo"].Value.ToString());
                    PcdRead[iSeq].GsPcdWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["PcdWrtDate"].Value.ToString());
                    PcdRead[iSeq].GsPcdWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["PcdWrtTime"].Value.ToString());
                    PcdRead[iSeq].GiPcdSss1 = Str.giGetNullValue(fAdoRst.Fields["PcdSss1"].Value.ToString());
                    PcdRead[iSeq].GiPcdSss2 = Str.giGetNullValue(fAdoRst.Fields["PcdSss2"].Value.ToString());
                    PcdRead[iSeq].GiPcdSss3 = Str.giGetNullValue(fAdoRst.Fields["PcdSss3"].Value.ToString());
                    PcdRead[iSeq].GiPcdSss4 = Str.giGetNullValue(fAdoRst.Fields["PcdSss4"].Value.ToString());
                    PcdRead[iSeq].GiPcdSss5 = Str.giGetNullValue(fAdoRst.Fields["PcdSss5"].Value.ToString());
                }
                // MoveNext runs for every row, whether or not it was in range. Without it the loop
                // would never reach EOF.
                fAdoRst.MoveNext();
            }
        }

        /// <summary>
        /// Reads only the current row into the single PmoRead record, with no loop and no EOF
        /// check. The caller must have the recordset positioned on a valid row. Calling this
        /// repeatedly without moving the cursor rewrites the same values.
        /// </summary>
        public static void gtPanMoneyRget(ref Recordset fAdoRst)
        {
            // Date parts and the PmoDate string are copied as separate members. Nothing here
            // checks that they agree with each other.
            PmoRead.GiPmoYear = Str.giGetNullValue(fAdoRst.Fields["PmoYear"].Value.ToString());
            PmoRead.GiPmoMon = Str.giGetNullValue(fAdoRst.Fields["PmoMon"].Value.ToString());
            PmoRead.GiPmoDay = Str.giGetNullValue(fAdoRst.Fields["PmoDay"].Value.ToString());
            PmoRead.GsPmoDate = Str.gsGetNullTrim(fAdoRst.Fields["PmoDate"].Value.ToString());
            // PmoNo and PmoChtNo both use the go converter, while the PmoPosNo counter next to
            // them uses gi.
            PmoRead.GoPmoNo = Str.goGetNullValue(fAdoRst.Fields["PmoNo"].Value.ToString());
            PmoRead.GoPmoChtNo = Str.goGetNullValue(fAdoRst.Fields["PmoChtNo"].Value.ToString());
            PmoRead.GiPmoPosNo = Str.giGetNullValue(fAdoRst.Fields["PmoPosNo"].Value.ToString());
            // PmoPsnKey goes through the gc converter, the same one used for the amount columns
            // that follow.
            PmoRead.GcPmoPsnKey = Str.gcGetNullValue(fAdoRst.Fields["PmoPsnKey"].Value.ToString());
            PmoRead.GcPmoHab = Str.gcGetNullValue(fAdoRst.Fields["PmoHab"].Value.ToString());
            PmoRead.GcPmoTax = Str.gcGetNullValue(fAdoRst.Fields["PmoTax"].Value.ToString());
            PmoRead.GcPmoGum = Str.gcGetNullValue(fAdoRst.Fields["PmoGum"].Value.ToString());
            PmoRead.GcPmoBuga = Str.gcGetNullValue(fAdoRst.Fields["PmoBuga"].Value.ToString());
            PmoRead.GcPmoNtx = Str.gcGetNullValue(fAdoRst.Fields["PmoNtx"].Value.ToString());
            PmoRead.GsPmoCardNo = Str.gsGetNullTrim(fAdoRst.Fields["PmoCardNo"].Value.ToString());
            PmoRead.GsPmoCmitNo = Str.gsGetNullTrim(fAdoRst.Fields["PmoCmitNo"].Value.ToString());
            PmoRead.GsPmoCmitDate = Str.gsGetNullTrim(fAdoRst.Fields["PmoCmitDate"].Value.ToString());
            PmoRead.GsPmoWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["PmoWrtDate"].Value.ToString());
            PmoRead.GsPmoWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["PmoWrtTime"].Value.ToString());
            // PmoJunsong and the five Sss columns are copied as integers, the same way as the
            // other gi fields.
            PmoRead.GiPmoJunsong = Str.giGetNullValue(fAdoRst.Fields["PmoJunsong"].Value.ToString());
            PmoRead.GiPmoSss1 = Str.giGetNullValue(fAdoRst.Fields["PmoSss1"].Value.ToString());
            PmoRead.GiPmoSss2 = Str.giGetNullValue(fAdoRst.Fields["PmoSss2"].Value.ToString());
            PmoRead.GiPmoSss3 = Str.giGetNullValue(fAdoRst.Fields["PmoSss3"].Value.ToString());
            PmoRead.GiPmoSss4 = Str.giGetNullValue(fAdoRst.Fields["PmoSss4"].Value.ToString());
            PmoRead.GiPmoSss5 = Str.giGetNullValue(fAdoRst.Fields["PmoSss5"].Value.ToString());
        }

        /// <summary>
        /// Copies the current row into DlvRead, following the same pattern as gtPanMoneyRget: one
        /// row, no cursor movement, no EOF check. Every listed column must exist in the recordset's
        /// query.
        /// </summary>
        public static void gtDlvChitRget(ref Recordset fAdoRst)
        {
            // The three key columns (PsnKey, BdlKey, CstKey) and all amount columns below use the
            // gc converter. The name, phone, post and address columns use the trimming string
            // converter.
            DlvRead.GiDlvYear = Str.giGetNullValue(fAdoRst.Fields["DlvYear"].Value.ToString());
            DlvRead.GiDlvMon = Str.giGetNullValue(fAdoRst.Fields["DlvMon"].Value.ToString());
            DlvRead.GiDlvDay = Str.giGetNullValue(fAdoRst.Fields["DlvDay"].Value.ToString());
            DlvRead.GsDlvDate = Str.gsGetNullTrim(fAdoRst.Fields["DlvDate"].Value.ToString());
            DlvRead.GoDlvNo = Str.goGetNullValue(fAdoRst.Fields["DlvNo"].Value.ToString());
            DlvRead.GoDlvChtNo = Str.goGetNullValue(fAdoRst.Fields["DlvChtNo"].Value.ToString());
            DlvRead.GiDlvPosNo = Str.giGetNullValue(fAdoRst.Fields["DlvPosNo"].Value.ToString());
            DlvRead.GcDlvPsnKey = Str.gcGetNullValue(fAdoRst.Fields["DlvPsnKey"].Value.ToString());
            DlvRead.GcDlvBdlKey = Str.gcGetNullValue(fAdoRst.Fields["DlvBdlKey"].Value.ToString());
            DlvRead.GcDlvCstKey = Str.gcGetNullValue(fAdoRst.Fields["DlvCstKey"].Value.ToString());
            DlvRead.GcDlvHab = Str.gcGetNullValue(fAdoRst.Fields["DlvHab"].Value.ToString());
            DlvRead.GcDlvMoney = Str.gcGetNullValue(fAdoRst.Fields["DlvMoney"].Value.ToString());
            DlvRead.GcDlvCard = Str.gcGetNullValue(fAdoRst.Fields["DlvCard"].Value.ToString());
            DlvRead.GcDlvTax = Str.gcGetNullValue(fAdoRst.Fields["DlvTax"].Value.ToString());
            DlvRead.GcDlvGum = Str.gcGetNullValue(fAdoRst.Fields["DlvGum"].Value.ToString());
            DlvRead.GcDlvBuga = Str.gcGetNullValue(fAdoRst.Fields["DlvBuga"].Value.ToString());
            DlvRead.GcDlvNtx = Str.gcGetNullValue(fAdoRst.Fields["DlvNtx"].Value.ToString());
            // DlvZTax is read separately from DlvTax. Both are copied as they are, without any
            // check of how they relate to DlvHab.
            DlvRead.GcDlvZTax = Str.gcGetNullValue(fAdoRst.Fields["DlvZTax"].Value.ToString());
            DlvRead.GsDlvName = Str.gsGetNullTrim(fAdoRst.Fields["DlvName"].Value.ToString());
            DlvRead.GsDlvTele = Str.gsGetNullTrim(fAdoRst.Fields["DlvTele"].Value.ToString());
            DlvRead.GsDlvPost = Str.gsGetNullTrim(fAdoRst.Fields["DlvPost"].Value.ToString());
            DlvRead.GsDlvJuso = Str.gsGetNullTrim(fAdoRst.Fields["DlvJuso"].Value.ToString());
            DlvRead.GsDlvWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["DlvWrtDate"].Value.ToString());
            DlvRead.GsDlvWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["DlvWrtTime"].Value.ToString());
            DlvRead.GiDlvJunsong = Str.giGetNullValue(fAdoRst.Fields["DlvJunsong"].Value.ToString());
            // The Dlv table carries ten Sss columns, twice as many as the card, money and log
            // tables.
            DlvRead.GiDlvSss1 = Str.giGetNullValue(fAdoRst.Fields["DlvSss1"].Value.ToString());
            DlvRead.GiDlvSss2 = Str.giGetNullValue(fAdoRst.Fields["DlvSss2"].Value.ToString());
            DlvRead.GiDlvSss3 = Str.giGetNullValue(fAdoRst.Fields["DlvSss3"].Value.ToString());
            DlvRead.GiDlvSss4 = Str.giGetNullValue(fAdoRst.Fields["DlvSss4"].Value.ToString());
            DlvRead.GiDlvSss5 = Str.giGetNullValue(fAdoRst.Fields["DlvSss5"].Value.ToString());
            DlvRead.GiDlvSss6 = Str.giGetNullValue(fAdoRst.Fields["DlvSss6"].Value.ToString());
            DlvRead.GiDlvSss7 = Str.giGetNullValue(fAdoRst.Fields["DlvSss7"].Value.ToString());
            DlvRead.GiDlvSss8 = Str.giGetNullValue(fAdoRst.Fields["DlvSss8"].Value.ToString());
            DlvRead.GiDlvSss9 = Str.giGetNullValue(fAdoRst.Fields["DlvSss9"].Value.ToString());
            DlvRead.GiDlvSss10 = Str.giGetNullValue(fAdoRst.Fields["DlvSss10"].Value.ToString());
        }

        /// <summary>
        /// Copies the current row into PlgRead in the same single-row way. The cursor is not moved,
        /// so reading several log rows needs a MoveNext between calls, with each call overwriting
        /// PlgRead.
        /// </summary>
        public static void gtPosLogsRget(ref Recordset fAdoRst)
        {
            PlgRead.GiPlgYear = Str.giGetNullValue(fAdoRst.Fields["PlgYear"].Value.ToString());
            PlgRead.GiPlgMon = Str.giGetNullValue(fAdoRst.Fields["PlgMon"].Value.ToString());
            PlgRead.GiPlgDay = Str.giGetNullValue(fAdoRst.Fields["PlgDay"].Value.ToString());
            PlgRead.GsPlgDate = Str.gsGetNullTrim(fAdoRst.Fields["PlgDate"].Value.ToString());
            // PlgChtNo and PlgNo use the go converter, while PlgSeq and PlgPosNo use gi. Mixing up
            // the helpers would store the value in the wrong form.
            PlgRead.GoPlgChtNo = Str.goGetNullValue(fAdoRst.Fields["PlgChtNo"].Value.ToString());
            PlgRead.GsPlgTime = Str.gsGetNullTrim(fAdoRst.Fields["PlgTime"].Value.ToString());
            PlgRead.GoPlgNo = Str.goGetNullValue(fAdoRst.Fields["PlgNo"].Value.ToString());
            PlgRead.GiPlgSeq = Str.giGetNullValue(fAdoRst.Fields["PlgSeq"].Value.ToString());
            PlgRead.GiPlgPosNo = Str.giGetNullValue(fAdoRst.Fields["PlgPosNo"].Value.ToString());
            PlgRead.GcPlgPsnKey = Str.gcGetNullValue(fAdoRst.Fields["PlgPsnKey"].Value.ToString());
            PlgRead.GiPlgSel = Str.giGetNullValue(fAdoRst.Fields["PlgSel"].Value.ToString());
            // The three text columns and PlgSetDate are trimmed through gsGetNullTrim before they
            // are stored.
            PlgRead.GsPlgText1 = Str.gsGetNullTrim(fAdoRst.Fields["PlgText1"].Value.ToString());
            PlgRead.GsPlgText2 = Str.gsGetNullTrim(fAdoRst.Fields["PlgText2"].Value.ToString());
            PlgRead.GsPlgText3 = Str.gsGetNullTrim(fAdoRst.Fields["PlgText3"].Value.ToString());
            PlgRead.GsPlgSetDate = Str.gsGetNullTrim(fAdoRst.Fields["PlgSetDate"].Value.ToString());
            PlgRead.GiPlgSss1 = Str.giGetNullValue(fAdoRst.Fields["PlgSss1"].Value.ToString());
            PlgRead.GiPlgSss2 = Str.giGetNullValue(fAdoRst.Fields["PlgSss2"].Value.ToString());
            PlgRead.GiPlgSss3 = Str.giGetNullValue(fAdoRst.Fields["PlgSss3"].Value.ToString());
            PlgRead.GiPlgSss4 = Str.giGetNullValue(fAdoRst.Fields["PlgSss4"].Value.ToString());
            PlgRead.GiPlgSss5 = Str.giGetNullValue(fAdoRst.Fields["PlgSss5"].Value.ToString());
        }
    }
}
