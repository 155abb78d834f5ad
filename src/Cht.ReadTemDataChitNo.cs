/*
 * Copies every column of the current row of an ADO recordset into the static fields of TemRead,
 * and counts or searches entries in a PanChit table whose name is finished by Com.gsYyMm. The two
 * PanChit methods share the class-level fStrSQL string and the global recordsets and connections
 * in Ado. An iSel of 0 routes a query through GAdoRst on GAdoCon; any other value routes it
 * through GAdoRst1 on GAdoCon1. giExistNoPanChit counts the rows for one given key.
 * gtFindNoPanChit starts from the key already held in PctWrite and raises its number until no row
 * matches, leaving the result in PctWrite.
 */
using ADODB;

namespace LansaRia
{
    partial class Cht
    {
        /// <summary>
        /// Loads the row the recordset currently points at into TemRead, overwriting whatever a
        /// previous call left there. The caller must position fAdoRst on a real row first. Every
        /// column named below must be present in the query's result, or the Fields lookup for the
        /// missing name fails partway, with only the earlier fields updated. The recordset is only
        /// read: it is neither moved nor reassigned, despite being passed by ref.
        /// </summary>
        public static void gtTemDataRget(ref Recordset fAdoRst)
        {
            // Each column is turned into a string with ToString and then handed to one of four Str
            // helpers (giGetNullValue, gcGetNullValue, goGetNullValue, gsGetNullTrim). The helper
            // chosen per column matches the prefix of the target field, so adding a column means
            // picking the helper whose prefix matches the new field.
            TemRead.GiTemYear = Str.giGetNullValue(fAdoRst.Fields["TemYear"].Value.ToString());
            TemRead.GiTemMon = Str.giGetNullValue(fAdoRst.Fields["TemMon"].Value.ToString());
            TemRead.GiTemDay = Str.giGetNullValue(fAdoRst.Fields["TemDay"].Value.ToString());
            TemRead.GsTemDate = Str.gsGetNullTrim(fAdoRst.Fields["TemDate"].Value.ToString());
            // The chit number is the only value in the base block routed through goGetNullValue.
            // The per-deposit chit numbers further down are read the same way.
            TemRead.GoTemChtNo = Str.goGetNullValue(fAdoRst.Fields["TemChtNo"].Value.ToString());
            TemRead.GiTemPosNo = Str.giGetNullValue(fAdoRst.Fields["TemPosNo"].Value.ToString());
            TemRead.GcTemPsnKey = Str.gcGetNullValue(fAdoRst.Fields["TemPsnKey"].Value.ToString());
            TemRead.GiTemCnt = Str.giGetNullValue(fAdoRst.Fields["TemCnt"].Value.ToString());

			// Unit, total and Dc values for the base block. The same three appear again with the
			// Pls and Mns infixes below.
			TemRead.GcTemDanga = Str.gcGetNullValue(fAdoRst.Fields["TemDanga"].Value.ToString());
			TemRead.GcTemHab = Str.gcGetNullValue(fAdoRst.Fields["TemHab"].Value.ToString());
			TemRead.GcTemDc = Str.gcGetNullValue(fAdoRst.Fields["TemDc"].Value.ToString());

			// Count/amount pairs: each Cnt column goes through giGetNullValue and its amount
			// partner through gcGetNullValue. Coin and Point have no count column in this block.
			TemRead.GiTemMoneyCnt = Str.giGetNullValue(fAdoRst.Fields["TemMoneyCnt"].Value.ToString());
			TemRead.GcTemMoney = Str.gcGetNullValue(fAdoRst.Fields["TemMoney"].Value.ToString());
			TemRead.GiTemMoneyBillCnt = Str.giGetNullValue(fAdoRst.Fields["TemMoneyBillCnt"].Value.ToString());
			TemRead.GcTemMoneyBill = Str.gcGetNullValue(fAdoRst.Fields["TemMoneyBill"].Value.ToString());
			TemRead.GiTemJaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemJaSangpumCnt"].Value.ToString());
			TemRead.GcTemJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemJaSangpum"].Value.ToString());
			TemRead.GiTemTaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemTaSangpumCnt"].Value.ToString());
			TemRead.GcTemTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemTaSangpum"].Value.ToString());
			TemRead.GcTemCoin = Str.gcGetNullValue(fAdoRst.Fields["TemCoin"].Value.ToString());
			TemRead.GcTemPoint = Str.gcGetNullValue(fAdoRst.Fields["TemPoint"].Value.ToString());
			TemRead.GiTemCardCnt = Str.giGetNullValue(fAdoRst.Fields["TemCardCnt"].Value.ToString());
			TemRead.GcTemCard = Str.gcGetNullValue(fAdoRst.Fields["TemCard"].Value.ToString());
			TemRead.GiTemCard0Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCard0Cnt"].Value.ToString());
			TemRead.GcTemCard0 = Str.gcGetNullValue(fAdoRst.Fields["TemCard0"].Value.ToString());
			TemRead.GiTemCard1Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCard1Cnt"].Value.ToString());
			TemRead.GcTemCard1 = Str.gcGetNullValue(fAdoRst.Fields["TemCard1"].Value.ToString());
			TemRead.GiTemCard2Cnt = Str.giGetNullValue(fAdoRst.Fields["TemCard2Cnt"].Value.ToString());
			TemRead.GcTemCard2 = Str.gcGetNullValue(fAdoRst.Fields["TemCard2"].Value.ToString());
			TemRead.GiTemOisangCnt = Str.giGetNullValue(fAdoRst.Fields["TemOisangCnt"].Value.ToString());
			TemRead.GcTemOisang = Str.gcGetNullValue(fAdoRst.Fields["TemOisang"].Value.ToString());
			TemRead.GiTemCSobiCnt = Str.giGetNullValue(fAdoRst.Fields["TemCSobiCnt"].Value.ToString());
			TemRead.GcTemCSobi = Str.gcGetNullValue(fAdoRst.Fields["TemCSobi"].Value.ToString());

			// The Pls block repeats the base block's columns with a Pls infix. It leaves out the
			// three numbered card pairs (Card0 to Card2), so those exist only in the base set.
			TemRead.GiTemPlsCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsCnt"].Value.ToString());
			TemRead.GcTemPlsDanga = Str.gcGetNullValue(fAdoRst.Fields["TemPlsDanga"].Value.ToString());
			TemRead.GcTemPlsHab = Str.gcGetNullValue(fAdoRst.Fields["TemPlsHab"].Value.ToString());
			TemRead.GcTemPlsDc = Str.gcGetNullValue(fAdoRst.Fields["TemPlsDc"].Value.ToString());
			TemRead.GiTemPlsMoneyCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsMoneyCnt"].Value.ToString());
			TemRead.GcTemPlsMoney = Str.gcGetNullValue(fAdoRst.Fields["TemPlsMoney"].Value.ToString());
			TemRead.GiTemPlsMoneyBillCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsMoneyBillCnt"].Value.ToString());
			TemRead.GcTemPlsMoneyBill = Str.gcGetNullValue(fAdoRst.Fields["TemPlsMoneyBill"].Value.ToString());
			TemRead.GiTemPlsJaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsJaSangpumCnt"].Value.ToString());
			TemRead.GcTemPlsJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemPlsJaSangpum"].Value.ToString());
			TemRead.GiTemPlsTaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsTaSangpumCnt"].Value.ToString());
			TemRead.GcTemPlsTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemPlsTaSangpum"].Value.ToString());
			TemRead.GcTemPlsCoin = Str.gcGetNullValue(fAdoRst.Fields["TemPlsCoin"].Value.ToString());
			TemRead.GcTemPlsPoint = Str.gcGetNullValue(fAdoRst.Fields["TemPlsPoint"].Value.ToString());
			TemRead.GiTemPlsCardCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsCardCnt"].Value.ToString());
			TemRead.GcTemPlsCard = Str.gcGetNullValue(fAdoRst.Fields["TemPlsCard"].Value.ToString());
			TemRead.GiTemPlsOisangCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsOisangCnt"].Value.ToString());
			TemRead.GcTemPlsOisang = Str.gcGetNullValue(fAdoRst.Fields["TemPlsOisang"].Value.ToString());
			TemRead.GiTemPlsCSobiCnt = Str.giGetNullValue(fAdoRst.Fields["TemPlsCSobiCnt"].Value.ToString());
			TemRead.GcTemPlsCSobi = Str.gcGetNullValue(fAdoRst.Fields["TemPlsCSobi"].Value.ToString());

			// The Mns block mirrors the Pls block column for column. When a column is added to one
			// of the two blocks, the matching line in the other is the natural place to check.
			TemRead.GiTemMnsCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsCnt"].Value.ToString());
			TemRead.GcTemMnsDanga = Str.gcGetNullValue(fAdoRst.Fields["TemMnsDanga"].Value.ToString());
			TemRead.GcTemMnsHab = Str.gcGetNullValue(fAdoRst.Fields["TemMnsHab"].Value.ToString());
			TemRead.GcTemMnsDc = Str.gcGetNullValue(fAdoRst.Fields["TemMnsDc"].Value.ToString());
			TemRead.GiTemMnsMoneyCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsMoneyCnt"].Value.ToString());
			TemRead.GcTemMnsMoney = Str.gcGetNullValue(fAdoRst.Fields["TemMnsMoney"].Value.ToString());
			TemRead.GiTemMnsMoneyBillCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsMoneyBillCnt"].Value.ToString());
			TemRead.GcTemMnsMoneyBill = Str.gcGetNullValue(fAdoRst.Fields["TemMnsMoneyBill"].Value.ToString());
			TemRead.GiTemMnsJaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsJaSangpumCnt"].Value.ToString());
			TemRead.GcTemMnsJaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemMnsJaSangpum"].Value.ToString());
			TemRead.GiTemMnsTaSangpumCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsTaSangpumCnt"].Value.ToString());
			TemRead.GcTemMnsTaSangpum = Str.gcGetNullValue(fAdoRst.Fields["TemMnsTaSangpum"].Value.ToString());
			TemRead.GcTemMnsCoin = Str.gcGetNullValue(fAdoRst.Fields["TemMnsCoin"].Value.ToString());
			TemRead.GcTemMnsPoint = Str.gcGetNullValue(fAdoRst.Fields["TemMnsPoint"].Value.ToString());
			TemRead.GiTemMnsCardCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsCardCnt"].Value.ToString());
			TemRead.GcTemMnsCard = Str.gcGetNullValue(fAdoRst.Fields["TemMnsCard"].Value.ToString());
			TemRead.GiTemMnsOisangCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsOisangCnt"].Value.ToString());
			TemRead.GcTemMnsOisang = Str.gcGetNullValue(fAdoRst.Fields["TemMnsOisang"].Value.ToString());
			TemRead.GiTemMnsCSobiCnt = Str.giGetNullValue(fAdoRst.Fields["TemMnsCSobiCnt"].Value.ToString());
			TemRead.GcTemMnsCSobi = Str.gcGetNullValue(fAdoRst.Fields["TemMnsCSobi"].Value.ToString());

			// Money summary amounts, all read through gcGetNullValue with no counts.
			TemRead.GcTemMnyInitGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyInitGum"].Value.ToString());
			TemRead.GcTemMnyInGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyInGum"].Value.ToString());
			TemRead.GcTemMnyPlsInGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyPlsInGum"].Value.ToString());
			TemRead.GcTemMnyMnsInGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyMnsInGum"].Value.ToString());
			TemRead.GcTemMnyDpsGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDpsGum"].Value.ToString());

			// Five deposit slots, numbered 1 to 5, each read as four columns: amount, chit number,
			// write date and write time. A sixth amount, TemMnyDpsxGum, follows with no chit
			// number, date or time.
			TemRead.GcTemMnyDps1Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps1Gum"].Value.ToString());
			TemRead.GoTemMnyDps1ChtNo = Str.goGetNullValue(fAdoRst.Fields["TemMnyDps1ChtNo"].Value.ToString());
			TemRead.GsTemMnyDps1WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps1WrtDate"].Value.ToString());
			TemRead.GsTemMnyDps1WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps1WrtTime"].Value.ToString());
			TemRead.GcTemMnyDps2Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps2Gum"].Value.ToString());
			TemRead.GoTemMnyDps2ChtNo = Str.goGetNullValue(fAdoRst.Fields["TemMnyDps2ChtNo"].Value.ToString());
			TemRead.GsTemMnyDps2WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps2WrtDate"].Value.ToString());
			TemRead.GsTemMnyDps2WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps2WrtTime"].Value.ToString());
			TemRead.GcTemMnyDps3Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps3Gum"].Value.ToString());
			TemRead.GoTemMnyDps3ChtNo = Str.goGetNullValue(fAdoRst.Fields["TemMnyDps3ChtNo"].Value.ToString());
			TemRead.GsTemMnyDps3WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps3WrtDate"].Value.ToString());
			TemRead.GsTemMnyDps3WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps3WrtTime"].Value.ToString());
			TemRead.GcTemMnyDps4Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps4Gum"].Value.ToString());
			TemRead.GoTemMnyDps4ChtNo = Str.goGetNullValue(fAdoRst.Fields["TemMnyDps4ChtNo"].Value.ToString());
			TemRead.GsTemMnyDps4WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps4WrtDate"].Value.ToString());
			TemRead.GsTemMnyDps4WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps4WrtTime"].Value.ToString());
			TemRead.GcTemMnyDps5Gum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDps5Gum"].Value.ToString());
			TemRead.GoTemMnyDps5ChtNo = Str.goGetNullValue(fAdoRst.Fields["TemMnyDps5ChtNo"].Value.ToString());
			TemRead.GsTemMnyDps5WrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps5WrtDate"].Value.ToString());
			TemRead.GsTemMnyDps5WrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemMnyDps5WrtTime"].Value.ToString());
			TemRead.GcTemMnyDpsxGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyDpsxGum"].Value.ToString());

			// TemMnyNowGum, then ten numbered amount columns TemGum01 to TemGum10. The numbers are
			// two-digit and zero-padded, so the column names must be spelled with the leading
			// zero.
			TemRead.GcTemMnyNowGum = Str.gcGetNullValue(fAdoRst.Fields["TemMnyNowGum"].Value.ToString());
			TemRead.GcTemGum01 = Str.gcGetNullValue(fAdoRst.Fields["TemGum01"].Value.ToString());
			TemRead.GcTemGum02 = Str.gcGetNullValue(fAdoRst.Fields["TemGum02"].Value.ToString());
			TemRead.GcTemGum03 = Str.gcGetNullValue(fAdoRst.Fields["TemGum03"].Value.ToString());
			TemRead.GcTemGum04 = Str.gcGetNullValue(fAdoRst.Fields["TemGum04"].Value.ToString());
			TemRead.GcTemGum05 = Str.gcGetNullValue(fAdoRst.Fields["TemGum05"].Value.ToString());
			TemRead.GcTemGum06 = Str.gcGetNullValue(fAdoRst.Fields["TemGum06"].Value.ToString());
			TemRead.GcTemGum07 = Str.gcGetNullValue(fAdoRst.Fields["TemGum07"].Value.ToString());
			TemRead.GcTemGum08 = Str.gcGetNullValue(fAdoRst.Fields["TemGum08"].Value.ToString());
			TemRead.GcTemGum09 = Str.gcGetNullValue(fAdoRst.Fields["TemGum09"].Value.ToString());
			TemRead.GcTemGum10 = Str.gcGetNullValue(fAdoRst.Fields["TemGum10"].Value.ToString());

			// Free-text columns. These go through gsGetNullTrim, the same helper used for the date
			// and time strings.
			TemRead.GsTemText1 = Str.gsGetNullTrim(fAdoRst.Fields["TemText1"].Value.ToString());
			TemRead.GsTemText2 = Str.gsGetNullTrim(fAdoRst.Fields["TemText2"].Value.ToString());
			TemRead.GsTemText3 = Str.gsGetNullTrim(fAdoRst.Fields["TemText3"].Value.ToString());
			TemRead.GsTemText4 = Str.gsGetNullTrim(fAdoRst.Fields["TemText4"].Value.ToString());
			TemRead.GsTemText5 = Str.gsGetNullTrim(fAdoRst.Fields["TemText5"].Value.ToString());
			TemRead.GsTemBigo = Str.gsGetNullTrim(fAdoRst.Fields["TemBigo"].Value.ToString());

			// Start and write date/time stay strings here. No parsing is done, so their format is
			// whatever the table stores.
			TemRead.GsTemStDate = Str.gsGetNullTrim(fAdoRst.Fields["TemStDate"].Value.ToString());
			TemRead.GsTemStTime = Str.gsGetNullTrim(fAdoRst.Fields["TemStTime"].Value.ToString());
			TemRead.GsTemWrtDate = Str.gsGetNullTrim(fAdoRst.Fields["TemWrtDate"].Value.ToString());
			TemRead.GsTemWrtTime = Str.gsGetNullTrim(fAdoRst.Fields["TemWrtTime"].Value.ToString());

			// Ten numbered columns TemSss1 to TemSss10, all read through giGetNullValue. Unlike
			// TemGum, these numbers carry no zero padding.
			TemRead.GiTemSss1 = Str.giGetNullValue(fAdoRst.Fields["TemSss1"].Value.ToString());
			TemRead.GiTemSss2 = Str.giGetNullValue(fAdoRst.Fields["TemSss2"].Value.ToString());
			TemRead.GiTemSss3 = Str.giGetNullValue(fAdoRst.Fields["TemSss3"].Value.ToString());
			TemRead.GiTemSss4 = Str.giGetNullValue(fAdoRst.Fields["TemSss4"].Value.ToString());
			TemRead.GiTemSss5 = Str.giGetNullValue(fAdoRst.Fields["TemSss5"].Value.ToString());
			TemRead.GiTemSss6 = Str.giGetNullValue(fAdoRst.Fields["TemSss6"].Value.ToString());
			TemRead.GiTemSss7 = Str.giGetNullValue(fAdoRst.Fields["TemSss7"].Value.ToString());
			TemRead.GiTemSss8 = Str.giGetNullValue(fAdoRst.Fields["TemSss8"].Value.ToString());
			TemRead.GiTemSss9 = Str.giGetNullValue(fAdoRst.Fields["TemSss9"].Value.ToString());
			TemRead.GiTemSss10 = Str.giGetNullValue(fAdoRst.Fields["TemSss10"].Value.ToString());
		}


