/*
 * Reads and purges date-keyed header and goods rows across several table families through the Ado
 * helper, and checks one stored header against given Hab, CstKey and TrsKey values. Each reader
 * builds SQL in the shared fStrSQL, opens a static read-only recordset, stores its RecordCount in
 * the matching Gi..._Cnt counter, hands each row to a ...Rget helper and closes the recordset.
 * Most readers use GAdoRst1 on GAdoCon1; the TemChit and TemGods readers use GAdoRst on GAdoCon.
 * Readers share one recordset object per connection, so a reader must finish and close it before
 * another reader on that connection opens it. The purge removes numbered rows dated up to a cutoff
 * three months back, inside transactions.
 */
using System.Windows.Forms;
using System.Resources;
using Microsoft.VisualBasic;

namespace LansaRia
{
	internal partial class Dpn
	{
		/// <summary>
		/// Holds the text of the most recent statement built here; every method overwrites it
		/// before executing, so it carries nothing useful from one call to the next.
		/// </summary>
		static string fStrSQL;

		/// <summary>
		/// Row counts from the latest read of each table, starting at zero and overwritten by every
		/// read; giPanWatPrtChitCs_Chk writes GiPanChitCs_Cnt whichever table it queries, and the
		/// WatChitCs and TemChit readers share GiWatChitCs_Cnt.
		/// </summary>
		public static int GiPanChitCs_Cnt = 0, GiPanGodsCs_Cnt = 0, GiPanMoneyCs_Cnt = 0;
		public static int GiWatChitCs_Cnt = 0, GiWatGodsCs_Cnt = 0;
		public static int GiBdlChitCs_Cnt = 0, GiBdlGodsCs_Cnt = 0;
		public static int GiPrtChitCs_Cnt = 0, GiPrtGodsCs_Cnt = 0;
		public static int GiTemDataCs_Cnt = 0, GiTemDepsCs_Cnt = 0;

		public static TPanChitCs Pct, PctBak, PctOrg;
		public static TPanMoneyCs Pmo;
		public static TWatChitCs Wct;
		public static TBdlChitCs Bct;
		public static TPrtChitCs Prt;
		public static TTemDataCs Tem, TemWrt;
		public static TTemDepsCs Tmd;
		//----------------------------------------------------------------------------------

		public static void gtDeleteOldData()
		{
			string sStrDat;
			int iTmpYear, iTmpMon, i;

			// Steps back three whole months, wrapping to month 12 of the prior year: a current
			// month of 2 becomes 1, then 0, which turns into 12 of the previous year, then 11, so
			// the cutoff falls in month 11 of last year.
			iTmpYear = Com.GiNowYear;
			iTmpMon = Com.GiNowMon;
			for (i=1; i <= 3; i++)
			{
              iTmpMon--;
              if (iTmpMon == 0)
			  {
                  iTmpYear--;
				  iTmpMon = 12;
			  }
			}

			// Day 31 is used for every target month; rows are deleted when their date column
			// compares less than or equal to this string.
			sStrDat = Com.gsGetDate(iTmpYear,iTmpMon,31);

			//-------------------------------------------

			try
			{
				// All local deletes share one transaction on GAdoCon1, so a failure in any
				// statement undoes every table's delete and the exception is rethrown to the
				// caller.
				Ado.GAdoCon1.BeginTrans();

				// The ChtNo>0 condition (PmoNo>0 for money rows) keeps rows numbered zero or
				// below, such as the all-zero rows removed by gtDeletePanChit_Cs_Cash.
				fStrSQL = " Delete   From    PanChitCs  Where   PctDate<='"+sStrDat+"'    And   PctChtNo>0 ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);

				fStrSQL = " Delete   From    PanGodsCs  Where   PcgDate<='"+sStrDat+"'    And   PcgChtNo>0 ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);

				fStrSQL = " Delete   From    PanMoneyCs  Where   PmoDate<='"+sStrDat+"'    And   PmoNo>0 ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);



				fStrSQL = " Delete   From    WatChitCs  Where   WctDate<='"+sStrDat+"'    And   WctChtNo>0 ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);

				fStrSQL = " Delete   From    WatGodsCs  Where   WcgDate<='"+sStrDat+"'    And   WcgChtNo>0 ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);



				fStrSQL = " Delete   From    BdlChitCs  Where   BctDate<='"+sStrDat+"'    And   BctChtNo>0 ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);

				fStrSQL = " Delete   From    BdlGodsCs  Where   BcgDate<='"+sStrDat+"'    And   BcgChtNo>0 ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);



				fStrSQL = " Delete   From    PrtChitCs  Where   PrtDate<='"+sStrDat+"'    And   PrtChtNo>0 ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);

				fStrSQL = " Delete   From    PrtGodsCs  Where   PrgDate<='"+sStrDat+"'    And   PrgChtNo>0 ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);



				// KzbCardCs rows are split by KzbDate length: six-character values are compared
				// with the last six characters of the cutoff, eight-character values with the
				// whole cutoff, and rows of any other length are not deleted.
				fStrSQL = " Delete   From    KzbCardCs  Where   (Len(KzbDate)=6)    And   (KzbDate<='"+Str.gsRight(sStrDat,6)+"') ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);

				fStrSQL = " Delete   From    KzbCardCs  Where   (Len(KzbDate)=8)    And   (KzbDate<='"+sStrDat+"') ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);


				fStrSQL = " Delete   From    TemDataCs  Where   TemDate<='"+sStrDat+"'    And   TemChtNo>0 ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);

				fStrSQL = " Delete   From    TemDepsCs  Where   TmdDate<='"+sStrDat+"'    And   TmdChtNo>0 ";
				Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);

				// Once this commit runs the local purge is permanent, so a failure in the online
				// block below cannot undo it.
				Ado.GAdoCon1.CommitTrans();
			}
			catch
			{
				// Rolling back before rethrowing means the caller still sees the original
				// exception after the transaction is undone.
				Ado.gtRollbackTrans();
				throw;
			}


