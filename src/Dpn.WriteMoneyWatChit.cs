/*
 * Writes, renumbers and flags sale records in the PanMoneyCs, WatChitCs and WatGodsCs tables by
 * building SQL text into the shared fStrSQL field and running it on Ado.GAdoCon1. The values come
 * from static record holders: Pmo for the money record, Wct for the chit header and the Wcg array
 * for its goods lines. Each write method first asks the database for the day's highest number and
 * stores that number plus one back into the holder, so the insert carries the new number. Text
 * values are quoted through fsSqlStr, while numbers are concatenated as they print. Rows whose
 * year, month or day is zero are never written.
 */
using System;

using ADODB;                                                    // dll Add해야함.


using System.Windows.Forms;                                     // Form 관련

namespace LansaRia
{
    partial class Dpn
    {
        //------------------------------------------------------------------------------------------------
        private static string fsSqlStr(string sValue)
        {
            // A null becomes an empty string, so unset text fields are written as '' instead of
            // failing during concatenation.
            if(sValue == null) return "";
            // Doubling each single quote keeps it inside the SQL literal the caller wraps around
            // the result; for example, it's becomes it''s. Only quotes are handled, and numeric
            // fields never pass through here.
            return sValue.Replace("'", "''");
        }

        //------------------------------------------------------------------------------------------------
        //Sale001(2008-08-29)
        //받침대 회수 네트워크에서 사용
        public static void gtUpdatePanMoneyCs_Pmo(string sDate, int oChtNo, string sDate2, int oChtNo2) //From 시작일자를 To 일자로
        {//영수증 Union Query 를 위한  Update  
            int     n1, n2,n3;

            // The slices at positions 1, 5 and 7 with lengths 4, 2 and 2 read sDate as year, month
            // and day digits in that order. For 20080829 this gives the pieces 2008, 08 and 29,
            // which giValue turns into numbers for the WHERE clause.
            n1 = Str.giValue(Str.gsMid(sDate, 1, 4));
            n2 = Str.giValue(Str.gsMid(sDate, 5, 2));
            n3 = Str.giValue(Str.gsMid(sDate, 7, 2));

            // The row is found by the From date and number (sDate, oChtNo) and is given the To
            // number and date (oChtNo2, sDate2). Only sDate2 is quoted and escaped; both numbers
            // go in as they print.
            fStrSQL = 
            " Update  PanMoneyCs Set          PmoChtNo=" + oChtNo2 + "," + 
            "          PmoChtDate='" + fsSqlStr(sDate2) + "'" +
            "  Where   PmoYear=" + n1 + "" +
            "    And   PmoMon=" + n2 + "" +
            "    And   PmoDay=" + n3 + "" +
            "    And   PmoNo=" + oChtNo + " ";                        //영수증 Union Query 를 위한 것

            #pragma warning disable 168
            // The statement runs without a recordset, and the affected-row count lands in
            // Ado.GobjRecAffected. If no row matches, nothing changes and this code raises
            // nothing.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            #pragma warning restore 168
        }

        //------------------------------------------------------------------------------------------------
        //Sale001(2008-08-29)
        //받침대 회수 네트워크에서 사용
        public static void gtUpdatePanChitCs_Bpm(string sDate, int oChtNo, string sDate2, int oChtNo2) //From 시작일자를 To 일자로, 
        {//영수증 Union Query 를 위한  Update  //  Bpm->Back Pan Money. 
            int     n1, n2,n3;

            // The date is split the same way as in gtUpdatePanMoneyCs_Pmo, here to match the
            // PctYear, PctMon and PctDay columns.
            n1 = Str.giValue(Str.gsMid(sDate, 1, 4));
            n2 = Str.giValue(Str.gsMid(sDate, 5, 2));
            n3 = Str.giValue(Str.gsMid(sDate, 7, 2));

            // Unlike the PanMoneyCs update, the To date is stored as a number in PctSss7 and the
            // To number in PctSss6. With the invariant culture, long.Parse turns 20080829 into
            // 20080829. A null, empty or non-numeric sDate2 throws before any SQL is sent.
            fStrSQL = 
            " Update  PanChitCs Set          PctSss6=" + oChtNo2 + "," + 
            "          PctSss7=" + long.Parse(sDate2, System.Globalization.CultureInfo.InvariantCulture) + "" +
            "  Where   PctYear=" + n1 + "" +
            "    And   PctMon=" + n2 + "" +
            "    And   PctDay=" + n3 + "" +
            "    And   PctChtNo=" + oChtNo + " ";                        //영수증 Union Query 를 위한 것

            #pragma warning disable 168
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            #pragma warning restore 168
        }

