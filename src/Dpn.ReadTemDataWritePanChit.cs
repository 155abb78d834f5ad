// ================================================================================
// 패널메인 모듈(공통) - Dpn.cs
// ================================================================================
using ADODB;

namespace LansaRia
{
    internal partial class Dpn
    {
        // *******************************************************************
        // ***** TamData DataBase Table Read Source *** From ADO Recordset
        // *******************************************************************
        #region TemData DataBase Table Read Proc From ADO Recordset
        // ----- DB 내역을 -> 화면으로  ----
        public static void gtTemDataCsRget(ref Recordset fAdoRst)
        {
            //  --- gsTemDataCs$  Data 영역 ---
            Tem.GiTemYear = Str.giGetNullValue(fAdoRst.Fields["TemYear"].Value.ToString());
            // Each column is read from the record the recordset currently points at, and the
            // method never moves the cursor. The caller must position it on a valid row first,
            // because reading a field at EOF or BOF makes ADO raise an error. A NULL column
            // arrives as DBNull, whose ToString gives an empty string before the Str helper
            // receives it.
            Tem.GiTemMon = Str.giGetNullValue(fAdoRst.Fields["TemMon"].Value.ToString());
            Tem.GiTemDay = Str.giGetNullValue(fAdoRst.Fields["TemDay"].Value.ToString());
            // The helper prefix matches the prefix of the Tem member it fills in every line of
            // this method (gi to Gi, gc to Gc, go to Go, gs to Gs). A newly added column should
            // keep that pairing.
            Tem.GsTemDate = Str.gsGetNullTrim(fAdoRst.Fields["TemDate"].Value.ToString());
            // Chit numbers are read with the go helper here and in the Tmd reader, the same prefix
            // as Pct.GoPctChtNo, which gtFindNoPanChitCs increments.
            Tem.GoTemChtNo = Str.goGetNullValue(fAdoRst.Fields["TemChtNo"].Value.ToString());
            Tem.GiTemPosNo = Str.giGetNullValue(fAdoRst.Fields["TemPosNo"].Value.ToString());
            // TemPsnKey is a gc value taken from this table's own column. PsnNo and PsnName at the
            // end come from separate, unprefixed columns and fill different members.
            Tem.GcTemPsnKey = Str.gcGetNullValue(fAdoRst.Fields["TemPsnKey"].Value.ToString());
            // From here most columns come in pairs: a Cnt column read with gi, followed by its
            // amount column read with gc. Keeping each pair adjacent keeps the Tem members in the
            // same order as the table.
            Tem.GiTemCnt = Str.giGetNullValue(fAdoRst.Fields["TemCnt"].Value.ToString());
            Tem.GcTemDanga = Str.gcGetNullValue(fAdoRst.Fields["TemDanga"].Value.ToString());
            Tem.GcTemHab = Str.gcGetNullValue(fAdoRst.Fields["TemHab"].Value.ToString());
            Tem.GcTemDc = Str.gcGetNullValue(fAdoRst.Fields["TemDc"].Value.ToString());
            Tem.GiTemMoneyCnt = Str.giGetNullValue(fAdoRst.Fields["TemMoneyCnt"].Value.ToString());
            Tem.GcTemMoney = Str.gcGetNullValue(fAdoRst.Fields["TemMoney"].Value.ToString());
            Tem.GiTemMoneyBillCnt = Str.giGetNullValue(fAdoRst.Fields["TemMoneyBillCnt"].Value.ToString());
            Tem.GcTemMoneyBill = Str.gcGetNullValue(fAdoRst.Fields["TemMoneyBill"].Value.ToString());
            Tem.GiTemJaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemJaSangpumCnt"].Value.ToString());
            Tem.GcTemJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemJaSangpum"].Value.ToString());
            Tem.GiTemTaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemTaSangpumCnt"].Value.ToString());
            Tem.GcTemTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemTaSangpum"].Value.ToString());
            Tem.GcTemCoin = Str.gcGetNullValue(fAdoRst.Fields["TemCoin"].Value.ToString());
            Tem.GcTemPoint = Str.gcGetNullValue(fAdoRst.Fields["TemPoint"].Value.ToString());
            Tem.GiTemCardCnt = Str.giGetNullValue(fAdoRst.Fields["TemCardCnt"].Value.ToString());
            Tem.GcTemCard = Str.gcGetNullValue(fAdoRst.Fields["TemCard"].Value.ToString());
            // The base block alone has the extra Card0, Card1 and Card2 pairs after the plain Card
            // pair; the Pls and Mns blocks below carry only a single Card pair.
            Tem.GiTemCard0Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCard0Cnt"].Value.ToString());
            Tem.GcTemCard0 = Str.gcGetNullValue(fAdoRst.Fields["TemCard0"].Value.ToString());
            Tem.GiTemCard1Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCard1Cnt"].Value.ToString());
            Tem.GcTemCard1 = Str.gcGetNullValue(fAdoRst.Fields["TemCard1"].Value.ToString());
            Tem.GiTemCard2Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCard2Cnt"].Value.ToString());
            Tem.GcTemCard2 = Str.gcGetNullValue(fAdoRst.Fields["TemCard2"].Value.ToString());
            Tem.GiTemOisangCnt = Str.giGetNullValue(fAdoRst.Fields["TemOisangCnt"].Value.ToString());
            Tem.GcTemOisang = Str.gcGetNullValue(fAdoRst.Fields["TemOisang"].Value.ToString());
            Tem.GiTemCSobiCnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobiCnt"].Value.ToString());
            Tem.GcTemCSobi = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi"].Value.ToString());
            // The Pls block repeats the base layout in the same order: Cnt, Danga, Hab and Dc,
            // then MoneyCnt/Money, MoneyBillCnt/MoneyBill, JaSangpum and TaSangpum pairs, Coin,
            // Point, one Card pair, and the Oisang and CSobi pairs.
            Tem.GiTemPlsCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsCnt"].Value.ToString());
            Tem.GcTemPlsDanga = Str.gcGetNullValue(fAdoRst.Fields["TemPlsDanga"].Value.ToString());
            Tem.GcTemPlsHab = Str.gcGetNullValue(fAdoRst.Fields["TemPlsHab"].Value.ToString());
            Tem.GcTemPlsDc = Str.gcGetNullValue(fAdoRst.Fields["TemPlsDc"].Value.ToString());
            Tem.GiTemPlsMoneyCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsMoneyCnt"].Value.ToString());
            Tem.GcTemPlsMoney = Str.gcGetNullValue(fAdoRst.Fields["TemPlsMoney"].Value.ToString());
            Tem.GiTemPlsMoneyBillCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsMoneyBillCnt"].Value.ToString());
            Tem.GcTemPlsMoneyBill = Str.gcGetNullValue(fAdoRst.Fields["TemPlsMoneyBill"].Value.ToString());
            Tem.GiTemPlsJaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsJaSangpumCnt"].Value.ToString());
            Tem.GcTemPlsJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemPlsJaSangpum"].Value.ToString());
            Tem.GiTemPlsTaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsTaSangpumCnt"].Value.ToString());
            Tem.GcTemPlsTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemPlsTaSangpum"].Value.ToString());
            Tem.GcTemPlsCoin = Str.gcGetNullValue(fAdoRst.Fields["TemPlsCoin"].Value.ToString());
            Tem.GcTemPlsPoint = Str.gcGetNullValue(fAdoRst.Fields["TemPlsPoint"].Value.ToString());
            Tem.GiTemPlsCardCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsCardCnt"].Value.ToString());
            Tem.GcTemPlsCard = Str.gcGetNullValue(fAdoRst.Fields["TemPlsCard"].Value.ToString());
            Tem.GiTemPlsOisangCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsOisangCnt"].Value.ToString());
            Tem.GcTemPlsOisang = Str.gcGetNullValue(fAdoRst.Fields["TemPlsOisang"].Value.ToString());
            Tem.GiTemPlsCSobiCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsCSobiCnt"].Value.ToString());
            Tem.GcTemPlsCSobi = Str.gcGetNullValue(fAdoRst.Fields["TemPlsCSobi"].Value.ToString());
            // The Mns block has exactly the same columns, order and helper choices as the Pls
            // block. An edit to one block leaves the two out of step unless the other block is
            // changed to match.
            Tem.GiTemMnsCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsCnt"].Value.ToString());
            Tem.GcTemMnsDanga = Str.gcGetNullValue(fAdoRst.Fields["TemMnsDanga"].Value.ToString());
            Tem.GcTemMnsHab = Str.gcGetNullValue(fAdoRst.Fields["TemMnsHab"].Value.ToString());
            Tem.GcTemMnsDc = Str.gcGetNullValue(fAdoRst.Fields["TemMnsDc"].Value.ToString());
            Tem.GiTemMnsMoneyCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsMoneyCnt"].Value.ToString());
            Tem.GcTemMnsMoney = Str.gcGetNullValue(fAdoRst.Fields["TemMnsMoney"].Value.ToString());
            Tem.GiTemMnsMoneyBillCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsMoneyBillCnt"].Value.ToString());
            Tem.GcTemMnsMoneyBill = Str.gcGetNullValue(fAdoRst.Fields["TemMnsMoneyBill"].Value.ToString());
            Tem.GiTemMnsJaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsJaSangpumCnt"].Value.ToString());
            Tem.GcTemMnsJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemMnsJaSangpum"].Value.ToString());
            Tem.GiTemMnsTaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsTaSangpumCnt"].Value.ToString());
            Tem.GcTemMnsTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemMnsTaSangpum"].Value.ToString());
            Tem.GcTemMnsCoin = Str.gcGetNullValue(fAdoRst.Fields["TemMnsCoin"].Value.ToString());
            Tem.GcTemMnsPoint = Str.gcGetNullValue(fAdoRst.Fields["TemMnsPoint"].Value.ToString());
            Tem.GiTemMnsCardCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsCardCnt"].Value.ToString());
            Tem.GcTemMnsCard = Str.gcGetNullValue(fAdoRst.Fields["TemMnsCard"].Value.ToString());
            Tem.GiTemMnsOisangCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsOisangCnt"].Value.ToString());
            Tem.GcTemMnsOisang = Str.gcGetNullValue(fAdoRst.Fields["TemMnsOisang"].Value.ToString());
            Tem.GiTemMnsCSobiCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsCSobiCnt"].Value.ToString());
            Tem.GcTemMnsCSobi = Str.gcGetNullValue(fAdoRst.Fields["TemMnsCSobi"].Value.ToString());
            // The Mny amounts are all read with gc, except for the number, date and time columns
            // inside each numbered Dps group below.
            Tem.GcTemMnyInitGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyInitGum"].Value.ToString());
            Tem.GcTemMnyInGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyInGum"].Value.ToString());
            Tem.GcTemMnyPlsInGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyPlsInGum"].Value.ToString());
            Tem.GcTemMnyMnsInGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyMnsInGum"].Value.ToString());
            Tem.GcTemMnyDpsGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDpsGum"].Value.ToString());
            // Dps1 through Dps5 each read four columns in the same order: a Gum amount (gc), a
            // ChtNo (go), and a WrtDate and WrtTime pair (gs).
            Tem.GcTemMnyDps1Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps1Gum"].Value.ToString());
            Tem.GoTemMnyDps1ChtNo = Str.goGetNullValue(fAdoRst.Fields["TemMnyDps1ChtNo"].Value.ToString());
            Tem.GsTemMnyDps1WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps1WrtDate"].Value.ToString());
            Tem.GsTemMnyDps1WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps1WrtTime"].Value.ToString());
            Tem.GcTemMnyDps2Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps2Gum"].Value.ToString());
            Tem.GoTemMnyDps2ChtNo = Str.goGetNullValue(fAdoRst.Fields["TemMnyDps2ChtNo"].Value.ToString());
            Tem.GsTemMnyDps2WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps2WrtDate"].Value.ToString());
            Tem.GsTemMnyDps2WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps2WrtTime"].Value.ToString());
            Tem.GcTemMnyDps3Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps3Gum"].Value.ToString());
            Tem.GoTemMnyDps3ChtNo = Str.goGetNullValue(fAdoRst.Fields["TemMnyDps3ChtNo"].Value.ToString());
            Tem.GsTemMnyDps3WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps3WrtDate"].Value.ToString());
            Tem.GsTemMnyDps3WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps3WrtTime"].Value.ToString());
            Tem.GcTemMnyDps4Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps4Gum"].Value.ToString());
            Tem.GoTemMnyDps4ChtNo = Str.goGetNullValue(fAdoRst.Fields["TemMnyDps4ChtNo"].Value.ToString());
            Tem.GsTemMnyDps4WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps4WrtDate"].Value.ToString());
            Tem.GsTemMnyDps4WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps4WrtTime"].Value.ToString());
            Tem.GcTemMnyDps5Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps5Gum"].Value.ToString());
            Tem.GoTemMnyDps5ChtNo = Str.goGetNullValue(fAdoRst.Fields["TemMnyDps5ChtNo"].Value.ToString());
            Tem.GsTemMnyDps5WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps5WrtDate"].Value.ToString());
            Tem.GsTemMnyDps5WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps5WrtTime"].Value.ToString());
            // DpsxGum and NowGum follow the five numbered groups but have no chit number, date or
            // time of their own.
            Tem.GcTemMnyDpsxGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDpsxGum"].Value.ToString());
            Tem.GcTemMnyNowGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyNowGum"].Value.ToString());
            // Gum01 to Gum10 are ten numbered gc amounts, and Text1 to Text5 below are five gs
            // values. Neither group is indexed, so each slot is a separate Tem member, and adding
            // a slot needs both a new column and a new member.
            Tem.GcTemGum01 = Str.gcGetNullValue(fAdoRst.Fields["TemGum01"].Value.ToString());
            Tem.GcTemGum02 = Str.gcGetNullValue(fAdoRst.Fields["TemGum02"].Value.ToString());
            Tem.GcTemGum03 = Str.gcGetNullValue(fAdoRst.Fields["TemGum03"].Value.ToString());
            Tem.GcTemGum04 = Str.gcGetNullValue(fAdoRst.Fields["TemGum04"].Value.ToString());
            Tem.GcTemGum05 = Str.gcGetNullValue(fAdoRst.Fields["TemGum05"].Value.ToString());
            Tem.GcTemGum06 = Str.gcGetNullValue(fAdoRst.Fields["TemGum06"].Value.ToString());
            Tem.GcTemGum07 = Str.gcGetNullValue(fAdoRst.Fields["TemGum07"].Value.ToString());
            Tem.GcTemGum08 = Str.gcGetNullValue(fAdoRst.Fields["TemGum08"].Value.ToString());
            Tem.GcTemGum09 = Str.gcGetNullValue(fAdoRst.Fields["TemGum09"].Value.ToString());
            Tem.GcTemGum10 = Str.gcGetNullValue(fAdoRst.Fields["TemGum10"].Value.ToString());
            Tem.GsTemText1 = Str.gsGetNullTrim(fAdoRst.Fields["TemText1"].Value.ToString());
            Tem.GsTemText2 = Str.gsGetNullTrim(fAdoRst.Fields["TemText2"].Value.ToString());
            Tem.GsTemText3 = Str.gsGetNullTrim(fAdoRst.Fields["TemText3"].Value.ToString());
            Tem.GsTemText4 = Str.gsGetNullTrim(fAdoRst.Fields["TemText4"].Value.ToString());
            Tem.GsTemText5 = Str.gsGetNullTrim(fAdoRst.Fields["TemText5"].Value.ToString());
            // Bigo and the start and write date and time columns are all read with the gs helper,
            // the same as TemDate above.
            Tem.GsTemBigo = Str.gsGetNullTrim(fAdoRst.Fields["TemBigo"].Value.ToString());
            Tem.GsTemStDate = Str.gsGetNullTrim(fAdoRst.Fields["TemStDate"].Value.ToString());
            Tem.GsTemStTime = Str.gsGetNullTrim(fAdoRst.Fields["TemStTime"].Value.ToString());
            Tem.GsTemWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemWrtDate"].Value.ToString());
            Tem.GsTemWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemWrtTime"].Value.ToString());
            // Sss1 to Sss10 are ten gi values, the same ten-slot set that the Tmd reader fills
            // from TmdSss1 to TmdSss10.
            Tem.GiTemSss1 = Str.giGetNullValue(fAdoRst.Fields["TemSss1"].Value.ToString());
            Tem.GiTemSss2 = Str.giGetNullValue(fAdoRst.Fields["TemSss2"].Value.ToString());
            Tem.GiTemSss3 = Str.giGetNullValue(fAdoRst.Fields["TemSss3"].Value.ToString());
            Tem.GiTemSss4 = Str.giGetNullValue(fAdoRst.Fields["TemSss4"].Value.ToString());
            Tem.GiTemSss5 = Str.giGetNullValue(fAdoRst.Fields["TemSss5"].Value.ToString());
            Tem.GiTemSss6 = Str.giGetNullValue(fAdoRst.Fields["TemSss6"].Value.ToString());
            Tem.GiTemSss7 = Str.giGetNullValue(fAdoRst.Fields["TemSss7"].Value.ToString());
            Tem.GiTemSss8 = Str.giGetNullValue(fAdoRst.Fields["TemSss8"].Value.ToString());
            Tem.GiTemSss9 = Str.giGetNullValue(fAdoRst.Fields["TemSss9"].Value.ToString());
            Tem.GiTemSss10 = Str.giGetNullValue(fAdoRst.Fields["TemSss10"].Value.ToString());

            // PsnNo and PsnName carry no Tem prefix, so the query behind the recordset must return
            // these person columns alongside the Tem ones, for example through a join. If either
            // is missing, the lookup by name raises an ADO error after every Tem member above has
            // already been overwritten from the current row.
            Tem.GoTemPsnNo = Str.goGetNullValue(fAdoRst.Fields["PsnNo"].Value.ToString());
            Tem.GsTemPsnName = Str.gsGetNullTrim(fAdoRst.Fields["PsnName"].Value.ToString());
        }
        #endregion

