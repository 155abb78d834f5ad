/*
 * Links a customer to a saved receipt and credits that customer with extra sales amount and
 * points, and resets the shared static buffers for receipts, receipt lines, payments and returns.
 * gtPanChitPointCstAdd first sets the customer key on the monthly PanChit table and on PanChitCs.
 * It then raises the customer's totals in CstCode and re-reads the customer so the CstWnjg history
 * row can show the values before and after. All writes run in transactions on two connections, and
 * they are committed together only when Com.GiOnLineChk is 1. The clear methods set every field of
 * Pct, Pcg, Pmo, Wct and Wcg to zero or an empty string, so stale values cannot carry into the
 * next record.
 */
using System;
using System.Windows.Forms;
namespace LansaRia
{
	// 영수증 또는 전표(TPAN)
	internal partial class Dpn
	{
		/// <summary>
		/// Doubles each single quote so the text can sit inside a quoted SQL literal, and turns
		/// null into an empty string; for example O'Neil becomes O''Neil. Only the text columns of
		/// the history insert go through this helper; the numbers in every statement are
		/// concatenated as they are.
		/// </summary>
		private static string fsSqlText(string sValue)
		{
			return sValue == null ? "" : sValue.Replace("'", "''");
		}
		
		/// <summary>
		/// Returns true only after all writes are committed. It returns false, with everything
		/// rolled back, when Com.GiOnLineChk is not 1, and it rethrows any exception after rolling
		/// back. The increments may be negative, which lowers the customer's totals instead.
		/// </summary>
		public static bool gtPanChitPointCstAdd(string sDate, int oChtNo, decimal cCstKey, int oUpPanme, int oUpPoint)
		{
			bool vFunReturn = false;
			int oYear = 0;
			int oMon = 0;
			int oDay = 0;
			// Year, month and day are cut from sDate at positions 1–4, 5–6 and 7–8 as passed to
			// Str.gsMid. The same three numbers select the receipt rows below and are stored in
			// the history row, while sDate itself is stored as the history date text.
			oYear = Str.giValue(Str.gsMid(sDate, 1, 4));
			oMon = Str.giValue(Str.gsMid(sDate, 5, 2));
			oDay = Str.giValue(Str.gsMid(sDate, 7, 2));
			try
			{
				// Both transactions are opened before any statement runs. GAdoCon1 carries only
				// the PanChitCs update, and GAdoCon carries the rest, so the commit and the
				// rollback below must always treat the two connections as a pair.
				Ado.GAdoCon.BeginTrans();
				Ado.GAdoCon1.BeginTrans();
			
				//영수증고객키저장
				fStrSQL = " Update  PanChit" + Com.gsYyMm(0, oYear, oMon) + " Set " + "         PctCstKey=" + cCstKey + "" + "  Where " + "  PctYear=" + oYear + "" + "    And " + "  PctMon=" + oMon + "" + "    And " + "  PctDay=" + oDay + "" + "    And " + "  PctChtNo=" + oChtNo + " ";
				// The table name ends with Com.gsYyMm(0, year, month), so the update goes to the
				// receipt table for that month. The row is matched on year, month, day and receipt
				// number, and any customer key already there is overwritten.
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			
				//영수증고객키저장
				fStrSQL = " Update  PanChitCs Set " + "         PctCstKey=" + cCstKey + "" + "  Where " + "  PctYear=" + oYear + "" + "    And " + "  PctMon=" + oMon + "" + "    And " + "  PctDay=" + oDay + "" + "    And " + "  PctChtNo=" + oChtNo + " ";
				// Writes the same customer key into PanChitCs through the second connection, so
				// both copies of the receipt name the same customer.
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			
				//고객 추가점수추가
				fStrSQL = " Update  CstCode Set " + "         CcdTpanme=CcdTpanme+" + oUpPanme + ",";
				fStrSQL = fStrSQL + "" + "          CcdTjumsu=CcdTjumsu+" + oUpPoint + ",";
				fStrSQL = fStrSQL + "" + "          CcdPanme=CcdPanme+" + oUpPanme + ",";
				fStrSQL = fStrSQL + "" + "          CcdJumsu=CcdJumsu+" + oUpPoint + "" + "  Where " + "  CcdKey=" + cCstKey + " ";
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			
				//고객 내역 추가점수~
				Cde.gtReadCstCodeNow(cCstKey);
				// Cde.gtReadCstCodeNow runs just before this and reads the customer after the
				// CstCode update. The history record must therefore be filled after that update,
				// or the "now" and "before" figures would be off by one increment.
				Cht.CwjWrite.GcCwjKey = cCstKey;
				Cht.CwjWrite.GiCwjYear = oYear;
				Cht.CwjWrite.GiCwjMon = oMon;
				Cht.CwjWrite.GiCwjDay = oDay;
				Cht.CwjWrite.GsCwjDate = sDate;
				// The history row stores receipt number 0 and goods key 0. The receipt number
				// survives only inside the description text built on the next line.
				Cht.CwjWrite.GoCwjChtNo = 0;
				Cht.CwjWrite.GcCwjGdsKey = 0;
				// The description embeds the receipt number and is limited to 30 by Str.gsLeftH,
				// so a long receipt number shortens the text, not the column.
				Cht.CwjWrite.GsCwjGods = Str.gsLeftH("고객점수추가(영수증:" + oChtNo + ")", 30);
				// The user ID and the user name are each limited to 10 and trimmed, then combined
				// as "id(name)" and limited to 30 again.
				Cht.CwjWrite.GsCwjPsn = Str.gsLeftH(Str.gsTrim(Str.gsLeftH(Com.GsUserID, 10)) + "(" + Str.gsTrim(Str.gsLeftH(Com.GsUserName, 10)) + ")", 30);
				// The previous totals are derived by subtracting the increments from the freshly
				// read totals. For example, a re-read Panme of 1500 with oUpPanme 200 gives a
				// previous value of 1300, and a re-read Jumsu of 90 with oUpPoint 10 gives 80.
				Cht.CwjWrite.GcCwjYPanme = Cde.CstRead.GcCcdPanme - oUpPanme;
				Cht.CwjWrite.GcCwjYJumsu = Cde.CstRead.GcCcdJumsu - oUpPoint;
				// No returned amount is part of this kind of entry, so R is 0, and N carries the
				// re-read totals as the value after the change.
				Cht.CwjWrite.GcCwjRPanme = 0;
				Cht.CwjWrite.GcCwjPanme = oUpPanme;
				Cht.CwjWrite.GcCwjJumsu = oUpPoint;
				Cht.CwjWrite.GcCwjNPanme = Cde.CstRead.GcCcdPanme;
				Cht.CwjWrite.GcCwjNJumsu = Cde.CstRead.GcCcdJumsu;
				Cht.CwjWrite.GsCwjWrtDate = Com.GsNowDate;
				Cht.CwjWrite.GsCwjWrtTime = Com.GsNowTime;
				// The remark records which POS made the change, from Sts.GiSetPosNo, limited to
				// 30.
				Cht.CwjWrite.GsCwjBigo = Str.gsLeftH("Pos[" + Str.gsIStr(Sts.GiSetPosNo) + "]", 30);
				// Sss1 is set to 1 for these entries and the other four flags to 0.
				Cht.CwjWrite.GiCwjSss1 = 1;
				Cht.CwjWrite.GiCwjSss2 = 0;
				Cht.CwjWrite.GiCwjSss3 = 0;
				Cht.CwjWrite.GiCwjSss4 = 0;
				Cht.CwjWrite.GiCwjSss5 = 0;
			
				// 고객 내역 일련번호 읽기
				ftFindNoCstWnjg();
			
				//고객 내역 해당건 추가
				fStrSQL = " Insert  into CstWnjg (" + "          CwjKey, CwjYear, CwjMon, CwjDay, CwjDate, CwjChtNo," + "          CwjGdsKey, CwjGods, CwjPsn," + "          CwjYPanme, CwjYJumsu, CwjRPanme, CwjPanme, CwjJumsu, CwjNPanme, CwjNJumsu," + "          CwjWrtDate, CwjWrtTime, CwjBigo," + "          CwjSss1, CwjSss2, CwjSss3, CwjSss4, CwjSss5" + "          )  Values (" + "          " + Cht.CwjWrite.GcCwjKey + ", " + Cht.CwjWrite.GiCwjYear + ", " + Cht.CwjWrite.GiCwjMon + ", " + Cht.CwjWrite.GiCwjDay + ", '" + fsSqlText(Cht.CwjWrite.GsCwjDate) + "', " + Cht.CwjWrite.GoCwjChtNo + "," + "          " + Cht.CwjWrite.GcCwjGdsKey + ", '" + fsSqlText(Cht.CwjWrite.GsCwjGods) + "', '" + fsSqlText(Cht.CwjWrite.GsCwjPsn) + "'," + "          " + Cht.CwjWrite.GcCwjYPanme + ", " + Cht.CwjWrite.GcCwjYJumsu + ", " + Cht.CwjWrite.GcCwjRPanme + ", " + Cht.CwjWrite.GcCwjPanme + ", " + Cht.CwjWrite.GcCwjJumsu + ", " + Cht.CwjWrite.GcCwjNPanme + ", " + Cht.CwjWrite.GcCwjNJumsu + "," + "          '" + fsSqlText(Cht.CwjWrite.GsCwjWrtDate) + "', '" + fsSqlText(Cht.CwjWrite.GsCwjWrtTime) + "', '" + fsSqlText(Cht.CwjWrite.GsCwjBigo) + "'," + "          " + Cht.CwjWrite.GiCwjSss1 + ", " + Cht.CwjWrite.GiCwjSss2 + ", " + Cht.CwjWrite.GiCwjSss3 + ", " + Cht.CwjWrite.GiCwjSss4 + ", " + Cht.CwjWrite.GiCwjSss5 + "" + "          ) ";
				// Every text value goes through fsSqlText, so a quote in a user name or remark
				// cannot break the literal. The numeric fields are written straight into the
				// statement.
				Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
			
				// Even after all four statements succeed, the work is kept only when
				// Com.GiOnLineChk is 1. Otherwise both connections roll back and the method
				// returns false, so nothing is saved in that state.
				if (Com.GiOnLineChk == 1)
				{
					Ado.GAdoCon.CommitTrans();
					Ado.GAdoCon1.CommitTrans();
					vFunReturn = true;
				}
				else
				{
					Ado.GAdoCon.RollbackTrans();
					Ado.GAdoCon1.RollbackTrans();
				}
			}
			catch
			{
				// On any failure, Ado.gtRollbackTrans undoes the open work and the exception is
				// rethrown, so the caller gets the exception instead of a false result.
				Ado.gtRollbackTrans();
				throw;
			}
			// vFunReturn stays false unless the commit branch ran.
			return vFunReturn;
		}
		