        //------------------------------------------------------------------------------------------------
        private static void ftFindNoPanMoneyCs()
        {
            int         iRst;

            // This is an aggregate query without GROUP BY, so it returns one row even when the day
            // has no records. In that case Max is NULL, its DBNull value prints as an empty
            // string, and that empty string is what goGetNullValue receives below.
            fStrSQL =
            " Select  Max(PmoNo) As PmoNo" +
            "  From    PanMoneyCs" +
            "  Where   PmoYear=" + Pmo.GiPmoYear + "" +
            "    And   PmoMon=" + Pmo.GiPmoMon + "" +
            "    And   PmoDay=" + Pmo.GiPmoDay + " ";

            // A keyset cursor is used so RecordCount reports a real count; a forward-only ADO
            // cursor reports -1 instead. The day's filter uses the same Pmo year, month and day
            // that the insert will use.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            iRst = Ado.GAdoRst1.RecordCount;

            if(iRst >= 1) {
                // The next number is the day's highest plus one; for example, a maximum of 7
                // yields 8 in Pmo.GoPmoNo.
                Pmo.GoPmoNo = Str.goGetNullValue(Ado.GAdoRst1.Fields["PmoNo"].Value.ToString()) + 1;
            }
            else {
                Pmo.GoPmoNo = 1;
            }
            // The shared recordset GAdoRst1 must be closed because ftFindNoWatChitCs opens the
            // same object, and ADO refuses to open a recordset that is already open.
            Ado.GAdoRst1.Close();
        }

