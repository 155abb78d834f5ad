/*
 * Holds shared ADO connections and recordsets as static fields and wraps opening, logging on,
 * probing and rolling back around them. gtDbConnect picks through giDbCon which connection string
 * to open, based on Com.GiOnLineChk. giLogOnIs and giOnlineCheck then query GAdoCon, so a
 * connection must be open first. Methods return 0 on success and 1 on failure, leaving the
 * exception text in Com.GsErrMessage. A failed probe in giOnlineCheck switches the program to the
 * POS database on GAdoCon.
 */
using System;
using System.Windows.Forms;
using ADODB;

namespace LansaRia
{
	internal class Ado
	{

		/// <summary>
		/// Opened by giDbCon with iSvr 0, on either the main or the POS string; logon and the
		/// online probe run on it.
		/// </summary>
		public static ADODB.Connection GAdoCon = new ADODB.Connection();
		public static ADODB.Recordset GAdoRst = new ADODB.Recordset();
		/// <summary>
		/// Opened by giDbCon with iSvr 1, always on the POS string.
		/// </summary>
		public static ADODB.Connection GAdoCon1 = new ADODB.Connection();
		public static ADODB.Recordset GAdoRst1 = new ADODB.Recordset();
		public static ADODB.Recordset GAdoRst4 = new ADODB.Recordset();
		public static ADODB.Recordset GAdoRst2 = new ADODB.Recordset();
		public static ADODB.Recordset GAdoRst5 = new ADODB.Recordset();

		//=====================================================================================DataBase 연결 및 Query 초기화
		public static object GobjRecAffected;

		public static string GStrSQL;  //DB Query에 반환용 내용
		private static string fStrSQL;

		//=    OpenChk
		public static int GiRecAffected;

		//=====================================================================================DBCon 상태점검
		public static int gtDbConnect()
		{
			//상태체크

			int iRet = 0;

			while (true)
			{

				iRet = 0;


				// Any value other than 1 tries GAdoCon on the POS string first, then GAdoCon1 on
				// the POS string, and returns the last result.
				if (Com.GiOnLineChk != 1)
				{
					iRet = giDbCon(0, 1);
					if (iRet != 1)
					{
						iRet = giDbCon(1, 1);
					}
					return iRet;
				}

				//오프라인 연결
				iRet = giDbCon(0, 0);
				// A failed main open leaves the loop and falls back to opening GAdoCon1 on the POS
				// string.
				if (iRet != 1) break;

				// After a successful main open the flag becomes 2, so the next pass takes the
				// branch above.
				Com.GiOnLineChk = 2;
			}

			//온라인 연결
			iRet = giDbCon(1, 1);

			return iRet;
		}

		//=    DBCon 세팅
		public static int giDbCon(int iSvr, int iSel)
		{

			int iRet = 0;

			try
			{

				// 메인
				if (iSvr == 0)
				{

					// Waits up to 10 seconds to connect; CommandTimeout 0 lets commands run
					// without a time limit.
					GAdoCon.ConnectionTimeout = 10;
					GAdoCon.CommandTimeout = 0;
					// A client-side cursor keeps RecordCount valid for the static recordsets
					// opened on this connection.
					GAdoCon.CursorLocation = CursorLocationEnum.adUseClient;


					//0-메인    
					//1-POS
					if (iSel == 0)
					{
						GAdoCon.Open(Sts.GsSetMainDB, "", "", 0);
					}
					else
					{
						GAdoCon.Open(Sts.GsSetPosDB, "", "", 0);
					}
				}

				// POS
				else
				{

					GAdoCon1.ConnectionTimeout = 10;
					GAdoCon1.CommandTimeout = 0;
					GAdoCon1.CursorLocation = CursorLocationEnum.adUseClient;


					GAdoCon1.Open(Sts.GsSetPosDB, "", "", 0);
				}


			}
			catch (Exception ex)
			{
				// The caller gets 1 and reads the reason from Com.GsErrMessage.
				iRet = 1;
				Com.GsErrMessage = ex.Message;
			}

			return iRet;
		}