        // *******************************************************************
        // ***** TemDeps(시재보관금품) DataBase Table Read Source *** From ADO Recordset
        // *******************************************************************
        #region TemDeps DataBase Table Read Proc From ADO Recordset
        // ----- DB 내역을 -> 화면으로  ----
        public static void gtTemDepsCsRget(ref Recordset fAdoRst)
        {
            //  --- gsTemDepsCs$  Data 영역 ---
            Tmd.GiTmdYear = Str.giGetNullValue(fAdoRst.Fields["TmdYear"].Value.ToString());
            // The same pattern as gtTemDataCsRget is applied to a much smaller column set. Only
            // the current row is read, the cursor does not move, and NULL columns reach the
            // helpers as empty strings.
            Tmd.GiTmdMon = Str.giGetNullValue(fAdoRst.Fields["TmdMon"].Value.ToString());
            Tmd.GiTmdDay = Str.giGetNullValue(fAdoRst.Fields["TmdDay"].Value.ToString());
            Tmd.GsTmdDate = Str.gsGetNullTrim(fAdoRst.Fields["TmdDate"].Value.ToString());
            // The chit number uses the go helper, the same as TemChtNo and the Dps chit numbers in
            // the Tem reader.
            Tmd.GoTmdChtNo = Str.goGetNullValue(fAdoRst.Fields["TmdChtNo"].Value.ToString());
            Tmd.GiTmdPosNo = Str.giGetNullValue(fAdoRst.Fields["TmdPosNo"].Value.ToString());
            Tmd.GcTmdPsnKey = Str.gcGetNullValue(fAdoRst.Fields["TmdPsnKey"].Value.ToString());
            // TmdGum is the only amount in this record and is read with gc, like the Tem amounts.
            // TmdPsnKey just above is read with gc too.
            Tmd.GcTmdGum = Str.gcGetNullValue(fAdoRst.Fields["TmdGum"].Value.ToString());
            Tmd.GsTmdBigo = Str.gsGetNullTrim(fAdoRst.Fields["TmdBigo"].Value.ToString());
            // The write date and time are read as gs values, following the same convention as the
            // Tem reader.
            Tmd.GsTmdWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TmdWrtDate"].Value.ToString());
            Tmd.GsTmdWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TmdWrtTime"].Value.ToString());
            // The ten Sss slots are gi values, in the same order as TemSss1 to TemSss10.
            Tmd.GiTmdSss1 = Str.giGetNullValue(fAdoRst.Fields["TmdSss1"].Value.ToString());
            Tmd.GiTmdSss2 = Str.giGetNullValue(fAdoRst.Fields["TmdSss2"].Value.ToString());
            Tmd.GiTmdSss3 = Str.giGetNullValue(fAdoRst.Fields["TmdSss3"].Value.ToString());
            Tmd.GiTmdSss4 = Str.giGetNullValue(fAdoRst.Fields["TmdSss4"].Value.ToString());
            Tmd.GiTmdSss5 = Str.giGetNullValue(fAdoRst.Fields["TmdSss5"].Value.ToString());
            Tmd.GiTmdSss6 = Str.giGetNullValue(fAdoRst.Fields["TmdSss6"].Value.ToString());
            Tmd.GiTmdSss7 = Str.giGetNullValue(fAdoRst.Fields["TmdSss7"].Value.ToString());
            Tmd.GiTmdSss8 = Str.giGetNullValue(fAdoRst.Fields["TmdSss8"].Value.ToString());
            Tmd.GiTmdSss9 = Str.giGetNullValue(fAdoRst.Fields["TmdSss9"].Value.ToString());
            Tmd.GiTmdSss10 = Str.giGetNullValue(fAdoRst.Fields["TmdSss10"].Value.ToString());

            // As in the Tem reader, the person columns are unprefixed and must be supplied by the
            // query behind the recordset. A missing one raises an ADO error after the Tmd members
            // above have already been set.
            Tmd.GoTmdPsnNo = Str.goGetNullValue(fAdoRst.Fields["PsnNo"].Value.ToString());
            Tmd.GsTmdPsnName = Str.gsGetNullTrim(fAdoRst.Fields["PsnName"].Value.ToString());
        }
        #endregion