		//==============================================================================================================
		// 영수증 또는 전표(TPAN)
		public static void gtPanChitCsClear()
		{
			// Every field of the shared receipt buffer Pct goes back to 0 or "". This includes all
			// three card slots and the customer, staff and trading-partner display fields, so any
			// later read of Pct sees no leftover values from the previous receipt.
			Pct.GiPctYear = 0;
			Pct.GiPctMon = 0;
			Pct.GiPctDay = 0;
			Pct.GsPctDate = "";
			Pct.GoPctChtNo = 0;
			Pct.GoPctNo = 0;
			Pct.GiPctPosNo = 0;
			Pct.GcPctPsnKey = 0;
			Pct.GcPctCstKey = 0;
			Pct.GcPctTrsKey = 0;
			Pct.GcPctHab = 0;
			Pct.GcPctTax = 0;
			Pct.GcPctGum = 0;
			Pct.GcPctBuga = 0;
			Pct.GcPctNTax = 0;
			Pct.GcPctZTax = 0;
			Pct.GcPctRGum = 0;
			Pct.GcPctCGum = 0;
			Pct.GcPctMoney = 0;
			Pct.GiPctMoneyBill = 0;
			Pct.GoPctMoneyBillNo = 0;
			Pct.GsPctMoneyBillDate = "";
			Pct.GiPctMoneySel = 0;
			Pct.GcPctDc = 0;
			Pct.GcPctCard = 0;
			Pct.GcPctOisang = 0;
			Pct.GcPctCSobi = 0;
			Pct.GcPctJaSangpum = 0;
			Pct.GcPctTaSangpum = 0;
			Pct.GiPctGaSel = 0;
			Pct.GiPctHalSel = 0;
			Pct.GiPctCstUp = 0;
			Pct.GcPctCstAddGum = 0;
			Pct.GcPctCstAddPnt = 0;
			Pct.GcPctCstNGum = 0;
			Pct.GcPctCstNPnt = 0;
			Pct.GcPctCstUseAbleGumWon = 0;
			Pct.GcPctCstUseAblePntWon = 0;
			Pct.GcPctCstAddGdsGum = 0;
			Pct.GcPctCstAddGdsPnt = 0;
			Pct.GcPctCstPntToMoney = 0;
			Pct.GcPctCstMoneySubGum = 0;
			Pct.GcPctCstMoneySubPnt = 0;
			Pct.GcPctCstCoinToMoney = 0;
			Pct.GcPctCstCoinAddGum = 0;
			Pct.GcPctCstCoinAddPnt = 0;
			Pct.GcPctCstPntUpMulti = 0;
			Pct.GcPctCstPntUpAdd = 0;
			Pct.GcPctCstPntUpCnt = 0;
			Pct.GcPctTrsYMisu = 0;
			Pct.GcPctTrsCMisu = 0;
			Pct.GcPctTrsNMisu = 0;
			Pct.GcPctCard1 = 0;
			Pct.GsPctCardNo1 = "";
			Pct.GsPctCardDate1 = "";
			Pct.GsPctCdGubun1 = "";
			Pct.GsPctCmitNo1 = "";
			Pct.GsPctCmitDate1 = "";
			Pct.GiPctCdComNo1 = 0;
			Pct.GsPctCdComName1 = "";
			Pct.GsPctGamyNo1 = "";
			Pct.GsPctDanNo1 = "";
			Pct.GiPctCdKey1 = 0;
			Pct.GiPctCdSign1 = 0;
			Pct.GiPctCdSel1 = 0;
			Pct.GsPctCard1Msg1 = "";
			Pct.GsPctCard1Msg2 = "";
			Pct.GsPctCard1Msg3 = "";
			Pct.GcPctCard2 = 0;
			Pct.GsPctCardNo2 = "";
			Pct.GsPctCardDate2 = "";
			Pct.GsPctCdGubun2 = "";
			Pct.GsPctCmitNo2 = "";
			Pct.GsPctCmitDate2 = "";
			Pct.GiPctCdComNo2 = 0;
			Pct.GsPctCdComName2 = "";
			Pct.GsPctGamyNo2 = "";
			Pct.GsPctDanNo2 = "";
			Pct.GiPctCdKey2 = 0;
			Pct.GiPctCdSign2 = 0;
			Pct.GiPctCdSel2 = 0;
			Pct.GsPctCard2Msg1 = "";
			Pct.GsPctCard2Msg2 = "";
			Pct.GsPctCard2Msg3 = "";
			Pct.GcPctCard3 = 0;
			Pct.GsPctCardNo3 = "";
			Pct.GsPctCardDate3 = "";
			Pct.GsPctCdGubun3 = "";
			Pct.GsPctCmitNo3 = "";
			Pct.GsPctCmitDate3 = "";
			Pct.GiPctCdComNo3 = 0;
			Pct.GsPctCdComName3 = "";
			Pct.GsPctGamyNo3 = "";
			Pct.GsPctDanNo3 = "";
			Pct.GiPctCdKey3 = 0;
			Pct.GiPctCdSign3 = 0;
			Pct.GiPctCdSel3 = 0;
			Pct.GsPctCard3Msg1 = "";
			Pct.GsPctCard3Msg2 = "";
			Pct.GsPctCard3Msg3 = "";
			Pct.GiPctBdlSelt = 0;
			Pct.GoPctBdlChtNo = 0;
			Pct.GsPctBdlDate = "";
			Pct.GiPctBdlPrintCnt = 0;
			Pct.GsPctWrtDate = "";
			Pct.GsPctWrtTime = "";
			Pct.GiPctCommit = 0;
			Pct.GiPctChk = 0;
			Pct.GiPctJunsong = 0;
			Pct.GiPctOnLineChk = 0;
			Pct.GiPctSss1 = 0;
			Pct.GiPctSss2 = 0;
			Pct.GiPctSss3 = 0;
			Pct.GiPctSss4 = 0;
			Pct.GiPctSss5 = 0;
			Pct.GiPctSss6 = 0;
			Pct.GiPctSss7 = 0;
			Pct.GiPctSss8 = 0;
			Pct.GiPctSss9 = 0;
			Pct.GiPctSss10 = 0;
			Pct.GoPctPsnNo = 0;
			Pct.GsPctPsnName = "";
			Pct.GcPctCstNo = 0;
			Pct.GsPctCstName = "";
			Pct.GsPctCstJuso = "";
			Pct.GsPctCstTel = "";
			Pct.GsPctCstHp = "";
			Pct.GsPctCstEmail = "";
			Pct.GoPctTrsNo = 0;
			Pct.GsPctTrsName = "";
		}
		
