/*
 * Serializes the current sale chit, held in the shared Dpn.Pct header and the Dpn.Pcg line array,
 * into one delimited string, and parses a string of that form, read from a PosLogs table, back
 * into those same globals. It also runs a small count query on the chit table and reads and
 * inserts rows in a barcode table. The writer separates header fields with "}" and starts each
 * non-empty line item with "{". The reader splits on "{" and then on "}" and assigns the fields in
 * the same order, so the two field lists must stay in step. Every query method rebuilds the static
 * fStrSQL text just before running it. Queries go through the shared Ado.GAdoRst or Ado.GAdoRst1
 * recordsets, and each method opens and closes its recordset within the call.
 */
using System;
using System.Windows.Forms;
using ADODB;
using Recordset = ADODB.Recordset;





namespace LansaRia
{
	// 공용 프로시져(리딩, 라이팅, 구조체 응답처리)를 모은 MPR.C
	internal class Mpr{
		//=======================================================================================|
		// Dpn.Pct POS-공통 FUNCTION/PROCEDURE
		//=======================================================================================|
		
		private static string fStrSQL;


		//=======================================================================================|
		// 판매전표 P/T File S
		//=======================================================================================|
		public static string gsDetailPanChitMain()
		{
			// Builds the header as one "}"-separated segment, then appends one "{"-prefixed
			// segment for each line item with a non-zero goods key. The last field of each segment
			// has no trailing "}", so with two filled items the result looks like
			// "h1}...}hN{a1}...}aM{b1}...}bM". Text fields go through fsDelEx so a brace inside
			// them cannot be read as a delimiter. Numeric fields are appended with their default
			// string conversion.
			string sTrs;
			sTrs="";

			// This field order is the contract with gtReadPanChitMain, which reads positions one
			// by one. Adding, dropping or reordering a field here without the same change there
			// shifts every later value into the wrong member.
			sTrs+=Dpn.Pct.GiPctYear+"}";
			sTrs+=Dpn.Pct.GiPctMon+"}";
			sTrs+=Dpn.Pct.GiPctDay+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctDate)+"}";
			sTrs+=Dpn.Pct.GoPctChtNo+"}";
			sTrs+=Dpn.Pct.GoPctNo+"}";
			sTrs+=Dpn.Pct.GiPctPosNo+"}";
			sTrs+=Dpn.Pct.GcPctPsnKey+"}";
			sTrs+=Dpn.Pct.GcPctCstKey+"}";
			sTrs+=Dpn.Pct.GcPctTrsKey+"}";
			sTrs+=Dpn.Pct.GcPctHab+"}";
			sTrs+=Dpn.Pct.GcPctTax+"}";
			sTrs+=Dpn.Pct.GcPctGum+"}";
			sTrs+=Dpn.Pct.GcPctBuga+"}";
			sTrs+=Dpn.Pct.GcPctNTax+"}";
			sTrs+=Dpn.Pct.GcPctZTax+"}";
			sTrs+=Dpn.Pct.GcPctRGum+"}";
			sTrs+=Dpn.Pct.GcPctCGum+"}";			
			sTrs+=Dpn.Pct.GcPctMoney+"}";
			sTrs+=Dpn.Pct.GiPctMoneyBill+"}";
			sTrs+=Dpn.Pct.GoPctMoneyBillNo+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctMoneyBillDate)+"}";
			sTrs+=Dpn.Pct.GiPctMoneySel+"}";
			sTrs+=Dpn.Pct.GcPctDc+"}";
			sTrs+=Dpn.Pct.GcPctCard+"}";
			sTrs+=Dpn.Pct.GcPctOisang+"}";
			sTrs+=Dpn.Pct.GcPctCSobi+"}";
			sTrs+=Dpn.Pct.GcPctJaSangpum+"}";
			sTrs+=Dpn.Pct.GcPctTaSangpum+"}";
			sTrs+=Dpn.Pct.GiPctGaSel+"}";
			sTrs+=Dpn.Pct.GiPctHalSel+"}";
			sTrs+=Dpn.Pct.GiPctCstUp+"}";
			sTrs+=Dpn.Pct.GcPctCstAddGum+"}";
			sTrs+=Dpn.Pct.GcPctCstAddPnt+"}";
			sTrs+=Dpn.Pct.GcPctCstNGum+"}";
			sTrs+=Dpn.Pct.GcPctCstNPnt+"}";
			sTrs+=Dpn.Pct.GcPctCstUseAbleGumWon+"}";
			sTrs+=Dpn.Pct.GcPctCstUseAblePntWon+"}";
			sTrs+=Dpn.Pct.GcPctCstAddGdsGum+"}";
			sTrs+=Dpn.Pct.GcPctCstAddGdsPnt+"}";
			sTrs+=Dpn.Pct.GcPctCstPntToMoney+"}";
			sTrs+=Dpn.Pct.GcPctCstMoneySubGum+"}";
			sTrs+=Dpn.Pct.GcPctCstMoneySubPnt+"}";
			sTrs+=Dpn.Pct.GcPctCstCoinToMoney+"}";
			sTrs+=Dpn.Pct.GcPctCstCoinAddGum+"}";
			sTrs+=Dpn.Pct.GcPctCstCoinAddPnt+"}";
			sTrs+=Dpn.Pct.GcPctCstPntUpMulti+"}";
			sTrs+=Dpn.Pct.GcPctCstPntUpAdd+"}";
			sTrs+=Dpn.Pct.GcPctCstPntUpCnt+"}";
			sTrs+=Dpn.Pct.GcPctTrsYMisu+"}";
			sTrs+=Dpn.Pct.GcPctTrsCMisu+"}";
			sTrs+=Dpn.Pct.GcPctTrsNMisu+"}";


