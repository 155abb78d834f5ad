/*
 * Writes POS log, daily totals and sales-chit rows through ADO, and reads one item's current
 * stock. Every method builds its SQL text in the shared fStrSQL field and then either executes it
 * on a connection or opens it on the shared recordset GAdoRst or GAdoRst1, closing it again before
 * returning. Values come from the static holders PlgWrite, TemWrite and PctWrite, which callers
 * fill before the call. Some methods write results back into those holders, such as the log
 * sequence and the new TemData chit number. Text values pass through fsSqlText, and monthly tables
 * are named by appending the result of Com.gsYyMm.
 */
using System;
using Com = LansaRia.Com;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using ADODB;
using LansaRia;

namespace LansaRia
{
    partial class Cht
    {
        //////////////////////////////
        // MODULE TEM FUNCTION      //
        //////////////////////////////

        private static string fsSqlText(string sValue)
        {
            // Doubles each single quote so the value can sit between the single quotes that
            // callers wrap around it in SQL text; for example it's becomes it''s. A null input
            // returns null, which string concatenation then adds as nothing.
            return sValue == null ? null : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Counts PosLogs rows whose whole key, including the current PlgWrite.GiPlgSeq, matches
        /// the pending log entry. iSel picks both the table suffix from Com.gsYyMm and the
        /// connection and recordset pair: 0 uses GAdoCon/GAdoRst and any other value uses
        /// GAdoCon1/GAdoRst1.
        /// </summary>
        private static int fiFindNoPosLogs(int iSel)
        {
            int tFindNoPosLogs_Result = 0;
            fStrSQL = " Select  PlgSeq" + " " +
                      " From    PosLogs" + Com.gsYyMm(iSel, PlgWrite.GiPlgYear, PlgWrite.GiPlgMon) + " " +
                      " Where   PlgYear=" + PlgWrite.GiPlgYear + " " +
                      "   And   PlgMon=" + PlgWrite.GiPlgMon + " " +
                      "   And   PlgDay=" + PlgWrite.GiPlgDay + " " +
                      "   And   PlgChtNo=" + PlgWrite.GoPlgChtNo + " " +
                      "   And   PlgTime='" + fsSqlText(PlgWrite.GsPlgTime) + "' " +
                      "   And   PlgNo=" + PlgWrite.GoPlgNo + " " +
                      "   And   PlgSeq=" + PlgWrite.GiPlgSeq + " " + "";
            if (iSel == 0)
            {
               // A keyset cursor is opened so RecordCount reports the real row count. The
               // recordset is closed before returning because GAdoRst is shared with the other
               // readers in this class.
               Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                tFindNoPosLogs_Result = Ado.GAdoRst.RecordCount;
                Ado.GAdoRst.Close();
            }
            else
            {
               // Same count on the second connection; it is closed here so a later open of
               // GAdoRst1 does not find it still open.
               Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                tFindNoPosLogs_Result = Ado.GAdoRst1.RecordCount;
                Ado.GAdoRst1.Close();
            }
            return tFindNoPosLogs_Result;
        }

        ///////// 책변경로그 < 백업예비DB로 , 저장DB로 >
        public static void gtWritePosLogs(int iSel)
        {

            {
                // ftFindNoPosLogs runs first with the same iSel, and whatever GiPlgSeq holds
                // afterwards is the starting point that the loop below raises.
                ftFindNoPosLogs(iSel);
                // Raises the sequence one step at a time until no row with the same key exists, so
                // the insert does not repeat a key. If sequences 3 and 4 are taken and GiPlgSeq
                // starts at 3, two passes leave it at 5. The new value stays in PlgWrite after the
                // call.
                while (fiFindNoPosLogs(iSel) > 0)
                {
                    PlgWrite.GiPlgSeq = PlgWrite.GiPlgSeq + 1;
                }
                // Columns and values are listed in the same order, so a column added to one list
                // needs its value at the same position in the other. Text and date fields are
                // quoted and escaped, while numeric fields go in as their ToString form.
                fStrSQL = " Insert  into PosLogs" + Com.gsYyMm(iSel, PlgWrite.GiPlgYear, PlgWrite.GiPlgMon) + " " +
                          "(          PlgYear, PlgMon, PlgDay, PlgDate, PlgChtNo, PlgTime, PlgNo, PlgSeq, PlgPosNo, PlgPsnKey," +
                          "          PlgSel, PlgText1, PlgText2, PlgText3," +
                          "          PlgSetDate, PlgSss1, PlgSss2, PlgSss3, PlgSss4, PlgSss5" +
                          "          )  Values  (" +
                          "          " + PlgWrite.GiPlgYear + ", " + PlgWrite.GiPlgMon + ", " + PlgWrite.GiPlgDay + ", '" + fsSqlText(PlgWrite.GsPlgDate) + "', " + PlgWrite.GoPlgChtNo + ", '" + fsSqlText(PlgWrite.GsPlgTime) + "', " + PlgWrite.GoPlgNo + ", " + 
                                   PlgWrite.GiPlgSeq + "," +
                          "          " + PlgWrite.GiPlgPosNo + ", " + PlgWrite.GcPlgPsnKey + ", " +
                          PlgWrite.GiPlgSel + ", '" + fsSqlText(PlgWrite.GsPlgText1) + "', '" + fsSqlText(PlgWrite.GsPlgText2) + "', '" + fsSqlText(PlgWrite.GsPlgText3) + "'," +
                          "          '" + fsSqlText(PlgWrite.GsPlgSetDate) + "', " +
                          PlgWrite.GiPlgSss1 + ", " + PlgWrite.GiPlgSss2 + ", " + PlgWrite.GiPlgSss3 + ", " + PlgWrite.GiPlgSss4 + ", " + PlgWrite.GiPlgSss5 + 
                          "          ) ";

                // The insert is skipped when year, month or day is 0, though the sequence search
                // above has already run. All three operands are plain comparisons, so the
                // non-short-circuit & gives the same result as &&.
                if (PlgWrite.GiPlgYear != 0 & PlgWrite.GiPlgMon != 0 & PlgWrite.GiPlgDay != 0)
                {
                    // The same iSel that chose the table suffix chooses the connection, so the row
                    // goes to the table variant on the connection that was searched.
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

        ///////// 당일 TEM 현황  NO 읽기  //////////////////////////
        private static void ftFindNoTemData()
        {
            // Reads the highest chit number already stored for the TemWrite day and sets
            // TemWrite.GoTemChtNo one above it, so a day holding chits 1 to 7 gives 8. TemData has
            // no month suffix, and GAdoCon is always used.
            fStrSQL = " Select  Max(TemChtNo) As TemChtNo" +
                      "  From    TemData" +
                      "  Where   TemYear=" + TemWrite.GiTemYear + "" +
                      "    And   TemMon=" + TemWrite.GiTemMon + "" +
                      "    And   TemDay=" + TemWrite.GiTemDay + " " + "";
           Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int intRecordCnt = Ado.GAdoRst.RecordCount;
            // An aggregate without Group By returns one row even when no row matches the day, so
            // the else branch only covers an empty recordset. For a day with no rows the value
            // read is NULL, and the result rests on what Str.goGetNullValue returns for it, plus
            // 1.
            if (intRecordCnt >= 1)
            {
				TemWrite.GoTemChtNo = Str.goGetNullValue(Ado.GAdoRst.Fields["TemChtNo"].Value.ToString()) + 1;
            }
            else
            {
                TemWrite.GoTemChtNo = 1;
            }
            // Closed here so gtWriteTemData and the other methods can reopen the shared GAdoRst.
            Ado.GAdoRst.Close();
        }

        ///////// TEM 현황 저장 //////////////////////////
        public static void gtWriteTemData()
        {
            // Must come first, because the chit number it stores in TemWrite.GoTemChtNo is the one
            // written by the insert below. It runs even when the date check further down skips the
            // insert.
            ftFindNoTemData();
            // Each value line mirrors one column line above it in count and order: totals, the Pls
            // and Mns blocks, the five Dps slots, Gum01 to Gum10, the texts, and Sss1 to Sss10.
            // Moving or adding one column means editing both halves at the same position.
            fStrSQL = " Insert  into TemData (" +
                      "          TemYear, TemMon, TemDay, TemDate, TemChtNo," +
                      "          TemPosNo, TemPsnKey, TemCnt, TemDanga, TemHab, TemDc," +
                      "          TemMoneyCnt, TemMoney, TemMoneyBillCnt, TemMoneyBill," +
                      "          TemJaSangpumCnt, TemJaSangpum, TemTaSangpumCnt, TemTaSangpum," +
                      "          TemCoin, TemPoint, TemCardCnt, TemCard, TemCard0Cnt, TemCard0," +
                      "          TemCard1Cnt, TemCard1, TemCard2Cnt, TemCard2," +
                      "          TemOisangCnt, TemOisang, TemCSobiCnt, TemCSobi," +
                      "          TemPlsCnt, TemPlsDanga, TemPlsHab, TemPlsDc," +
                      "          TemPlsMoneyCnt, TemPlsMoney, TemPlsMoneyBillCnt, TemPlsMoneyBill," +
                      "          TemPlsJaSangpumCnt, TemPlsJaSangpum, TemPlsTaSangpumCnt, TemPlsTaSangpum," +
                      "          TemPlsCoin, TemPlsPoint, TemPlsCardCnt, TemPlsCard," +
                      "          TemPlsOisangCnt, TemPlsOisang, TemPlsCSobiCnt, TemPlsCSobi," +
                      "          TemMnsCnt, TemMnsDanga, TemMnsHab, TemMnsDc," +
                      "          TemMnsMoneyCnt, TemMnsMoney, TemMnsMoneyBillCnt, TemMnsMoneyBill," +
                      "          TemMnsJaSangpumCnt, TemMnsJaSangpum, TemMnsTaSangpumCnt, TemMnsTaSangpum," +
                      "          TemMnsCoin, TemMnsPoint, TemMnsCardCnt, TemMnsCard," +
                      "          TemMnsOisangCnt, TemMnsOisang, TemMnsCSobiCnt, TemMnsCSobi," +
                      "          TemMnyInitGum, TemMnyInGum, TemMnyPlsInGum, TemMnyMnsInGum, TemMnyDpsGum," +
                      "          TemMnyDps1Gum, TemMnyDps1ChtNo,  TemMnyDps1WrtDate, TemMnyDps1WrtTime," +
                      "          TemMnyDps2Gum, TemMnyDps2ChtNo, TemMnyDps2WrtDate, TemMnyDps2WrtTime," +
                      "          TemMnyDps3Gum, TemMnyDps3ChtNo, TemMnyDps3WrtDate, TemMnyDps3WrtTime," +
                      "          TemMnyDps4Gum, TemMnyDps4ChtNo, TemMnyDps4WrtDate, TemMnyDps4WrtTime," +
                      "          TemMnyDps5Gum, TemMnyDps5ChtNo, TemMnyDps5WrtDate, TemMnyDps5WrtTime," +
                      "          TemMnyDpsxGum, TemMnyNowGum," +
                      "          TemGum01, TemGum02, TemGum03, TemGum04, TemGum05," +
                      "          TemGum06, TemGum07, TemGum08, TemGum09, TemGum10," +
                      "          TemText1, TemText2, TemText3, TemText4, TemText5," +
                      "          TemBigo, TemStDate, TemStTime, TemWrtDate, TemWrtTime," +
                      "          TemSss1, TemSss2, TemSss3, TemSss4, TemSss5," +
                      "          TemSss6, TemSss7, TemSss8, TemSss9, TemSss10" +
                      "          )  Values  (" +
                      "          " + TemWrite.GiTemYear + ", " + TemWrite.GiTemMon + ", " + TemWrite.GiTemDay + ", '" + fsSqlText(TemWrite.GsTemDate) + "', " + TemWrite.GoTemChtNo + "," +
                      "          " + TemWrite.GiTemPosNo + ", " + TemWrite.GcTemPsnKey + ", " + TemWrite.GiTemCnt + ", " + TemWrite.GcTemDanga + ", " + TemWrite.GcTemHab + ", " + TemWrite.GcTemDc + "," +
                      "          " + TemWrite.GiTemMoneyCnt + ", " + TemWrite.GcTemMoney + ", " + TemWrite.GiTemMoneyBillCnt + ", " + TemWrite.GcTemMoneyBill + "," +
                      "          " + TemWrite.GiTemJaSangpumCnt + ", " + TemWrite.GcTemJaSangpum + ", " + TemWrite.GiTemTaSangpumCnt + ", " + TemWrite.GcTemTaSangpum + "," +
                      "          " + TemWrite.GcTemCoin + ", " + TemWrite.GcTemPoint + ", " + TemWrite.GiTemCardCnt + ", " + TemWrite.GcTemCard + ", " + TemWrite.GiTemCard0Cnt + ", " + TemWrite.GcTemCard0 + "," +
                      "          " + TemWrite.GiTemCard1Cnt + ", " + TemWrite.GcTemCard1 + ", " + TemWrite.GiTemCard2Cnt + ", " + TemWrite.GcTemCard2 + "," +
                      "          " + TemWrite.GiTemOisangCnt + ", " + TemWrite.GcTemOisang + ", " + TemWrite.GiTemCSobiCnt + ", " + TemWrite.GcTemCSobi + "," +
                      "          " + TemWrite.GiTemPlsCnt + ", " + TemWrite.GcTemPlsDanga + ", " + TemWrite.GcTemPlsHab + ", " + TemWrite.GcTemPlsDc + "," +
                      "          " + TemWrite.GiTemPlsMoneyCnt + ", " + TemWrite.GcTemPlsMoney + ", " + TemWrite.GiTemPlsMoneyBillCnt + ", " + TemWrite.GcTemPlsMoneyBill + "," +
                      "          " + TemWrite.GiTemPlsJaSangpumCnt + ", " + TemWrite.GcTemPlsJaSangpum + ", " + TemWrite.GiTemPlsTaSangpumCnt + ", " + TemWrite.GcTemPlsTaSangpum + "," +
                      "          " + TemWrite.GcTemPlsCoin + ", " + TemWrite.GcTemPlsPoint + ", " + TemWrite.GiTemPlsCardCnt + ", " + TemWrite.GcTemPlsCard + "," +
                      "          " + TemWrite.GiTemPlsOisangCnt + ", " + TemWrite.GcTemPlsOisang + ", " + TemWrite.GiTemPlsCSobiCnt + ", " + TemWrite.GcTemPlsCSobi + "," +
                      "          " + TemWrite.GiTemMnsCnt + ", " + TemWrite.GcTemMnsDanga + ", " + TemWrite.GcTemMnsHab + ", " + TemWrite.GcTemMnsDc + "," +
                      "          " + TemWrite.GiTemMnsMoneyCnt + ", " + TemWrite.GcTemMnsMoney + ", " + TemWrite.GiTemMnsMoneyBillCnt + ", " + TemWrite.GcTemMnsMoneyBill + "," +
                      "          " + TemWrite.GiTemMnsJaSangpumCnt + ", " + TemWrite.GcTemMnsJaSangpum + ", " + TemWrite.GiTemMnsTaSangpumCnt + ", " + TemWrite.GcTemMnsTaSangpum + "," +
                      "          " + TemWrite.GcTemMnsCoin + ", " + TemWrite.GcTemMnsPoint + ", " + TemWrite.GiTemMnsCardCnt + ", " + TemWrite.GcTemMnsCard + "," +
                      "          " + TemWrite.GiTemMnsOisangCnt + ", " + TemWrite.GcTemMnsOisang + ", " + TemWrite.GiTemMnsCSobiCnt + ", " + TemWrite.GcTemMnsCSobi + "," +
                      "          " + TemWrite.GcTemMnyInitGum + ", " + TemWrite.GcTemMnyInGum + ", " + TemWrite.GcTemMnyPlsInGum + ", " + TemWrite.GcTemMnyMnsInGum + ", " + TemWrite.GcTemMnyDpsGum + "," +
                      "          " + TemWrite.GcTemMnyDps1Gum + ", " + TemWrite.GoTemMnyDps1ChtNo + ", '" + fsSqlText(TemWrite.GsTemMnyDps1WrtDate) + "', '" + fsSqlText(TemWrite.GsTemMnyDps1WrtTime) + "'," +
                      "          " + TemWrite.GcTemMnyDps2Gum + ", " + TemWrite.GoTemMnyDps2ChtNo + ", '" + fsSqlText(TemWrite.GsTemMnyDps2WrtDate) + "', '" + fsSqlText(TemWrite.GsTemMnyDps2WrtTime) + "'," +
                      "          " + TemWrite.GcTemMnyDps3Gum + ", " + TemWrite.GoTemMnyDps3ChtNo + ", '" + fsSqlText(TemWrite.GsTemMnyDps3WrtDate) + "', '" + fsSqlText(TemWrite.GsTemMnyDps3WrtTime) + "'," +
                      "          " + TemWrite.GcTemMnyDps4Gum + ", " + TemWrite.GoTemMnyDps4ChtNo + ", '" + fsSqlText(TemWrite.GsTemMnyDps4WrtDate) + "', '" + fsSqlText(TemWrite.GsTemMnyDps4WrtTime) + "'," +
                      "          " + TemWrite.GcTemMnyDps5Gum + ", " + TemWrite.GoTemMnyDps5ChtNo + ", '" + fsSqlText(TemWrite.GsTemMnyDps5WrtDate) + "', '" + fsSqlText(TemWrite.GsTemMnyDps5WrtTime) + "'," +
                      "          " + TemWrite.GcTemMnyDpsxGum + ", " + TemWrite.GcTemMnyNowGum + "," +
                      "          " + TemWrite.GcTemGum01 + ", " + TemWrite.GcTemGum02 + ", " + TemWrite.GcTemGum03 + ", " + TemWrite.GcTemGum04 + ", " + TemWrite.GcTemGum05 + "," +
                      "          " + TemWrite.GcTemGum06 + ", " + TemWrite.GcTemGum07 + ", " + TemWrite.GcTemGum08 + ", " + TemWrite.GcTemGum09 + ", " + TemWrite.GcTemGum10 + "," +
                      "          '" + fsSqlText(TemWrite.GsTemText1) + "', '" + fsSqlText(TemWrite.GsTemText2) + "', '" + fsSqlText(TemWrite.GsTemText3) + "', '" + fsSqlText(TemWrite.GsTemText4) + "', '" + fsSqlText(TemWrite.GsTemText5) + "'," +
                      "          '" + fsSqlText(TemWrite.GsTemBigo) + "', '" + fsSqlText(TemWrite.GsTemStDate) + "', '" + fsSqlText(TemWrite.GsTemStTime) + "', '" + fsSqlText(TemWrite.GsTemWrtDate) + "', '" + fsSqlText(TemWrite.GsTemWrtTime) + "'," +
                      "          " + TemWrite.GiTemSss1 + ", " + TemWrite.GiTemSss2 + ", " + TemWrite.GiTemSss3 + ", " + TemWrite.GiTemSss4 + ", " + TemWrite.GiTemSss5 + "," +
                      "          " + TemWrite.GiTemSss6 + ", " + TemWrite.GiTemSss7 + ", " + TemWrite.GiTemSss8 + ", " + TemWrite.GiTemSss9 + ", " + TemWrite.GiTemSss10 + 
                      "          ) ";
            // As with the log insert, nothing is written when any date part is 0, and only GAdoCon
            // is used.
            if (TemWrite.GiTemYear != 0 & TemWrite.GiTemMon != 0 & TemWrite.GiTemDay != 0)
            {
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
        }

        ///////// PCT 전표 데이타 수정 //////////////////////////
        public static void gtUpdataPanChit()
        {
            {
                // Overwrites every non-key column of one PanChit row, located by year, month, day
                // and chit number from PctWrite, in the month table that Com.gsYyMm names with
                // selector 0. The key columns appear only in the Where clause, so this cannot move
                // a chit to another date or number. If no row matches, nothing changes and
                // GobjRecAffected receives 0.
                fStrSQL = " Update  PanChit" + Com.gsYyMm(0, PctWrite.GiPctYear, PctWrite.GiPctMon) + " " +
                          " Set          PctPosNo=" + PctWrite.GiPctPosNo + ", PctPsnKey=" + PctWrite.GcPctPsnKey + ", PctTrsKey=" + PctWrite.GcPctTrsKey + "," +
                          "          PctHab=" + PctWrite.GcPctHab + ", PctTax=" + PctWrite.GcPctTax + ", PctGum=" + PctWrite.GcPctGum + ", PctBuga=" + PctWrite.GcPctBuga + ", PctNtx=" + PctWrite.GcPctNtx + "," +
                          "          PctRGum=" + PctWrite.GcPctRGum + ", PctCGum=" + PctWrite.GcPctCGum + ", PctMoney=" + PctWrite.GcPctMoney + ", PctDc=" + PctWrite.GcPctDc + ", PctCard=" + PctWrite.GcPctCard + ", PctOiSang=" + PctWrite.GcPctOisang + ", PctCSobi=" + PctWrite.GcPctCSobi + "," +
                          "          PctCdKey=" + PctWrite.GiPctCdKey + ", PctCstKey=" + PctWrite.GcPctCstKey + ", PctCdComNo='" + fsSqlText(PctWrite.GsPctCdComNo) + "', PctCdComName='" + fsSqlText(PctWrite.GsPctCdComName) + "', PctGaSel=" + PctWrite.GiPctGaSel + ", PctHalSel=" + PctWrite.GiPctHalSel + "," +
                          "          PctCardNo='" + fsSqlText(PctWrite.GsPctCardNo) + "', PctCardDate='" + fsSqlText(PctWrite.GsPctCardDate) + "', PctCdGubun='" + fsSqlText(PctWrite.GsPctCdGubun) + "', PctGamyNo='" + fsSqlText(PctWrite.GsPctGamyNo) + "', PctCmitNo='" + fsSqlText(PctWrite.GsPctCmitNo) + "', PctCmitDate='" + fsSqlText(PctWrite.GsPctCmitDate) + "'," +
                          "          PctWrtDate='" + fsSqlText(PctWrite.GsPctWrtDate) + "', PctWrtTime='" + fsSqlText(PctWrite.GsPctWrtTime) + "', PctChk=" + PctWrite.GiPctChk + ", PctJunsong=" + PctWrite.GiPctJunsong + "," +
                          "          PctSss1=" + PctWrite.GiPctSss1 + ", PctSss2=" + PctWrite.GiPctSss2 + ", PctSss3=" + PctWrite.GiPctSss3 + ", PctSss4=" + PctWrite.GiPctSss4 + ", PctSss5=" + PctWrite.GiPctSss5 + 
                          "  Where   PctYear=" + Str.gsIStr(PctWrite.GiPctYear) + "    And   PctMon=" + Str.gsIStr(PctWrite.GiPctMon) + "    And   PctDay=" + Str.gsIStr(PctWrite.GiPctDay) + "    And   PctChtNo=" + Str.gsOStr(PctWrite.GoPctChtNo) + " " + "";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
        }

        ///////// PCT LIST DB DELETE+INSERT //////////////////////////
        public static void gtUpdataPanList()
        {
            ///////// PCT 아이템 삭제 //////////////////////////
            {
                // Removes every PanList row of the chit before gtWritePanList(0) runs for it, so
                // lines taken off the chit do not remain beside what that call writes. The delete
                // uses the same key as the PanChit update, with the Pcl column prefix.
                fStrSQL = " Delete   From    PanList" + Com.gsYyMm(0, PctWrite.GiPctYear, PctWrite.GiPctMon) + " " +
                          "  Where   PclYear=" + Str.gsIStr(PctWrite.GiPctYear) + "    And   PclMon=" + Str.gsIStr(PctWrite.GiPctMon) + "    And   PclDay=" + Str.gsIStr(PctWrite.GiPctDay) + "    And   PclChtNo=" + Str.gsOStr(PctWrite.GoPctChtNo) + " " + "";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            gtWritePanList(0);
        }

        ///////// PCT CARD DB DELETE+INSERT //////////////////////////
        public static void gtUpdataPanCard()
        {
            ///////// PCT 아이템 삭제 //////////////////////////
            {
				// Same delete-then-write order as gtUpdataPanList, here for PanCard rows keyed by
				// the Pcd columns. The old card rows go first, so the gtWritePanCard(0) call below
				// starts with none stored for this chit.
				fStrSQL = " Delete   From    PanCard" + Com.gsYyMm(0, PctWrite.GiPctYear, PctWrite.GiPctMon) + " " +
						  "  Where   PcdYear=" + Str.gsIStr(PctWrite.GiPctYear) + "    And   PcdMon=" + Str.gsIStr(PctWrite.GiPctMon) + "    And   PcdDay=" + Str.gsIStr(PctWrite.GiPctDay) + "    And   PcdChtNo=" + Str.gsOStr(PctWrite.GoPctChtNo) + " " + "";
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
            gtWritePanCard(0);
        }

        ///////// PCT 전송구분 수정 //////////////////////////
        public static void gtUpdataPanChit_Mny(int iJsg, int iMny)
        {
            {
                // Changes only PctJunsong and PctSss5 on the chit and leaves every other column as
                // stored. gcReadGdsJego subtracts quantities on chits whose PctJunsong is 1, so
                // moving iJsg to or from 1 changes the stock it reports for that chit's goods in
                // the current month.
                fStrSQL = " Update  PanChit" + Com.gsYyMm(0, PctWrite.GiPctYear, PctWrite.GiPctMon) + " " +
                          " Set          PctJunsong=" + iJsg + ",          PctSss5=" + iMny + "  Where   PctYear=" + Str.gsIStr(PctWrite.GiPctYear) + "    And   PctMon=" + Str.gsIStr(PctWrite.GiPctMon) + "    And   PctDay=" + Str.gsIStr(PctWrite.GiPctDay) + "    And   PctChtNo=" + Str.gsOStr(PctWrite.GoPctChtNo) + " " + "";
                Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            }
        }

        ///////// GDS 전표 현재고 //////////////////////////
        public static decimal gcReadGdsJego(decimal cGdsKey)
        {
            // Starts at 0, which is also the result when neither query finds rows for the key.
            decimal tReadGdsJego_Result = new decimal();
            string strNowDate = Com.GsNowDate;
            int intRecordCnt;
            //실사기본
            tReadGdsJego_Result = 0;
            // The two bracketed Year/Mon/Day ranges overlap only at the current year and month,
            // with GmsDay from 0 to GiNowDay. GmsDate must also fall in the string range from the
            // first six characters of GsNowDate plus 00 up to GsNowDate. Grouping by the single
            // requested key yields at most one row.
            fStrSQL = " Select  GmsGdsKey, Sum(GmsMiSu) As tMiSu, Sum(GmsMcSu) As tMcSu" +
                      "  From    GdsMast" + Com.gsYyMm(0, Com.GiNowYear, Com.GiNowMon) + "" +
                      "  Where   ( ( GmsYear>" + Com.GiNowYear + " ) Or ( GmsYear=" + Com.GiNowYear + " And GmsMon>" + Com.GiNowMon + " ) Or ( GmsYear=" + Com.GiNowYear + " And GmsMon=" + Com.GiNowMon + " And GmsDay>=0 ) )" +
                      "    And   ( ( GmsYear<" + Com.GiNowYear + " ) Or ( GmsYear=" + Com.GiNowYear + " And GmsMon<" + Com.GiNowMon + " ) Or ( GmsYear=" + Com.GiNowYear + " And GmsMon=" + Com.GiNowMon + " And GmsDay<=" + Com.GiNowDay + " ) )" +
                      "    And   GmsDate BetWeen '" + Str.gsLeft(strNowDate, 6) + "00' And '" + strNowDate + "'" +
                      "    And   GmsGdsKey=" + cGdsKey + "" +
                      "  Group by GmsGdsKey ";
           Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            intRecordCnt = Ado.GAdoRst.RecordCount;
            if (intRecordCnt >= 1)
            {
                // With at most one group, the loop body runs once and sets the base to summed
                // GmsMiSu minus summed GmsMcSu; for example, 120 in and 45 out give 75.
                while ( ! Ado.GAdoRst.EOF)
                {
					tReadGdsJego_Result = Str.gcGetNullValue(Ado.GAdoRst.Fields["tMiSu"].Value.ToString()) - Str.gcGetNullValue(Ado.GAdoRst.Fields["tMcSu"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            // Must close before the second query reopens the same shared GAdoRst.
            Ado.GAdoRst.Close();
            //판매전표 미확정분 차감
            fStrSQL = " Select  B.PcgGdsKey, Sum(B.PcgSu) As PcgSu" +
                      "  From    PanChit" + Com.gsYyMm(0, Com.GiNowYear, Com.GiNowMon) + " A" +
                      "          Inner Join PanGods" + Com.gsYyMm(0, Com.GiNowYear, Com.GiNowMon) + " B On A.PctDate=B.PcgDate And A.PctYear=B.PcgYear And A.PctMon=B.PcgMon And A.PctDay=B.PcgDay And A.PctChtNo=B.PcgChtNo" +
                      "  Where   A.PctJunsong=1" +
                      "    And   A.PctYear=" + Com.GiNowYear + "" +
                      "    And   A.PctMon=" + Com.GiNowMon + "" +
                      "    And   B.PcgGdsKey=" + cGdsKey + "" +
                      "  Group by B.PcgGdsKey ";
           // Sums PcgSu over PanGods lines joined to their PanChit on date and full chit key, for
           // chits in the current year and month whose PctJunsong is 1, with no day limit.
           Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            intRecordCnt = Ado.GAdoRst.RecordCount;
            if (intRecordCnt >= 1)
            {
                while ( ! Ado.GAdoRst.EOF)
                {
					// Subtracts that sum from the base, so continuing the example, 20 units on
					// such chits leave 55. If the first query found nothing, the result is the
					// negative of the summed quantity.
					tReadGdsJego_Result = tReadGdsJego_Result - Str.gcGetNullValue(Ado.GAdoRst.Fields["PcgSu"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();
            return tReadGdsJego_Result;

        }
    }

}