		// 영수증 또는 전표(TPAN_CS)
		public static void gtPanGodsCsClear()
		{
			int n = 0;
			// Pcg is indexed from 1 to 210 inclusive, so it must accept index 210. Slot 0 is never
			// touched here and keeps whatever it held.
			for (n = 1; n <= 210; n++)
			{
				// All 44 fields of each line are reset, including the Sss1–Sss10 flags and the
				// commit, check and send markers.
				Pcg[n].GiPcgYear = 0;
				Pcg[n].GiPcgMon = 0;
				Pcg[n].GiPcgDay = 0;
				Pcg[n].GsPcgDate = "";
				Pcg[n].GoPcgChtNo = 0;
				Pcg[n].GiPcgSeqNo = 0;
				Pcg[n].GcPcgGdsKey = 0;
				Pcg[n].GcPcgGdsNo = 0;
				Pcg[n].GsPcgGdsBarcode = "";
				Pcg[n].GsPcgGdsName = "";
				Pcg[n].GsPcgGdsKyg = "";
				Pcg[n].GcPcgSu = 0;
				Pcg[n].GcPcgMoneySu = 0;
				Pcg[n].GcPcgCardSu = 0;
				Pcg[n].GcPcgDanga = 0;
				Pcg[n].GcPcgHab = 0;
				Pcg[n].GcPcgPanme = 0;
				Pcg[n].GsPcgBigo = "";
				Pcg[n].GcPcgMoneyGum = 0;
				Pcg[n].GcPcgCardGum = 0;
				Pcg[n].GcPcgDc = 0;
				Pcg[n].GiPcgTax = 0;
				Pcg[n].GiPcgZTax = 0;
				Pcg[n].GiPcgGdsCstNot = 0;
				Pcg[n].GiPcgBsnNo = 0;
				Pcg[n].GiPcgBsnSu = 0;
				Pcg[n].GcPcgBsnGum = 0;
				Pcg[n].GcPcgGdsDanga = 0;
				Pcg[n].GcPcgGdsMech = 0;
				Pcg[n].GcPcgGdsDanga2 = 0;
				Pcg[n].GcPcgGdsMech2 = 0;
				Pcg[n].GiPcgCommit = 0;
				Pcg[n].GiPcgChk = 0;
				Pcg[n].GiPcgJunsong = 0;
				Pcg[n].GiPcgSss1 = 0;
				Pcg[n].GiPcgSss2 = 0;
				Pcg[n].GiPcgSss3 = 0;
				Pcg[n].GiPcgSss4 = 0;
				Pcg[n].GiPcgSss5 = 0;
				Pcg[n].GiPcgSss6 = 0;
				Pcg[n].GiPcgSss7 = 0;
				Pcg[n].GiPcgSss8 = 0;
				Pcg[n].GiPcgSss9 = 0;
				Pcg[n].GiPcgSss10 = 0;
			}
		}
		
