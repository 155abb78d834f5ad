/*
 * Computes two running totals for one key from a per-month table and resets the shared static
 * record buffers held on Cht. gtGetTrsMisu builds a grouped SQL query into Cht.fStrSQL and runs it
 * through the shared Ado.GAdoRst recordset on Ado.GAdoCon. It returns nothing; its results are
 * left in Cht.GcTrsCarry and Cht.GcTrsNow. The remaining methods each set every field they list in
 * one buffer to 0 or "". Six of them have a write-side twin that resets the matching Write buffer
 * field for field. Because all of this state is static, each call overwrites whatever an earlier
 * caller left there.
 */
namespace LansaRia
{
	internal partial class Cht
	{
		/// <summary>
		/// Callers read the outcome from Cht.GcTrsCarry and Cht.GcTrsNow after the call. The
		/// recordset is the shared Ado.GAdoRst, so it must be closed when this runs, because ADO
		/// refuses Open on a recordset that is already open.
		/// </summary>
		public static void gtGetTrsMisu(decimal cTrsKey, int iYear, int iMon, int iDay)
		{
			int iRcdCnt;

			// Both totals are reset first, so a key with no matching rows leaves them at zero
			// rather than holding the values from the previous call.
			Cht.GcTrsCarry = 0M;
			Cht.GcTrsNow = 0M;
			// From and To are both the requested day, so strDate and strDate2 come out identical.
			// The year, month and day conditions in the query therefore narrow to a single month,
			// as traced at the query.
			int iFromYear = iYear;
			int iFromMon = iMon;
			int iFromDay = iDay;
			int iToYear = iYear;
			int iToMon = iMon;
			int iToDay = iDay;

			// Both date strings are pasted straight into the SQL text below. Com.gsYyMm(0, iYear,
			// iMon) supplies the suffix of the table name, so the query reads the TrsMast table
			// selected for the requested year and month.
			string strDate = Com.gsGetDate(iFromYear, iFromMon, iFromDay);
			string strDate2 = Com.gsGetDate(iToYear, iToMon, iToDay);

			// The WHERE clause keeps rows of this key whose TmsDate lies between the first six
			// characters of strDate followed by "00" and strDate2. Because From equals To, it also
			// requires TmsYear equal to iYear, TmsMon equal to iMon and TmsDay from 0 to iDay.
			// TmsCarry sums TmsMcMisu-TmsMiMiji over rows dated before strDate. TmsNow adds to
			// that, for rows on or after strDate with TmsDay above 0,
			// (TmsMech-TmsMeip)-(TmsMcDc-TmsMiDc)-(TmsMcSugum-TmsMiJikup). A row with TmsDay 0
			// dated on or after strDate therefore adds nothing to either sum.
			Cht.fStrSQL = " Select  T.TmsTrsKey,          Sum(Case When T.TmsDate<" + strDate + " Then T.TmsMcMisu-T.TmsMiMiji Else 0 End) As TmsCarry,          Sum((Case When T.TmsDate<" + strDate + " Then T.TmsMcMisu-T.TmsMiMiji Else 0 End)+(Case When T.TmsDate>=" + strDate + " And T.TmsDay>0 Then (T.TmsMech-T.TmsMeip)-(T.TmsMcDc-T.TmsMiDc)-(T.TmsMcSugum-T.TmsMiJikup) Else 0 End)) As TmsNow  From    TrsMast" + Com.gsYyMm(0, iYear, iMon) + " T  Where   T.TmsTrsKey=" + cTrsKey + "    And   T.TmsDate BetWeen '" + Str.gsLeft(strDate, 6) + "00' And '" + strDate2 + "'    And   ( (T.TmsYear>" + Str.gsIStr(iFromYear) + ") Or (T.TmsYear=" + Str.gsIStr(iFromYear) + " And T.TmsMon>" + Str.gsIStr(iFromMon) + ") Or (T.TmsYear=" + Str.gsIStr(iFromYear) + " And T.TmsMon=" + Str.gsIStr(iFromMon) + " And T.TmsDay>=0) )    And   ( (T.TmsYear<" + Str.gsIStr(iToYear) + ") Or (T.TmsYear=" + Str.gsIStr(iToYear) + " And T.TmsMon<" + Str.gsIStr(iToMon) + ") Or (T.TmsYear=" + Str.gsIStr(iToYear) + " And T.TmsMon=" + Str.gsIStr(iToMon) + " And T.TmsDay<=" + Str.gsIStr(iToDay) + ") )  Group by T.TmsTrsKey ";
			// A keyset cursor is used so RecordCount reports the real row count. A forward-only
			// cursor would report -1, and the check below would then skip reading entirely.
			Ado.GAdoRst.Open(Cht.fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			iRcdCnt = Ado.GAdoRst.RecordCount;
			// The query filters on one TmsTrsKey and groups by it, so it yields at most one row
			// and the loop runs once or not at all. With no row, both totals stay at the zero set
			// above.
			if (iRcdCnt >= 1)
			{
				while (!Ado.GAdoRst.EOF)
				{
					// Each aggregate comes back as a field value, is turned into text, and is
					// passed to Str.gcGetNullValue for the decimal. For example, take a row dated
					// before strDate with TmsMcMisu 100 and TmsMiMiji 30, plus a row dated strDate
					// with TmsDay in 1..iDay, TmsMech 500, TmsMcDc 20, TmsMcSugum 100 and the
					// other terms 0. The first adds 70 to both sums and the second adds 380 to
					// TmsNow only, giving Carry 70 and Now 450.
					Cht.GcTrsCarry = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsCarry"].Value.ToString());
					Cht.GcTrsNow = Str.gcGetNullValue(Ado.GAdoRst.Fields["TmsNow"].Value.ToString());
					Ado.GAdoRst.MoveNext();
				}
			}
			// Closing releases the shared recordset so the next caller can Open it again.
			Ado.GAdoRst.Close();

		}
		/// <summary>
		/// Resets every field of PctRead, with numbers set to 0 and text to "". gtPanChitWrtClear
		/// resets the same fields of PctWrite, so a field added to this buffer's type needs a line
		/// in both methods.
		/// </summary>
		public static void gtPanChitClear()
		{
			Cht.PctRead.GiPctYear = 0;
			Cht.PctRead.GiPctMon = 0;
			Cht.PctRead.GiPctDay = 0;
			Cht.PctRead.GsPctDate = "";
			Cht.PctRead.GoPctChtNo = 0;
			Cht.PctRead.GiPctPosNo = 0;
			Cht.PctRead.GcPctPsnKey = 0M;
			Cht.PctRead.GcPctTrsKey = 0M;
			Cht.PctRead.GcPctHab = 0M;
			Cht.PctRead.GcPctTax = 0M;
			Cht.PctRead.GcPctGum = 0M;
			Cht.PctRead.GcPctBuga = 0M;
			Cht.PctRead.GcPctNtx = 0M;
			Cht.PctRead.GcPctRGum = 0M;
			Cht.PctRead.GcPctCGum = 0M;
			Cht.PctRead.GcPctMoney = 0M;
			Cht.PctRead.GcPctDc = 0M;
			Cht.PctRead.GcPctCard = 0M;
			Cht.PctRead.GcPctOisang = 0M;
			Cht.PctRead.GcPctCSobi = 0M;
			Cht.PctRead.GiPctCdKey = 0;
			Cht.PctRead.GcPctCstKey = 0M;
			Cht.PctRead.GsPctCdComNo = "";
			Cht.PctRead.GsPctCdComName = "";
			Cht.PctRead.GiPctGaSel = 0;
			Cht.PctRead.GiPctHalSel = 0;
			Cht.PctRead.GsPctCardNo = "";
			Cht.PctRead.GsPctCardDate = "";
			Cht.PctRead.GsPctCdGubun = "";
			Cht.PctRead.GsPctCmitNo = "";
			Cht.PctRead.GsPctCmitDate = "";
			Cht.PctRead.GsPctGamyNo = "";
			Cht.PctRead.GsPctWrtDate = "";
			Cht.PctRead.GsPctWrtTime = "";
			Cht.PctRead.GiPctChk = 0;
			Cht.PctRead.GiPctJunsong = 0;
			Cht.PctRead.GiPctSss1 = 0;
			Cht.PctRead.GiPctSss2 = 0;
			Cht.PctRead.GiPctSss3 = 0;
			Cht.PctRead.GiPctSss4 = 0;
			Cht.PctRead.GiPctSss5 = 0;
		}
		/// <summary>
		/// Resets the item entries of PcgRead, field for field as gtPanGodsWrtClear does for
		/// PcgWrite.
		/// </summary>
		public static void gtPanGodsClear()
		{
			// Only entries 1 to 210 are reset, and entry 0 keeps its old contents. The array must
			// therefore hold at least 211 entries, or this loop throws IndexOutOfRangeException.
			for (int i = 1; i <= 210; i++)
			{
				Cht.PcgRead[i].GiPcgYear = 0;
				Cht.PcgRead[i].GiPcgMon = 0;
				Cht.PcgRead[i].GiPcgDay = 0;
				Cht.PcgRead[i].GsPcgDate = "";
				Cht.PcgRead[i].GoPcgChtNo = 0;
				Cht.PcgRead[i].GiPcgSeq = 0;
				Cht.PcgRead[i].GcPcgGdsKey = 0M;
				Cht.PcgRead[i].GcPcgSu = 0M;
				Cht.PcgRead[i].GcPcgMoneySu = 0M;
				Cht.PcgRead[i].GcPcgCardSu = 0M;
				Cht.PcgRead[i].GcPcgDanga = 0M;
				Cht.PcgRead[i].GcPcgGum = 0M;
				Cht.PcgRead[i].GcPcgMoneyGum = 0M;
				Cht.PcgRead[i].GcPcgCardGum = 0M;
				Cht.PcgRead[i].GcPcgDc = 0M;
				Cht.PcgRead[i].GiPcgTax = 0;
				Cht.PcgRead[i].GcPcgGDanga = 0M;
				Cht.PcgRead[i].GcPcgGDanga2 = 0M;
				Cht.PcgRead[i].GcPcgGMech = 0M;
				Cht.PcgRead[i].GcPcgGMech2 = 0M;
				Cht.PcgRead[i].GcPcgChk = 0M;
				Cht.PcgRead[i].GiPcgJunsong = 0;
				Cht.PcgRead[i].GiPcgSss1 = 0;
				Cht.PcgRead[i].GiPcgSss2 = 0;
				Cht.PcgRead[i].GiPcgSss3 = 0;
				Cht.PcgRead[i].GiPcgSss4 = 0;
				Cht.PcgRead[i].GiPcgSss5 = 0;
			}
		}
		/// <summary>
		/// Resets PclRead. The ten GcPclGum amounts are numbered fields rather than an array, so
		/// each one is listed, and the same list appears in gtPanListWrtClear.
		/// </summary>
		public static void gtPanListClear()
		{
			Cht.PclRead.GiPclYear = 0;
			Cht.PclRead.GiPclMon = 0;
			Cht.PclRead.GiPclDay = 0;
			Cht.PclRead.GsPclDate = "";
			Cht.PclRead.GoPclChtNo = 0;
			Cht.PclRead.GiPclPosNo = 0;
			Cht.PclRead.GcPclPsnKey = 0M;
			Cht.PclRead.GiPclSel = 0;
			Cht.PclRead.GcPclJaSangPum = 0M;
			Cht.PclRead.GcPclTaSangPum = 0M;
			Cht.PclRead.GcPclGum01 = 0M;
			Cht.PclRead.GcPclGum02 = 0M;
			Cht.PclRead.GcPclGum03 = 0M;
			Cht.PclRead.GcPclGum04 = 0M;
			Cht.PclRead.GcPclGum05 = 0M;
			Cht.PclRead.GcPclGum06 = 0M;
			Cht.PclRead.GcPclGum07 = 0M;
			Cht.PclRead.GcPclGum08 = 0M;
			Cht.PclRead.GcPclGum09 = 0M;
			Cht.PclRead.GcPclGum10 = 0M;
			Cht.PclRead.GiPclSss1 = 0;
			Cht.PclRead.GiPclSss2 = 0;
			Cht.PclRead.GiPclSss3 = 0;
			Cht.PclRead.GiPclSss4 = 0;
			Cht.PclRead.GiPclSss5 = 0;
		}
		public static void gtPanCardClear()
		{
			// Unlike the item loop, this one starts at 0 and resets entries 0 through 4, five in
			// all, so PcdRead needs at least five entries.
			for (int i = 0; i <= 4; i++)
			{
				Cht.PcdRead[i].GiPcdYear = 0;
				Cht.PcdRead[i].GiPcdMon = 0;
				Cht.PcdRead[i].GiPcdDay = 0;
				Cht.PcdRead[i].GsPcdDate = "";
				Cht.PcdRead[i].GoPcdChtNo = 0;
				Cht.PcdRead[i].GiPcdPosNo = 0;
				Cht.PcdRead[i].GiPcdSeqNo = 0;
				Cht.PcdRead[i].GsPcdCardNo = "";
				Cht.PcdRead[i].GsPcdHalbu = "";
				Cht.PcdRead[i].GsPcdGubun = "";
				Cht.PcdRead[i].GcPcdHabGum = 0M;
				Cht.PcdRead[i].GcPcdCardGum = 0M;
				Cht.PcdRead[i].GcPcdMoney = 0M;
				Cht.PcdRead[i].GsPcdCmitNo = "";
				Cht.PcdRead[i].GsPcdCmitDate = "";
				Cht.PcdRead[i].GsPcdCDComNo = "";
				Cht.PcdRead[i].GsPcdCDComName = "";
				Cht.PcdRead[i].GsPcdGamyNo = "";
				Cht.PcdRead[i].GsPcdDanNo = "";
				Cht.PcdRead[i].GsPcdWrtDate = "";
				Cht.PcdRead[i].GsPcdWrtTime = "";
				Cht.PcdRead[i].GiPcdSss1 = 0;
				Cht.PcdRead[i].GiPcdSss2 = 0;
				Cht.PcdRead[i].GiPcdSss3 = 0;
				Cht.PcdRead[i].GiPcdSss4 = 0;
				Cht.PcdRead[i].GiPcdSss5 = 0;
			}
		}
		/// <summary>
		/// Resets PmoRead, including both GoPmoNo and GoPmoChtNo. gtPanMoneyWrtClear mirrors this
		/// for PmoWrite.
		/// </summary>
		public static void gtPanMoneyClear()
		{
			Cht.PmoRead.GiPmoYear = 0;
			Cht.PmoRead.GiPmoMon = 0;
			Cht.PmoRead.GiPmoDay = 0;
			Cht.PmoRead.GsPmoDate = "";
			Cht.PmoRead.GoPmoNo = 0;
			Cht.PmoRead.GoPmoChtNo = 0;
			Cht.PmoRead.GiPmoPosNo = 0;
			Cht.PmoRead.GcPmoPsnKey = 0M;
			Cht.PmoRead.GcPmoHab = 0M;
			Cht.PmoRead.GcPmoTax = 0M;
			Cht.PmoRead.GcPmoGum = 0M;
			Cht.PmoRead.GcPmoBuga = 0M;
			Cht.PmoRead.GcPmoNtx = 0M;
			Cht.PmoRead.GsPmoCardNo = "";
			Cht.PmoRead.GsPmoCmitNo = "";
			Cht.PmoRead.GsPmoCmitDate = "";
			Cht.PmoRead.GsPmoWrtDate = "";
			Cht.PmoRead.GsPmoWrtTime = "";
			Cht.PmoRead.GiPmoJunsong = 0;
			Cht.PmoRead.GiPmoSss1 = 0;
			Cht.PmoRead.GiPmoSss2 = 0;
			Cht.PmoRead.GiPmoSss3 = 0;
			Cht.PmoRead.GiPmoSss4 = 0;
			Cht.PmoRead.GiPmoSss5 = 0;
		}
		/// <summary>
		/// Resets DlvRead, whose GiDlvSss fields run from 1 to 10 rather than the five used by most
		/// other buffers here. gtDlvChitWrtClear lists the same ten for DlvWrite.
		/// </summary>
		public static void gtDlvChitClear()
		{
			Cht.DlvRead.GiDlvYear = 0;
			Cht.DlvRead.GiDlvMon = 0;
			Cht.DlvRead.GiDlvDay = 0;
			Cht.DlvRead.GsDlvDate = "";
			Cht.DlvRead.GoDlvNo = 0;
			Cht.DlvRead.GoDlvChtNo = 0;
			Cht.DlvRead.GiDlvPosNo = 0;
			Cht.DlvRead.GcDlvPsnKey = 0M;
			Cht.DlvRead.GcDlvBdlKey = 0M;
			Cht.DlvRead.GcDlvCstKey = 0M;
			Cht.DlvRead.GcDlvHab = 0M;
			Cht.DlvRead.GcDlvMoney = 0M;
			Cht.DlvRead.GcDlvCard = 0M;
			Cht.DlvRead.GcDlvTax = 0M;
			Cht.DlvRead.GcDlvGum = 0M;
			Cht.DlvRead.GcDlvBuga = 0M;
			Cht.DlvRead.GcDlvNtx = 0M;
			Cht.DlvRead.GcDlvZTax = 0M;
			Cht.DlvRead.GsDlvName = "";
			Cht.DlvRead.GsDlvTele = "";
			Cht.DlvRead.GsDlvPost = "";
			Cht.DlvRead.GsDlvJuso = "";
			Cht.DlvRead.GsDlvWrtDate = "";
			Cht.DlvRead.GsDlvWrtTime = "";
			Cht.DlvRead.GiDlvJunsong = 0;
			Cht.DlvRead.GiDlvSss1 = 0;
			Cht.DlvRead.GiDlvSss2 = 0;
			Cht.DlvRead.GiDlvSss3 = 0;
			Cht.DlvRead.GiDlvSss4 = 0;
			Cht.DlvRead.GiDlvSss5 = 0;
			Cht.DlvRead.GiDlvSss6 = 0;
			Cht.DlvRead.GiDlvSss7 = 0;
			Cht.DlvRead.GiDlvSss8 = 0;
			Cht.DlvRead.GiDlvSss9 = 0;
			Cht.DlvRead.GiDlvSss10 = 0;
		}
		/// <summary>
		/// Resets PlgRead only; no method here touches a write buffer for these fields.
		/// </summary>
		public static void gtPosLogsClear()
		{
			Cht.PlgRead.GiPlgYear = 0;
			Cht.PlgRead.GiPlgMon = 0;
			Cht.PlgRead.GiPlgDay = 0;
			Cht.PlgRead.GsPlgDate = "";
			Cht.PlgRead.GoPlgChtNo = 0;
			Cht.PlgRead.GsPlgTime = "";
			Cht.PlgRead.GoPlgNo = 0;
			Cht.PlgRead.GiPlgSeq = 0;
			Cht.PlgRead.GiPlgPosNo = 0;
			Cht.PlgRead.GcPlgPsnKey = 0M;
			Cht.PlgRead.GiPlgSel = 0;
			Cht.PlgRead.GsPlgText1 = "";
			Cht.PlgRead.GsPlgText2 = "";
			Cht.PlgRead.GsPlgText3 = "";
			Cht.PlgRead.GsPlgSetDate = "";
			Cht.PlgRead.GiPlgSss1 = 0;
			Cht.PlgRead.GiPlgSss2 = 0;
			Cht.PlgRead.GiPlgSss3 = 0;
			Cht.PlgRead.GiPlgSss4 = 0;
			Cht.PlgRead.GiPlgSss5 = 0;
		}
		/// <summary>
		/// Resets TemRead, the largest buffer, and as with PlgRead only the read side is cleared.
		/// Its fields largely repeat in three blocks (unprefixed, Pls and Mns), each pairing a
		/// Gi...Cnt count with a Gc amount. These are followed by the Mny amounts, ten GcTemGum
		/// fields, the text fields and ten GiTemSss fields.
		/// </summary>
		public static void gtTemDataClear()
		{
			Cht.TemRead.GiTemYear = 0;
			Cht.TemRead.GiTemMon = 0;
			Cht.TemRead.GiTemDay = 0;
			Cht.TemRead.GsTemDate = "";
			Cht.TemRead.GoTemChtNo = 0;
			Cht.TemRead.GiTemPosNo = 0;
			Cht.TemRead.GcTemPsnKey = 0M;
			Cht.TemRead.GiTemCnt = 0;
			Cht.TemRead.GcTemDanga = 0M;
			Cht.TemRead.GcTemHab = 0M;
			Cht.TemRead.GcTemDc = 0M;
			Cht.TemRead.GiTemMoneyCnt = 0;
			Cht.TemRead.GcTemMoney = 0M;
			Cht.TemRead.GiTemMoneyBillCnt = 0;
			Cht.TemRead.GcTemMoneyBill = 0M;
			Cht.TemRead.GiTemJaSangpumCnt = 0;
			Cht.TemRead.GcTemJaSangpum = 0M;
			Cht.TemRead.GiTemTaSangpumCnt = 0;
			Cht.TemRead.GcTemTaSangpum = 0M;
			Cht.TemRead.GcTemCoin = 0M;
			Cht.TemRead.GcTemPoint = 0M;
			Cht.TemRead.GiTemCardCnt = 0;
			Cht.TemRead.GcTemCard = 0M;
			Cht.TemRead.GiTemCard0Cnt = 0;
			Cht.TemRead.GcTemCard0 = 0M;
			Cht.TemRead.GiTemCard1Cnt = 0;
			Cht.TemRead.GcTemCard1 = 0M;
			Cht.TemRead.GiTemCard2Cnt = 0;
			Cht.TemRead.GcTemCard2 = 0M;
			Cht.TemRead.GiTemOisangCnt = 0;
			Cht.TemRead.GcTemOisang = 0M;
			Cht.TemRead.GiTemCSobiCnt = 0;
			Cht.TemRead.GcTemCSobi = 0M;
			// The Pls block repeats the block above, except that it has no Card0, Card1 or Card2
			// pairs.
			Cht.TemRead.GiTemPlsCnt = 0;
			Cht.TemRead.GcTemPlsDanga = 0M;
			Cht.TemRead.GcTemPlsHab = 0M;
			Cht.TemRead.GcTemPlsDc = 0M;
			Cht.TemRead.GiTemPlsMoneyCnt = 0;
			Cht.TemRead.GcTemPlsMoney = 0M;
			Cht.TemRead.GiTemPlsMoneyBillCnt = 0;
			Cht.TemRead.GcTemPlsMoneyBill = 0M;
			Cht.TemRead.GiTemPlsJaSangpumCnt = 0;
			Cht.TemRead.GcTemPlsJaSangpum = 0M;
			Cht.TemRead.GiTemPlsTaSangpumCnt = 0;
			Cht.TemRead.GcTemPlsTaSangpum = 0M;
			Cht.TemRead.GcTemPlsCoin = 0M;
			Cht.TemRead.GcTemPlsPoint = 0M;
			Cht.TemRead.GiTemPlsCardCnt = 0;
			Cht.TemRead.GcTemPlsCard = 0M;
			Cht.TemRead.GiTemPlsOisangCnt = 0;
			Cht.TemRead.GcTemPlsOisang = 0M;
			Cht.TemRead.GiTemPlsCSobiCnt = 0;
			Cht.TemRead.GcTemPlsCSobi = 0M;
			// The Mns block mirrors the Pls block above field for field, so a field added to one
			// usually needs its partner in the other.
			Cht.TemRead.GiTemMnsCnt = 0;
			Cht.TemRead.GcTemMnsDanga = 0M;
			Cht.TemRead.GcTemMnsHab = 0M;
			Cht.TemRead.GcTemMnsDc = 0M;
			Cht.TemRead.GiTemMnsMoneyCnt = 0;
			Cht.TemRead.GcTemMnsMoney = 0M;
			Cht.TemRead.GiTemMnsMoneyBillCnt = 0;
			Cht.TemRead.GcTemMnsMoneyBill = 0M;
			Cht.TemRead.GiTemMnsJaSangpumCnt = 0;
			Cht.TemRead.GcTemMnsJaSangpum = 0M;
			Cht.TemRead.GiTemMnsTaSangpumCnt = 0;
			Cht.TemRead.GcTemMnsTaSangpum = 0M;
			Cht.TemRead.GcTemMnsCoin = 0M;
			Cht.TemRead.GcTemMnsPoint = 0M;
			Cht.TemRead.GiTemMnsCardCnt = 0;
			Cht.TemRead.GcTemMnsCard = 0M;
			Cht.TemRead.GiTemMnsOisangCnt = 0;
			Cht.TemRead.GcTemMnsOisang = 0M;
			Cht.TemRead.GiTemMnsCSobiCnt = 0;
			Cht.TemRead.GcTemMnsCSobi = 0M;
			Cht.TemRead.GcTemMnyInitGum = 0M;
			Cht.TemRead.GcTemMnyInGum = 0M;
			Cht.TemRead.GcTemMnyPlsInGum = 0M;
			Cht.TemRead.GcTemMnyMnsInGum = 0M;
			Cht.TemRead.GcTemMnyDpsGum = 0M;
			// Deposit slots 1 to 5 follow. Each slot is reset as a group of four: its amount, its
			// GoTemMnyDps number, its write date and its write time.
			Cht.TemRead.GcTemMnyDps1Gum = 0M;
			Cht.TemRead.GoTemMnyDps1ChtNo = 0;
			Cht.TemRead.GsTemMnyDps1WrtDate = "";
			Cht.TemRead.GsTemMnyDps1WrtTime = "";
			Cht.TemRead.GcTemMnyDps2Gum = 0M;
			Cht.TemRead.GoTemMnyDps2ChtNo = 0;
			Cht.TemRead.GsTemMnyDps2WrtDate = "";
			Cht.TemRead.GsTemMnyDps2WrtTime = "";
			Cht.TemRead.GcTemMnyDps3Gum = 0M;
			Cht.TemRead.GoTemMnyDps3ChtNo = 0;
			Cht.TemRead.GsTemMnyDps3WrtDate = "";
			Cht.TemRead.GsTemMnyDps3WrtTime = "";
			Cht.TemRead.GcTemMnyDps4Gum = 0M;
			Cht.TemRead.GoTemMnyDps4ChtNo = 0;
			Cht.TemRead.GsTemMnyDps4WrtDate = "";
			Cht.TemRead.GsTemMnyDps4WrtTime = "";
			Cht.TemRead.GcTemMnyDps5Gum = 0M;
			Cht.TemRead.GoTemMnyDps5ChtNo = 0;
			Cht.TemRead.GsTemMnyDps5WrtDate = "";
			Cht.TemRead.GsTemMnyDps5WrtTime = "";
			Cht.TemRead.GcTemMnyDpsxGum = 0M;
			Cht.TemRead.GcTemMnyNowGum = 0M;
			Cht.TemRead.GcTemGum01 = 0M;
			Cht.TemRead.GcTemGum02 = 0M;
			Cht.TemRead.GcTemGum03 = 0M;
			Cht.TemRead.GcTemGum04 = 0M;
			Cht.TemRead.GcTemGum05 = 0M;
			Cht.TemRead.GcTemGum06 = 0M;
			Cht.TemRead.GcTemGum07 = 0M;
			Cht.TemRead.GcTemGum08 = 0M;
			Cht.TemRead.GcTemGum09 = 0M;
			Cht.TemRead.GcTemGum10 = 0M;
			Cht.TemRead.GsTemText1 = "";
			Cht.TemRead.GsTemText2 = "";
			Cht.TemRead.GsTemText3 = "";
			Cht.TemRead.GsTemText4 = "";
			Cht.TemRead.GsTemText5 = "";
			Cht.TemRead.GsTemBigo = "";
			Cht.TemRead.GsTemStDate = "";
			Cht.TemRead.GsTemStTime = "";
			Cht.TemRead.GsTemWrtDate = "";
			Cht.TemRead.GsTemWrtTime = "";
			Cht.TemRead.GiTemSss1 = 0;
			Cht.TemRead.GiTemSss2 = 0;
			Cht.TemRead.GiTemSss3 = 0;
			Cht.TemRead.GiTemSss4 = 0;
			Cht.TemRead.GiTemSss5 = 0;
			Cht.TemRead.GiTemSss6 = 0;
			Cht.TemRead.GiTemSss7 = 0;
			Cht.TemRead.GiTemSss8 = 0;
			Cht.TemRead.GiTemSss9 = 0;
			Cht.TemRead.GiTemSss10 = 0;
		}
		/// <summary>
		/// Write-side twin of gtPanChitClear, resetting the same fields in the same order on
		/// PctWrite. Clearing the write buffer leaves PctRead as it is.
		/// </summary>
		public static void gtPanChitWrtClear()
		{
			Cht.PctWrite.GiPctYear = 0;
			Cht.PctWrite.GiPctMon = 0;
			Cht.PctWrite.GiPctDay = 0;
			Cht.PctWrite.GsPctDate = "";
			Cht.PctWrite.GoPctChtNo = 0;
			Cht.PctWrite.GiPctPosNo = 0;
			Cht.PctWrite.GcPctPsnKey = 0M;
			Cht.PctWrite.GcPctTrsKey = 0M;
			Cht.PctWrite.GcPctHab = 0M;
			Cht.PctWrite.GcPctTax = 0M;
			Cht.PctWrite.GcPctGum = 0M;
			Cht.PctWrite.GcPctBuga = 0M;
			Cht.PctWrite.GcPctNtx = 0M;
			Cht.PctWrite.GcPctRGum = 0M;
			Cht.PctWrite.GcPctCGum = 0M;
			Cht.PctWrite.GcPctMoney = 0M;
			Cht.PctWrite.GcPctDc = 0M;
			Cht.PctWrite.GcPctCard = 0M;
			Cht.PctWrite.GcPctOisang = 0M;
			Cht.PctWrite.GcPctCSobi = 0M;
			Cht.PctWrite.GiPctCdKey = 0;
			Cht.PctWrite.GcPctCstKey = 0M;
			Cht.PctWrite.GsPctCdComNo = "";
			Cht.PctWrite.GsPctCdComName = "";
			Cht.PctWrite.GiPctGaSel = 0;
			Cht.PctWrite.GiPctHalSel = 0;
			Cht.PctWrite.GsPctCardNo = "";
			Cht.PctWrite.GsPctCardDate = "";
			Cht.PctWrite.GsPctCdGubun = "";
			Cht.PctWrite.GsPctCmitNo = "";
			Cht.PctWrite.GsPctCmitDate = "";
			Cht.PctWrite.GsPctGamyNo = "";
			Cht.PctWrite.GsPctWrtDate = "";
			Cht.PctWrite.GsPctWrtTime = "";
			Cht.PctWrite.GiPctChk = 0;
			Cht.PctWrite.GiPctJunsong = 0;
			Cht.PctWrite.GiPctSss1 = 0;
			Cht.PctWrite.GiPctSss2 = 0;
			Cht.PctWrite.GiPctSss3 = 0;
			Cht.PctWrite.GiPctSss4 = 0;
			Cht.PctWrite.GiPctSss5 = 0;
		}
		public static void gtPanGodsWrtClear()
		{
			// Uses the same 1-to-210 range as gtPanGodsClear, so entry 0 of PcgWrite is left
			// untouched and the array needs at least 211 entries.
			for (int i = 1; i <= 210; i++)
			{
				Cht.PcgWrite[i].GiPcgYear = 0;
				Cht.PcgWrite[i].GiPcgMon = 0;
				Cht.PcgWrite[i].GiPcgDay = 0;
				Cht.PcgWrite[i].GsPcgDate = "";
				Cht.PcgWrite[i].GoPcgChtNo = 0;
				Cht.PcgWrite[i].GiPcgSeq = 0;
				Cht.PcgWrite[i].GcPcgGdsKey = 0M;
				Cht.PcgWrite[i].GcPcgSu = 0M;
				Cht.PcgWrite[i].GcPcgMoneySu = 0M;
				Cht.PcgWrite[i].GcPcgCardSu = 0M;
				Cht.PcgWrite[i].GcPcgDanga = 0M;
				Cht.PcgWrite[i].GcPcgGum = 0M;
				Cht.PcgWrite[i].GcPcgMoneyGum = 0M;
				Cht.PcgWrite[i].GcPcgCardGum = 0M;
				Cht.PcgWrite[i].GcPcgDc = 0M;
				Cht.PcgWrite[i].GiPcgTax = 0;
				Cht.PcgWrite[i].GcPcgGDanga = 0M;
				Cht.PcgWrite[i].GcPcgGDanga2 = 0M;
				Cht.PcgWrite[i].GcPcgGMech = 0M;
				Cht.PcgWrite[i].GcPcgGMech2 = 0M;
				Cht.PcgWrite[i].GcPcgChk = 0M;
				Cht.PcgWrite[i].GiPcgJunsong = 0;
				Cht.PcgWrite[i].GiPcgSss1 = 0;
				Cht.PcgWrite[i].GiPcgSss2 = 0;
				Cht.PcgWrite[i].GiPcgSss3 = 0;
				Cht.PcgWrite[i].GiPcgSss4 = 0;
				Cht.PcgWrite[i].GiPcgSss5 = 0;
			}
		}
		/// <summary>
		/// Write-side twin of gtPanListClear for PclWrite, listing GcPclGum01 to GcPclGum10 the
		/// same way.
		/// </summary>
		public static void gtPanListWrtClear()
		{
			Cht.PclWrite.GiPclYear = 0;
			Cht.PclWrite.GiPclMon = 0;
			Cht.PclWrite.GiPclDay = 0;
			Cht.PclWrite.GsPclDate = "";
			Cht.PclWrite.GoPclChtNo = 0;
			Cht.PclWrite.GiPclPosNo = 0;
			Cht.PclWrite.GcPclPsnKey = 0M;
			Cht.PclWrite.GiPclSel = 0;
			Cht.PclWrite.GcPclJaSangPum = 0M;
			Cht.PclWrite.GcPclTaSangPum = 0M;
			Cht.PclWrite.GcPclGum01 = 0M;
			Cht.PclWrite.GcPclGum02 = 0M;
			Cht.PclWrite.GcPclGum03 = 0M;
			Cht.PclWrite.GcPclGum04 = 0M;
			Cht.PclWrite.GcPclGum05 = 0M;
			Cht.PclWrite.GcPclGum06 = 0M;
			Cht.PclWrite.GcPclGum07 = 0M;
			Cht.PclWrite.GcPclGum08 = 0M;
			Cht.PclWrite.GcPclGum09 = 0M;
			Cht.PclWrite.GcPclGum10 = 0M;
			Cht.PclWrite.GiPclSss1 = 0;
			Cht.PclWrite.GiPclSss2 = 0;
			Cht.PclWrite.GiPclSss3 = 0;
			Cht.PclWrite.GiPclSss4 = 0;
			Cht.PclWrite.GiPclSss5 = 0;
		}
		public static void gtPanCardWrtClear()
		{
			// Resets entries 0 to 4 of PcdWrite, matching the range used by gtPanCardClear.
			for (int i = 0; i <= 4; i++)
			{
				Cht.PcdWrite[i].GiPcdYear = 0;
				Cht.PcdWrite[i].GiPcdMon = 0;
				Cht.PcdWrite[i].GiPcdDay = 0;
				Cht.PcdWrite[i].GsPcdDate = "";
				Cht.PcdWrite[i].GoPcdChtNo = 0;
				Cht.PcdWrite[i].GiPcdPosNo = 0;
				Cht.PcdWrite[i].GiPcdSeqNo = 0;
				Cht.PcdWrite[i].GsPcdCardNo = "";
				Cht.PcdWrite[i].GsPcdHalbu = "";
				Cht.PcdWrite[i].GsPcdGubun = "";
				Cht.PcdWrite[i].GcPcdHabGum = 0M;
				Cht.PcdWrite[i].GcPcdCardGum = 0M;
				Cht.PcdWrite[i].GcPcdMoney = 0M;
				Cht.PcdWrite[i].GsPcdCmitNo = "";
				Cht.PcdWrite[i].GsPcdCmitDate = "";
				Cht.PcdWrite[i].GsPcdCDComNo = "";
				Cht.PcdWrite[i].GsPcdCDComName = "";
				Cht.PcdWrite[i].GsPcdGamyNo = "";
				Cht.PcdWrite[i].GsPcdDanNo = "";
				Cht.PcdWrite[i].GsPcdWrtDate = "";
				Cht.PcdWrite[i].GsPcdWrtTime = "";
				Cht.PcdWrite[i].GiPcdSss1 = 0;
				Cht.PcdWrite[i].GiPcdSss2 = 0;
				Cht.PcdWrite[i].GiPcdSss3 = 0;
				Cht.PcdWrite[i].GiPcdSss4 = 0;
				Cht.PcdWrite[i].GiPcdSss5 = 0;
			}
		}
		/// <summary>
		/// Write-side twin of gtPanMoneyClear for PmoWrite.
		/// </summary>
		public static void gtPanMoneyWrtClear()
		{
			Cht.PmoWrite.GiPmoYear = 0;
			Cht.PmoWrite.GiPmoMon = 0;
			Cht.PmoWrite.GiPmoDay = 0;
			Cht.PmoWrite.GsPmoDate = "";
			Cht.PmoWrite.GoPmoNo = 0;
			Cht.PmoWrite.GoPmoChtNo = 0;
			Cht.PmoWrite.GiPmoPosNo = 0;
			Cht.PmoWrite.GcPmoPsnKey = 0M;
			Cht.PmoWrite.GcPmoHab = 0M;
			Cht.PmoWrite.GcPmoTax = 0M;
			Cht.PmoWrite.GcPmoGum = 0M;
			Cht.PmoWrite.GcPmoBuga = 0M;
			Cht.PmoWrite.GcPmoNtx = 0M;
			Cht.PmoWrite.GsPmoCardNo = "";
			Cht.PmoWrite.GsPmoCmitNo = "";
			Cht.PmoWrite.GsPmoCmitDate = "";
			Cht.PmoWrite.GsPmoWrtDate = "";
			Cht.PmoWrite.GsPmoWrtTime = "";
			Cht.PmoWrite.GiPmoJunsong = 0;
			Cht.PmoWrite.GiPmoSss1 = 0;
			Cht.PmoWrite.GiPmoSss2 = 0;
			Cht.PmoWrite.GiPmoSss3 = 0;
			Cht.PmoWrite.GiPmoSss4 = 0;
			Cht.PmoWrite.GiPmoSss5 = 0;
		}
		/// <summary>
		/// Write-side twin of gtDlvChitClear for DlvWrite, including GiDlvSss1 to GiDlvSss10.
		/// </summary>
		public static void gtDlvChitWrtClear()
		{
			Cht.DlvWrite.GiDlvYear = 0;
			Cht.DlvWrite.GiDlvMon = 0;
			Cht.DlvWrite.GiDlvDay = 0;
			Cht.DlvWrite.GsDlvDate = "";
			Cht.DlvWrite.GoDlvNo = 0;
			Cht.DlvWrite.GoDlvChtNo = 0;
			Cht.DlvWrite.GiDlvPosNo = 0;
			Cht.DlvWrite.GcDlvPsnKey = 0M;
			Cht.DlvWrite.GcDlvBdlKey = 0M;
			Cht.DlvWrite.GcDlvCstKey = 0M;
			Cht.DlvWrite.GcDlvHab = 0M;
			Cht.DlvWrite.GcDlvMoney = 0M;
			Cht.DlvWrite.GcDlvCard = 0M;
			Cht.DlvWrite.GcDlvTax = 0M;
			Cht.DlvWrite.GcDlvGum = 0M;
			Cht.DlvWrite.GcDlvBuga = 0M;
			Cht.DlvWrite.GcDlvNtx = 0M;
			Cht.DlvWrite.GcDlvZTax = 0M;
			Cht.DlvWrite.GsDlvName = "";
			Cht.DlvWrite.GsDlvTele = "";
			Cht.DlvWrite.GsDlvPost = "";
			Cht.DlvWrite.GsDlvJuso = "";
			Cht.DlvWrite.GsDlvWrtDate = "";
			Cht.DlvWrite.GsDlvWrtTime = "";
			Cht.DlvWrite.GiDlvJunsong = 0;
			Cht.DlvWrite.GiDlvSss1 = 0;
			Cht.DlvWrite.GiDlvSss2 = 0;
			Cht.DlvWrite.GiDlvSss3 = 0;
			Cht.DlvWrite.GiDlvSss4 = 0;
			Cht.DlvWrite.GiDlvSss5 = 0;
			Cht.DlvWrite.GiDlvSss6 = 0;
			Cht.DlvWrite.GiDlvSss7 = 0;
			Cht.DlvWrite.GiDlvSss8 = 0;
			Cht.DlvWrite.GiDlvSss9 = 0;
			Cht.DlvWrite.GiDlvSss10 = 0;
		}
	}
}
