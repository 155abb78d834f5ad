using System;

namespace LansaRia
{
    partial class Cht
    {
        static string fStrSQL;

        /// <summary>
        /// Flags and dates for one slip's sign-off. Being a struct, assigning MipRead to another
        /// variable copies every field.
        /// </summary>
        public struct TMipChit
        {
            public string GsMipKyunFlag { get; set; }
            public int GiMipMipNo { get; set; }
            public int GiMipCheckDay { get; set; }
            public string GsMipDate { get; set; }
            public string GsMipSignDate { get; set; }
            public int GiMipSign { get; set; }
        }
        /// <summary>
        /// Single shared copy, so any later read overwrites what an earlier caller left here.
        /// </summary>
        public static TMipChit MipRead;
        /// <summary>
        /// Start and end times of a slip, each kept both as a number and as text or DateTime. The
        /// forms are stored separately, so nothing keeps them in step; whoever sets one form must
        /// set the others.
        /// </summary>
        public struct TExtChit
        {
            public int GiEctChtCount { get; set; }
            public int GiEctStartTime { get; set; }
            public long GlEctStartCptTick { get; set; }
            public long GlEctStartWinTick { get; set; }
            public string GsEctStartSayu { get; set; }
            public string GsEctStartTime { get; set; }
            public DateTime GdEctStartTime { get; set; }
            public int GiEctGaEndTime { get; set; }
            public long GlEctGaEndCptTick { get; set; }
            public long GlEctGaEndWinTick { get; set; }
            public DateTime GdEctGaEndTime { get; set; }
            public string GsEctGaEndTime { get; set; }
            public DateTime GdEctHalEndTime { get; set; }
            public string GsEctHalEndTime { get; set; }
        }
        /// <summary>
        /// Single shared copy; holds the last values written to it.
        /// </summary>
        public static TExtChit EctRead;
        /// <summary>
        /// Master details of one trading partner, all kept as text.
        /// </summary>
        public struct TTrsMast
        {
            public string GsTmsTrsKey { get; set; }
            public string GsTmsTrsNo { get; set; }
            public string GsTmsTrsName { get; set; }
            public string GsTmsTel { get; set; }
            public string GsTmsFax { get; set; }
            public string GsTmsBpNo { get; set; }
            public string GsTmsCeo { get; set; }
            public string GsTmsStoreNo { get; set; }
            public string GsTmsAddr1 { get; set; }
            public string GsTmsAddr2 { get; set; }
            public string GsTmsMailNo { get; set; }
            public string GsTmsBusiKnd { get; set; }
            public string GsTmsBusiItm { get; set; }
            public string GsTmsBusiNo { get; set; }
            public string GsTmsBuilDaesu { get; set; }
        }
        public static TTrsMast TmsRead;
        /// <summary>
        /// One sales slip. It is keyed by year, month, day and slip number, the same key
        /// gtReadPanChit filters on.
        /// </summary>
        public struct TPanChit
        {
            public int GiPctYear { get; set; }
            public int GiPctMon { get; set; }
            public int GiPctDay { get; set; }
            public string GsPctDate { get; set; }
            /// <summary>
            /// Filled from the PctChtNo column through the int reader, and matched in queries
            /// against the int passed to the read methods.
            /// </summary>
            public int GoPctChtNo { get; set; }
            public int GiPctPosNo { get; set; }
            public decimal GcPctPsnKey { get; set; }
            public decimal GcPctTrsKey { get; set; }
            public decimal GcPctHab { get; set; }
            public decimal GcPctTax { get; set; }
            public decimal GcPctGum { get; set; }
            public decimal GcPctBuga { get; set; }
            public decimal GcPctNtx { get; set; }
            public decimal GcPctRGum { get; set; }
            public decimal GcPctCGum { get; set; }
            public decimal GcPctMoney { get; set; }
            public decimal GcPctDc { get; set; }
            public decimal GcPctCard { get; set; }
            public decimal GcPctOisang { get; set; }
            public decimal GcPctCSobi { get; set; }
            public int GiPctCdKey { get; set; }
            public decimal GcPctCstKey { get; set; }
            public string GsPctCdComNo { get; set; }
            public string GsPctCdComName { get; set; }
            public int GiPctGaSel { get; set; }
            public int GiPctHalSel { get; set; }
            public string GsPctCardNo { get; set; }
            public string GsPctCardDate { get; set; }
            public string GsPctCdGubun { get; set; }
            public string GsPctCmitNo { get; set; }
            public string GsPctCmitDate { get; set; }
            public string GsPctGamyNo { get; set; }
            public string GsPctWrtDate { get; set; }
            public string GsPctWrtTime { get; set; }
            /// <summary>
            /// This is a plain field, not a property, unlike its neighbours, so code can pass it by
            /// ref or take its address where a property would not allow it.
            /// </summary>
            public int GiPctChk;
            public int GiPctJunsong { get; set; }
            public int GiPctSss1 { get; set; }
            public int GiPctSss2 { get; set; }
            public int GiPctSss3 { get; set; }
            public int GiPctSss4 { get; set; }
            public int GiPctSss5 { get; set; }
        }
        /// <summary>
        /// Target of gtPanChitRget. Because this is a struct held in a static field, each row read
        /// overwrites it field by field. When a query returns several rows, only the last row's
        /// values remain.
        /// </summary>
        public static TPanChit PctRead;
        /// <summary>
        /// One sales-list row, keyed like the slip plus PclSel. gtReadPanList only reads rows where
        /// PclSel is 0.
        /// </summary>
        public struct TPanList
        {
            public int GiPclYear { get; set; }
            public int GiPclMon { get; set; }
            public int GiPclDay { get; set; }
            public string GsPclDate { get; set; }
            public int GoPclChtNo { get; set; }
            public int GiPclPosNo { get; set; }
            public decimal GcPclPsnKey { get; set; }
            public int GiPclSel { get; set; }
            public decimal GcPclJaSangPum { get; set; }
            public decimal GcPclTaSangPum { get; set; }
            public decimal GcPclGum01 { get; set; }
            public decimal GcPclGum02 { get; set; }
            public decimal GcPclGum03 { get; set; }
            public decimal GcPclGum04 { get; set; }
            public decimal GcPclGum05 { get; set; }
            public decimal GcPclGum06 { get; set; }
            public decimal GcPclGum07 { get; set; }
            public decimal GcPclGum08 { get; set; }
            public decimal GcPclGum09 { get; set; }
            public decimal GcPclGum10 { get; set; }
            public int GiPclSss1 { get; set; }
            public int GiPclSss2 { get; set; }
            public int GiPclSss3 { get; set; }
            public int GiPclSss4 { get; set; }
            public int GiPclSss5 { get; set; }
        }
        /// <summary>
        /// Target of gtPanListRget. As with PctRead, the last row read wins.
        /// </summary>
        public static TPanList PclRead;
        /// <summary>
        /// Cash count for one slip. The Sao fields are separate int counters, one per denomination
        /// in their names, so adding a denomination means a new field here and in every reader and
        /// writer.
        /// </summary>
        public struct TPanMoney
        {
            public int GiPmoYear { get; set; }
            public int GiPmoMon { get; set; }
            public int GiPmoDay { get; set; }
            public string GsPmoDate { get; set; }
            public int GoPmoChtNo { get; set; }
            public int GiPmoPosNo { get; set; }
            public decimal GcPmoPsnKey { get; set; }
            public int GiPmoOisangHab { get; set; }
            public int GiPmoOisangTax { get; set; }
            public int GiPmoSao500 { get; set; }
            public int GiPmoSao1000 { get; set; }
            public int GiPmoSao5000 { get; set; }
            public int GiPmoSao10000 { get; set; }
            public int GiPmoSao50000 { get; set; }
            public int GiPmoSss1 { get; set; }
            public int GiPmoSss2 { get; set; }
            public int GiPmoSss3 { get; set; }
            public int GiPmoSss4 { get; set; }
            public int GiPmoSss5 { get; set; }
        }
        /// <summary>
        /// Target of gtPanMoneyRget; the last row read wins.
        /// </summary>
        public static TPanMoney PmoRead;
        /// <summary>
        /// Delivery details for one slip, keyed like the slip.
        /// </summary>
        public struct TDlvChit
        {
            public int GiDlvYear { get; set; }
            public int GiDlvMon { get; set; }
            public int GiDlvDay { get; set; }
            public string GsDlvDate { get; set; }
            public int GoDlvChtNo { get; set; }
            public int GiDlvPosNo { get; set; }
            public decimal GcDlvPsnKey { get; set; }
            public int GiDlvRcvSel { get; set; }
            public string GsDlvPhone { get; set; }
            public string GsDlvMobile { get; set; }
            public string GsDlvComNm { get; set; }
            public string GsDlvJanganNm { get; set; }
            public string GsDlvPost { get; set; }
            public string GsDlvAddr1 { get; set; }
            public string GsDlvAddr2 { get; set; }
            public int GiDlvPoint { get; set; }
            public int GiDlvActiveJanganSel { get; set; }
            public int GiDlvCancelJanganSel { get; set; }
            public int GiDlvSss1 { get; set; }
            public int GiDlvSss2 { get; set; }
            public int GiDlvSss3 { get; set; }
            public int GiDlvSss4 { get; set; }
            public int GiDlvSss5 { get; set; }
        }
        /// <summary>
        /// Target of gtDlvChitRget; the last row read wins.
        /// </summary>
        public static TDlvChit DlvRead;
        /// <summary>
        /// One log entry for a slip. Ten Sa amounts and ten spare fields sit beside the line data.
        /// </summary>
        public struct TPosLogs
        {
            public int GiPlgYear { get; set; }
            public int GiPlgMon { get; set; }
            public int GiPlgDay { get; set; }
            public string GsPlgDate { get; set; }
            public int GoPlgChtNo { get; set; }
            public int GiPlgPosNo { get; set; }
            public decimal GcPlgPsnKey { get; set; }
            public int GiPlgLogType { get; set; }
            /// <summary>
            /// Edit time kept as a decimal alongside the text form in GsPlgEditDate; the two are
            /// set separately.
            /// </summary>
            public decimal GcPlgEditDateTime { get; set; }
            public string GsPlgEditDate { get; set; }
            public int GiPlgDataType { get; set; }
            public int GiPlgSeqNo { get; set; }
            public decimal GcPlgSu { get; set; }
            public decimal GcPlgAk { get; set; }
            public decimal GcPlgDc { get; set; }
            public string GsPlgPCode { get; set; }
            public string GsPlgPName { get; set; }
            public decimal GcPlgSa1 { get; set; }
            public decimal GcPlgSa2 { get; set; }
            public decimal GcPlgSa3 { get; set; }
            public decimal GcPlgSa4 { get; set; }
            public decimal GcPlgSa5 { get; set; }
            public decimal GcPlgSa6 { get; set; }
            public decimal GcPlgSa7 { get; set; }
            public decimal GcPlgSa8 { get; set; }
            public decimal GcPlgSa9 { get; set; }
            public decimal GcPlgSa10 { get; set; }
            public int GiPlgGum { get; set; }
            public int GiPlgDGum { get; set; }
            public int GiPlgPoint { get; set; }
            public string GsPlgTac { get; set; }
            public string GsPlgVipCardNo { get; set; }
            public int GiPlgFmSel { get; set; }
            public int GiPlgSss1 { get; set; }
            public int GiPlgSss2 { get; set; }
            public int GiPlgSss3 { get; set; }
            public int GiPlgSss4 { get; set; }
            public int GiPlgSss5 { get; set; }
            public decimal GcPlgSss6 { get; set; }
            public decimal GcPlgSss7 { get; set; }
            public decimal GcPlgSss8 { get; set; }
            public decimal GcPlgSss9 { get; set; }
            public decimal GcPlgSss10 { get; set; }
        }
        /// <summary>
        /// Shared read buffer for log entries.
        /// </summary>
        public static TPosLogs PlgRead;
        public static Dpn.TTemDataCs TemRead;
        /// <summary>
        /// The Write records are separate from the Read records. Since these are structs, copying a
        /// Read record into its Write twin copies the values, and later reads do not change the
        /// copy.
        /// </summary>
        public static TPanChit PctWrite;
        public static TPanList PclWrite;
        public static TPanMoney PmoWrite;
        public static TDlvChit DlvWrite;
        public static TPosLogs PlgWrite;
        public static Dpn.TTemDataCs TemWrite;
        /// <summary>
        /// Customer conditions: date range, min and max values, and use and limit amounts for
        /// several benefit kinds.
        /// </summary>
        public struct TCstWnjg
        {
            public decimal GcWnjgCstKey { get; set; }
            public string GsWnjgGubun { get; set; }
            public string GsWnjgStrDate { get; set; }
            public string GsWnjgEndDate { get; set; }
            public decimal GcWnjgMinValue { get; set; }
            public decimal GcWnjgMaxValue { get; set; }
            public string GsWnjgCondition { get; set; }
            public int GiWnjgJundemo { get; set; }
            public int GiWnjgBaesong { get; set; }
            public decimal GcWnjgFromAmt { get; set; }
            public decimal GcWnjgSku { get; set; }
            public decimal GcWnjgEku { get; set; }
            public string GsWnjgYellYn { get; set; }
            public decimal GcWnjgToAmt { get; set; }
            public int GiWnjgAkSel { get; set; }
            public decimal GcWnjgAkUseAmt { get; set; }
            public int GiWnjgPointSel { get; set; }
            public decimal GcWnjgPointUseAmt { get; set; }
            public int GiWnjgYoyakSel { get; set; }
            public decimal GcWnjgYoyakUseAmt { get; set; }
            public decimal GcWnjgGunjuckAmt { get; set; }
            public decimal GcWnjgSilBunamt { get; set; }
            public int GiWnjgPoint { get; set; }
            public int GiWnjgPointRateg { get; set; }
            public int GiWnjgPointLimSel { get; set; }
            public decimal GcWnjgPointLimAmt { get; set; }
            public int GiWnjgApprNoSel { get; set; }
            public string GsWnjgWrtDate { get; set; }
        }
        public static TCstWnjg CwjWrite;
        /// <summary>
        /// Shared running amounts with no local owner; any method in the class may change them.
        /// </summary>
        public static decimal GcTrsCarry;
        public static decimal GcTrsNow;