		// 영수증 또는 전표(TPAN_CS)
		public static void gtPanMoneyCsClear()
		{
			// Unlike Pct, the payment buffer Pmo has a single set of card fields, which are
			// cleared here along with the totals and the customer and staff display fields.
			Pmo.GiPmoYear = 0;
			Pmo.GiPmoMon = 0;
			Pmo.GiPmoDay = 0;
			Pmo.GsPmoDate = "";
			Pmo.GoPmoNo = 0;
			Pmo.GoPmoChtNo = 0;
			Pmo.GsPmoChtDate = "";
			Pmo.GiPmoPosNo = 0;
			Pmo.GcPmoPsnKey = 0;
			Pmo.GcPmoCstKey = 0;
			Pmo.GcPmoTrsKey = 0;
			Pmo.GcPmoHab = 0;
			Pmo.GcPmoTax = 0;
			Pmo.GcPmoGum = 0;
			Pmo.GcPmoBuga = 0;
			Pmo.GcPmoNTax = 0;
			Pmo.GcPmoZTax = 0;
			Pmo.GcPmoRGum = 0;
			Pmo.GcPmoCGum = 0;
			Pmo.GcPmoMoney = 0;
			Pmo.GiPmoMoneyBill = 0;
			Pmo.GoPmoMoneyBillNo = 0;
			Pmo.GsPmoMoneyBillDate = "";
			Pmo.GiPmoMoneySel = 0;
			Pmo.GcPmoDc = 0;
			Pmo.GcPmoCard = 0;
			Pmo.GcPmoOisang = 0;
			Pmo.GcPmoCSobi = 0;
			Pmo.GsPmoCardNo = "";
			Pmo.GsPmoCardDate = "";
			Pmo.GsPmoCdGubun = "";
			Pmo.GsPmoCmitNo = "";
			Pmo.GsPmoCmitDate = "";
			Pmo.GiPmoCdComNo = 0;
			Pmo.GsPmoCdComName = "";
			Pmo.GsPmoGamyNo = "";
			Pmo.GsPmoDanNo = "";
			Pmo.GiPmoCdKey = 0;
			Pmo.GiPmoCdSign = 0;
			Pmo.GiPmoCdSel = 0;
			// GiPmoSaupChk exists only on Pmo and has no match in Pct or Wct.
			Pmo.GiPmoSaupChk = 0;
			Pmo.GsPmoCardMsg1 = "";
			Pmo.GsPmoCardMsg2 = "";
			Pmo.GsPmoCardMsg3 = "";
			Pmo.GsPmoWrtDate = "";
			Pmo.GsPmoWrtTime = "";
			Pmo.GiPmoCommit = 0;
			Pmo.GiPmoChk = 0;
			Pmo.GiPmoJunsong = 0;
			Pmo.GiPmoOnLineChk = 0;
			Pmo.GiPmoSss1 = 0;
			Pmo.GiPmoSss2 = 0;
			Pmo.GiPmoSss3 = 0;
			Pmo.GiPmoSss4 = 0;
			Pmo.GiPmoSss5 = 0;
			Pmo.GiPmoSss6 = 0;
			Pmo.GiPmoSss7 = 0;
			Pmo.GiPmoSss8 = 0;
			Pmo.GiPmoSss9 = 0;
			Pmo.GiPmoSss10 = 0;
			Pmo.GoPmoPsnNo = 0;
			Pmo.GsPmoPsnName = "";
			Pmo.GcPmoCstNo = 0;
			Pmo.GsPmoCstName = "";
			Pmo.GsPmoCstJuso = "";
			Pmo.GsPmoCstTel = "";
			Pmo.GsPmoCstHp = "";
			Pmo.GsPmoCstEmail = "";
			Pmo.GoPmoTrsNo = 0;
			Pmo.GsPmoTrsName = "";
		}
		
