/*
 * Loads the rows of one chit, picked by year, month, day and chit number, from a family of period
 * tables into shared static buffers. Each gtRead method builds a SELECT in the shared fStrSQL,
 * adding the text from Com.gsYyMm straight after the base table name. It then opens a static,
 * read-only recordset on one of two ADO connection and recordset pairs, chosen by iSel. It walks
 * the rows, passing the recordset by ref to a matching Rget method that copies columns into
 * buffers such as PctRead, PclRead or the PcgRead array, and closes the recordset before
 * returning. Callers read the buffers after the call, and the next read of the same kind
 * overwrites them.
 */
using System;

namespace LansaRia
{
    partial class Cht
    {
        /// <summary>
        /// Shared by every gtRead method. Each one starts it again with a plain assignment before
        /// appending, so its text always belongs to the most recently built query.
        /// </summary>
        static string fStrSQL;

        /// <summary>
        /// Static record buffers shared with the rest of the program. gtPanChitRget fills PctRead
        /// and gtPanListRget fills PclRead, so these hold the last row loaded until the next read
        /// replaces them.
        /// </summary>
        public static TMipChit MipRead;
        public static TExtChit EctRead;
        public static TTrsMast TmsRead;
        public static TPanChit PctRead;
        public static TPanList PclRead;
        public static TPanMoney PmoRead;
        public static TDlvChit DlvRead;
        public static TPosLogs PlgRead;
        public static Dpn.TTemDataCs TemRead;
        public static TPanChit PctWrite;
        public static TPanList PclWrite;
        public static TPanMoney PmoWrite;
        public static TDlvChit DlvWrite;
        public static TCstWnjg CwjWrite;
        public static decimal GcTrsCarry;
        public static decimal GcTrsNow;