        /// <summary>
        /// Reads one slip's header into PctRead. iSel chooses both the connection (0 for GAdoCon,
        /// any other value for GAdoCon1) and the table-name suffix built by Com.gsYyMm, so the same
        /// iSel must be used for both. The slip is looked up by its full key. If no row matches,
        /// PctRead keeps whatever it held before, so callers cannot tell a miss from a stale value
        /// by looking at PctRead.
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
            // The table name depends on the month, so a slip can only be found in the table for
            // its own year and month. Passing a different month misses the slip even when the day
            // and number are right.
            fStrSQL = fStrSQL + Com.gsYyMm(iSel, iYear, iMon);
            // Values are written straight into the SQL text. Only ints reach here, through the Str
            // formatters, so no quoting is needed.
            fStrSQL = fStrSQL + "  Where   PctYear=" + Str.gsIStr(iYear);
            fStrSQL = fStrSQL + "    And   PctMon=" + Str.gsIStr(iMon);
            fStrSQL = fStrSQL + "    And   PctDay=" + Str.gsIStr(iDay);
            // The slip number goes through gsOStr rather than gsIStr, unlike the date parts.
            fStrSQL = fStrSQL + "    And   PctChtNo=" + Str.gsOStr(oChtNo);
            fStrSQL = fStrSQL + "  Order By PctYear, PctMon, PctDay, PctChtNo ";