		public static int giLogOnIs(string LogID, string LogPass)
		{

			int iRet = 0;
			int i;
			int j;

			// Null becomes "", so the Length calls below cannot throw.
			string sLogID = LogID ?? "";
			string sLogPass = LogPass ?? "";

			GStrSQL = " Select  A.*, B.PcdNo, B.PcdName, B.PcdMbTele  "
					+ "From    LogOn A "
					+ "         Left Outer Join PsnCode B On A.LogPsnKey=B.PcdKey "
					+ "Where   A.LogID=?    And   A.LogPwd=? ";

			ADODB.Command oCmd = new ADODB.Command();
			oCmd.ActiveConnection = GAdoCon;
			oCmd.CommandText = GStrSQL;
			// An empty ID would give a parameter size of 0, so the size is raised to at least 1:
			// "" gives 1, "abc" gives 3.
			oCmd.Parameters.Append(oCmd.CreateParameter("LogID", DataTypeEnum.adVarWChar, ParameterDirectionEnum.adParamInput, Math.Max(1, sLogID.Length), sLogID));
			oCmd.Parameters.Append(oCmd.CreateParameter("LogPwd", DataTypeEnum.adVarWChar, ParameterDirectionEnum.adParamInput, Math.Max(1, sLogPass.Length), sLogPass));

			j = 0;
			GAdoRst.Open(oCmd, Type.Missing, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockOptimistic, 0);

			// 로그온 확인
			i = GAdoRst.RecordCount;
			// No matching row means a failed logon and returns 1.
			if (i < 1)
			{
				iRet = 1;
			}
			else
			{
				// With several matching rows, the last row's values are what remain in the Com
				// fields.
				while (!(GAdoRst.EOF))
				{
					j = j + 1;
					Com.GsUserID = Str.gsGetNullTrim(GAdoRst.Fields["LogID"].Value.ToString());
					Com.GsUserPwd = Str.gsGetNullTrim(GAdoRst.Fields["LogPwd"].Value.ToString());
					Com.GoPsnNo = Str.goGetNullValue(GAdoRst.Fields["PcdNo"].Value.ToString());
					Com.GcPsnKey = Str.gcGetNullValue(GAdoRst.Fields["LogPsnKey"].Value.ToString());
					Com.GsUserName = Str.gsGetNullTrim(GAdoRst.Fields["PcdName"].Value.ToString());
					Com.GsUserHp = Str.gsGetNullTrim(GAdoRst.Fields["PcdMbTele"].Value.ToString());

					GAdoRst.MoveNext();
				}

				//단일매장 POS번호
				Com.GiComputerNo = Sts.GiSetPosNo;
			}

			// Closing lets the next call reopen the same shared recordset.
			GAdoRst.Close();


			return iRet;

		}


		//=====================================================================================OnOff Line 경보
		public static int giOnlineCheck()
		{
			int iRet = 0;

			fStrSQL = " Select SldSaleSel from SleDate Where SldNo=1 Order by SldNo ";

			try
			{

				// The probe only needs this query to succeed; any exception marks the connection
				// as lost.
				GAdoRst5.Open(fStrSQL, GAdoCon, CursorTypeEnum.adOpenStatic, LockTypeEnum.adLockOptimistic, 0);

				int iCn = GAdoRst5.RecordCount;

				if (iCn >= 1)
				{
					while (!(GAdoRst5.EOF))
					{
						Str.giGetNullValue(GAdoRst5.Fields["SldSaleSel"].Value.ToString());
						GAdoRst5.MoveNext();
					}

				}

				GAdoRst5.Close();


			}
			catch (Exception ex)
			{
				iRet = 1;
				Com.GsErrMessage = ex.Message;
			}


			//시간초과
			if (iRet == 1)
			{
				GAdoCon.Close();

				// Marks the program offline before GAdoCon is reopened on the POS string.
				Com.GiOnLineChk = 2;


				int iReStart = giDbCon(0, 1);
				// If even the POS database cannot be opened, the program stops after telling the
				// user.
				if (iReStart == 1)
				{
					MessageBox.Show("* 오프라인 전환 중 오류발생 !", "연결오류");
					Application.Exit();
				}
			}

			return iRet;
		}

		/// <summary>
		/// Rolls back the open transactions of both connections after a write inside them threw, so
		/// the next BeginTrans starts clean; a connection with no transaction open is left as it is.
		/// </summary>
		public static void gtRollbackTrans()
		{
			try { GAdoCon.RollbackTrans(); } catch { }
			// Each call has its own catch, so a failure on GAdoCon still lets GAdoCon1 roll back.
			try { GAdoCon1.RollbackTrans(); } catch { }
		}

	}
}