		// 반품PANCHIT
		public static void gtWatChitCsClear()
		{
			// The return receipt buffer Wct is cleared field for field like Pct, with the same
			// three card slots and point fields.
			Wct.GiWctYear = 0;
			Wct.GiWctMon = 0;
			Wct.GiWctDay = 0;
			Wct.GsWctDate = "";
			Wct.GoWctChtNo = 0;
			Wct.GoWctNo = 0;
			Wct.GiWctPosNo = 0;
			Wct.GcWctPsnKey = 0;
			Wct.GcWctCstKey = 0;
			Wct.GcWctTrsKey = 0;
			Wct.GcWctHab = 0;
			Wct.GcWctTax = 0;
			Wct.GcWctGum = 0;
			Wct.GcWctBuga = 0;
			Wct.GcWctNTax = 0;
			Wct.GcWctZTax = 0;
			Wct.GcWctRGum = 0;
			Wct.GcWctCGum = 0;
			Wct.GcWctMoney = 0;
			Wct.GiWctMoneyBill = 0;
			// Here the bill number field is GiWctMoneyBillNo, where Pct uses GoPctMoneyBillNo.
			Wct.GiWctMoneyBillNo = 0;
			Wct.GsWctMoneyBillDate = "";
			Wct.GiWctMoneySel = 0;
			Wct.GcWctDc = 0;
			Wct.GcWctCard = 0;
			Wct.GcWctOisang = 0;
			Wct.GcWctCSobi = 0;
			Wct.GcWctJaSangpum = 0;
			Wct.GcWctTaSangpum = 0;
			Wct.GiWctGaSel = 0;
			Wct.GiWctHalSel = 0;
			Wct.GiWctCstUp = 0;
			Wct.GcWctCstAddGum = 0;
			Wct.GcWctCstAddPnt = 0;
			Wct.GcWctCstNGum = 0;
			Wct.GcWctCstNPnt = 0;
			Wct.GcWctCstUseAbleGumWon = 0;
			Wct.GcWctCstUseAblePntWon = 0;
			Wct.GcWctCstAddGdsGum = 0;
			Wct.GcWctCstAddGdsPnt = 0;
			Wct.GcWctCstPntToMoney = 0;
			Wct.GcWctCstMoneySubGum = 0;
			Wct.GcWctCstMoneySubPnt = 0;
			Wct.GcWctCstCoinToMoney = 0;
			Wct.GcWctCstCoinAddGum = 0;
			Wct.GcWctCstCoinAddPnt = 0;
			Wct.GcWctCstPntUpMulti = 0;
			Wct.GcWctCstPntUpAdd = 0;
			Wct.GcWctCstPntUpCnt = 0;
			Wct.GcWctTrsYMisu = 0;
			Wct.GcWctTrsCMisu = 0;
			Wct.GcWctTrsNMisu = 0;
			Wct.GcWctCard1 = 0;
			Wct.GsWctCardNo1 = "";
			Wct.GsWctCardDate1 = "";
			Wct.GsWctCdGubun1 = "";
			Wct.GsWctCmitNo1 = "";
			Wct.GsWctCmitDate1 = "";
			Wct.GiWctCdComNo1 = 0;
			Wct.GsWctCdComName1 = "";
			Wct.GsWctGamyNo1 = "";
			Wct.GsWctDanNo1 = "";
			Wct.GiWctCdKey1 = 0;
			Wct.GiWctCdSign1 = 0;
			Wct.GiWctCdSel1 = 0;
			Wct.GsWctCard1Msg1 = "";
			Wct.GsWctCard1Msg2 = "";
			Wct.GsWctCard1Msg3 = "";
			Wct.GcWctCard2 = 0;
			Wct.GsWctCardNo2 = "";
			Wct.GsWctCardDate2 = "";
			Wct.GsWctCdGubun2 = "";
			Wct.GsWctCmitNo2 = "";
			Wct.GsWctCmitDate2 = "";
			Wct.GiWctCdComNo2 = 0;
			Wct.GsWctCdComName2 = "";
			Wct.GsWctGamyNo2 = "";
			Wct.GsWctDanNo2 = "";
			Wct.GiWctCdKey2 = 0;
			Wct.GiWctCdSign2 = 0;
			Wct.GiWctCdSel2 = 0;
			Wct.GsWctCard2Msg1 = "";
			Wct.GsWctCard2Msg2 = "";
			Wct.GsWctCard2Msg3 = "";
			Wct.GcWctCard3 = 0;
			Wct.GsWctCardNo3 = "";
			Wct.GsWctCardDate3 = "";
			Wct.GsWctCdGubun3 = "";
			Wct.GsWctCmitNo3 = "";
			Wct.GsWctCmitDate3 = "";
			Wct.GiWctCdComNo3 = 0;
			Wct.GsWctCdComName3 = "";
			Wct.GsWctGamyNo3 = "";
			Wct.GsWctDanNo3 = "";
			Wct.GiWctCdKey3 = 0;
			Wct.GiWctCdSign3 = 0;
			Wct.GiWctCdSel3 = 0;
			Wct.GsWctCard3Msg1 = "";
			Wct.GsWctCard3Msg2 = "";
			Wct.GsWctCard3Msg3 = "";
			Wct.GiWctBdlSelt = 0;
			Wct.GoWctBdlChtNo = 0;
			Wct.GsWctBdlDate = "";
			Wct.GiWctBdlPrintCnt = 0;
			Wct.GsWctWrtDate = "";
			Wct.GsWctWrtTime = "";
			Wct.GiWctCommit = 0;
			Wct.GiWctChk = 0;
			Wct.GiWctJunsong = 0;
			Wct.GiWctOnLineChk = 0;
			Wct.GiWctSss1 = 0;
			Wct.GiWctSss2 = 0;
			Wct.GiWctSss3 = 0;
			Wct.GiWctSss4 = 0;
			Wct.GiWctSss5 = 0;
			Wct.GiWctSss6 = 0;
			Wct.GiWctSss7 = 0;
			Wct.GiWctSss8 = 0;
			Wct.GiWctSss9 = 0;
			Wct.GiWctSss10 = 0;
			Wct.GoWctPsnNo = 0;
			Wct.GsWctPsnName = "";
			Wct.GcWctCstNo = 0;
			Wct.GsWctCstName = "";
			Wct.GsWctCstJuso = "";
			Wct.GsWctCstTel = "";
			Wct.GsWctCstHp = "";
			Wct.GsWctCstEmail = "";
			Wct.GoWctTrsNo = 0;
			Wct.GsWctTrsName = "";
		}
		