            // The two branches are the same except for the connection and recordset. A change to
            // one must be made in the other.
            if (iSel == 0)
            {
                // A static cursor makes RecordCount a real count rather than -1, which the check
                // below relies on. The cursor is read-only, so rows cannot be updated through it.
                Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst.RecordCount;
                // With an empty result the loop is skipped and the recordset is still closed, so
                // the shared recordset is free for the next Open.
                if (iRecCnt >= 1)
                {
                    while (Ado.GAdoRst.EOF == false)
                    { 
                        gtPanChitRget(ref Ado.GAdoRst);
                        Ado.GAdoRst.MoveNext();
                    }
                }
                // GAdoRst is shared by every reader in this class. It must be closed before the
                // next Open. If an exception is thrown between Open and here, the close is skipped
                // and the recordset stays open.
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
                        gtPanChitRget(ref Ado.GAdoRst1);
                        Ado.GAdoRst1.MoveNext();
                    }
                }
                Ado.GAdoRst1.Close();
            }
        }

        /// <summary>
        /// Reads every item line of one slip into PcgRead, indexed by PcgSeqNo. Rows come back
        /// ordered by sequence number.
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
            // PcgSeqNo is in the ordering because this query returns many rows per slip, unlike
            // the header query.
            fStrSQL = fStrSQL + "  Order By PcgYear, PcgMon, PcgDay, PcgChtNo, PcgSeqNo ";

            if (iSel == 0)
            {
                Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iRecCnt = (int)Ado.GAdoRst.RecordCount;
                if (iRecCnt >= 1)
                {
                    // There is no MoveNext in this loop. It ends only once gtPanGodsRget has
                    // walked the cursor to EOF, which that method does with its own loop, so this
                    // outer loop runs its body once.
                    while (Ado.GAdoRst.EOF == false)
                    {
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
        /// Reads the sales list of one slip into PclRead, limited to rows where PclSel is 0.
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
            // The PclSel filter and the ORDER BY sit on one appended line; removing the filter
            // means editing this string, not the ordering line.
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
        /// Reads the card rows of one slip, ordered by PcdSeqNo.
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
                    // As with the item lines, no MoveNext is made here. The loop ends only when
                    // gtPanCardRget leaves the cursor at EOF.
                    while (Ado.GAdoRst.EOF == false)
                    {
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
        /// Reads the cash count of one slip into PmoRead.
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
        /// Reads the delivery record of one slip into DlvRead.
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
        /// Copies the current row into PctRead without moving the cursor; the caller advances it.
        /// DBNull values come back from ToString as empty strings, and the Str helpers turn them
        /// into defaults, so a null column does not throw here. Every listed column must exist in
        /// the table, or the field lookup fails.
        /// </summary>
        public static void gtPanChitRget(ref ADODB.Recordset fAdoRst)
        {
            PctRead.GiPctYear = Str.giGetNullValue(((object)fAdoRst.Fields["PctYear"].Value).ToString());
            PctRead.GiPctMon = Str.giGetNullValue(((object)fAdoRst.Fields["PctMon"].Value).ToString());
            PctRead.GiPctDay = Str.giGetNullValue(((object)fAdoRst.Fields["PctDay"].Value).ToString());
            PctRead.GsPctDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["PctDate"].Value).ToString());
            // The slip number is read with giGetNullValue here, while gtPanGodsRget and
            // gtPanListRget use goGetNullValue for the same key.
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
        /// Unlike the other Rget methods, this one consumes the whole recordset itself, moving to
        /// EOF. The caller must not call MoveNext after it.
        /// </summary>
        public static void gtPanGodsRget(ref ADODB.Recordset fAdoRst)
        {
            while (fAdoRst.EOF == false)
            {
                int iSeqNo;

                // The sequence number is read first because it picks the array slot.
                iSeqNo = Str.giGetNullValue(((object)fAdoRst.Fields["PcgSeqNo"].Value).ToString());
                // Only sequence numbers 1 to 210 are stored. Rows outside that range are skipped
                // but still passed over by MoveNext below, so slot 0 is never written by this
                // method. For example, SeqNo 3 fills PcgRead[3], while SeqNo 0 or 211 is ignored.
                // Slots with no matching row keep whatever values they held before, since nothing
                // here clears them.
                if (iSeqNo >= 1 && iSeqNo <= 210)
                {
                    PcgRead[iSeqNo].GiPcgYear = Str.giGetNullValue(((object)fAdoRst.Fields["PcgYear"].Value).ToString());
                    PcgRead[iSeqNo].GiPcgMon = Str.giGetNullValue(((object)fAdoRst.Fields["PcgMon"].Value).ToString());
                    PcgRead[iSeqNo].GiPcgDay = Str.giGetNullValue(((object)fAdoRst.Fields["PcgDay"].Value).ToString());
                    PcgRead[iSeqNo].GsPcgDate = Str.gsGetNullTrim(((object)fAdoRst.Fields["PcgDate"].Value).ToString());
                    PcgRead[iSeqNo].GoPcgChtNo = Str.goGetNullValue(((object)fAdoRst.Fields["PcgChtNo"].Value).ToString());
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
                // Runs for skipped rows too. Without it, an out-of-range row would loop forever.
                fAdoRst.MoveNext();
            }
        }

        /// <summary>
        /// Copies the current row into PclRead without moving the cursor; the caller advances it.
        /// Null columns become defaults through the Str helpers.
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
            PclRead.GiPclSss1 = Str.giGetNullValue(((object)fAdoRst.Fields["PclSss1"].Value).ToString());
            PclRead.GiPclSss2 = Str.giGetNullValue(((object)fAdoRst.Fields["PclSss2"].Value).ToString());
            PclRead.GiPclSss3 = Str.giGetNullValue(((object)fAdoRst.Fields["PclSss3"].Value).ToString());
            PclRead.GiPclSss4 = Str.giGetNullValue(((object)fAdoRst.Fields["PclSss4"].Value).ToString());
            PclRead.GiPclSss5 = Str.giGetNullValue(((object)fAdoRst.Fields["PclSss5"].Value).ToString());
        }
    }
}