		// This Table Primary Key Exist Check before Save
		public static int giExistNoPanChit(int iSel, string sDate, int oChtNo)
		{
			// Stays 0 unless the query runs, so the method returns the row count from whichever
			// recordset was used.
			int iTmpCnt = 0;

            // Splits sDate with offsets 1, 5 and 7 and lengths 4, 2 and 2. For an eight-character
            // string of year, month and day digits, characters 1–4 become the year, 5–6 the month
            // and 7–8 the day, assuming gsMid counts from one. The year and month also choose the
            // table through Com.gsYyMm.
            int iPctYear = Str.giValue(Str.gsMid(sDate, 1, 4));
            int iPctMon = Str.giValue(Str.gsMid(sDate, 5, 2));
            int iPctDay = Str.giValue(Str.gsMid(sDate, 7, 2));

            // The filter fixes all four key columns, so the count is expected to be 0 when the
            // number is free for that day. The values are concatenated straight into the SQL text
            // as integers.
            fStrSQL	= " Select  PctChtNo "
					+ " From    PanChit" + Com.gsYyMm(iSel, iPctYear, iPctMon)
					+ "  Where   PctYear="		+ (iPctYear)
					+ "    And   PctMon="		+ (iPctMon)
					+ "    And   PctDay="		+ (iPctDay)
					+ "    And   PctChtNo="		+ (oChtNo)
					+ "  Order by PctYear, PctMon, PctDay, PctChtNo ";

			// A keyset cursor is used because ADO reports a usable RecordCount for it, while a
			// forward-only cursor reports -1. Closing right after the count leaves the shared
			// recordset closed, so the next Open on it, here or elsewhere, does not hit an already
			// open object.
			if (iSel == 0) {
				Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                iTmpCnt = Ado.GAdoRst.RecordCount;
				Ado.GAdoRst.Close();
			} else {
                // Any nonzero iSel lands here, using the second recordset and connection pair with
                // the same query text.
                Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
				iTmpCnt = Ado.GAdoRst1.RecordCount;
				Ado.GAdoRst1.Close();
			}

			// Returns the matching row count: 0 means the key was not found, 1 or more means it is
			// taken.
			return iTmpCnt;
		}