        //------------------------------------------------------------------------------------------------
        //백화점 판매   Bnw->판 매 속 보 기 창 자 료
        public static void gtWritePanMoneyCs()
        {
            // This must run before the statement is built, since the VALUES list reads
            // Pmo.GoPmoNo.
            ftFindNoPanMoneyCs();


            // The column list and the value list are in the same order, so adding or removing a
            // column means editing both at the same position. Text columns are wrapped in quotes
            // around fsSqlStr, while amount and flag fields are concatenated unquoted.
            fStrSQL =
            " Insert  into PanMoneyCs (" +
            "          PmoYear, PmoMon, PmoDay, PmoDate, PmoNo," +
            "          PmoChtNo, PmoChtDate, PmoPosNo, PmoPsnKey, PmoCstKey, PmoTrsKey," +
            "          PmoHab, PmoTax, PmoGum, PmoBuga, PmoNTax, PmoZTax," +
            "          PmoRGum, PmoCGum, PmoMoney, PmoMoneyBill, PmoMoneyBillNo, PmoMoneyBillDate, PmoMoneySel," +
            "          PmoDc, PmoCard, PmoOisang, PmoCSobi," +
            "          PmoCardNo, PmoCardDate, PmoCdGubun, PmoCmitNo, PmoCmitDate," +
            "          PmoCdComNo, PmoCdComName, PmoGamyNo, PmoDanNo," +
            "          PmoCdKey, PmoCdSign, PmoCdSel, PmoSaupChk," +
            "          PmoCardMsg1, PmoCardMsg2, PmoCardMsg3," +
            "          PmoWrtDate, PmoWrtTime, PmoCommit, PmoChk, PmoJunsong, PmoOnLineChk," +
            "          PmoSss1, PmoSss2, PmoSss3, PmoSss4, PmoSss5," +
            "          PmoSss6, PmoSss7, PmoSss8, PmoSss9, PmoSss10" +
            "          )" +
            "  Values  (" +
            "          " + Pmo.GiPmoYear + ", " + Pmo.GiPmoMon + ", " + Pmo.GiPmoDay + ", '" + fsSqlStr(Pmo.GsPmoDate) + "', " + Pmo.GoPmoNo + "," +
            "          " + Pmo.GoPmoChtNo + ", '" + fsSqlStr(Pmo.GsPmoChtDate) + "', " + Pmo.GiPmoPosNo + ", " + Pmo.GcPmoPsnKey + ", " + Pmo.GcPmoCstKey + ", " + Pmo.GcPmoTrsKey + "," +
            "          " + Pmo.GcPmoHab + ", " + Pmo.GcPmoTax + ", " + Pmo.GcPmoGum + ", " + Pmo.GcPmoBuga + ", " + Pmo.GcPmoNTax + ", " + Pmo.GcPmoZTax + "," +
            "          " + Pmo.GcPmoRGum + ", " + Pmo.GcPmoCGum + ", " + Pmo.GcPmoMoney + ", " + Pmo.GiPmoMoneyBill + ", " + Pmo.GoPmoMoneyBillNo + ", '" + fsSqlStr(Pmo.GsPmoMoneyBillDate) + "', " + Pmo.GiPmoMoneySel + "," +
            "          " + Pmo.GcPmoDc + ", " + Pmo.GcPmoCard + ", " + Pmo.GcPmoOisang + ", " + Pmo.GcPmoCSobi + "," +
            "          '" + fsSqlStr(Pmo.GsPmoCardNo) + "', '" + fsSqlStr(Pmo.GsPmoCardDate) + "', '" + fsSqlStr(Pmo.GsPmoCdGubun) + "', '" + fsSqlStr(Pmo.GsPmoCmitNo) + "', '" + fsSqlStr(Pmo.GsPmoCmitDate) + "'," +
            "          " + Pmo.GiPmoCdComNo + ", '" + fsSqlStr(Pmo.GsPmoCdComName) + "', '" + fsSqlStr(Pmo.GsPmoGamyNo) + "', '" + fsSqlStr(Pmo.GsPmoDanNo) + "'," +
            "          " + Pmo.GiPmoCdKey + ", " + Pmo.GiPmoCdSign + ", " + Pmo.GiPmoCdSel + ", " + Pmo.GiPmoSaupChk + "," +
            "          '" + fsSqlStr(Pmo.GsPmoCardMsg1) + "', '" + fsSqlStr(Pmo.GsPmoCardMsg2) + "', '" + fsSqlStr(Pmo.GsPmoCardMsg3) + "'," +
            "          '" + fsSqlStr(Pmo.GsPmoWrtDate) + "', '" + fsSqlStr(Pmo.GsPmoWrtTime) + "', " + Pmo.GiPmoCommit + ", " + Pmo.GiPmoChk + ", " + Pmo.GiPmoJunsong + ", " + Pmo.GiPmoOnLineChk + "," +
            "          " + Pmo.GiPmoSss1 + ", " + Pmo.GiPmoSss2 + ", " + Pmo.GiPmoSss3 + ", " + Pmo.GiPmoSss4 + ", " + Pmo.GiPmoSss5 + "," +
            "          " + Pmo.GiPmoSss6 + ", " + Pmo.GiPmoSss7 + ", " + Pmo.GiPmoSss8 + ", " + Pmo.GiPmoSss9 + ", " + Pmo.GiPmoSss10 + "" +
            "          ) ";

            // When any date part is zero, nothing is inserted. However, ftFindNoPanMoneyCs has
            // already run by then and changed Pmo.GoPmoNo.
            if(Pmo.GiPmoYear != 0 && Pmo.GiPmoMon != 0 && Pmo.GiPmoDay != 0) {//년월일이 입력되야만 레코드 insert
                #pragma warning disable 168
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				#pragma warning restore 168
            }
        }