        // *******************************************************************
        // ***** DataBase Table Read Source *** From ADO Recordset
        // *******************************************************************
        #region 일별전표화일 Read Proc From ADO Recordset

        // 일별전표화일에서 사용되지 않은 전표번호를 찾음
        public static void gtFindNoPanChitCs()
        {
            // Holds the row count of a single probe. It is reassigned on every pass, so no value
            // carries over between iterations.
            int li_cnt;

            // Probes chit numbers upward from the value already in Pct.GoPctChtNo, for the date in
            // Pct.GiPctYear, GiPctMon and GiPctDay. The caller must set all four before calling.
            // On return, GoPctChtNo holds the first number at or above the start that has no
            // PanChitCs row. Example: starting at 5 with rows 5 and 6 present, the loop runs three
            // queries and leaves 7.
            while (true)
            {
                // 일별전표화일 조회를 위한 필요 Field
                fStrSQL = " Select  PctChtNo " +
                          " From    PanChitCs " +
                          " Where   PctYear=" + Pct.GiPctYear +
                          "    And   PctMon=" + Pct.GiPctMon +
                          "    And   PctDay=" + Pct.GiPctDay +
                          "    And   PctChtNo=" + Pct.GoPctChtNo + 
                          "  Order by PctYear, PctMon, PctDay, PctChtNo ";

                // Ado.GAdoRst1 is a shared recordset, so it must be closed when this runs, because
                // ADO refuses to open a recordset that is already open. The keyset cursor lets
                // RecordCount below return the real row count, whereas a forward-only cursor
                // reports -1. fStrSQL is not declared in this method, so after the loop it still
                // holds the last probe query.
                Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                // The count is taken before Close because it cannot be read from a closed
                // recordset. The WHERE clause fixes every key column, so the count is 0 when the
                // number is free and 1 or more when it is taken. The ORDER BY has no effect on
                // that count.
                li_cnt = Ado.GAdoRst1.RecordCount;
                // Closing on every pass leaves GAdoRst1 closed for the next Open in this loop and
                // for any later code that opens it.
                Ado.GAdoRst1.Close();

                // 이전 Data 가 존재하지 않아 DataSet 갯수가 1 보다 작으면, 종료 함
                if (li_cnt < 1)
                {
                    // Leaves the loop with Pct.GoPctChtNo still at the last probed value, which is
                    // the free number.
                    break;
                }

                // The number is taken, so the next one is tried. Each step costs one query, so a
                // run of n used numbers costs n + 1 queries in total.
                Pct.GoPctChtNo = Pct.GoPctChtNo + 1 ;
            }
        }
        #endregion

        // *******************************************************************
        // ***** PanChitCs(일별전표화일) DataBase Table Write Source
        // *******************************************************************
        #region PanChitCs(일별전표화일) Write Proc
        public static void gtWritePanChitCs()
        {
            // Forwards to the overload that takes one argument, passing 0, so a call without an
            // argument goes through the same write code with that value.
            gtWritePanChitCs(0);
        }
        #endregion
    }
}