		// 반품PANGODS
		public static void gtWatGodsCsClear()
		{
			int n = 0;
			// The return lines in Wcg follow the same rule as Pcg: indexes 1 through 210 are reset
			// and slot 0 is left as it is.
			for (n = 1; n <= 210; n++)
			{
				// Each return line gets the same 44-field reset as a sale line, so values from an
				// earlier return cannot remain in any of the 210 slots.
				Wcg[n].GiWcgYear = 0;
				Wcg[n].GiWcgMon = 0;
				Wcg[n].GiWcgDay = 0;
				Wcg[n].GsWcgDate = "";
				Wcg[n].GoWcgChtNo = 0;
				Wcg[n].GiWcgSeqNo = 0;
				Wcg[n].GcWcgGdsKey = 0;
				Wcg[n].GcWcgGdsNo = 0;
				Wcg[n].GsWcgGdsBarcode = "";
				Wcg[n].GsWcgGdsName = "";
				Wcg[n].GsWcgGdsKyg = "";
				Wcg[n].GcWcgSu = 0;
				Wcg[n].GcWcgMoneySu = 0;
				Wcg[n].GcWcgCardSu = 0;
				Wcg[n].GcWcgDanga = 0;
				Wcg[n].GcWcgHab = 0;
				Wcg[n].GcWcgPanme = 0;
				Wcg[n].GsWcgBigo = "";
				Wcg[n].GcWcgMoneyGum = 0;
				Wcg[n].GcWcgCardGum = 0;
				Wcg[n].GcWcgDc = 0;
				Wcg[n].GiWcgTax = 0;
				Wcg[n].GiWcgZTax = 0;
				Wcg[n].GiWcgGdsCstNot = 0;
				Wcg[n].GiWcgBsnNo = 0;
				Wcg[n].GiWcgBsnSu = 0;
				Wcg[n].GcWcgBsnGum = 0;
				Wcg[n].GcWcgGdsDanga = 0;
				Wcg[n].GcWcgGdsMech = 0;
				Wcg[n].GcWcgGdsDanga2 = 0;
				Wcg[n].GcWcgGdsMech2 = 0;
				Wcg[n].GiWcgCommit = 0;
				Wcg[n].GiWcgChk = 0;
				Wcg[n].GiWcgJunsong = 0;
				Wcg[n].GiWcgSss1 = 0;
				Wcg[n].GiWcgSss2 = 0;
				Wcg[n].GiWcgSss3 = 0;
				Wcg[n].GiWcgSss4 = 0;
				Wcg[n].GiWcgSss5 = 0;
				Wcg[n].GiWcgSss6 = 0;
				Wcg[n].GiWcgSss7 = 0;
				Wcg[n].GiWcgSss8 = 0;
				Wcg[n].GiWcgSss9 = 0;
				Wcg[n].GiWcgSss10 = 0;
			}
		}
	}
}