        //------------------------------------------------------------------------------------------------
        //판매   Bnw->판 매 속 보 기 창 자 료
        private static void ftFindNoWatChitCs()
        {
            int         iRst;

            // This uses the same next-number scheme as ftFindNoPanMoneyCs, keyed on WctChtNo
            // within the Wct date.
            fStrSQL =
            " Select  Max(WctChtNo) As WctChtNo" +
            "  From    WatChitCs" +
            "  Where   WctYear=" + Wct.GiWctYear + "" +
            "    And   WctMon=" + Wct.GiWctMon + "" +
            "    And   WctDay=" + Wct.GiWctDay + " ";

            // A keyset cursor gives a usable RecordCount, and the shared GAdoRst1 is closed again
            // at the end so the next lookup can reopen it.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            iRst = Ado.GAdoRst1.RecordCount;

            if(iRst >= 1) {
                // The result in Wct.GoWctChtNo is used by the header insert and is later copied
                // into every goods line by gtWriteWatGodsCs.
                Wct.GoWctChtNo = Str.goGetNullValue(Ado.GAdoRst1.Fields["WctChtNo"].Value.ToString()) + 1;
            }
            else {
                Wct.GoWctChtNo = 1;
            }
            Ado.GAdoRst1.Close();
        }

        //------------------------------------------------------------------------------------------------
        public static void gtWriteWatChitCs()
        {
            // This sets Wct.GoWctChtNo before the VALUES list reads it. The separate WctNo column
            // takes Wct.GoWctNo as it stands.
            ftFindNoWatChitCs();

            // The three card slots repeat the same group of columns with suffixes 1 to 3, each
            // with amount, number, dates, company, keys and three message fields, in matching
            // order in the VALUES list.
            fStrSQL =
            " Insert  into WatChitCs (" +
            "          WctYear, WctMon, WctDay, WctDate, WctChtNo," +
            "          WctNo, WctPosNo, WctPsnKey, WctCstKey, WctTrsKey," +
            "          WctHab, WctTax, WctGum, WctBuga, WctNTax, WctZTax," +
            "          WctRGum, WctCGum, WctMoney, WctMoneyBill, WctMoneyBillNo, WctMoneyBillDate, WctMoneySel," +
            "          WctDc, WctCard, WctOisang, WctCSobi, WctJaSangpum, WctTaSangpum," +
            "          WctGaSel, WctHalSel, WctCstUp, WctCstAddGum, WctCstAddPnt, WctCstNGum, WctCstNPnt," +
            "          WctCstUseAbleGumWon, WctCstUseAblePntWon, WctCstAddGdsGum, WctCstAddGdsPnt," +
            "          WctCstPntToMoney, WctCstMoneySubGum, WctCstMoneySubPnt," +
            "          WctCstCoinToMoney, WctCstCoinAddGum, WctCstCoinAddPnt," +
            "          WctCstPntUpMulti, WctCstPntUpAdd, WctCstPntUpCnt," +
            "          WctTrsYMisu, WctTrsCMisu, WctTrsNMisu," +
            "          WctCard1, WctCardNo1, WctCardDate1, WctCdGubun1, WctCmitNo1, WctCmitDate1," +
            "          WctCdComNo1, WctCdComName1, WctGamyNo1, WctDanNo1, WctCdKey1, WctCdSign1, WctCdSel1," +
            "          WctCard1Msg1, WctCard1Msg2, WctCard1Msg3," +
            "          WctCard2, WctCardNo2, WctCardDate2, WctCdGubun2, WctCmitNo2, WctCmitDate2," +
            "          WctCdComNo2, WctCdComName2, WctGamyNo2, WctDanNo2, WctCdKey2, WctCdSign2, WctCdSel2," +
            "          WctCard2Msg1, WctCard2Msg2, WctCard2Msg3," +
            "          WctCard3, WctCardNo3, WctCardDate3, WctCdGubun3, WctCmitNo3, WctCmitDate3," +
            "          WctCdComNo3, WctCdComName3, WctGamyNo3, WctDanNo3, WctCdKey3, WctCdSign3, WctCdSel3," +
            "          WctCard3Msg1, WctCard3Msg2, WctCard3Msg3," +
            "          WctBdlSelt, WctBdlChtNo, WctBdlDate, WctBdlPrintCnt," +
            "          WctWrtDate, WctWrtTime, WctCommit, WctChk, WctJunsong, WctOnLineChk," +
            "         WctSss1, WctSss2, WctSss3, WctSss4, WctSss5," +
            "          WctSss6, WctSss7, WctSss8, WctSss9, WctSss10" +
            "          )" +
            "  Values  (" +
            "          " + Wct.GiWctYear + ", " + Wct.GiWctMon + ", " + Wct.GiWctDay + ", '" + fsSqlStr(Wct.GsWctDate) + "', " + Wct.GoWctChtNo + "," +
            "          " + Wct.GoWctNo + ", " + Wct.GiWctPosNo + ", " + Wct.GcWctPsnKey + ", " + Wct.GcWctCstKey + ", " + Wct.GcWctTrsKey + "," +
            "          " + Wct.GcWctHab + ", " + Wct.GcWctTax + ", " + Wct.GcWctGum + ", " + Wct.GcWctBuga + ", " + Wct.GcWctNTax + ", " + Wct.GcWctZTax + "," +
            "          " + Wct.GcWctRGum + ", " + Wct.GcWctCGum + ", " + Wct.GcWctMoney + ", " + Wct.GiWctMoneyBill + ", " + Wct.GiWctMoneyBillNo + ", '" + fsSqlStr(Wct.GsWctMoneyBillDate) + "', " + Wct.GiWctMoneySel + "," +
            "          " + Wct.GcWctDc + ", " + Wct.GcWctCard + ", " + Wct.GcWctOisang + ", " + Wct.GcWctCSobi + ", " + Wct.GcWctJaSangpum + ", " + Wct.GcWctTaSangpum + "," +
            "          " + Wct.GiWctGaSel + ", " + Wct.GiWctHalSel + ", " + Wct.GiWctCstUp + ", " + Wct.GcWctCstAddGum + ", " + Wct.GcWctCstAddPnt + ", " + Wct.GcWctCstNGum + ", " + Wct.GcWctCstNPnt + "," +
            "          " + Wct.GcWctCstUseAbleGumWon + ", " + Wct.GcWctCstUseAblePntWon + ", " + Wct.GcWctCstAddGdsGum + ", " + Wct.GcWctCstAddGdsPnt + "," +
            "          " + Wct.GcWctCstPntToMoney + ", " + Wct.GcWctCstMoneySubGum + ", " + Wct.GcWctCstMoneySubPnt + "," +
            "          " + Wct.GcWctCstCoinToMoney + ", " + Wct.GcWctCstCoinAddGum + ", " + Wct.GcWctCstCoinAddPnt + "," +
            "          " + Wct.GcWctCstPntUpMulti + ", " + Wct.GcWctCstPntUpAdd + ", " + Wct.GcWctCstPntUpCnt + "," +
            "          " + Wct.GcWctTrsYMisu + ", " + Wct.GcWctTrsCMisu + ", " + Wct.GcWctTrsNMisu + "," +
            "          " + Wct.GcWctCard1 + ", '" + fsSqlStr(Wct.GsWctCardNo1) + "', '" + fsSqlStr(Wct.GsWctCardDate1) + "', '" + fsSqlStr(Wct.GsWctCdGubun1) + "', '" + fsSqlStr(Wct.GsWctCmitNo1) + "', '" + fsSqlStr(Wct.GsWctCmitDate1) + "'," +
            "          " + Wct.GiWctCdComNo1 + ", '" + fsSqlStr(Wct.GsWctCdComName1) + "', '" + fsSqlStr(Wct.GsWctGamyNo1) + "', '" + fsSqlStr(Wct.GsWctDanNo1) + "', " + Wct.GiWctCdKey1 + ", " + Wct.GiWctCdSign1 + ", " + Wct.GiWctCdSel1 + "," +
            "          '" + fsSqlStr(Wct.GsWctCard1Msg1) + "', '" + fsSqlStr(Wct.GsWctCard1Msg2) + "', '" + fsSqlStr(Wct.GsWctCard1Msg3) + "'," +
            "          " + Wct.GcWctCard2 + ", '" + fsSqlStr(Wct.GsWctCardNo2) + "', '" + fsSqlStr(Wct.GsWctCardDate2) + "', '" + fsSqlStr(Wct.GsWctCdGubun2) + "', '" + fsSqlStr(Wct.GsWctCmitNo2) + "', '" + fsSqlStr(Wct.GsWctCmitDate2) + "'," +
            "          " + Wct.GiWctCdComNo2 + ", '" + fsSqlStr(Wct.GsWctCdComName2) + "', '" + fsSqlStr(Wct.GsWctGamyNo2) + "', '" + fsSqlStr(Wct.GsWctDanNo2) + "', " + Wct.GiWctCdKey2 + ", " + Wct.GiWctCdSign2 + ", " + Wct.GiWctCdSel2 + "," +
            "          '" + fsSqlStr(Wct.GsWctCard2Msg1) + "', '" + fsSqlStr(Wct.GsWctCard2Msg2) + "', '" + fsSqlStr(Wct.GsWctCard2Msg3) + "'," +
            "          " + Wct.GcWctCard3 + ", '" + fsSqlStr(Wct.GsWctCardNo3) + "', '" + fsSqlStr(Wct.GsWctCardDate3) + "', '" + fsSqlStr(Wct.GsWctCdGubun3) + "', '" + fsSqlStr(Wct.GsWctCmitNo3) + "', '" + fsSqlStr(Wct.GsWctCmitDate3) + "'," +
            "          " + Wct.GiWctCdComNo3 + ", '" + fsSqlStr(Wct.GsWctCdComName3) + "', '" + fsSqlStr(Wct.GsWctGamyNo3) + "', '" + fsSqlStr(Wct.GsWctDanNo3) + "', " + Wct.GiWctCdKey3 + ", " + Wct.GiWctCdSign3 + ", " + Wct.GiWctCdSel3 + "," +
            "          '" + fsSqlStr(Wct.GsWctCard3Msg1) + "', '" + fsSqlStr(Wct.GsWctCard3Msg2) + "', '" + fsSqlStr(Wct.GsWctCard3Msg3) + "'," +
            "          " + Wct.GiWctBdlSelt + ", " + Wct.GoWctBdlChtNo + ", '" + fsSqlStr(Wct.GsWctBdlDate) + "', " + Wct.GiWctBdlPrintCnt + "," +
            "          '" + fsSqlStr(Wct.GsWctWrtDate) + "', '" + fsSqlStr(Wct.GsWctWrtTime) + "', " + Wct.GiWctCommit + ", " + Wct.GiWctChk + ", " + Wct.GiWctJunsong + ", " + Wct.GiWctOnLineChk + "," +
           "          " + Wct.GiWctSss1 + ", " + Wct.GiWctSss2 + ", " + Wct.GiWctSss3 + ", " + Wct.GiWctSss4 + ", " + Wct.GiWctSss5 + "," +
            "          " + Wct.GiWctSss6 + ", " + Wct.GiWctSss7 + ", " + Wct.GiWctSss8 + ", " + Wct.GiWctSss9 + ", " + Wct.GiWctSss10 + "" +
            "          ) ";

            // As with PanMoneyCs, a zero date part skips the insert but leaves the freshly
            // computed Wct.GoWctChtNo in place.
            if(Wct.GiWctYear != 0 && Wct.GiWctMon != 0 && Wct.GiWctDay != 0) {//년월일이 입력되야만 레코드 insert
                #pragma warning disable 168
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				#pragma warning restore 168
            }
        }