		// Find Cnt NoPanChit
		public static void gtFindNoPanChit(int iSel)
		{
            // Before calling, the caller must fill PctWrite.GiPctYear, GiPctMon, GiPctDay and
            // GoPctChtNo. The loop only leaves through one of the two breaks, that is, once a
            // number with no matching row is reached. Example: if numbers 5 and 6 exist for that
            // day and GoPctChtNo starts at 5, the first pass finds a row and moves to 6, the
            // second moves to 7, and the third counts 0 and stops, leaving 7.
            while(true) {
			    // The query text is rebuilt on every pass, because GoPctChtNo changes between
			    // passes. The year and month stay the same, so every pass looks in the same
			    // PanChit table.
			    fStrSQL =	" Select  PctChtNo "
						+ " From    PanChit" + Com.gsYyMm(iSel, PctWrite.GiPctYear, PctWrite.GiPctMon)
						+ "  Where   PctYear="		+ (PctWrite.GiPctYear)
						+ "    And   PctMon="		+ (PctWrite.GiPctMon)
						+ "    And   PctDay="		+ (PctWrite.GiPctDay)
						+ "    And   PctChtNo="	+ (PctWrite.GoPctChtNo)
						+ "  Order by PctYear, PctMon, PctDay, PctChtNo ";

                // The iSel check is repeated inside each pass rather than made once, so both
                // branches carry identical count-and-advance logic.
                if (iSel == 0) {
                    Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                	int iTmpCnt = Ado.GAdoRst.RecordCount;
			        Ado.GAdoRst.Close();

                    // A count below 1 means the current number is unused, and it is kept.
                    // Otherwise the number is increased by one and the next pass queries again.
                    if (iTmpCnt < 1)
                        break;
                    else
                        PctWrite.GoPctChtNo = PctWrite.GoPctChtNo + 1;

                } else {
                    // Same logic as the branch above, but on GAdoRst1 and GAdoCon1, for any
                    // nonzero iSel.
                    Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
                	int iTmpCnt = Ado.GAdoRst1.RecordCount;
			        Ado.GAdoRst1.Close();

                    // As above, the loop ends with PctWrite.GoPctChtNo holding the first number,
                    // counting up from the starting value, that has no row for that year, month
                    // and day.
                    if (iTmpCnt < 1)
                        break;
                    else
                        PctWrite.GoPctChtNo = PctWrite.GoPctChtNo + 1;
                }
            }
		}
    }
}