			// Three card blocks follow with identical layouts, one for each card slot 1 to 3. Each
			// block's order must match the same block in the reader.
			sTrs+=Dpn.Pct.GcPctCard1+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCardNo1)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCardDate1)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCdGubun1)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCmitNo1)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCmitDate1)+"}";
			sTrs+=Dpn.Pct.GiPctCdComNo1+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCdComName1)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctGamyNo1)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctDanNo1)+"}";
			sTrs+=Dpn.Pct.GiPctCdKey1+"}";
			sTrs+=Dpn.Pct.GiPctCdSign1+"}";
			sTrs+=Dpn.Pct.GiPctCdSel1+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCard1Msg1)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCard1Msg2)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCard1Msg3)+"}";

			sTrs+=Dpn.Pct.GcPctCard2+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCardNo2)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCardDate2)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCdGubun2)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCmitNo2)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCmitDate2)+"}";
			sTrs+=Dpn.Pct.GiPctCdComNo2+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCdComName2)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctGamyNo2)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctDanNo2)+"}";
			sTrs+=Dpn.Pct.GiPctCdKey2+"}";
			sTrs+=Dpn.Pct.GiPctCdSign2+"}";
			sTrs+=Dpn.Pct.GiPctCdSel2+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCard2Msg1)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCard2Msg2)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCard2Msg3)+"}";
			sTrs+=Dpn.Pct.GcPctCard3+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCardNo3)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCardDate3)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCdGubun3)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCmitNo3)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCmitDate3)+"}";
			sTrs+=Dpn.Pct.GiPctCdComNo3+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCdComName3)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctGamyNo3)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctDanNo3)+"}";
			sTrs+=Dpn.Pct.GiPctCdKey3+"}";
			sTrs+=Dpn.Pct.GiPctCdSign3+"}";
			sTrs+=Dpn.Pct.GiPctCdSel3+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCard3Msg1)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCard3Msg2)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCard3Msg3)+"}";
			sTrs+=Dpn.Pct.GiPctBdlSelt+"}";
			sTrs+=Dpn.Pct.GoPctBdlChtNo+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctBdlDate)+"}";
			sTrs+=Dpn.Pct.GiPctBdlPrintCnt+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctWrtDate)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctWrtTime)+"}";
			sTrs+=Dpn.Pct.GiPctCommit+"}";
			sTrs+=Dpn.Pct.GiPctChk+"}";
			sTrs+=Dpn.Pct.GiPctJunsong+"}";
			sTrs+=Dpn.Pct.GiPctOnLineChk+"}";
			sTrs+=Dpn.Pct.GiPctSss1+"}";
			sTrs+=Dpn.Pct.GiPctSss2+"}";
			sTrs+=Dpn.Pct.GiPctSss3+"}";
			sTrs+=Dpn.Pct.GiPctSss4+"}";
			sTrs+=Dpn.Pct.GiPctSss5+"}";
			sTrs+=Dpn.Pct.GiPctSss6+"}";
			sTrs+=Dpn.Pct.GiPctSss7+"}";
			sTrs+=Dpn.Pct.GiPctSss8+"}";
			sTrs+=Dpn.Pct.GiPctSss9+"}";
			sTrs+=Dpn.Pct.GiPctSss10+"}";
	

			sTrs+=Dpn.Pct.GoPctPsnNo+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctPsnName)+"}";

			sTrs+=Dpn.Pct.GcPctCstNo+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCstName)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCstJuso)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCstTel)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCstHp)+"}";
			sTrs+=fsDelEx(Dpn.Pct.GsPctCstEmail)+"}";

			sTrs+=Dpn.Pct.GoPctTrsNo+"}";
			// The header's final field has no "}", so the header segment ends exactly where the
			// first "{" begins and the reader's "{" split isolates it.
			sTrs+=fsDelEx(Dpn.Pct.GsPctTrsName);


			// Scans slots 1 to 210; slot 0 of Dpn.Pcg is never written. Slots with a zero goods
			// key are skipped entirely, so the string holds only filled items, packed in slot
			// order.
			for (int i = 1; i <= 210; i++){
				if (Dpn.Pcg[i].GcPcgGdsKey!=0){
					sTrs+="{";
					sTrs+=Dpn.Pcg[i].GiPcgYear+"}";
					sTrs+=Dpn.Pcg[i].GiPcgMon+"}";
					sTrs+=Dpn.Pcg[i].GiPcgDay+"}";
					sTrs+=fsDelEx(Dpn.Pcg[i].GsPcgDate)+"}";
					sTrs+=Dpn.Pcg[i].GoPcgChtNo+"}";
					sTrs+=Dpn.Pcg[i].GiPcgSeqNo+"}";
					sTrs+=Dpn.Pcg[i].GcPcgGdsKey+"}";
					sTrs+=Dpn.Pcg[i].GcPcgGdsNo+"}";
					sTrs+=fsDelEx(Dpn.Pcg[i].GsPcgGdsBarcode)+"}";
					sTrs+=fsDelEx(Dpn.Pcg[i].GsPcgGdsName)+"}";		
					sTrs+=fsDelEx(Dpn.Pcg[i].GsPcgGdsKyg)+"}";
					sTrs+=Dpn.Pcg[i].GcPcgSu+"}";
					sTrs+=Dpn.Pcg[i].GcPcgMoneySu+"}";
					sTrs+=Dpn.Pcg[i].GcPcgCardSu+"}";
					sTrs+=Dpn.Pcg[i].GcPcgDanga+"}";
					sTrs+=Dpn.Pcg[i].GcPcgHab+"}";
					sTrs+=Dpn.Pcg[i].GcPcgPanme+"}";				
					sTrs+=fsDelEx(Dpn.Pcg[i].GsPcgBigo)+"}";
					sTrs+=Dpn.Pcg[i].GcPcgMoneyGum+"}";
					sTrs+=Dpn.Pcg[i].GcPcgCardGum+"}";
					sTrs+=Dpn.Pcg[i].GcPcgDc+"}";
					sTrs+=Dpn.Pcg[i].GiPcgTax+"}";
					sTrs+=Dpn.Pcg[i].GiPcgZTax+"}";
					sTrs+=Dpn.Pcg[i].GiPcgGdsCstNot+"}";
					sTrs+=Dpn.Pcg[i].GiPcgBsnNo+"}";
					sTrs+=Dpn.Pcg[i].GiPcgBsnSu+"}";
					sTrs+=Dpn.Pcg[i].GcPcgBsnGum+"}";
					sTrs+=Dpn.Pcg[i].GcPcgGdsDanga+"}";
					sTrs+=Dpn.Pcg[i].GcPcgGdsMech+"}";
					sTrs+=Dpn.Pcg[i].GcPcgGdsDanga2+"}";
					sTrs+=Dpn.Pcg[i].GcPcgGdsMech2+"}";
					sTrs+=Dpn.Pcg[i].GiPcgCommit+"}";
					sTrs+=Dpn.Pcg[i].GiPcgChk+"}";
					sTrs+=Dpn.Pcg[i].GiPcgJunsong+"}";				
					sTrs+=Dpn.Pcg[i].GiPcgSss1+"}";
					sTrs+=Dpn.Pcg[i].GiPcgSss2+"}";
					sTrs+=Dpn.Pcg[i].GiPcgSss3+"}";
					sTrs+=Dpn.Pcg[i].GiPcgSss4+"}";
					sTrs+=Dpn.Pcg[i].GiPcgSss5+"}";
					sTrs+=Dpn.Pcg[i].GiPcgSss6+"}";
					sTrs+=Dpn.Pcg[i].GiPcgSss7+"}";
					sTrs+=Dpn.Pcg[i].GiPcgSss8+"}";
					sTrs+=Dpn.Pcg[i].GiPcgSss9+"}";
					// No trailing "}" here either, so the next item's "{" or the end of the string
					// closes this segment.
					sTrs+=Dpn.Pcg[i].GiPcgSss10;
				}
			}
			// With no filled items the result is the header segment alone, which the reader
			// rejects because it needs at least two "{" segments.
			return sTrs;
		}

		/// <summary>
		/// Reads the chit with an empty selection string, so any parse that gets past the reader's
		/// early returns sets Dpn.GiPanChitCs_Cnt to 1.
		/// </summary>
		public static void gtReadPanChitMain(int iYear, int iMon, int iDay, int oChtNo){
			gtReadPanChitMain(iYear, iMon, iDay, oChtNo, "");
		}

		/// <summary>
		/// Loads a stored chit for the given date and chit number into Dpn.Pct and Dpn.Pcg[1..n].
		/// Dpn.GiPanChitCs_Cnt is the result flag: it is reset to 0 first, and set to 1 only when a
		/// string with at least one item is parsed and, for a non-empty sSelt, the header passes
		/// the final check.
		/// </summary>
		public static void gtReadPanChitMain(int iYear, int iMon, int iDay, int oChtNo, string sSelt){
			int iCnt, iCnt1, iLoop;
			string sTmpStr;

			sTmpStr="";
			// Cleared before any work, so every early return leaves the flag at 0.
			Dpn.GiPanChitCs_Cnt=0;

			// Queries the PosLogs table whose name gets a suffix from Com.gsYyMm for the chit's
			// year and month, and only rows with PlgSel=9 and PlgNo=0. The key values are
			// concatenated into the SQL as numbers.
			fStrSQL=" Select  PlgText3  From    PosLogs"+Com.gsYyMm(0,iYear,iMon)+"  Where   PlgYear="+Str.gsIStr(iYear)+"    And   PlgMon="+Str.gsIStr(iMon)+"    And   PlgDay="+Str.gsIStr(iDay)+"    And   PlgChtNo="+Str.gsOStr(oChtNo)+"    And   PlgSel=9    And   PlgNo=0 ";
		
			try{
				// A keyset cursor makes RecordCount available before reading. The shared
				// Ado.GAdoRst must be closed when this runs.
				Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
				iCnt=Ado.GAdoRst.RecordCount;
				if (iCnt>=1){
					// Every matching row is visited, but each one overwrites sTmpStr, so when
					// several rows match only the last one read is parsed.
					while (!Ado.GAdoRst.EOF){

						sTmpStr=Str.gsGetNullTrim(Ado.GAdoRst.Fields["PlgText3"].Value.ToString());
						Ado.GAdoRst.MoveNext();
					}
				}
				// Closing here frees the shared recordset for the next query that uses it.
				Ado.GAdoRst.Close();
			}catch ( Exception e ){
				// A database error is only stored in Com.GsErrMessage. sTmpStr then stays empty
				// and the method returns with the flag at 0, so callers must check the flag rather
				// than expect an exception.
				Com.GsErrMessage=e.Message;
			}

			if (sTmpStr == ""){
			return;
			}
			// Splits on "{" into Str.GsSplitStr, read from index 1: segment 1 is the header and
			// each later segment is one line item.
			iCnt=Str.giSplitString(sTmpStr, "{", 0);
			// A count below 2 means a header with no items, or nothing at all. Such a chit is
			// treated as not found and no global is assigned.
			if (iCnt < 2){	
			return;
			}
			for (iLoop = 1; iLoop <= iCnt; iLoop++){
				// Each segment is split on "}" into Str.GsSplitStr1, whose 1-based entries are
				// consumed in order by the post-incremented iCnt1 below.
				iCnt1=Str.giSplitString(Str.GsSplitStr[iLoop], "}", 1);

				// Header fields are read in exactly the order gsDetailPanChitMain wrote them.
				// Numeric text is converted with Str.giValue, goValue or gcValue to match each
				// member's kind.
				if (iLoop==1){
					iCnt1=1;
					Dpn.Pct.GiPctYear=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctMon=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctDay=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					// String fields are taken as stored, so braces that fsDelEx replaced when the
					// chit was written stay as "[" and "]".
					Dpn.Pct.GsPctDate=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GoPctChtNo=Str.goValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GoPctNo=Str.goValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctPosNo=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctPsnKey=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstKey=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctTrsKey=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctHab=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctTax=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctGum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctBuga=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctNTax=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctZTax=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctRGum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCGum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctMoney=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctMoneyBill=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GoPctMoneyBillNo=Str.goValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctMoneyBillDate=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GiPctMoneySel=Str.giValue(Str.GsSplitStr1[iCnt1++]);

					Dpn.Pct.GcPctDc=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCard=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctOisang=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCSobi=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctJaSangpum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctTaSangpum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctGaSel=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctHalSel=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctCstUp=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstAddGum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstAddPnt=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstNGum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstNPnt=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstUseAbleGumWon=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstUseAblePntWon=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstAddGdsGum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstAddGdsPnt=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstPntToMoney=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstMoneySubGum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstMoneySubPnt=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstCoinToMoney=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstCoinAddGum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstCoinAddPnt=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstPntUpMulti=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstPntUpAdd=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctCstPntUpCnt=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctTrsYMisu=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctTrsCMisu=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GcPctTrsNMisu=Str.gcValue(Str.GsSplitStr1[iCnt1++]);


					Dpn.Pct.GcPctCard1=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctCardNo1=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCardDate1=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCdGubun1=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCmitNo1=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCmitDate1=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GiPctCdComNo1=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctCdComName1=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctGamyNo1=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctDanNo1=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GiPctCdKey1=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctCdSign1=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctCdSel1=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctCard1Msg1=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCard1Msg2=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCard1Msg3=Str.GsSplitStr1[iCnt1++];

					Dpn.Pct.GcPctCard2=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctCardNo2=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCardDate2=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCdGubun2=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCmitNo2=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCmitDate2=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GiPctCdComNo2=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctCdComName2=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctGamyNo2=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctDanNo2=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GiPctCdKey2=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctCdSign2=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctCdSel2=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctCard2Msg1=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCard2Msg2=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCard2Msg3=Str.GsSplitStr1[iCnt1++];

					Dpn.Pct.GcPctCard3=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctCardNo3=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCardDate3=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCdGubun3=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCmitNo3=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCmitDate3=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GiPctCdComNo3=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctCdComName3=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctGamyNo3=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctDanNo3=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GiPctCdKey3=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctCdSign3=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctCdSel3=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctCard3Msg1=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCard3Msg2=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCard3Msg3=Str.GsSplitStr1[iCnt1++];


					Dpn.Pct.GiPctBdlSelt=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GoPctBdlChtNo=Str.goValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctBdlDate=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GiPctBdlPrintCnt=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctWrtDate=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctWrtTime=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GiPctCommit=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctChk=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctJunsong=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctOnLineChk=Str.giValue(Str.GsSplitStr1[iCnt1++]);

					Dpn.Pct.GiPctSss1=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctSss2=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctSss3=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctSss4=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctSss5=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctSss6=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctSss7=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctSss8=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctSss9=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GiPctSss10=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					
					
					Dpn.Pct.GoPctPsnNo=Str.goValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctPsnName=Str.GsSplitStr1[iCnt1++];

					Dpn.Pct.GcPctCstNo=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctCstName=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCstJuso=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCstTel=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCstHp=Str.GsSplitStr1[iCnt1++];
					Dpn.Pct.GsPctCstEmail=Str.GsSplitStr1[iCnt1++];

					Dpn.Pct.GoPctTrsNo=Str.goValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pct.GsPctTrsName=Str.GsSplitStr1[iCnt1++];


				}else{
					// Segment iLoop fills Dpn.Pcg[iLoop-1], so items land in slots 1, 2, 3 and so
					// on in the order written, whatever slots they held before writing. For
					// example, a chit written from slots 4 and 9 reads back into slots 1 and 2.
					// Slots after the last parsed item are not touched here and keep their
					// previous contents.
					iCnt1=1;
					Dpn.Pcg[iLoop-1].GiPcgYear=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgMon=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgDay=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GsPcgDate=Str.GsSplitStr1[iCnt1++];
					Dpn.Pcg[iLoop-1].GoPcgChtNo=Str.goValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgSeqNo=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgGdsKey=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgGdsNo=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GsPcgGdsBarcode=Str.GsSplitStr1[iCnt1++];
					Dpn.Pcg[iLoop-1].GsPcgGdsName=Str.GsSplitStr1[iCnt1++];			
					Dpn.Pcg[iLoop-1].GsPcgGdsKyg=Str.GsSplitStr1[iCnt1++];
					Dpn.Pcg[iLoop-1].GcPcgSu=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgMoneySu=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgCardSu=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgDanga=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgHab=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgPanme=Str.gcValue(Str.GsSplitStr1[iCnt1++]);				
					Dpn.Pcg[iLoop-1].GsPcgBigo=Str.GsSplitStr1[iCnt1++];
					Dpn.Pcg[iLoop-1].GcPcgMoneyGum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgCardGum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgDc=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgTax=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgZTax=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgGdsCstNot=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgBsnNo=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgBsnSu=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgBsnGum=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgGdsDanga=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgGdsMech=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgGdsDanga2=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GcPcgGdsMech2=Str.gcValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgCommit=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgChk=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgJunsong=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgSss1=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgSss2=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgSss3=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgSss4=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgSss5=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgSss6=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgSss7=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgSss8=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgSss9=Str.giValue(Str.GsSplitStr1[iCnt1++]);
					Dpn.Pcg[iLoop-1].GiPcgSss10=Str.giValue(Str.GsSplitStr1[iCnt1++]);
				}
			}

			// Without a selection string, any chit parsed this far counts as found.
			if (sSelt == ""){
				Dpn.GiPanChitCs_Cnt=1;
				return;
			}
			// With a selection string the chit counts only if GcPctHab is zero or more and
			// GiPctSss6 is 0. A GcPctHab of -500 leaves the flag at 0, even though the globals
			// have already been overwritten.
			if (Dpn.Pct.GcPctHab>=0 && Dpn.Pct.GiPctSss6==0) Dpn.GiPanChitCs_Cnt=1;
		}
				
		/// <summary>
		/// Replaces the chit format's delimiters in a text field: "{" becomes "[" and "}" becomes
		/// "]", so "A{B}" is written as "A[B]". The change is one-way; the reader does not restore
		/// the braces.
		/// </summary>
		private static string fsDelEx(string sStr){
			//TP에서만
			string sOutText = sStr;
			sOutText = Str.gsReplace(sOutText , "{" , "[");
			return Str.gsReplace(sOutText , "}" , "]");
		}
		//=======================================================================================|
		// 판매전표 P/T File E
		//=======================================================================================|

		//=======================================================================================|
		// TOTAL 판매전표 P/T STATUS CHECK & 필요정보 리턴
		//=======================================================================================|
		public static int giReadPanChitNotPoint_Main(string sDate, int oChtNo){
			// Counts PanChit rows for one date and chit number whose PctCstKey is 0, and returns
			// that count, which is 0 when none match.
			int iCnt, iYear, iMon, iDay;

			iCnt=0;

			// sDate is read as YYYYMMDD using 1-based positions: characters 1-4 give the year, 5-6
			// the month and 7-8 the day. A shorter or non-numeric string yields whatever
			// Str.giValue makes of the pieces, and that value then goes into both the table name
			// and the filter.
			iYear=Str.giValue(Str.gsMid(sDate, 1, 4));
			iMon=Str.giValue(Str.gsMid(sDate, 5, 2));
			iDay=Str.giValue(Str.gsMid(sDate, 7, 2));

			// As in the log query, the table name is suffixed per year and month through
			// Com.gsYyMm.
			fStrSQL=" Select  PctDate, PctChtNo  from    PanChit"+Com.gsYyMm(0,iYear,iMon)+"  Where   PctYear="+Str.gsIStr(iYear)+"    And   PctMon="+Str.gsIStr(iMon)+"    And   PctDay="+Str.gsIStr(iDay)+"    And   PctChtNo="+Str.gsIStr(oChtNo)+"    And   PctCstKey=0 ";
			
			// There is no try/catch here, so a database error propagates to the caller.
			Ado.GAdoRst.Open(fStrSQL, Ado.GAdoCon, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
			// Only the row count is used; the selected columns are never read.
			iCnt=Ado.GAdoRst.RecordCount;
			
			Ado.GAdoRst.Close();

			// Any value above 0 means at least one row matched that date, chit number and
			// PctCstKey of 0.
			return iCnt;
		}

		//2013-08-12 KAKAOZERO S

        public static string gsReadKakaoZeroBarcode(int iKz, string sDate, string sCmNo)
        {
            // Starts as "?" so that a missing row can be told apart from a found value.
            string sBar="?";
			int iCnt=0;
			
			// Text values pass through fsSqlStr so single quotes are doubled inside the quoted SQL
			// literals. iKz is inserted as a number.
			fStrSQL = " Select KzbBars from KzbCardCs Where KzbSelt=" + Str.gsIStr(iKz) + " And KzbDate='" + fsSqlStr(sDate) + "' And KzbCmNo='" + fsSqlStr(sCmNo) + "' ";
            // Uses the second connection and recordset, Ado.GAdoCon1 and Ado.GAdoRst1, rather than
            // the Ado.GAdoRst used by the chit methods. Errors propagate to the caller.
            Ado.GAdoRst1.Open(fStrSQL, Ado.GAdoCon1, ADODB.CursorTypeEnum.adOpenKeyset, ADODB.LockTypeEnum.adLockReadOnly, 0);
            iCnt = Ado.GAdoRst1.RecordCount;
            if (iCnt >= 1)
            {
		       // Only the row the cursor starts on is read; if several rows match the same key,
		       // the others are ignored.
		       sBar = Str.gsGetNullTrim(Ado.GAdoRst1.Fields["KzbBars"].Value.ToString());
			}
            Ado.GAdoRst1.Close();

            return sBar;
        }

        /// <summary>
        /// Inserts one barcode row for the key, with the three extra columns set to 0. There is no
        /// check for an existing row, so a second call with the same key adds another row, and the
        /// reader then returns only the row its cursor lands on first.
        /// </summary>
        public static void gtWriteKakaoZeroBarcode(int iKz, string sDate, string sCmNo, string sBar)
        {
            // An empty barcode is never inserted, so the reader's "?" default signals that no row
            // was found.
            if (sBar == "") return;

			fStrSQL=" Insert into KzbCardCs "+
					"         (          KzbSelt, KzbDate, KzbCmNo, KzbBars,          KzbSss1, KzbSss2, KzbSss3 "+
					"         )  Values (          "+Str.gsIStr(iKz)+", '"+fsSqlStr(sDate)+"', '"+fsSqlStr(sCmNo)+"', '"+fsSqlStr(sBar)+"', "+
					"          0, 0, 0 "+
					"         ) ";

            // Runs on Ado.GAdoCon1 and writes the affected-row count into the shared
            // Ado.GobjRecAffected. Errors propagate to the caller.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }

		/// <summary>
		/// Prepares a value for use inside a single-quoted SQL literal: null becomes an empty
		/// string and each ' is doubled, so O'K becomes O''K.
		/// </summary>
		private static string fsSqlStr(string sStr){
			if (sStr == null) return "";
			return sStr.Replace("'", "''");
		}

		//2013-08-12 KAKAOZERO E
	}
       
}