        //------------------------------------------------------------------------------------------------
        //등록조회에서 쓰는것 
        public static void gtUpdateWatChitMain_Del(int iYear, int iMon, int iDay, int oChtNo)
        {
            try
            {
                // This transaction is opened on Ado.GAdoCon, not on GAdoCon1 used elsewhere here,
                // so the two deletes below commit or roll back as one unit.
                Ado.GAdoCon.BeginTrans();
                // The chit header and its goods rows are removed with the same year, month, day
                // and chit number.
                gtDeleteWatChitMain(iYear,iMon,iDay, oChtNo);
                gtDeleteWatGodsMain(iYear,iMon,iDay, oChtNo);
                Ado.GAdoCon.CommitTrans();
            }
            catch
            {
                // Any failure in either delete or in the commit rolls back the transaction. The
                // bare throw then passes the original exception and its stack trace to the caller.
                Ado.gtRollbackTrans();
                throw;
            }
        }

        //------------------------------------------------------------------------------------------------
        //Bnw->자료를 삭제
        public static void gtUpdateWatChitCs_Del(int iYear, int iMon, int iDay, int oChtNo)
        {
            // The record is marked rather than removed: WctSss9 is set to 1 on the one chit. The
            // numbers are formatted through Str.gsIStr and Str.gsOStr instead of plain
            // concatenation.
            fStrSQL =
            " Update  WatChitCs Set          WctSss9=1" + 
            "  Where   WctYear=" + Str.gsIStr(iYear) + "" +
            "    And   WctMon=" + Str.gsIStr(iMon) + "" +
            "    And   WctDay=" + Str.gsIStr(iDay) + "" +
            "    And   WctChtNo=" + Str.gsOStr(oChtNo) + " ";

            // With any date part at zero, neither the flag update nor the main-table deletion
            // happens.
            if(iYear != 0 && iMon != 0 && iDay != 0) {//년월일이 입력되야만 레코드 update
                #pragma warning disable 168
                Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				#pragma warning restore 168
                // Only when Com.GiOnLineChk is 1 are the matching main-table rows also deleted.
                // That step runs after the flag update has already executed on GAdoCon1.
                if(Com.GiOnLineChk == 1) gtUpdateWatChitMain_Del(iYear, iMon, iDay, oChtNo); //등록조회에서 쓰는것 
            }
        }

