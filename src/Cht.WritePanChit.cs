/*
 * Writes the records held in the shared PctWrite, PcgWrite, PclWrite, PcdWrite, PmoWrite and
 * DlvWrite buffers into their tables as literal SQL text, and adds totals to the CstCode row that
 * PctWrite points at. Each writer builds its statement into the shared fStrSQL and runs it only
 * when the buffer's year, month and day are all nonzero, on GAdoCon when iSel is 0 and on GAdoCon1
 * otherwise. The same iSel goes to Com.gsYyMm, whose result is appended to each table name, so the
 * selector picks both the connection and the table. Text values pass through fsSqlStr inside
 * single quotes, and numeric values are concatenated as they stand. PanMoney and DlvChit numbers
 * are computed just before their insert, as the day's maximum plus one.
 */
using System;
using ADODB;

namespace LansaRia
{
    partial class Cht
    {
        /// <summary>
        /// Turns any value into text that can sit between single quotes in the SQL built below:
        /// null gives an empty string, so the column gets '' rather than the text of a null.
        /// </summary>
        private static string fsSqlStr(object oVal)
        {
            // Each single quote is doubled, so O'Neil becomes O''Neil and the quoted literal is
            // not closed early; only quotes are changed, and all other characters pass through as
            // they are.
            return oVal == null ? "" : oVal.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Inserts the single PctWrite record. The caller must fill every PctWrite field first,
        /// because each value is read once, at the moment the statement is built.
        /// </summary>
        public static void gtWritePanChit(int iSel)
        {
            // The column list and the value list must stay in the same order, 41 entries each;
            // adding a column means adding its value at the same position, quoted through fsSqlStr
            // if it is text.
            fStrSQL = " Insert  into PanChit" + Com.gsYyMm(iSel, PctWrite.GiPctYear, PctWrite.GiPctMon) +
                      " (" +
                       "          PctYear, PctMon, PctDay, PctDate, PctChtNo," +
                      "          PctPosNo, PctPsnKey, PctTrsKey," +
                      "          PctHab, PctTax, PctGum, PctBuga, PctNtx," +
                      "          PctRGum, PctCGum, PctMoney, PctDc, PctCard, PctOiSang, PctCSobi," +
                      "          PctCdKey, PctCstKey, PctCdComNo, PctCdComName, PctGaSel, PctHalSel," +
                      "          PctCardNo, PctCardDate, PctCdGubun, PctGamyNo, PctCmitNo, PctCmitDate," +
                      "          PctWrtDate, PctWrtTime, PctChk, PctJunsong," +
                      "          PctSss1, PctSss2, PctSss3, PctSss4, PctSss5" +
                       "          )  Values  (" +
                       "          " + PctWrite.GiPctYear + ", " + PctWrite.GiPctMon + ", " + PctWrite.GiPctDay + ", '" + fsSqlStr(PctWrite.GsPctDate) + "', " + PctWrite.GoPctChtNo + "," +
                       "          " + PctWrite.GiPctPosNo + ", " + PctWrite.GcPctPsnKey + ", " + PctWrite.GcPctTrsKey + "," +
                       "          " + PctWrite.GcPctHab + ", " + PctWrite.GcPctTax + ", " + PctWrite.GcPctGum + ", " + PctWrite.GcPctBuga + ", " + PctWrite.GcPctNtx + "," +
                       "          " + PctWrite.GcPctRGum + ", " + PctWrite.GcPctCGum + ", " + PctWrite.GcPctMoney + ", " + PctWrite.GcPctDc + ", " + PctWrite.GcPctCard + ", " + PctWrite.GcPctOisang + ", " + PctWrite.GcPctCSobi + "," +
                       "          " + PctWrite.GiPctCdKey + ", " + PctWrite.GcPctCstKey + ", '" + fsSqlStr(PctWrite.GsPctCdComNo) + "', '" + fsSqlStr(PctWrite.GsPctCdComName) + "', " + PctWrite.GiPctGaSel + ", " + PctWrite.GiPctHalSel + "," +
                       "          '" + fsSqlStr(PctWrite.GsPctCardNo) + "', '" + fsSqlStr(PctWrite.GsPctCardDate) + "', '" + fsSqlStr(PctWrite.GsPctCdGubun) + "', '" + fsSqlStr(PctWrite.GsPctGamyNo) + "', '" + fsSqlStr(PctWrite.GsPctCmitNo) + "', '" + fsSqlStr(PctWrite.GsPctCmitDate) + "'," +
                       "          '" + fsSqlStr(PctWrite.GsPctWrtDate) + "', '" + fsSqlStr(PctWrite.GsPctWrtTime) + "', " + PctWrite.GiPctChk + ", " + PctWrite.GiPctJunsong + "," +
                       "          " + PctWrite.GiPctSss1 + ", " + PctWrite.GiPctSss2 + ", " + PctWrite.GiPctSss3 + ", " + PctWrite.GiPctSss4 + ", " + PctWrite.GiPctSss5 +
                       "          ) ";

            // The text is built even when the date is incomplete, but it is executed only if year,
            // month and day are all nonzero, so a buffer left at zero writes nothing and raises no
            // error; fStrSQL still holds the unexecuted text afterwards.
            if ((PctWrite.GiPctYear != 0) && (PctWrite.GiPctMon != 0) && (PctWrite.GiPctDay != 0))
            {
                // iSel 0 selects GAdoCon and any other value selects GAdoCon1; the count of
                // affected rows lands in Ado.GobjRecAffected, where it is overwritten by the next
                // call.
                if (iSel == 0)
                {
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
                else
                {
                    Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
            }

        }

        /// <summary>
        /// Inserts every filled PcgWrite slot, one statement per slot, reusing fStrSQL for each.
        /// </summary>
        public static void gtWritePanGods(int iSel)
        {
            // The loop covers slots 1 through 210 inclusive, 210 statements in all, and never
            // reads slot 0; PcgWrite must have at least 211 entries or the last index fails.
            for (int i = 1; i <= 210; i++)
            {
                // Each slot is checked for its own year and month, and gsYyMm gets them, so two
                // slots with different months are routed by that call independently.
                fStrSQL = " Insert  into PanGods" + Com.gsYyMm(iSel, PcgWrite[i].GiPcgYear, PcgWrite[i].GiPcgMon) +
                         " (" +
                          "          PcgYear, PcgMon, PcgDay, PcgDate, PcgChtNo, PcgSeqNo," +
                          "          PcgGdsKey, PcgSu, PcgMoneySu, PcgCardSu, PcgDanga, PcgGum, PcgMoneyGum, PcgCardGum," +
                          "          PcgDc, PcgTax, PcgGDanga, PcgGDanga2, PcgGMech, PcgGMech2, PcgChk, PcgJunsong," +
                          "          PcgSss1, PcgSss2, PcgSss3, PcgSss4, PcgSss5" +
                          "          )  Values  (" +
                          "          " + PcgWrite[i].GiPcgYear + ", " + PcgWrite[i].GiPcgMon + ", " + PcgWrite[i].GiPcgDay + ", '" + fsSqlStr(PcgWrite[i].GsPcgDate) + "', " + PcgWrite[i].GoPcgChtNo + ", " + PcgWrite[i].GiPcgSeq + "," +
                          "          " + PcgWrite[i].GcPcgGdsKey + ", " + PcgWrite[i].GcPcgSu + ", " + PcgWrite[i].GcPcgMoneySu + ", " + PcgWrite[i].GcPcgCardSu + ", " + PcgWrite[i].GcPcgDanga + ", " + PcgWrite[i].GcPcgGum + ", " + PcgWrite[i].GcPcgMoneyGum + ", " + PcgWrite[i].GcPcgCardGum + "," +
                          "          " + PcgWrite[i].GcPcgDc + ", " + PcgWrite[i].GiPcgTax + ", " + PcgWrite[i].GcPcgGDanga + ", " + PcgWrite[i].GcPcgGDanga2 + ", " + PcgWrite[i].GcPcgGMech + ", " + PcgWrite[i].GcPcgGMech2 + ", " + PcgWrite[i].GcPcgChk + ", " + PcgWrite[i].GiPcgJunsong + "," +
                          "          " + PcgWrite[i].GiPcgSss1 + ", " + PcgWrite[i].GiPcgSss2 + ", " + PcgWrite[i].GiPcgSss3 + ", " + PcgWrite[i].GiPcgSss4 + ", " + PcgWrite[i].GiPcgSss5 +
                          "          ) ";

                // Empty slots are skipped by the same zero-date test, so only as many rows as
                // there are slots with a full date are written; with 3 filled slots, 3 inserts run
                // and 207 are skipped.
                if ((PcgWrite[i].GiPcgYear != 0) && (PcgWrite[i].GiPcgMon != 0) && (PcgWrite[i].GiPcgDay != 0))
                {
                    if (iSel == 0)
                    {
                        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    }
                    else
                    {
                        Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Inserts the single PclWrite record, whose ten amount fields GcPclGum01 through
        /// GcPclGum10 go to columns PclGum01 through PclGum10 in that order.
        /// </summary>
        public static void gtWritePanList(int iSel)
        {
            // Numeric fields such as PclSel and the amounts are placed without quotes, so they
            // must render as valid SQL numbers when converted to text.
            fStrSQL = " Insert  into PanList" + Com.gsYyMm(iSel, PclWrite.GiPclYear, PclWrite.GiPclMon) +
                       " (" +
                        "          PclYear, PclMon, PclDay, PclDate, PclChtNo," +
                        "          PclPosNo, PclPsnKey, PclSel, PclJaSangPum, PclTaSangPum," +
                        "          PclGum01, PclGum02, PclGum03, PclGum04, PclGum05," +
                        "          PclGum06, PclGum07, PclGum08, PclGum09, PclGum10," +
                        "          PclSss1, PclSss2, PclSss3, PclSss4, PclSss5" +
                        "          )  Values  (" +
                        "          " + PclWrite.GiPclYear + ", " + PclWrite.GiPclMon + ", " + PclWrite.GiPclDay + ", '" + fsSqlStr(PclWrite.GsPclDate) + "', " + PclWrite.GoPclChtNo + "," +
                        "          " + PclWrite.GiPclPosNo + ", " + PclWrite.GcPclPsnKey + ", " + PclWrite.GiPclSel + ", " + PclWrite.GcPclJaSangPum + ", " + PclWrite.GcPclTaSangPum + "," +
                        "          " + PclWrite.GcPclGum01 + ", " + PclWrite.GcPclGum02 + ", " + PclWrite.GcPclGum03 + ", " + PclWrite.GcPclGum04 + ", " + PclWrite.GcPclGum05 + "," +
                        "          " + PclWrite.GcPclGum06 + ", " + PclWrite.GcPclGum07 + ", " + PclWrite.GcPclGum08 + ", " + PclWrite.GcPclGum09 + ", " + PclWrite.GcPclGum10 + "," +
                        "          " + PclWrite.GiPclSss1 + ", " + PclWrite.GiPclSss2 + ", " + PclWrite.GiPclSss3 + ", " + PclWrite.GiPclSss4 + ", " + PclWrite.GiPclSss5 +
                        "          ) ";

            // Skipped entirely when any of PclWrite's year, month or day is zero.
            if ((PclWrite.GiPclYear != 0) && (PclWrite.GiPclMon != 0) && (PclWrite.GiPclDay != 0))
            {
                if (iSel == 0)
                {
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
                else
                {
                    Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
            }

        }

        /// <summary>
        /// Adds the PclWrite amounts to a CstCode row. It reads PclWrite for the amounts and date
        /// but PctWrite for the row key, so both buffers must be filled before this call.
        /// </summary>
        public static void gtUpdateCstCode(int iSel)
        {
            // Two counters go up by one, and each amount is added to a running column and a second
            // column. For example, with GcPclGum01 = 15000 and CcdTpanme at 100000, CcdTpanme
            // becomes 115000 and CcdPanme rises by 15000 as well; CcdLpDate is replaced, not added
            // to.
            fStrSQL = " Update  CstCode Set" +
                      "          CcdTcnt=CcdTcnt + 1," +
                      "          CcdTpanme=CcdTpanme + " + PclWrite.GcPclGum01 + "," +
                      "          CcdTjumsu=CcdTjumsu + " + PclWrite.GcPclGum02 + "," +
                      "          CcdCnt=CcdCnt + 1," +
                      "          CcdPanme=CcdPanme + " + PclWrite.GcPclGum01 + "," +
                      "          CcdJumsu=CcdJumsu + " + PclWrite.GcPclGum02 + "," +
                      "          CcdLpDate='" + fsSqlStr(PclWrite.GsPclDate) + "'" +
                      "  Where   CcdKey=" + Cht.PctWrite.GcPctCstKey + " ";

            // A key of 0 skips the update; for any other key that matches no row, the statement
            // runs and changes nothing.
            if (PctWrite.GcPctCstKey != 0)
            {
                if (iSel == 0)
                {
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
                else
                {
                    Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
            }

        }

        /// <summary>
        /// Inserts each filled PcdWrite slot.
        /// </summary>
        public static void gtWritePanCard(int iSel)
        {
            // Slots 0 through 4, five in all, are each checked, unlike the PanGods loop, which
            // starts at 1.
            for (int i = 0; i <= 4; i++)
            {
                fStrSQL = " Insert  into PanCard" + Com.gsYyMm(iSel, PcdWrite[i].GiPcdYear, PcdWrite[i].GiPcdMon) +
                         " (" +
                          "          PcdYear, PcdMon, PcdDay, PcdDate, PcdChtNo, PcdPosNo, PcdSeqNo," +
                          "          PcdCardNo, PcdHalbu, PcdGubun, PcdHabGum, PcdCardGum, PcdMoney," +
                          "          PcdCmitNo, PcdCmitDate, PcdCdComNo, PcdCdComName, PcdGamyNo, PcdDanNo," +
                          "          PcdWrtDate, PcdWrtTime," +
                          "          PcdSss1, PcdSss2, PcdSss3, PcdSss4,PcdSss5" +
                          "          )  Values  (" +
                          "          " + PcdWrite[i].GiPcdYear + ", " + PcdWrite[i].GiPcdMon + ", " + PcdWrite[i].GiPcdDay + ", '" + fsSqlStr(PcdWrite[i].GsPcdDate) + "', " + PcdWrite[i].GoPcdChtNo + ", " + PcdWrite[i].GiPcdPosNo + ", " + PcdWrite[i].GiPcdSeqNo + "," +
                          "          '" + fsSqlStr(PcdWrite[i].GsPcdCardNo) + "', '" + fsSqlStr(PcdWrite[i].GsPcdHalbu) + "', '" + fsSqlStr(PcdWrite[i].GsPcdGubun) + "', " + PcdWrite[i].GcPcdHabGum + ", " + PcdWrite[i].GcPcdCardGum + ", " + PcdWrite[i].GcPcdMoney + "," +
                          "          '" + fsSqlStr(PcdWrite[i].GsPcdCmitNo) + "', '" + fsSqlStr(PcdWrite[i].GsPcdCmitDate) + "', '" + fsSqlStr(PcdWrite[i].GsPcdCDComNo) + "', '" + fsSqlStr(PcdWrite[i].GsPcdCDComName) + "', '" + fsSqlStr(PcdWrite[i].GsPcdGamyNo) + "', '" + fsSqlStr(PcdWrite[i].GsPcdDanNo) + "'," +
                          "          '" + fsSqlStr(PcdWrite[i].GsPcdWrtDate) + "', '" + fsSqlStr(PcdWrite[i].GsPcdWrtTime) + "'," +
                          "          " + PcdWrite[i].GiPcdSss1 + ", " + PcdWrite[i].GiPcdSss2 + ", " + PcdWrite[i].GiPcdSss3 + ", " + PcdWrite[i].GiPcdSss4 + ", " + PcdWrite[i].GiPcdSss5 +
                          "          ) ";

                // A slot with any zero date part is skipped, so unused slots can be left at zero.
                if ((PcdWrite[i].GiPcdYear != 0) && (PcdWrite[i].GiPcdMon != 0) && (PcdWrite[i].GiPcdDay != 0))
                {
                    if (iSel == 0)
                    {
                        Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    }
                    else
                    {
                        Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Sets PmoWrite.GoPmoNo to the next number for PmoWrite's day: the largest PmoNo already
        /// stored for that year, month and day, plus one.
        /// </summary>
        private static void ftFindNoPanMoney(int iSel)
        {
            int iCnt;

            // The filter uses the same date fields and the same gsYyMm table suffix as the insert
            // in gtWritePanMoney, so the number is counted per day within the table that insert
            // targets.
            fStrSQL = " Select  Max(PmoNo) As PmoNo  From    PanMoney" + Com.gsYyMm(iSel, PmoWrite.GiPmoYear, PmoWrite.GiPmoMon) +
                      "  Where   PmoYear=" + PmoWrite.GiPmoYear +
                      "    And   PmoMon=" + PmoWrite.GiPmoMon +
                      "    And   PmoDay=" + PmoWrite.GiPmoDay + " ";

            if (iSel == 0)
            {
                // Opened keyset and read-only on the shared GAdoRst; a keyset cursor lets
                // RecordCount give a real count.
                Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iCnt = Ado.GAdoRst.RecordCount;
                if (iCnt >= 1)
                {
                    // The stored maximum, converted by Str.goGetNullValue, is incremented: if the
                    // day already holds numbers 1 to 5, GoPmoNo becomes 6.
                    PmoWrite.GoPmoNo = Str.goGetNullValue(Ado.GAdoRst.Fields["PmoNo"].Value.ToString()) + 1;
                }
                else
                {
                    PmoWrite.GoPmoNo = 1;
                }
                // Closing frees the shared recordset, since ADO raises an error when Open is
                // called on a Recordset that is already open.
                Ado.GAdoRst.Close();
            }
            else
            {
                // Same steps on GAdoRst1 and GAdoCon1 when iSel is not 0, so the maximum is read
                // from the same connection the insert will use.
                Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iCnt = Ado.GAdoRst1.RecordCount;
                if (iCnt >= 1)
                {
                    PmoWrite.GoPmoNo = Str.goGetNullValue(Ado.GAdoRst1.Fields["PmoNo"].Value.ToString()) + 1;
                }
                else
                {
                    PmoWrite.GoPmoNo = 1;
                }
                Ado.GAdoRst1.Close();
            }
        }

        /// <summary>
        /// Inserts the PmoWrite record after giving it its number.
        /// </summary>
        public static void gtWritePanMoney(int iSel)
        {
            // Must run before fStrSQL is built, because GoPmoNo is read into the values list;
            // fStrSQL is also overwritten here, which is why the insert text is assembled after
            // this call.
            ftFindNoPanMoney(iSel);

            // GoPmoNo goes into column PmoNo; all other values are taken from PmoWrite as the
            // caller left them.
            fStrSQL = " Insert  into PanMoney" + Com.gsYyMm(iSel, PmoWrite.GiPmoYear, PmoWrite.GiPmoMon) +
                      " (" +
                       "          PmoYear, PmoMon, PmoDay, PmoDate, PmoNo," +
                       "          PmoChtNo, PmoPosNo, PmoPsnKey," +
                       "          PmoHab, PmoTax, PmoGum, PmoBuga, PmoNtx," +
                       "          PmoCardNo, PmoCmitNo, PmoCmitDate," +
                       "          PmoWrtDate, PmoWrtTime, PmoJunsong," +
                       "          PmoSss1, PmoSss2, PmoSss3, PmoSss4, PmoSss5" +
                       "          )  Values  (" +
                       "          " + PmoWrite.GiPmoYear + ", " + PmoWrite.GiPmoMon + ", " + PmoWrite.GiPmoDay + ", '" + fsSqlStr(PmoWrite.GsPmoDate) + "', " + PmoWrite.GoPmoNo + "," +
                       "          " + PmoWrite.GoPmoChtNo + ", " + PmoWrite.GiPmoPosNo + ", " + PmoWrite.GcPmoPsnKey + "," +
                       "          " + PmoWrite.GcPmoHab + ", " + PmoWrite.GcPmoTax + ", " + PmoWrite.GcPmoGum + ", " + PmoWrite.GcPmoBuga + ", " + PmoWrite.GcPmoNtx + "," +
                       "          '" + fsSqlStr(PmoWrite.GsPmoCardNo) + "', '" + fsSqlStr(PmoWrite.GsPmoCmitNo) + "', '" + fsSqlStr(PmoWrite.GsPmoCmitDate) + "'," +
                       "          '" + fsSqlStr(PmoWrite.GsPmoWrtDate) + "', '" + fsSqlStr(PmoWrite.GsPmoWrtTime) + "', " + PmoWrite.GiPmoJunsong + "," +
                       "          " + PmoWrite.GiPmoSss1 + ", " + PmoWrite.GiPmoSss2 + ", " + PmoWrite.GiPmoSss3 + ", " + PmoWrite.GiPmoSss4 + ", " + PmoWrite.GiPmoSss5 +
                       "          ) ";

            // The number is looked up even when the date is incomplete, but the insert runs only
            // when year, month and day are all nonzero.
            if ((PmoWrite.GiPmoYear != 0) && (PmoWrite.GiPmoMon != 0) && (PmoWrite.GiPmoDay != 0))
            {
                if (iSel == 0)
                {
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
                else
                {
                    Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
            }

        }



        /// <summary>
        /// Sets DlvWrite.GoDlvNo to the day's largest DlvNo plus one, in the same way
        /// ftFindNoPanMoney does for PanMoney.
        /// </summary>
        private static void ftFindNoDlvChit(int iSel)
        {
            int iCnt;

            // Filters on DlvWrite's year, month and day, matching the rows gtWriteDlvChit will add
            // to.
            fStrSQL = " Select  Max(DlvNo) As DlvNo  From    DlvChit" + Com.gsYyMm(iSel, DlvWrite.GiDlvYear, DlvWrite.GiDlvMon) +
                      "  Where   DlvYear=" + DlvWrite.GiDlvYear +
                      "    And   DlvMon=" + DlvWrite.GiDlvMon +
                      "    And   DlvDay=" + DlvWrite.GiDlvDay + " ";

            if (iSel == 0)
            {
                Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iCnt = Ado.GAdoRst.RecordCount;
                if (iCnt >= 1)
                {
                    DlvWrite.GoDlvNo = Str.goGetNullValue(Ado.GAdoRst.Fields["DlvNo"].Value.ToString()) + 1;
                }
                else
                {
                    DlvWrite.GoDlvNo = 1;
                }
                Ado.GAdoRst.Close();
            }
            else
            {
                Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iCnt = Ado.GAdoRst1.RecordCount;
                if (iCnt >= 1)
                {
                    DlvWrite.GoDlvNo = Str.goGetNullValue(Ado.GAdoRst1.Fields["DlvNo"].Value.ToString()) + 1;
                }
                else
                {
                    DlvWrite.GoDlvNo = 1;
                }
                Ado.GAdoRst1.Close();
            }
        }

        /// <summary>
        /// Numbers and inserts the DlvWrite record.
        /// </summary>
        public static void gtWriteDlvChit(int iSel)
        {
            // Called first, so GoDlvNo is set before the values are concatenated; on an empty day
            // the resulting number is 1.
            ftFindNoDlvChit(iSel);

            fStrSQL = " Insert  into DlvChit" + Com.gsYyMm(iSel, DlvWrite.GiDlvYear, DlvWrite.GiDlvMon) +
                      " (" +
                       "          DlvYear, DlvMon, DlvDay, DlvDate, DlvNo," +
                       "          DlvChtNo, DlvPosNo, DlvPsnKey, DlvBdlKey, DlvCstKey," +
                       "          DlvHab, DlvMoney, DlvCard, DlvTax, DlvGum, DlvBuga, DlvNtx, DlvZTax," +
                       "          DlvName, DlvTele, DlvPost, DlvJuso, DlvWrtDate, DlvWrtTime, DlvJunsong," +
                       "          DlvSss1, DlvSss2, DlvSss3, DlvSss4, DlvSss5," +
                       "          DlvSss6, DlvSss7, DlvSss8, DlvSss9, DlvSss10" +
                       "          )  Values  (" +
                       "          " + DlvWrite.GiDlvYear + ", " + DlvWrite.GiDlvMon + ", " + DlvWrite.GiDlvDay + ", '" + fsSqlStr(DlvWrite.GsDlvDate) + "', " + DlvWrite.GoDlvNo + "," +
                       "          " + DlvWrite.GoDlvChtNo + ", " + DlvWrite.GiDlvPosNo + ", " + DlvWrite.GcDlvPsnKey + ", " + DlvWrite.GcDlvBdlKey + ", " + DlvWrite.GcDlvCstKey + "," +
                       "          " + DlvWrite.GcDlvHab + ", " + DlvWrite.GcDlvMoney + ", " + DlvWrite.GcDlvCard + ", " + DlvWrite.GcDlvTax + ", " + DlvWrite.GcDlvGum + ", " + DlvWrite.GcDlvBuga + ", " + DlvWrite.GcDlvNtx + ", " + DlvWrite.GcDlvZTax + "," +
                       "          '" + fsSqlStr(DlvWrite.GsDlvName) + "', '" + fsSqlStr(DlvWrite.GsDlvTele) + "', '" + fsSqlStr(DlvWrite.GsDlvPost) + "', '" + fsSqlStr(DlvWrite.GsDlvJuso) + "', '" + fsSqlStr(DlvWrite.GsDlvWrtDate) + "', '" + fsSqlStr(DlvWrite.GsDlvWrtTime) + "', " + DlvWrite.GiDlvJunsong + "," +
                       "          " + DlvWrite.GiDlvSss1 + ", " + DlvWrite.GiDlvSss2 + ", " + DlvWrite.GiDlvSss3 + ", " + DlvWrite.GiDlvSss4 + ", " + DlvWrite.GiDlvSss5 + "," +
                       "          " + DlvWrite.GiDlvSss6 + ", " + DlvWrite.GiDlvSss7 + ", " + DlvWrite.GiDlvSss8 + ", " + DlvWrite.GiDlvSss9 + ", " + DlvWrite.GiDlvSss10 +
                       "          ) ";

            // The insert is skipped when any date part is zero, even though a number was already
            // computed.
            if ((DlvWrite.GiDlvYear != 0) && (DlvWrite.GiDlvMon != 0) && (DlvWrite.GiDlvDay != 0))
            {
                if (iSel == 0)
                {
                    Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
                else
                {
                    Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
                }
            }
        }


        /// <summary>
        /// Sets PlgWrite.GiPlgSeq to the next sequence within one group of PosLogs rows, the
        /// largest PlgSeq plus one.
        /// </summary>
        private static void ftFindNoPosLogs(int iSel)
        {
            int iCnt;

            // The group is narrower than a day: year, month, day, GoPlgChtNo, the quoted GsPlgTime
            // and GoPlgNo must all match, so each such combination counts its sequence from its
            // own maximum.
            fStrSQL = " Select  Max(PlgSeq) As PlgSeq  From    PosLogs" + Com.gsYyMm(iSel, PlgWrite.GiPlgYear, PlgWrite.GiPlgMon) +
                      "  Where   PlgYear=" + PlgWrite.GiPlgYear +
                      "    And   PlgMon=" + PlgWrite.GiPlgMon +
                      "    And   PlgDay=" + PlgWrite.GiPlgDay +
                      "    And   PlgChtNo=" + PlgWrite.GoPlgChtNo +
                      "    And   PlgTime='" + fsSqlStr(PlgWrite.GsPlgTime) + "'" +
                      "    And   PlgNo=" + PlgWrite.GoPlgNo + " ";

            if (iSel == 0)
            {
                Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iCnt = Ado.GAdoRst.RecordCount;
                if (iCnt >= 1)
                {
                    // For example, if the matching rows hold PlgSeq 1 and 2, GiPlgSeq becomes 3.
                    PlgWrite.GiPlgSeq = Str.goGetNullValue(Ado.GAdoRst.Fields["PlgSeq"].Value.ToString()) + 1;
                }
                else
                {
                    PlgWrite.GiPlgSeq = 1;
                }
                Ado.GAdoRst.Close();
            }
            else
            {
                // The iSel other than 0 branch uses GAdoRst1 and GAdoCon1, and it also closes its
                // recordset after reading.
                Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                iCnt = Ado.GAdoRst1.RecordCount;
                if (iCnt >= 1)
                {
                    PlgWrite.GiPlgSeq = Str.goGetNullValue(Ado.GAdoRst1.Fields["PlgSeq"].Value.ToString()) + 1;
                }
                else
                {
                    PlgWrite.GiPlgSeq = 1;
                }
                Ado.GAdoRst1.Close();
            }
        }
    }
}