        /// <summary>
        /// Reads the PanChit rows for the given date and chit number into PctRead. iSel 0 uses
        /// GAdoCon and GAdoRst, and any other value uses GAdoCon1 and GAdoRst1. iSel also goes to
        /// Com.gsYyMm, so it can change which table name is built. gtPanChitRget overwrites the
        /// same PctRead members for each row, so after the loop PctRead holds the last row in ORDER
        /// BY order. If nothing matches, PctRead keeps what an earlier call left.
        /// </summary>
        public static void gtReadPanChit(int iSel, int iYear, int iMon, int iDay, int oChtNo)
        {
            int iRecCnt;
            /*
             Select  *  From    PanChit17151           
             Where   PctYear=2017                    
               And   PctMon=1                         
               And   PctDay=1                      
               And   PctChtNo=1                       
             Order By PctYear, PctMon, PctDay, PctChtNo 
            */
            fStrSQL = " Select  *  From    PanChit";
            // The suffix is joined to "PanChit" with no space, so the two make one table name, as
            // in the sample query above. Year and month therefore choose the table, and the WHERE
            // clause filters on them again.
            fStrSQL = fStrSQL + Com.gsYyMm(iSel, iYear, iMon);
            fStrSQL = fStrSQL + "  Where   PctYear=" + Str.gsIStr(iYear);
            fStrSQL = fStrSQL + "    And   PctMon=" + Str.gsIStr(iMon);
            fStrSQL = fStrSQL + "    And   PctDay=" + Str.gsIStr(iDay);
            // The date parts are formatted with Str.gsIStr, while the chit number goes through
            // Str.gsOStr. Each result is spliced into the SQL text as it is returned.
            fStrSQL = fStrSQL + "    And   PctChtNo=" + Str.gsOStr(oChtNo);
            fStrSQL = fStrSQL + "  Order By PctYear, PctMon, PctDay, PctChtNo ";

            // Zero selects the first connection and recordset pair. Every other value, negative
            // included, takes the else branch.
            if (iSel == 0)
            {
                // A static cursor makes RecordCount report the real row count, which the check
                // below depends on. The lock is read-only because rows are only copied out. Open
                // is called directly on the shared recordset, so it must be closed on entry; each
                // gtRead leaves it closed when it returns normally.
                Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                // With no matching rows the count is 0.
                iRecCnt = (int)Ado.GAdoRst.RecordCount;
                // On zero rows the loop is skipped and control goes straight to Close, leaving
                // PctRead untouched.
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    { 
                        // The Rget call reads only the current row and does not move the cursor.
                        // MoveNext on the next line is what advances the loop toward EOF.
                        gtPanChitRget(ref Ado.GAdoRst);
                        Ado.GAdoRst.MoveNext();
                    }
                }
                // Closing here lets the next iSel 0 read call Open on the same GAdoRst object.
                Ado.GAdoRst.Close();
            }
            else
            {
                // Same steps on the second pair. GAdoRst is not touched on this path.
                Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst1.RecordCount;
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst1.EOF == false)
                    {
                        gtPanChitRget(ref Ado.GAdoRst1);
                        Ado.GAdoRst1.MoveNext();
                    }
                }
                Ado.GAdoRst1.Close();
            }
        }

        /// <summary>
        /// Reads the PanGods lines of the chit into PcgRead, placed by sequence number. Unlike
        /// gtReadPanChit, the loop below has no MoveNext. gtPanGodsRget walks the recordset to EOF
        /// itself, so the loop body runs once and the while ends when that call returns.
        /// </summary>
        public static void gtReadPanGods(int iSel, int iYear, int iMon, int iDay, int oChtNo)
        {
            int iRecCnt;
            /*
             Select  *  From    PanGods17151           
             Where   PcgYear=2017                    
               And   PcgMon=1                         
               And   PcgDay=1                      
               And   PcgChtNo=1                       
             Order By PcgYear, PcgMon, PcgDay, PcgChtNo, PcgSeqNo 
            */
            fStrSQL = " Select  *  From    PanGods";
            fStrSQL = fStrSQL + Com.gsYyMm(iSel, iYear, iMon);
            fStrSQL = fStrSQL + "  Where   PcgYear=" + Str.gsIStr(iYear);
            fStrSQL = fStrSQL + "    And   PcgMon=" + Str.gsIStr(iMon);
            fStrSQL = fStrSQL + "    And   PcgDay=" + Str.gsIStr(iDay);
            fStrSQL = fStrSQL + "    And   PcgChtNo=" + Str.gsOStr(oChtNo);
            // PcgSeqNo is the last sort key. gtPanGodsRget files each row by sequence number
            // rather than by arrival order, so order only matters for duplicate numbers. For
            // example, two rows with PcgSeqNo 3 both land in PcgRead[3], and the one sorted later
            // wins.
            fStrSQL = fStrSQL + "  Order By PcgYear, PcgMon, PcgDay, PcgChtNo, PcgSeqNo ";

            if (iSel == 0)
            {
                Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst.RecordCount;
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    {
                        // One call consumes every remaining row. Nothing here advances the cursor.
                        gtPanGodsRget(ref Ado.GAdoRst);
                    }
                }
                Ado.GAdoRst.Close();
            }
            else
            {
                Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst1.RecordCount;
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst1.EOF == false)
                    {
                        gtPanGodsRget(ref Ado.GAdoRst1);
                    }
                }
                Ado.GAdoRst1.Close();
            }
        }

        /// <summary>
        /// Same flow as gtReadPanChit, but with a fixed extra filter. Only rows whose PclSel is
        /// zero reach PclRead, and as each row overwrites the last, the final matching row is what
        /// remains.
        /// </summary>
        public static void gtReadPanList(int iSel, int iYear, int iMon, int iDay, int oChtNo)
        {
            int iRecCnt;
            /*
             Select  *  From    PanList17151           
             Where   PclYear=2017                    
               And   PclMon=1                         
               And   PclDay=1                      
               And   PclChtNo=1                       
               And   PclSel=0  Order By PclYear, PclMon, PclDay, PclChtNo
            */
            fStrSQL = " Select  *  From    PanList";
            fStrSQL = fStrSQL + Com.gsYyMm(iSel, iYear, iMon);
            fStrSQL = fStrSQL + "  Where   PclYear=" + Str.gsIStr(iYear);
            fStrSQL = fStrSQL + "    And   PclMon=" + Str.gsIStr(iMon);
            fStrSQL = fStrSQL + "    And   PclDay=" + Str.gsIStr(iDay);
            fStrSQL = fStrSQL + "    And   PclChtNo=" + Str.gsOStr(oChtNo);
            // PclSel=0 is a constant, not a parameter. So every row loaded by this method gives
            // PclRead.GiPclSel the value read from a column the query pinned to zero.
            fStrSQL = fStrSQL + "    And   PclSel=0  Order By PclYear, PclMon, PclDay, PclChtNo ";

            if (iSel == 0)
            {
                Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst.RecordCount;
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    {
                        gtPanListRget(ref Ado.GAdoRst);
                        Ado.GAdoRst.MoveNext();
                    }
                }
                Ado.GAdoRst.Close();
            }
            else
            {
                Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst1.RecordCount;
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst1.EOF == false)
                    {
                        gtPanListRget(ref Ado.GAdoRst1);
                        Ado.GAdoRst1.MoveNext();
                    }
                }
                Ado.GAdoRst1.Close();
            }
        }

        /// <summary>
        /// Reads the PanCard rows of the chit. Like gtReadPanGods, its loop calls no MoveNext. The
        /// while ends only when EOF turns true, so gtPanCardRget must move the recordset to EOF
        /// itself. Otherwise it is called again on the same position.
        /// </summary>
        public static void gtReadPanCard(int iSel, int iYear, int iMon, int iDay, int oChtNo)
        {
            int iRecCnt;
            /*
             Select  *  From    PanCard17151           
             Where   PcdYear=2017                    
               And   PcdMon=1                         
               And   PcdDay=1                      
               And   PcdChtNo=1                       
             Order By PcdYear, PcdMon, PcdDay, PcdChtNo, PcdSeqNo 
            */
            fStrSQL = " Select  *  From    PanCard";
            fStrSQL = fStrSQL + Com.gsYyMm(iSel, iYear, iMon);
            fStrSQL = fStrSQL + "  Where   PcdYear=" + Str.gsIStr(iYear);
            fStrSQL = fStrSQL + "    And   PcdMon=" + Str.gsIStr(iMon);
            fStrSQL = fStrSQL + "    And   PcdDay=" + Str.gsIStr(iDay);
            fStrSQL = fStrSQL + "    And   PcdChtNo=" + Str.gsOStr(oChtNo);
            fStrSQL = fStrSQL + "  Order By PcdYear, PcdMon, PcdDay, PcdChtNo, PcdSeqNo ";

            if (iSel == 0)
            {
                Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst.RecordCount;
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    {
                        // Nothing in this loop moves the cursor. Progress depends entirely on
                        // gtPanCardRget.
                        gtPanCardRget(ref Ado.GAdoRst);
                    }
                }
                Ado.GAdoRst.Close();
            }
            else
            {
                Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst1.RecordCount;
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst1.EOF == false)
                    {
                        gtPanCardRget(ref Ado.GAdoRst1);
                    }
                }
                Ado.GAdoRst1.Close();
            }
        }

        /// <summary>
        /// Reads the PanMoney rows of the chit one at a time. Each row goes to gtPanMoneyRget,
        /// followed by MoveNext, as in gtReadPanChit.
        /// </summary>
        public static void gtReadPanMoney(int iSel, int iYear, int iMon, int iDay, int oChtNo)
        {
            int iRecCnt;
            /*
             Select  *  From    PanMoney17151           
             Where   PmoYear=2017                    
               And   PmoMon=1                         
               And   PmoDay=1                      
               And   PmoChtNo=1                       
             Order By PmoYear, PmoMon, PmoDay, PmoChtNo 
            */
            fStrSQL = " Select  *  From    PanMoney";
            fStrSQL = fStrSQL + Com.gsYyMm(iSel, iYear, iMon);
            fStrSQL = fStrSQL + "  Where   PmoYear=" + Str.gsIStr(iYear);
            fStrSQL = fStrSQL + "    And   PmoMon=" + Str.gsIStr(iMon);
            fStrSQL = fStrSQL + "    And   PmoDay=" + Str.gsIStr(iDay);
            fStrSQL = fStrSQL + "    And   PmoChtNo=" + Str.gsOStr(oChtNo);
            // Only the key columns are sorted. The row that gtPanMoneyRget sees last is the
            // highest in that key order.
            fStrSQL = fStrSQL + "  Order By PmoYear, PmoMon, PmoDay, PmoChtNo ";

            if (iSel == 0)
            {
                Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst.RecordCount;
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    {
                        gtPanMoneyRget(ref Ado.GAdoRst);
                        Ado.GAdoRst.MoveNext();
                    }
                }
                Ado.GAdoRst.Close();
            }
            else
            {
                Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst1.RecordCount;
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst1.EOF == false)
                    {
                        gtPanMoneyRget(ref Ado.GAdoRst1);
                        Ado.GAdoRst1.MoveNext();
                    }
                }
                Ado.GAdoRst1.Close();
            }
        }

        /// <summary>
        /// Reads the DlvChit rows of the chit using the Dlv-prefixed key columns. Each row goes to
        /// gtDlvChitRget, followed by MoveNext.
        /// </summary>
        public static void gtReadDlvChit(int iSel, int iYear, int iMon, int iDay, int oChtNo)
        {
            int iRecCnt;
            /*
             Select  *  From    DlvChit17151            
             Where   DlvYear=2017                    
               And   DlvMon=1                         
               And   DlvDay=1                      
               And   DlvChtNo=1                       
             Order By DlvYear, DlvMon, DlvDay, DlvChtNo 
            */
            fStrSQL = " Select  *  From    DlvChit";
            // The same iSel, year and month that pick the connection also pick the table suffix,
            // so both branches query a table named from these values.
            fStrSQL = fStrSQL + Com.gsYyMm(iSel, iYear, iMon);
            fStrSQL = fStrSQL + "  Where   DlvYear=" + Str.gsIStr(iYear);
            fStrSQL = fStrSQL + "    And   DlvMon=" + Str.gsIStr(iMon);
            fStrSQL = fStrSQL + "    And   DlvDay=" + Str.gsIStr(iDay);
            fStrSQL = fStrSQL + "    And   DlvChtNo=" + Str.gsOStr(oChtNo);
            fStrSQL = fStrSQL + "  Order By DlvYear, DlvMon, DlvDay, DlvChtNo ";

            if (iSel == 0)
            {
                Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst.RecordCount;
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    {
                        gtDlvChitRget(ref Ado.GAdoRst);
                        Ado.GAdoRst.MoveNext();
                    }
                }
                Ado.GAdoRst.Close();
            }
            else
            {
                Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst1.RecordCount;
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst1.EOF == false)
                    {
                        gtDlvChitRget(ref Ado.GAdoRst1);
                        Ado.GAdoRst1.MoveNext();
                    }
                }
                Ado.GAdoRst1.Close();
            }
        }

        /// <summary>
        /// Copies the current row of fAdoRst into PctRead, one column per member, and leaves the
        /// cursor where it is. Columns are looked up by name, so the table must have each one. The
        /// helper matches the member: giGetNullValue for Gi members, gcGetNullValue for Gc members,
        /// and gsGetNullTrim for Gs strings.
        /// </summary>
        public static void gtPanChitRget(ref ADODB.Recordset fAdoRst)
        {
            // Value is boxed to object and converted with ToString, so a database NULL (DBNull)
            // reaches the Str helper as an empty string. The helper decides what it becomes.
            PctRead.GiPctYear = Str.giGetNullValue(((object)fAdoRst.Fields["PctYear"].Value).ToString());
            PctRead.GiPctMon = Str.giGetNullValue(((object)fAdoRst.Fields["PctMon"].Value).ToString());
            PctRead.GiPctDay = Str.giGetNullValue(((object)fAdoRst.Fields["PctDay"].Value).ToString());
            PctRead.GsPctDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["PctDate"].Value).ToString());
            // This member is filled through giGetNullValue. The PcgChtNo and PclChtNo members in
            // the other Rget methods use goGetNullValue.
            PctRead.GoPctChtNo = Str.giGetNullValue(((object)fAdoRst.Fields["PctChtNo"].Value).ToString());
            PctRead.GiPctPosNo = Str.giGetNullValue(((object)fAdoRst.Fields["PctPosNo"].Value).ToString());
            PctRead.GcPctPsnKey = Str.gcGetNullValue(((object)fAdoRst.Fields["PctPsnKey"].Value).ToString());
            PctRead.GcPctTrsKey = Str.gcGetNullValue(((object)fAdoRst.Fields["PctTrsKey"].Value).ToString());
            PctRead.GcPctHab = Str.gcGetNullValue(((object)fAdoRst.Fields["PctHab"].Value).ToString());
            PctRead.GcPctTax = Str.gcGetNullValue(((object)fAdoRst.Fields["PctTax"].Value).ToString());
            PctRead.GcPctGum = Str.gcGetNullValue(((object)fAdoRst.Fields["PctGum"].Value).ToString());
            PctRead.GcPctBuga = Str.gcGetNullValue(((object)fAdoRst.Fields["PctBuga"].Value).ToString());
            PctRead.GcPctNtx = Str.gcGetNullValue(((object)fAdoRst.Fields["PctNtx"].Value).ToString());
            PctRead.GcPctRGum = Str.gcGetNullValue(((object)fAdoRst.Fields["PctRGum"].Value).ToString());
            PctRead.GcPctCGum = Str.gcGetNullValue(((object)fAdoRst.Fields["PctCGum"].Value).ToString());
            PctRead.GcPctMoney = Str.gcGetNullValue(((object)fAdoRst.Fields["PctMoney"].Value).ToString());
            PctRead.GcPctDc = Str.gcGetNullValue(((object)fAdoRst.Fields["PctDc"].Value).ToString());
            PctRead.GcPctCard = Str.gcGetNullValue(((object)fAdoRst.Fields["PctCard"].Value).ToString());
            PctRead.GcPctOisang = Str.gcGetNullValue(((object)fAdoRst.Fields["PctOisang"].Value).ToString());
            PctRead.GcPctCSobi = Str.gcGetNullValue(((object)fAdoRst.Fields["PctCSobi"].Value).ToString());
            PctRead.GiPctCdKey = Str.giGetNullValue(((object)fAdoRst.Fields["PctCdKey"].Value).ToString());
            PctRead.GcPctCstKey = Str.gcGetNullValue(((object)fAdoRst.Fields["PctCstKey"].Value).ToString());
            PctRead.GsPctCdComNo = Str.gsGetNullTrim(((object)fAdoRst.Fields["PctCdComNo"].Value).ToString());
            PctRead.GsPctCdComName = Str.gsGetNullTrim(((object)fAdoRst.Fields["PctCdComName"].Value).ToString());
            PctRead.GiPctGaSel = Str.giGetNullValue(((object)fAdoRst.Fields["PctGaSel"].Value).ToString());
            PctRead.GiPctHalSel = Str.giGetNullValue(((object)fAdoRst.Fields["PctHalSel"].Value).ToString());
            PctRead.GsPctCardNo = Str.gsGetNullTrim(((object)fAdoRst.Fields["PctCardNo"].Value).ToString());
            PctRead.GsPctCardDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["PctCardDate"].Value).ToString());
            PctRead.GsPctCdGubun = Str.gsGetNullTrim(((object)fAdoRst.Fields["PctCdGubun"].Value).ToString());
            PctRead.GsPctCmitNo = Str.gsGetNullTrim(((object)fAdoRst.Fields["PctCmitNo"].Value).ToString());
            PctRead.GsPctCmitDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["PctCmitDate"].Value).ToString());
            PctRead.GsPctGamyNo = Str.gsGetNullTrim(((object)fAdoRst.Fields["PctGamyNo"].Value).ToString());
            PctRead.GsPctWrtDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["PctWrtDate"].Value).ToString());
            PctRead.GsPctWrtTime = Str.gsGetNullTrim(((object)fAdoRst.Fields["PctWrtTime"].Value).ToString());
            PctRead.GiPctChk = Str.giGetNullValue(((object)fAdoRst.Fields["PctChk"].Value).ToString());
            PctRead.GiPctJunsong = Str.giGetNullValue(((object)fAdoRst.Fields["PctJunsong"].Value).ToString());
            PctRead.GiPctSss1 = Str.giGetNullValue(((object)fAdoRst.Fields["PctSss1"].Value).ToString());
            PctRead.GiPctSss2 = Str.giGetNullValue(((object)fAdoRst.Fields["PctSss2"].Value).ToString());
            PctRead.GiPctSss3 = Str.giGetNullValue(((object)fAdoRst.Fields["PctSss3"].Value).ToString());
            PctRead.GiPctSss4 = Str.giGetNullValue(((object)fAdoRst.Fields["PctSss4"].Value).ToString());
            PctRead.GiPctSss5 = Str.giGetNullValue(((object)fAdoRst.Fields["PctSss5"].Value).ToString());
        }

        /// <summary>
        /// Unlike the other Rget methods, this one uses up the rest of the recordset. It steps from
        /// the current row to EOF and stores each row in PcgRead at the index given by that row's
        /// PcgSeqNo.
        /// </summary>
        public static void gtPanGodsRget(ref ADODB.Recordset fAdoRst)
        {
            // When it returns, fAdoRst is at EOF. That is what lets gtReadPanGods leave its own
            // loop after one pass.
            while (fAdoRst.EOF == false)
            {
                int iSeqNo;

                // The sequence number is read first because it picks which PcgRead slot the rest
                // of the row goes into.
                iSeqNo = Str.giGetNullValue(((object)fAdoRst.Fields["PcgSeqNo"].Value).ToString());
                // Only 1 to 210 are stored. A row numbered 0, 211 or negative is skipped whole,
                // but the cursor still moves on. Slot 0 is never written here. A slot with no
                // matching row keeps what an earlier read left, so lines from a previous chit can
                // remain beyond the last line of this one.
                if (iSeqNo >= 1 && iSeqNo <= 210)
                {
                    PcgRead[iSeqNo].GiPcgYear = Str.giGetNullValue(((object)fAdoRst.Fields["PcgYear"].Value).ToString());
                    PcgRead[iSeqNo].GiPcgMon = Str.giGetNullValue(((object)fAdoRst.Fields["PcgMon"].Value).ToString());
                    PcgRead[iSeqNo].GiPcgDay = Str.giGetNullValue(((object)fAdoRst.Fields["PcgDay"].Value).ToString());
                    PcgRead[iSeqNo].GsPcgDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["PcgDate"].Value).ToString());
                    PcgRead[iSeqNo].GoPcgChtNo = Str.goGetNullValue(((object)fAdoRst.Fields["PcgChtNo"].Value).ToString());
                    // This stores the same PcgSeqNo again, so for every slot written here,
                    // GiPcgSeq equals the slot's index.
                    PcgRead[iSeqNo].GiPcgSeq = Str.giGetNullValue(((object)fAdoRst.Fields["PcgSeqNo"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgGdsKey = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgGdsKey"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgSu = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgSu"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgMoneySu = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgMoneySu"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgCardSu = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgCardSu"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgDanga = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgDanga"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgGum = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgGum"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgMoneyGum = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgMoneyGum"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgCardGum = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgCardGum"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgDc = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgDc"].Value).ToString());
                    PcgRead[iSeqNo].GiPcgTax = Str.giGetNullValue(((object)fAdoRst.Fields["PcgTax"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgGDanga = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgGDanga"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgGDanga2 = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgGDanga2"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgGMech = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgGMech"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgGMech2 = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgGMech2"].Value).ToString());
                    PcgRead[iSeqNo].GcPcgChk = Str.gcGetNullValue(((object)fAdoRst.Fields["PcgChk"].Value).ToString());
                    PcgRead[iSeqNo].GiPcgJunsong = Str.giGetNullValue(((object)fAdoRst.Fields["PcgJunsong"].Value).ToString());
                    PcgRead[iSeqNo].GiPcgSss1 = Str.giGetNullValue(((object)fAdoRst.Fields["PcgSss1"].Value).ToString());
                    PcgRead[iSeqNo].GiPcgSss2 = Str.giGetNullValue(((object)fAdoRst.Fields["PcgSss2"].Value).ToString());
                    PcgRead[iSeqNo].GiPcgSss3 = Str.giGetNullValue(((object)fAdoRst.Fields["PcgSss3"].Value).ToString());
                    PcgRead[iSeqNo].GiPcgSss4 = Str.giGetNullValue(((object)fAdoRst.Fields["PcgSss4"].Value).ToString());
                    PcgRead[iSeqNo].GiPcgSss5 = Str.giGetNullValue(((object)fAdoRst.Fields["PcgSss5"].Value).ToString());
                }
                // MoveNext sits outside the range check so that skipped rows still advance.
                // Without it, an out-of-range row would stop the loop from reaching EOF.
                fAdoRst.MoveNext();
            }
        }

        /// <summary>
        /// Copies the current row of fAdoRst into PclRead and leaves the cursor where it is.
        /// gtReadPanList advances between calls, so each row replaces the one before.
        /// </summary>
        public static void gtPanListRget(ref ADODB.Recordset fAdoRst)
        {
            PclRead.GiPclYear = Str.giGetNullValue(((object)fAdoRst.Fields["PclYear"].Value).ToString());
            PclRead.GiPclMon = Str.giGetNullValue(((object)fAdoRst.Fields["PclMon"].Value).ToString());
            PclRead.GiPclDay = Str.giGetNullValue(((object)fAdoRst.Fields["PclDay"].Value).ToString());
            PclRead.GsPclDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["PclDate"].Value).ToString());
            PclRead.GoPclChtNo = Str.goGetNullValue(((object)fAdoRst.Fields["PclChtNo"].Value).ToString());
            PclRead.GiPclPosNo = Str.giGetNullValue(((object)fAdoRst.Fields["PclPosNo"].Value).ToString());
            PclRead.GcPclPsnKey = Str.gcGetNullValue(((object)fAdoRst.Fields["PclPsnKey"].Value).ToString());
            PclRead.GiPclSel = Str.giGetNullValue(((object)fAdoRst.Fields["PclSel"].Value).ToString());
            PclRead.GcPclJaSangPum = Str.gcGetNullValue(((object)fAdoRst.Fields["PclJaSangPum"].Value).ToString());
            PclRead.GcPclTaSangPum = Str.gcGetNullValue(((object)fAdoRst.Fields["PclTaSangPum"].Value).ToString());
            // The ten columns PclGum01 to PclGum10 map one-to-one onto the PclRead members with
            // the same number, all converted with gcGetNullValue.
            PclRead.GcPclGum01 = Str.gcGetNullValue(((object)fAdoRst.Fields["PclGum01"].Value).ToString());
            PclRead.GcPclGum02 = Str.gcGetNullValue(((object)fAdoRst.Fields["PclGum02"].Value).ToString());
            PclRead.GcPclGum03 = Str.gcGetNullValue(((object)fAdoRst.Fields["PclGum03"].Value).ToString());
            PclRead.GcPclGum04 = Str.gcGetNullValue(((object)fAdoRst.Fields["PclGum04"].Value).ToString());
            PclRead.GcPclGum05 = Str.gcGetNullValue(((object)fAdoRst.Fields["PclGum05"].Value).ToString());
            PclRead.GcPclGum06 = Str.gcGetNullValue(((object)fAdoRst.Fields["PclGum06"].Value).ToString());
            PclRead.GcPclGum07 = Str.gcGetNullValue(((object)fAdoRst.Fields["PclGum07"].Value).ToString());
            PclRead.GcPclGum08 = Str.gcGetNullValue(((object)fAdoRst.Fields["PclGum08"].Value).ToString());
            PclRead.GcPclGum09 = Str.gcGetNullValue(((object)fAdoRst.Fields["PclGum09"].Value).ToString());
            PclRead.GcPclGum10 = Str.gcGetNullValue(((object)fAdoRst.Fields["PclGum10"].Value).ToString());
            // The Sss1 to Sss5 columns are read as integers here, as they are in gtPanChitRget and
            // gtPanGodsRget.
            PclRead.GiPclSss1 = Str.giGetNullValue(((object)fAdoRst.Fields["PclSss1"].Value).ToString());
            PclRead.GiPclSss2 = Str.giGetNullValue(((object)fAdoRst.Fields["PclSss2"].Value).ToString());
            PclRead.GiPclSss3 = Str.giGetNullValue(((object)fAdoRst.Fields["PclSss3"].Value).ToString());
            PclRead.GiPclSss4 = Str.giGetNullValue(((object)fAdoRst.Fields["PclSss4"].Value).ToString());
            PclRead.GiPclSss5 = Str.giGetNullValue(((object)fAdoRst.Fields["PclSss5"].Value).ToString());
        }
    }
}