        //------------------------------------------------------------------------------------------------
        //Bnw->판 매 속 보 기 창 자 료
        public static void gtWriteWatGodsCs()
        {
            int i;

            // Slots 1 to 210 of Wcg are walked, so slot 0 is never written and the array needs at
            // least 211 elements. Unused slots are filtered by the date check below, not by a line
            // count.
            for(i=1; i<=210; i++) {
           
                // Every slot, used or not, receives Wct.GoWctChtNo, so gtWriteWatChitCs must
                // already have numbered this chit. Otherwise the lines carry whatever number was
                // left in Wct.
                Wcg[i].GoWcgChtNo = Wct.GoWctChtNo;

                // One INSERT is built per slot, overwriting fStrSQL each time. WcgSeqNo comes from
                // the slot's own field, not from the loop index i.
                fStrSQL =
                " Insert  into WatGodsCs (" +
                "          WcgYear, WcgMon, WcgDay, WcgDate, WcgChtNo, WcgSeqNo," +
                "          WcgGdsKey, WcgGdsNo, WcgGdsBarcode, WcgGdsName, WcgGdsKyg," +
                "          WcgSu, WcgMoneySu, WcgCardSu, WcgDanga, WcgHab, WcgPanme, WcgBigo," +
                "          WcgMoneyGum, WcgCardGum, WcgDc, WcgTax, WcgZTax," +
                "          WcgGdsCstNot, WcgBsnNo, WcgBsnSu, WcgBsnGum," +
                "          WcgGdsDanga, WcgGdsMech, WcgGdsDanga2, WcgGdsMech2," +
                "          WcgCommit, WcgChk, WcgJunsong," +
                "          WcgSss1, WcgSss2, WcgSss3, WcgSss4, WcgSss5," +
                "          WcgSss6, WcgSss7, WcgSss8, WcgSss9, WcgSss10" +
                "          )" +
                "  Values  (" +
                "          " + Wcg[i].GiWcgYear + ", " + Wcg[i].GiWcgMon + ", " + Wcg[i].GiWcgDay + ", '" + fsSqlStr(Wcg[i].GsWcgDate) + "', " + Wcg[i].GoWcgChtNo + ", " + Wcg[i].GiWcgSeqNo + "," +
                "          " + Wcg[i].GcWcgGdsKey + ", " + Wcg[i].GcWcgGdsNo + ", '" + fsSqlStr(Wcg[i].GsWcgGdsBarcode) + "', '" + fsSqlStr(Wcg[i].GsWcgGdsName) + "', '" + fsSqlStr(Wcg[i].GsWcgGdsKyg) + "'," +
                "          " + Wcg[i].GcWcgSu + ", " + Wcg[i].GcWcgMoneySu + ", " + Wcg[i].GcWcgCardSu + ", " + Wcg[i].GcWcgDanga + ", " + Wcg[i].GcWcgHab + ", " + Wcg[i].GcWcgPanme + ", '" + fsSqlStr(Wcg[i].GsWcgBigo) + "'," +
                "          " + Wcg[i].GcWcgMoneyGum + ", " + Wcg[i].GcWcgCardGum + ", " + Wcg[i].GcWcgDc + ", " + Wcg[i].GiWcgTax + ", " + Wcg[i].GiWcgZTax + "," +
                "          " + Wcg[i].GiWcgGdsCstNot + ", " + Wcg[i].GiWcgBsnNo + ", " + Wcg[i].GiWcgBsnSu + ", " + Wcg[i].GcWcgBsnGum + "," +
                "          " + Wcg[i].GcWcgGdsDanga + ", " + Wcg[i].GcWcgGdsMech + ", " + Wcg[i].GcWcgGdsDanga2 + ", " + Wcg[i].GcWcgGdsMech2 + "," +
                "          " + Wcg[i].GiWcgCommit + ", " + Wcg[i].GiWcgChk + ", " + Wcg[i].GiWcgJunsong + "," +
                "          " + Wcg[i].GiWcgSss1 + ", " + Wcg[i].GiWcgSss2 + ", " + Wcg[i].GiWcgSss3  + ", " + Wcg[i].GiWcgSss4 + ", " + Wcg[i].GiWcgSss5 + "," +
                "          " + Wcg[i].GiWcgSss6 + ", " + Wcg[i].GiWcgSss7  + ", " + Wcg[i].GiWcgSss8 + ", " + Wcg[i].GiWcgSss9 + ", " + Wcg[i].GiWcgSss10 + 
                "          ) ";

                // A line is written only when its own year, month and day are all nonzero. For
                // example, with three filled slots and the other 207 left with a zero date part,
                // exactly three rows are inserted.
                if(Wcg[i].GiWcgYear != 0 && Wcg[i].GiWcgMon != 0 && Wcg[i].GiWcgDay != 0) {//년월일이 입력되야만 레코드 insert
                    #pragma warning disable 168
                    // Each line is executed separately on GAdoCon1, so a failure partway through
                    // leaves the earlier lines of the chit already inserted.
                    Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
				    #pragma warning restore 168
                }
            }
        }
    }
}