			//-------------------------------------------

			if (Com.GiOnLineChk == 1)
			{
				// Runs only when Com.GiOnLineChk is 1, in its own transaction on GAdoCon, using
				// the same cutoff against the Wct and Wcg date and number columns of TemChit and
				// TemGods.
				try
				{
					Ado.GAdoCon.BeginTrans();

					fStrSQL = " Delete   From    TemChit  Where   WctDate<='"+sStrDat+"'    And   WctChtNo>0 ";
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected);

					fStrSQL = " Delete   From    TemGods  Where   WcgDate<='"+sStrDat+"'    And   WcgChtNo>0 ";
					Ado.GAdoCon.Execute(fStrSQL, out Ado.GobjRecAffected);

					Ado.GAdoCon.CommitTrans();
				}
				catch
				{
					Ado.gtRollbackTrans();
					throw;
				}
			}

		}

		/// <summary>
		/// Deletes PanChitCs and PanGodsCs rows whose year, month, day and chit number are all
		/// zero, the rows the dated purge leaves in place; the statements run directly on GAdoCon1
		/// with no transaction of their own.
		/// </summary>
		public static void gtDeletePanChit_Cs_Cash()
		{
			fStrSQL = " Delete   From    PanChitCs  Where   PctYear=0    And   PctMon=0    And   PctDay=0    And   PctChtNo=0 ";
			Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);

			fStrSQL = " Delete   From    PanGodsCs  Where   PcgYear=0    And   PcgMon=0    And   PcgDay=0    And   PcgChtNo=0 ";
			Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected);
		}

		/// <summary>
		/// Returns 1 when the stored row for the date and chit number differs from the given Hab,
		/// CstKey or TrsKey, else 0; iSelt 1, 2 and 3 select PanChitCs, WatChitCs and PrtChitCs.
		/// </summary>
		public static int giPanWatPrtChitCs_Chk(int iSelt, string sDate, int oChtNo, decimal cHab, decimal cCstKey, decimal cTrsKey)
		{
			int iCrt, k;
			int iTmpYear,iTmpMon,iTmpDay;

			// sDate is read by position: characters 1 to 4 give the year, 5 and 6 the month, 7 and
			// 8 the day, so an eight-digit year-month-day string is expected.
			iTmpYear = Str.giValue(Str.gsMid(sDate,1,4));
			iTmpMon = Str.giValue(Str.gsMid(sDate,5,2));
			iTmpDay = Str.giValue(Str.gsMid(sDate,7,2));

			iCrt = 0;
			// The locals start at zero, so when no row matches the result is 0 only if all three
			// given values are zero as well, and 1 otherwise.
			decimal cTmpHab=0, lCstKey=0, lTrsKey=0;
			if (iSelt == 1)
				fStrSQL = " Select  A.PctCstKey, A.PctTrsKey, A.PctHab "
				        +" From    PanChitCs A "
				        +" Where   PctYear="+Str.gsIStr(iTmpYear)+"    And   PctMon="+Str.gsIStr(iTmpMon)+"    And   PctDay="+Str.gsIStr(iTmpDay)+"    And   PctChtNo="+Str.gsOStr(oChtNo)
				        +"  Order By PctYear, PctMon, PctDay, PctChtNo ";
			// The Wat and Prt queries alias their columns to the Pct names so the single reading
			// loop below serves all three tables.
			if (iSelt == 2)
				fStrSQL = " Select  A.WctCstKey As PctCstKey, A.WctTrsKey As PctTrsKey, A.WctHab As PctHab "
				        +" From    WatChitCs A "
				        +" Where   WctYear="+Str.gsIStr(iTmpYear)+"    And   WctMon="+Str.gsIStr(iTmpMon)+"    And   WctDay="+Str.gsIStr(iTmpDay)+"    And   WctChtNo="+Str.gsOStr(oChtNo)
				        +"  Order By WctYear, WctMon, WctDay, WctChtNo ";
			if (iSelt == 3)
				fStrSQL = " Select  A.PrtCstKey As PctCstKey, A.PrtTrsKey As PctTrsKey, A.PrtHab As PctHab "
				        +" From    PrtChitCs A "
				        +" Where   PrtYear="+Str.gsIStr(iTmpYear)+"    And   PrtMon="+Str.gsIStr(iTmpMon)+"    And   PrtDay="+Str.gsIStr(iTmpDay)+"    And   PrtChtNo="+Str.gsOStr(oChtNo)
				        +"  Order By PrtYear, PrtMon, PrtDay, PrtChtNo ";

			// A static cursor makes RecordCount available before the loop starts, which the k >= 1
			// test depends on.
			Ado.GAdoRst1.Open(fStrSQL,Ado.GAdoCon1,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
            k = Ado.GAdoRst1.RecordCount;
			GiPanChitCs_Cnt = k;

			if (k >= 1)
			{
				// Every row overwrites the three locals, so with several matches only the last row
				// in order is compared.
				while (!Ado.GAdoRst1.EOF)
				{
					lCstKey = Str.gcGetNullValue(Ado.GAdoRst1.Fields["PctCstKey"].Value.ToString());
					lTrsKey = Str.gcGetNullValue(Ado.GAdoRst1.Fields["PctTrsKey"].Value.ToString());
					cTmpHab = Str.gcGetNullValue(Ado.GAdoRst1.Fields["PctHab"].Value.ToString());

					Ado.GAdoRst1.MoveNext();
				}
			}
			Ado.GAdoRst1.Close();

			// Example: a stored Hab of 5000 with both keys matching returns 0 for a given cHab of
			// 5000 and 1 for 4500.
			if (cTmpHab != cHab || lCstKey != cCstKey || lTrsKey != cTrsKey)
				iCrt = 1;
 
			return iCrt;
		}

		/// <summary>
		/// Shorthand for the overload with an empty extra condition.
		/// </summary>
		public static void gtReadPanChitCs(int iYear, int iMon, int iDay, int oChtNo)
		{
			gtReadPanChitCs(iYear,iMon,iDay,oChtNo,"");
		}
			/// <summary>
			/// sSelt is inserted verbatim between the Where clause and Order By, so a caller must
			/// begin it with a connector such as " And " to keep the SQL valid.
			/// </summary>
			public static void gtReadPanChitCs(int iYear, int iMon, int iDay, int oChtNo, string sSelt)
			{
				int k;

				//-------------------------------------------
				fStrSQL = " Select  A.*,          B.PcdNo As PsnNo, B.PcdName As PsnName,          C.CcdNo As CstNo, C.CcdName As CstName, C.CcdJuso As CstJuso, C.CcdTel As CstTel, C.CcdHp As CstHp, C.CcdEmail As CstEmail,          D.TcdNo As TrsNo, D.TcdName As TrsName  From    PanChitCs A          Left Outer Join PsnCode B On A.PctPsnKey=B.PcdKey          Left Outer Join CstCode C On A.PctCstKey=C.CcdKey          Left Outer Join TrsCode D On A.PctTrsKey=D.TcdKey  Where   PctYear="+Str.gsIStr(iYear)+"    And   PctMon="+Str.gsIStr(iMon)+"    And   PctDay="+Str.gsIStr(iDay)+"    And   PctChtNo="+Str.gsOStr(oChtNo)+" "+sSelt+"  Order By PctYear, PctMon, PctDay, PctChtNo ";
				// Left outer joins keep the header row even when its person, customer or trade key
				// has no match in the code tables; the aliased columns such as PsnName and CstName
				// then come back null.
				Ado.GAdoRst1.Open(fStrSQL,Ado.GAdoCon1,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
                k = Ado.GAdoRst1.RecordCount;
				GiPanChitCs_Cnt = k;

				if (k >= 1)
					while (!Ado.GAdoRst1.EOF)
					{
						// Each row is handed to gtPanChitCsRget, and this loop advances the cursor
						// itself after the call.
						gtPanChitCsRget(ref Ado.GAdoRst1);

						Ado.GAdoRst1.MoveNext();
					}
				Ado.GAdoRst1.Close();
			}

		public static void gtReadPanGodsCs(int iYear, int iMon, int iDay, int oChtNo)
		{
			int k;

			//-------------------------------------------
			fStrSQL = " Select  *  From    PanGodsCs  Where   PcgYear="+Str.gsIStr(iYear)+"    And   PcgMon="+Str.gsIStr(iMon)+"    And   PcgDay="+Str.gsIStr(iDay)+"    And   PcgChtNo="+Str.gsOStr(oChtNo)+"  Order By PcgYear, PcgMon, PcgDay, PcgChtNo, PcgSeqNo ";
			// Goods rows come back in PcgSeqNo order within the chit.
			Ado.GAdoRst1.Open(fStrSQL,Ado.GAdoCon1,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
            k = Ado.GAdoRst1.RecordCount;
			GiPanGodsCs_Cnt = k;

			// This loop has no MoveNext of its own; it ends only when the recordset reaches EOF
			// during the gtPanGodsCsRget calls.
			if (k >= 1)
				while (!Ado.GAdoRst1.EOF)
					gtPanGodsCsRget(ref Ado.GAdoRst1);
			Ado.GAdoRst1.Close();
		}

		/// <summary>
		/// Shorthand for the overload with iSel 0, which selects by the money row's own date parts
		/// and PmoNo.
		/// </summary>
		public static void gtReadPanMoneyCs(int iYear, int iMon, int iDay, int oChtNo)
		{
			gtReadPanMoneyCs(iYear,iMon,iDay,oChtNo,0);
		}
			public static void gtReadPanMoneyCs(int iYear, int iMon, int iDay, int oChtNo, int iSel)
			{
				int k;

				//-------------------------------------------
				fStrSQL = " Select  A.*,          B.PcdNo As PsnNo, B.PcdName As PsnName,          C.CcdNo As CstNo, C.CcdName As CstName, C.CcdJuso As CstJuso, C.CcdTel As CstTel, C.CcdHp As CstHp, C.CcdEmail As CstEmail,          D.TcdNo As TrsNo, D.TcdName As TrsName  From    PanMoneyCs A          Left Outer Join PsnCode B On A.PmoPsnKey=B.PcdKey          Left Outer Join CstCode C On A.PmoCstKey=C.CcdKey          Left Outer Join TrsCode D On A.PmoTrsKey=D.TcdKey ";
				// iSel 0 matches the row's own date parts and PmoNo; any other value matches rows
				// whose PmoChtDate string and PmoChtNo equal the given date and number, so the
				// same arguments can select by either set of fields.
				if (iSel == 0)
					fStrSQL = fStrSQL + " Where   PmoYear="+Str.gsIStr(iYear)+"    And   PmoMon="+Str.gsIStr(iMon)+"    And   PmoDay="+Str.gsIStr(iDay)+"    And   PmoNo="+Str.gsOStr(oChtNo)+" ";
				else
                    fStrSQL = fStrSQL + " Where   PmoChtDate='" + Com.gsGetDate(iYear, iMon, iDay) + "'    And   PmoChtNo=" + Str.gsOStr(oChtNo) + " ";

				// Ordering stays on the row's own date and number in both modes.
				fStrSQL = fStrSQL + " Order By PmoYear, PmoMon, PmoDay, PmoNo ";
				Ado.GAdoRst1.Open(fStrSQL,Ado.GAdoCon1,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
                k = Ado.GAdoRst1.RecordCount;
				GiPanMoneyCs_Cnt = k;

				if (k >= 1)
					while (!Ado.GAdoRst1.EOF)
					{
						gtPanMoneyCsRget(ref Ado.GAdoRst1);

						Ado.GAdoRst1.MoveNext();
					}
				Ado.GAdoRst1.Close();
			}


		/// <summary>
		/// Same join and loop pattern as gtReadPanChitCs, for WatChitCs and with no extra condition
		/// parameter.
		/// </summary>
		public static void gtReadWatChitCs(int iYear, int iMon, int iDay, int oChtNo)
		{
			int k;

			//-------------------------------------------
			fStrSQL = " Select  A.*,          B.PcdNo As PsnNo, B.PcdName As PsnName,          C.CcdNo As CstNo, C.CcdName As CstName, C.CcdJuso As CstJuso, C.CcdTel As CstTel, C.CcdHp As CstHp, C.CcdEmail As CstEmail,          D.TcdNo As TrsNo, D.TcdName As TrsName  From    WatChitCs A          Left Outer Join PsnCode B On A.WctPsnKey=B.PcdKey          Left Outer Join CstCode C On A.WctCstKey=C.CcdKey          Left Outer Join TrsCode D On A.WctTrsKey=D.TcdKey  Where   WctYear="+Str.gsIStr(iYear)+"    And   WctMon="+Str.gsIStr(iMon)+"    And   WctDay="+Str.gsIStr(iDay)+"    And   WctChtNo="+Str.gsOStr(oChtNo)+"  Order By WctYear, WctMon, WctDay, WctChtNo ";
			Ado.GAdoRst1.Open(fStrSQL,Ado.GAdoCon1,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
            k = Ado.GAdoRst1.RecordCount;
			GiWatChitCs_Cnt = k;

			if (k >= 1)
				while (!Ado.GAdoRst1.EOF)
				{
					gtWatChitCsRget(ref Ado.GAdoRst1);
					Ado.GAdoRst1.MoveNext();
				}
			Ado.GAdoRst1.Close();
		}

		public static void gtReadWatGodsCs(int iYear, int iMon, int iDay, int oChtNo)
		{
			int k;

			//-------------------------------------------
			fStrSQL = " Select  *  From    WatGodsCs  Where   WcgYear="+Str.gsIStr(iYear)+"    And   WcgMon="+Str.gsIStr(iMon)+"    And   WcgDay="+Str.gsIStr(iDay)+"    And   WcgChtNo="+Str.gsOStr(oChtNo)+"  Order By WcgYear, WcgMon, WcgDay, WcgChtNo, WcgSeqNo ";
			Ado.GAdoRst1.Open(fStrSQL,Ado.GAdoCon1,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
            k = Ado.GAdoRst1.RecordCount;
			GiWatGodsCs_Cnt = k;

			if (k >= 1)
				while (!Ado.GAdoRst1.EOF)
					gtWatGodsCsRget(ref Ado.GAdoRst1);
			Ado.GAdoRst1.Close();
		}

		/// <summary>
		/// Reads the same header layout from TemChit through GAdoRst on GAdoCon with an extra
		/// WctPosNo filter; its count goes into GiWatChitCs_Cnt, so a later gtReadWatChitCs call
		/// overwrites it.
		/// </summary>
		public static void gtReadWatChitMain(int iYear, int iMon, int iDay, int oPosNo, int oChtNo)
		{
			int k;

			//-------------------------------------------
			fStrSQL = " Select  A.*,          B.PcdNo As PsnNo, B.PcdName As PsnName,          C.CcdNo As CstNo, C.CcdName As CstName, C.CcdJuso As CstJuso, C.CcdTel As CstTel, C.CcdHp As CstHp, C.CcdEmail As CstEmail,          D.TcdNo As TrsNo, D.TcdName As TrsName  From    TemChit A          Left Outer Join PsnCode B On A.WctPsnKey=B.PcdKey          Left Outer Join CstCode C On A.WctCstKey=C.CcdKey          Left Outer Join TrsCode D On A.WctTrsKey=D.TcdKey  Where   WctYear="+Str.gsIStr(iYear)+"    And   WctMon="+Str.gsIStr(iMon)+"    And   WctDay="+Str.gsIStr(iDay)+"    And   WctPosNo="+Str.gsOStr(oPosNo)+"    And   WctChtNo="+Str.gsOStr(oChtNo)+"  Order By WctYear, WctMon, WctDay, WctChtNo ";
			Ado.GAdoRst.Open(fStrSQL,Ado.GAdoCon,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
            k = Ado.GAdoRst.RecordCount;
			GiWatChitCs_Cnt = k;

			if (k >= 1)
			{
				while (!Ado.GAdoRst.EOF)
				{
					gtWatChitCsRget(ref Ado.GAdoRst);

					Ado.GAdoRst.MoveNext();
				}
			}
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// Goods counterpart reading TemGods through GAdoRst with the same WcgPosNo filter; like
		/// the other goods loops it has no MoveNext of its own.
		/// </summary>
		public static void gtReadWatGodsMain(int iYear, int iMon, int iDay, int oPosNo, int oChtNo)
		{
			int k;

			//-------------------------------------------
			fStrSQL = " Select  *  From    TemGods  Where   WcgYear="+Str.gsIStr(iYear)+"    And   WcgMon="+Str.gsIStr(iMon)+"    And   WcgDay="+Str.gsIStr(iDay)+"    And   WcgPosNo="+Str.gsOStr(oPosNo)+"    And   WcgChtNo="+Str.gsOStr(oChtNo)+"  Order By WcgYear, WcgMon, WcgDay, WcgChtNo, WcgSeqNo ";
			Ado.GAdoRst.Open(fStrSQL,Ado.GAdoCon,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
            k = Ado.GAdoRst.RecordCount;
			GiWatGodsCs_Cnt = k;

			if (k >= 1)
				while (!Ado.GAdoRst.EOF)
					gtWatGodsCsRget(ref Ado.GAdoRst);
			Ado.GAdoRst.Close();
		}

		/// <summary>
		/// BdlChitCs header read on GAdoCon1 with the shared person, customer and trade joins; its
		/// count goes to GiBdlChitCs_Cnt.
		/// </summary>
		public static void gtReadBdlChitCs(int iYear, int iMon, int iDay, int oChtNo)
		{
			int k;

			//-------------------------------------------
			fStrSQL = " Select  A.*,          B.PcdNo As PsnNo, B.PcdName As PsnName,          C.CcdNo As CstNo, C.CcdName As CstName, C.CcdJuso As CstJuso, C.CcdTel As CstTel, C.CcdHp As CstHp, C.CcdEmail As CstEmail,          D.TcdNo As TrsNo, D.TcdName As TrsName  From    BdlChitCs A          Left Outer Join PsnCode B On A.BctPsnKey=B.PcdKey          Left Outer Join CstCode C On A.BctCstKey=C.CcdKey          Left Outer Join TrsCode D On A.BctTrsKey=D.TcdKey  Where   BctYear="+Str.gsIStr(iYear)+"    And   BctMon="+Str.gsIStr(iMon)+"    And   BctDay="+Str.gsIStr(iDay)+"    And   BctChtNo="+Str.gsOStr(oChtNo)+"  Order By BctYear, BctMon, BctDay, BctChtNo ";
			Ado.GAdoRst1.Open(fStrSQL,Ado.GAdoCon1,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
            k = Ado.GAdoRst1.RecordCount;
			GiBdlChitCs_Cnt = k;

			if (k >= 1)
				while (!Ado.GAdoRst1.EOF)
				{
					gtBdlChitCsRget(ref Ado.GAdoRst1);

					Ado.GAdoRst1.MoveNext();
				}
			Ado.GAdoRst1.Close();
		}

		/// <summary>
		/// BdlGodsCs rows for one chit, in BcgSeqNo order, counted into GiBdlGodsCs_Cnt.
		/// </summary>
		public static void gtReadBdlGodsCs(int iYear, int iMon, int iDay, int oChtNo)
		{
			int k;

			//-------------------------------------------
			fStrSQL = " Select  *  From    BdlGodsCs  Where   BcgYear="+Str.gsIStr(iYear)+"    And   BcgMon="+Str.gsIStr(iMon)+"    And   BcgDay="+Str.gsIStr(iDay)+"    And   BcgChtNo="+Str.gsOStr(oChtNo)+"  Order By BcgYear, BcgMon, BcgDay, BcgChtNo, BcgSeqNo ";
			Ado.GAdoRst1.Open(fStrSQL,Ado.GAdoCon1,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
            k = Ado.GAdoRst1.RecordCount;
			GiBdlGodsCs_Cnt = k;

			if (k >= 1)
				while (!Ado.GAdoRst1.EOF)
					gtBdlGodsCsRget(ref Ado.GAdoRst1);
			Ado.GAdoRst1.Close();
		}

		/// <summary>
		/// PrtChitCs header read following the same join and loop pattern, counted into
		/// GiPrtChitCs_Cnt.
		/// </summary>
		public static void gtReadPrtChitCs(int iYear, int iMon, int iDay, int oChtNo)
		{
			int k;

			//-------------------------------------------
			fStrSQL = " Select  A.*,          B.PcdNo As PsnNo, B.PcdName As PsnName,          C.CcdNo As CstNo, C.CcdName As CstName, C.CcdJuso As CstJuso, C.CcdTel As CstTel, C.CcdHp As CstHp, C.CcdEmail As CstEmail,          D.TcdNo As TrsNo, D.TcdName As TrsName  From    PrtChitCs A          Left Outer Join PsnCode B On A.PrtPsnKey=B.PcdKey          Left Outer Join CstCode C On A.PrtCstKey=C.CcdKey          Left Outer Join TrsCode D On A.PrtTrsKey=D.TcdKey  Where   PrtYear="+Str.gsIStr(iYear)+"    And   PrtMon="+Str.gsIStr(iMon)+"    And   PrtDay="+Str.gsIStr(iDay)+"    And   PrtChtNo="+Str.gsOStr(oChtNo)+"  Order By PrtYear, PrtMon, PrtDay, PrtChtNo ";
			Ado.GAdoRst1.Open(fStrSQL,Ado.GAdoCon1,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
            k = Ado.GAdoRst1.RecordCount;
			GiPrtChitCs_Cnt = k;

			if (k >= 1)
				while (!Ado.GAdoRst1.EOF)
				{
					gtPrtChitCsRget(ref Ado.GAdoRst1);

					Ado.GAdoRst1.MoveNext();
				}
			Ado.GAdoRst1.Close();
		}
		/// <summary>
		/// PrtGodsCs rows for one chit in PrgSeqNo order, counted into GiPrtGodsCs_Cnt.
		/// </summary>
		public static void gtReadPrtGodsCs(int iYear, int iMon, int iDay, int oChtNo)
		{
			int k;

			//-------------------------------------------
			fStrSQL = " Select  *  From    PrtGodsCs  Where   PrgYear="+Str.gsIStr(iYear)+"    And   PrgMon="+Str.gsIStr(iMon)+"    And   PrgDay="+Str.gsIStr(iDay)+"    And   PrgChtNo="+Str.gsOStr(oChtNo)+"  Order By PrgYear, PrgMon, PrgDay, PrgChtNo, PrgSeqNo ";
			Ado.GAdoRst1.Open(fStrSQL,Ado.GAdoCon1,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
            k = Ado.GAdoRst1.RecordCount;
			GiPrtGodsCs_Cnt = k;

			if (k >= 1)
				while (!Ado.GAdoRst1.EOF)
					gtPrtGodsCsRget(ref Ado.GAdoRst1);
			Ado.GAdoRst1.Close();
		}


		/// <summary>
		/// TemDataCs joins only PsnCode, so its rows carry the PsnNo and PsnName aliases but none
		/// of the customer or trade columns.
		/// </summary>
		public static void gtReadTemDataCs(int iYear, int iMon, int iDay, int oChtNo)
		{
			int k;

			//-------------------------------------------
			fStrSQL = " Select  A.*,          B.PcdNo As PsnNo, B.PcdName As PsnName  From    TemDataCs A          Left Outer Join PsnCode B On A.TemPsnKey=B.PcdKey  Where   TemYear="+Str.gsIStr(iYear)+"    And   TemMon="+Str.gsIStr(iMon)+"    And   TemDay="+Str.gsIStr(iDay)+"    And   TemChtNo="+Str.gsOStr(oChtNo)+"  Order By TemYear, TemMon, TemDay, TemChtNo ";
			Ado.GAdoRst1.Open(fStrSQL,Ado.GAdoCon1,ADODB.CursorTypeEnum.adOpenStatic,ADODB.LockTypeEnum.adLockReadOnly,0);
            k = Ado.GAdoRst1.RecordCount;
			GiTemDataCs_Cnt = k;

			if (k >= 1)
				while (!Ado.GAdoRst1.EOF)
				{
					gtTemDataCsRget(ref Ado.GAdoRst1);

					Ado.GAdoRst1.MoveNext();
				}
			Ado.GAdoRst1.Close();
		}

	}
}
