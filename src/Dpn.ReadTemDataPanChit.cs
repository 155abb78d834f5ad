/*
 * Loads rows from the TemDataCs and TemDepsCs tables, and from a caller-supplied PanChitCs
 * recordset, into static fields on TemWrt, Pct and this class. Each read method builds its SQL
 * text in the shared field fStrSQL, resets its output fields, opens the shared recordset
 * Ado.GAdoRst1 on Ado.GAdoCon1, copies values out and closes the recordset again. Because every
 * read reuses that one recordset and one SQL buffer, callers must let each read finish before
 * starting another. gtReadTemDepsCs hands each row to gtTemDepsCsRget through that same recordset.
 * gtPanChitCsRget only copies the current row of whatever recordset it is given.
 */
namespace LansaRia
{
    partial class Dpn
    {
        #region "TemDataCs"
        #region "Prc_gtReadTemDataCs_Last(LastDateTime)"
        /// <summary>
        /// <para>TemDataCs 테이블을 가장 나중자료 순서로 읽는다.</para>
        /// <para>변수: GsTemStDate, GsTemStTime</para>
        /// </summary>
        public static void gtReadTemDataCs_Last()
        {
            // Only the write date and time are fetched. Sorting on year, month, day and chart
            // number, all descending, puts the newest row for this person first.
            fStrSQL = " Select  TemWrtDate, TemWrtTime  From    TemDataCs";
            // Com.GcPsnKey is appended as text, so the filter compares TemPsnKey with whatever
            // string form that value has.
            fStrSQL = fStrSQL + "  Where   TemPsnKey=" + Com.GcPsnKey;
            fStrSQL = fStrSQL + "  Order By TemYear Desc, TemMon Desc, TemDay Desc, TemChtNo Desc ";

            // These all-zero defaults are set before the query. If the person has no rows, callers
            // get "00000000" and "000000" rather than values left from an earlier call.
            TemWrt.GsTemStDate = "00000000";
            TemWrt.GsTemStTime = "000000";
            // A keyset cursor is opened read-only. With a keyset cursor ADO reports a real
            // RecordCount, which the test below relies on; a forward-only cursor would report -1
            // instead.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int aReccnt = Ado.GAdoRst1.RecordCount;
            if (aReccnt >= 1)
            {
                // The break at the end of the first pass means only one row is ever read. Because
                // of the descending sort, that row is the latest one. For example, rows on days 3
                // and 7 of the same month and year give the values from day 7.
                while (!Ado.GAdoRst1.EOF)
                {
                    // The date and time are trimmed and null-checked through Str.gsGetNullTrim
                    // before they are stored.
                    TemWrt.GsTemStDate = Str.gsGetNullTrim(Ado.GAdoRst1.Fields["TemWrtDate"].Value.ToString());
                    TemWrt.GsTemStTime = Str.gsGetNullTrim(Ado.GAdoRst1.Fields["TemWrtTime"].Value.ToString());
                    break;
                }
            }
            // Closing here frees the shared recordset for the next read method.
            Ado.GAdoRst1.Close();
        }
        #endregion
        #endregion
        #region "TemDepsCs"
        #region "Prc_gtReadTemDepsCs"
        /// <summary>
        /// <para>TemDepsCs 테이블을 읽는다.</para>
        /// <para>변수: GiTemDepsCs_Cnt</para>
        /// </summary>
        public static void gtReadTemDepsCs(int iYear, int iMon, int iDay, int oChtNo)
        {
            // Every deposit column is selected, plus the person's number and name under the
            // aliases PsnNo and PsnName. The row reader can then find those names as if they were
            // ordinary columns.
            fStrSQL = " Select  A.*,";
            fStrSQL = fStrSQL + "          B.PcdNo As PsnNo, B.PcdName As PsnName";
            fStrSQL = fStrSQL + "  From    TemDepsCs A";
            // The left outer join keeps deposit rows that have no matching PsnCode entry. For
            // those rows PsnNo and PsnName come back null.
            fStrSQL = fStrSQL + "          Left Outer Join PsnCode B On A.TmdPsnKey=B.PcdKey";
            // Year, month and day are formatted with Str.gsIStr and the chart number with
            // Str.gsOStr. Together these four values pick out one slip.
            fStrSQL = fStrSQL + "  Where   TmdYear=" + Str.gsIStr(iYear);
            fStrSQL = fStrSQL + "    And   TmdMon=" + Str.gsIStr(iMon);
            fStrSQL = fStrSQL + "    And   TmdDay=" + Str.gsIStr(iDay);
            fStrSQL = fStrSQL + "    And   TmdChtNo=" + Str.gsOStr(oChtNo);
            // All four sort columns are fixed by the Where clause, so every matching row ties. The
            // order of several rows with the same key is therefore left to the database.
            fStrSQL = fStrSQL + "  Order By TmdYear, TmdMon, TmdDay, TmdChtNo ";

            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int aReccnt = Ado.GAdoRst1.RecordCount;
            // The count is stored before the loop, so GiTemDepsCs_Cnt is 0 whenever nothing
            // matched. Callers can test it to see whether any row was loaded.
            GiTemDepsCs_Cnt = aReccnt;
            if (aReccnt >= 1)
            {
                while (!Ado.GAdoRst1.EOF)
                {
                    // The current row is handed to gtTemDepsCsRget through the shared recordset.
                    // MoveNext follows, so each matching row is passed exactly once.
                    gtTemDepsCsRget(ref Ado.GAdoRst1);
                    Ado.GAdoRst1.MoveNext();
                }
            }
            Ado.GAdoRst1.Close();
        }
        #endregion
        #region "Prc_gtReadTemDepsCs_Last(LastDate)"
        /// <summary>
        /// <para>접수번호 오름차순으로 결과를 읽는다.</para>
        /// <para>변수: GcTemMnyDpsGum, GcTemMnyDps1Gum ~ GcTemMnyDps5Gum, GoTemMnyDps1ChtNo ~ GoTemMnyDps5ChtNo, GcTemMnyDpsxGum</para>
        /// </summary>
        public static void gtReadTemDepsCs_Last()
        {
            // Only this person's rows with TmdSss3 equal to 0 are read. The ascending sort on
            // year, month, day and chart number makes the earliest rows fill slots 1 to 5.
            fStrSQL = " Select  TmdChtNo, TmdGum, TmdDate, TmdWrtTime";
            fStrSQL = fStrSQL + "  From    TemDepsCs";
            fStrSQL = fStrSQL + "  Where   TmdPsnKey="+Com.GcPsnKey;
            fStrSQL = fStrSQL + "    And   TmdSss3=0";
            fStrSQL = fStrSQL + "  Order by TmdYear, TmdMon, TmdDay, TmdChtNo ";

            // The grand total, the five slots and the overflow total are all cleared first. When
            // fewer than five rows match, the unused slots read 0 and "".
            TemWrt.GcTemMnyDpsGum = 0;
            TemWrt.GcTemMnyDps1Gum = 0; TemWrt.GoTemMnyDps1ChtNo = 0; TemWrt.GsTemMnyDps1WrtDate = ""; TemWrt.GsTemMnyDps1WrtTime = "";
            TemWrt.GcTemMnyDps2Gum = 0; TemWrt.GoTemMnyDps2ChtNo = 0; TemWrt.GsTemMnyDps2WrtDate = ""; TemWrt.GsTemMnyDps2WrtTime = "";
            TemWrt.GcTemMnyDps3Gum = 0; TemWrt.GoTemMnyDps3ChtNo = 0; TemWrt.GsTemMnyDps3WrtDate = ""; TemWrt.GsTemMnyDps3WrtTime = "";
            TemWrt.GcTemMnyDps4Gum = 0; TemWrt.GoTemMnyDps4ChtNo = 0; TemWrt.GsTemMnyDps4WrtDate = ""; TemWrt.GsTemMnyDps4WrtTime = "";
            TemWrt.GcTemMnyDps5Gum = 0; TemWrt.GoTemMnyDps5ChtNo = 0; TemWrt.GsTemMnyDps5WrtDate = ""; TemWrt.GsTemMnyDps5WrtTime = "";
            TemWrt.GcTemMnyDpsxGum = 0;

            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int aReccnt = Ado.GAdoRst1.RecordCount;
            // aI is the 1-based position of the current row in sorted order. It decides which
            // slot, if any, receives the row.
            int aI = 0;
            if (aReccnt >= 1)
            {
                while (!Ado.GAdoRst1.EOF)
                {
                    aI = aI + 1;
                    // The locals are declared again on each pass, so a value from the previous row
                    // never carries over into the next.
                    decimal aTmdGum = 0; int aIvrChtNo = 0; string aIvrDate = ""; string aIvrWrtTime = "";
                    // The amount goes through Str.gcGetNullValue and the chart number through
                    // Str.goGetNullValue before they are stored.
                    aTmdGum = Str.gcGetNullValue(Ado.GAdoRst1.Fields["TmdGum"].Value.ToString());
                    aIvrChtNo = Str.goGetNullValue(Ado.GAdoRst1.Fields["TmdChtNo"].Value.ToString());
                    // The TmdDate column is what lands in each slot's WrtDate field; TmdWrtTime
                    // fills the WrtTime field.
                    aIvrDate = Str.gsGetNullTrim(Ado.GAdoRst1.Fields["TmdDate"].Value.ToString());
                    aIvrWrtTime = Str.gsGetNullTrim(Ado.GAdoRst1.Fields["TmdWrtTime"].Value.ToString());

                    //총합
                    TemWrt.GcTemMnyDpsGum = TemWrt.GcTemMnyDpsGum + aTmdGum;
                    //1
                    if (aI == 1)
                    {
                        // Slot 1 holds the earliest qualifying row. Each of the five if blocks
                        // fires for exactly one value of aI.
                        TemWrt.GcTemMnyDps1Gum = aTmdGum;
                        TemWrt.GoTemMnyDps1ChtNo = aIvrChtNo;
                        TemWrt.GsTemMnyDps1WrtDate = aIvrDate;
                        TemWrt.GsTemMnyDps1WrtTime = aIvrWrtTime;
                    }
                    //2
                    if (aI == 2)
                    {
                        // Slot 2 takes the second row in sort order, with the same four values as
                        // slot 1.
                        TemWrt.GcTemMnyDps2Gum = aTmdGum;
                        TemWrt.GoTemMnyDps2ChtNo = aIvrChtNo;
                        TemWrt.GsTemMnyDps2WrtDate = aIvrDate;
                        TemWrt.GsTemMnyDps2WrtTime = aIvrWrtTime;
                    }
                    //3
                    if (aI == 3)
                    {
                        // Slot 3 takes the third row.
                        TemWrt.GcTemMnyDps3Gum = aTmdGum;
                        TemWrt.GoTemMnyDps3ChtNo = aIvrChtNo;
                        TemWrt.GsTemMnyDps3WrtDate = aIvrDate;
                        TemWrt.GsTemMnyDps3WrtTime = aIvrWrtTime;
                    }
                    //4
                    if (aI == 4)
                    {
                        // Slot 4 takes the fourth row.
                        TemWrt.GcTemMnyDps4Gum = aTmdGum;
                        TemWrt.GoTemMnyDps4ChtNo = aIvrChtNo;
                        TemWrt.GsTemMnyDps4WrtDate = aIvrDate;
                        TemWrt.GsTemMnyDps4WrtTime = aIvrWrtTime;
                    }
                    //5
                    if (aI == 5)
                    {
                        // Slot 5 takes the fifth row. After that, rows only add to the totals.
                        TemWrt.GcTemMnyDps5Gum = aTmdGum;
                        TemWrt.GoTemMnyDps5ChtNo = aIvrChtNo;
                        TemWrt.GsTemMnyDps5WrtDate = aIvrDate;
                        TemWrt.GsTemMnyDps5WrtTime = aIvrWrtTime;
                    }

                    //6+
                    if (aI > 5)
                    {
                        // Rows from the sixth onward go only into the overflow total, while the
                        // grand total counts every row. For example, seven rows of 100 each give a
                        // grand total of 700, slots 1 to 5 each holding 100, and an overflow total
                        // of 200.
                        TemWrt.GcTemMnyDpsxGum = TemWrt.GcTemMnyDpsxGum + aTmdGum;
                    }
                    // Unlike gtReadTemDataCs_Last, this loop advances through every row, so all
                    // amounts are summed.
                    Ado.GAdoRst1.MoveNext();
                }
            }
            // The recordset is closed only after all rows are read, which leaves it ready for the
            // next caller.
            Ado.GAdoRst1.Close();
        }
        #endregion
        #endregion
        #region "Rget, Rput"
        #region "Prc_gtPanChitCsRget(Ref ADODB.Recordset)"
        //PanChitCs 데이터를 RecordSet에서 Panme 변수로 옮긴다.
        public static void gtPanChitCsRget(ref ADODB.Recordset fAdoRst)
        {
            // Each column of the current row is copied into a Pct field. The converter matches the
            // field's prefix: giGetNullValue for Gi, gcGetNullValue for Gc, goGetNullValue for Go
            // and gsGetNullTrim for Gs. The cursor is not moved here, so the caller must call
            // MoveNext. The recordset is passed by ref but never reassigned.
            Pct.GiPctYear = Str.giGetNullValue(fAdoRst.Fields["PctYear"].Value.ToString());
            Pct.GiPctMon = Str.giGetNullValue(fAdoRst.Fields["PctMon"].Value.ToString());
            Pct.GiPctDay = Str.giGetNullValue(fAdoRst.Fields["PctDay"].Value.ToString());
            Pct.GsPctDate = Str.gsGetNullTrim(fAdoRst.Fields["PctDate"].Value.ToString());
            Pct.GoPctChtNo = Str.goGetNullValue(fAdoRst.Fields["PctChtNo"].Value.ToString());
            Pct.GoPctNo = Str.goGetNullValue(fAdoRst.Fields["PctNo"].Value.ToString());
            Pct.GiPctPosNo = Str.giGetNullValue(fAdoRst.Fields["PctPosNo"].Value.ToString());
            Pct.GcPctPsnKey = Str.gcGetNullValue(fAdoRst.Fields["PctPsnKey"].Value.ToString());
            Pct.GcPctCstKey = Str.gcGetNullValue(fAdoRst.Fields["PctCstKey"].Value.ToString());
            Pct.GcPctTrsKey = Str.gcGetNullValue(fAdoRst.Fields["PctTrsKey"].Value.ToString());
            // The money columns from here on, through the customer amount and point columns, all
            // go through gcGetNullValue.
            Pct.GcPctHab = Str.gcGetNullValue(fAdoRst.Fields["PctHab"].Value.ToString());
            Pct.GcPctTax = Str.gcGetNullValue(fAdoRst.Fields["PctTax"].Value.ToString());
            Pct.GcPctGum = Str.gcGetNullValue(fAdoRst.Fields["PctGum"].Value.ToString());
            Pct.GcPctBuga = Str.gcGetNullValue(fAdoRst.Fields["PctBuga"].Value.ToString());
            Pct.GcPctNTax = Str.gcGetNullValue(fAdoRst.Fields["PctNTax"].Value.ToString());
            Pct.GcPctZTax = Str.gcGetNullValue(fAdoRst.Fields["PctZTax"].Value.ToString());
            Pct.GcPctRGum = Str.gcGetNullValue(fAdoRst.Fields["PctRGum"].Value.ToString());
            Pct.GcPctCGum = Str.gcGetNullValue(fAdoRst.Fields["PctCGum"].Value.ToString());
            Pct.GcPctMoney = Str.gcGetNullValue(fAdoRst.Fields["PctMoney"].Value.ToString());
            Pct.GiPctMoneyBill = Str.giGetNullValue(fAdoRst.Fields["PctMoneyBill"].Value.ToString());
            Pct.GoPctMoneyBillNo = Str.goGetNullValue(fAdoRst.Fields["PctMoneyBillNo"].Value.ToString());
            Pct.GsPctMoneyBillDate = Str.gsGetNullTrim(fAdoRst.Fields["PctMoneyBillDate"].Value.ToString());
            Pct.GiPctMoneySel = Str.giGetNullValue(fAdoRst.Fields["PctMoneySel"].Value.ToString());
            Pct.GcPctDc = Str.gcGetNullValue(fAdoRst.Fields["PctDc"].Value.ToString());
            Pct.GcPctCard = Str.gcGetNullValue(fAdoRst.Fields["PctCard"].Value.ToString());
            Pct.GcPctOisang = Str.gcGetNullValue(fAdoRst.Fields["PctOisang"].Value.ToString());
            Pct.GcPctCSobi = Str.gcGetNullValue(fAdoRst.Fields["PctCSobi"].Value.ToString());
            Pct.GcPctJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["PctJaSangpum"].Value.ToString());
            Pct.GcPctTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["PctTaSangpum"].Value.ToString());
            Pct.GiPctGaSel = Str.giGetNullValue(fAdoRst.Fields["PctGaSel"].Value.ToString());
            Pct.GiPctHalSel = Str.giGetNullValue(fAdoRst.Fields["PctHalSel"].Value.ToString());
            Pct.GiPctCstUp = Str.giGetNullValue(fAdoRst.Fields["PctCstUp"].Value.ToString());
            Pct.GcPctCstAddGum = Str.gcGetNullValue(fAdoRst.Fields["PctCstAddGum"].Value.ToString());
            Pct.GcPctCstAddPnt = Str.gcGetNullValue(fAdoRst.Fields["PctCstAddPnt"].Value.ToString());
            Pct.GcPctCstNGum = Str.gcGetNullValue(fAdoRst.Fields["PctCstNGum"].Value.ToString());
            Pct.GcPctCstNPnt = Str.gcGetNullValue(fAdoRst.Fields["PctCstNPnt"].Value.ToString());
            Pct.GcPctCstUseAbleGumWon = Str.gcGetNullValue(fAdoRst.Fields["PctCstUseAbleGumWon"].Value.ToString());
            Pct.GcPctCstUseAblePntWon = Str.gcGetNullValue(fAdoRst.Fields["PctCstUseAblePntWon"].Value.ToString());
            Pct.GcPctCstAddGdsGum = Str.gcGetNullValue(fAdoRst.Fields["PctCstAddGdsGum"].Value.ToString());
            Pct.GcPctCstAddGdsPnt = Str.gcGetNullValue(fAdoRst.Fields["PctCstAddGdsPnt"].Value.ToString());
            Pct.GcPctCstPntToMoney = Str.gcGetNullValue(fAdoRst.Fields["PctCstPntToMoney"].Value.ToString());
            Pct.GcPctCstMoneySubGum = Str.gcGetNullValue(fAdoRst.Fields["PctCstMoneySubGum"].Value.ToString());
            Pct.GcPctCstMoneySubPnt = Str.gcGetNullValue(fAdoRst.Fields["PctCstMoneySubPnt"].Value.ToString());
            Pct.GcPctCstCoinToMoney = Str.gcGetNullValue(fAdoRst.Fields["PctCstCoinToMoney"].Value.ToString());
            Pct.GcPctCstCoinAddGum = Str.gcGetNullValue(fAdoRst.Fields["PctCstCoinAddGum"].Value.ToString());
            Pct.GcPctCstCoinAddPnt = Str.gcGetNullValue(fAdoRst.Fields["PctCstCoinAddPnt"].Value.ToString());
            Pct.GcPctCstPntUpMulti = Str.gcGetNullValue(fAdoRst.Fields["PctCstPntUpMulti"].Value.ToString());
            Pct.GcPctCstPntUpAdd = Str.gcGetNullValue(fAdoRst.Fields["PctCstPntUpAdd"].Value.ToString());
            Pct.GcPctCstPntUpCnt = Str.gcGetNullValue(fAdoRst.Fields["PctCstPntUpCnt"].Value.ToString());
            Pct.GcPctTrsYMisu = Str.gcGetNullValue(fAdoRst.Fields["PctTrsYMisu"].Value.ToString());
            Pct.GcPctTrsCMisu = Str.gcGetNullValue(fAdoRst.Fields["PctTrsCMisu"].Value.ToString());
            Pct.GcPctTrsNMisu = Str.gcGetNullValue(fAdoRst.Fields["PctTrsNMisu"].Value.ToString());
            // Card slots 1, 2 and 3 repeat the same set of columns, from the amount through the
            // three message lines, with only the trailing digit changed.
            Pct.GcPctCard1 = Str.gcGetNullValue(fAdoRst.Fields["PctCard1"].Value.ToString());
            Pct.GsPctCardNo1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCardNo1"].Value.ToString());
            Pct.GsPctCardDate1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCardDate1"].Value.ToString());
            Pct.GsPctCdGubun1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCdGubun1"].Value.ToString());
            Pct.GsPctCmitNo1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCmitNo1"].Value.ToString());
            Pct.GsPctCmitDate1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCmitDate1"].Value.ToString());
            Pct.GiPctCdComNo1 = Str.giGetNullValue(fAdoRst.Fields["PctCdComNo1"].Value.ToString());
            Pct.GsPctCdComName1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCdComName1"].Value.ToString());
            Pct.GsPctGamyNo1 = Str.gsGetNullTrim(fAdoRst.Fields["PctGamyNo1"].Value.ToString());
            Pct.GsPctDanNo1 = Str.gsGetNullTrim(fAdoRst.Fields["PctDanNo1"].Value.ToString());
            Pct.GiPctCdKey1 = Str.giGetNullValue(fAdoRst.Fields["PctCdKey1"].Value.ToString());
            Pct.GiPctCdSign1 = Str.giGetNullValue(fAdoRst.Fields["PctCdSign1"].Value.ToString());
            Pct.GiPctCdSel1 = Str.giGetNullValue(fAdoRst.Fields["PctCdSel1"].Value.ToString());
            Pct.GsPctCard1Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard1Msg1"].Value.ToString());
            Pct.GsPctCard1Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard1Msg2"].Value.ToString());
            Pct.GsPctCard1Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard1Msg3"].Value.ToString());
            Pct.GcPctCard2 = Str.gcGetNullValue(fAdoRst.Fields["PctCard2"].Value.ToString());
            Pct.GsPctCardNo2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCardNo2"].Value.ToString());
            Pct.GsPctCardDate2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCardDate2"].Value.ToString());
            Pct.GsPctCdGubun2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCdGubun2"].Value.ToString());
            Pct.GsPctCmitNo2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCmitNo2"].Value.ToString());
            Pct.GsPctCmitDate2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCmitDate2"].Value.ToString());
            Pct.GiPctCdComNo2 = Str.giGetNullValue(fAdoRst.Fields["PctCdComNo2"].Value.ToString());
            Pct.GsPctCdComName2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCdComName2"].Value.ToString());
            Pct.GsPctGamyNo2 = Str.gsGetNullTrim(fAdoRst.Fields["PctGamyNo2"].Value.ToString());
            Pct.GsPctDanNo2 = Str.gsGetNullTrim(fAdoRst.Fields["PctDanNo2"].Value.ToString());
            Pct.GiPctCdKey2 = Str.giGetNullValue(fAdoRst.Fields["PctCdKey2"].Value.ToString());
            Pct.GiPctCdSign2 = Str.giGetNullValue(fAdoRst.Fields["PctCdSign2"].Value.ToString());
            Pct.GiPctCdSel2 = Str.giGetNullValue(fAdoRst.Fields["PctCdSel2"].Value.ToString());
            Pct.GsPctCard2Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard2Msg1"].Value.ToString());
            Pct.GsPctCard2Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard2Msg2"].Value.ToString());
            Pct.GsPctCard2Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard2Msg3"].Value.ToString());
            Pct.GcPctCard3 = Str.gcGetNullValue(fAdoRst.Fields["PctCard3"].Value.ToString());
            Pct.GsPctCardNo3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCardNo3"].Value.ToString());
            Pct.GsPctCardDate3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCardDate3"].Value.ToString());
            Pct.GsPctCdGubun3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCdGubun3"].Value.ToString());
            Pct.GsPctCmitNo3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCmitNo3"].Value.ToString());
            Pct.GsPctCmitDate3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCmitDate3"].Value.ToString());
            Pct.GiPctCdComNo3 = Str.giGetNullValue(fAdoRst.Fields["PctCdComNo3"].Value.ToString());
            Pct.GsPctCdComName3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCdComName3"].Value.ToString());
            Pct.GsPctGamyNo3 = Str.gsGetNullTrim(fAdoRst.Fields["PctGamyNo3"].Value.ToString());
            Pct.GsPctDanNo3 = Str.gsGetNullTrim(fAdoRst.Fields["PctDanNo3"].Value.ToString());
            Pct.GiPctCdKey3 = Str.giGetNullValue(fAdoRst.Fields["PctCdKey3"].Value.ToString());
            Pct.GiPctCdSign3 = Str.giGetNullValue(fAdoRst.Fields["PctCdSign3"].Value.ToString());
            Pct.GiPctCdSel3 = Str.giGetNullValue(fAdoRst.Fields["PctCdSel3"].Value.ToString());
            Pct.GsPctCard3Msg1 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard3Msg1"].Value.ToString());
            Pct.GsPctCard3Msg2 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard3Msg2"].Value.ToString());
            Pct.GsPctCard3Msg3 = Str.gsGetNullTrim(fAdoRst.Fields["PctCard3Msg3"].Value.ToString());
            // The four Bdl columns are copied after the third card block, with the same
            // prefix-to-converter mapping.
            Pct.GiPctBdlSelt = Str.giGetNullValue(fAdoRst.Fields["PctBdlSelt"].Value.ToString());
            Pct.GoPctBdlChtNo = Str.goGetNullValue(fAdoRst.Fields["PctBdlChtNo"].Value.ToString());
            Pct.GsPctBdlDate = Str.gsGetNullTrim(fAdoRst.Fields["PctBdlDate"].Value.ToString());
            Pct.GiPctBdlPrintCnt = Str.giGetNullValue(fAdoRst.Fields["PctBdlPrintCnt"].Value.ToString());
            // The write date and time are copied as trimmed strings.
            Pct.GsPctWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["PctWrtDate"].Value.ToString());
            Pct.GsPctWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["PctWrtTime"].Value.ToString());
            Pct.GiPctCommit = Str.giGetNullValue(fAdoRst.Fields["PctCommit"].Value.ToString());
            Pct.GiPctChk = Str.giGetNullValue(fAdoRst.Fields["PctChk"].Value.ToString());
            Pct.GiPctJunsong = Str.giGetNullValue(fAdoRst.Fields["PctJunsong"].Value.ToString());
            Pct.GiPctOnLineChk = Str.giGetNullValue(fAdoRst.Fields["PctOnLineChk"].Value.ToString());
            // Pct.GiPctSss1 to Pct.GiPctSss10 map one-to-one onto the columns PctSss1 to PctSss10.
            Pct.GiPctSss1 = Str.giGetNullValue(fAdoRst.Fields["PctSss1"].Value.ToString());
            Pct.GiPctSss2 = Str.giGetNullValue(fAdoRst.Fields["PctSss2"].Value.ToString());
            Pct.GiPctSss3 = Str.giGetNullValue(fAdoRst.Fields["PctSss3"].Value.ToString());
            Pct.GiPctSss4 = Str.giGetNullValue(fAdoRst.Fields["PctSss4"].Value.ToString());
            Pct.GiPctSss5 = Str.giGetNullValue(fAdoRst.Fields["PctSss5"].Value.ToString());
            Pct.GiPctSss6 = Str.giGetNullValue(fAdoRst.Fields["PctSss6"].Value.ToString());
            Pct.GiPctSss7 = Str.giGetNullValue(fAdoRst.Fields["PctSss7"].Value.ToString());
            Pct.GiPctSss8 = Str.giGetNullValue(fAdoRst.Fields["PctSss8"].Value.ToString());
            Pct.GiPctSss9 = Str.giGetNullValue(fAdoRst.Fields["PctSss9"].Value.ToString());
            Pct.GiPctSss10 = Str.giGetNullValue(fAdoRst.Fields["PctSss10"].Value.ToString());
            // PsnNo, PsnName, CstNo, CstName, CstJuso, CstTel, CstHp, CstEmail, TrsNo and TrsName
            // are not read under a Pct prefix. The caller's query must supply them by join
            // aliases, as gtReadTemDepsCs does for PsnNo and PsnName. If any of these names is
            // missing from the recordset, ADO raises an error on the Fields lookup.
            Pct.GoPctPsnNo = Str.goGetNullValue(fAdoRst.Fields["PsnNo"].Value.ToString());
            Pct.GsPctPsnName = Str.gsGetNullTrim(fAdoRst.Fields["PsnName"].Value.ToString());
            Pct.GcPctCstNo = Str.gcGetNullValue(fAdoRst.Fields["CstNo"].Value.ToString());
            Pct.GsPctCstName = Str.gsGetNullTrim(fAdoRst.Fields["CstName"].Value.ToString());
            Pct.GsPctCstJuso = Str.gsGetNullTrim(fAdoRst.Fields["CstJuso"].Value.ToString());
            Pct.GsPctCstTel = Str.gsGetNullTrim(fAdoRst.Fields["CstTel"].Value.ToString());
            Pct.GsPctCstHp = Str.gsGetNullTrim(fAdoRst.Fields["CstHp"].Value.ToString());
            Pct.GsPctCstEmail = Str.gsGetNullTrim(fAdoRst.Fields["CstEmail"].Value.ToString());
            // The trading-partner number and name come last. Once they are copied, every Pct field
            // this method sets holds values from the same row.
            Pct.GoPctTrsNo = Str.goGetNullValue(fAdoRst.Fields["TrsNo"].Value.ToString());
            Pct.GsPctTrsName = Str.gsGetNullTrim(fAdoRst.Fields["TrsName"].Value.ToString());
            
        }
#endregion

        #endregion

    }
}
