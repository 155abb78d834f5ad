/*
 * Copies pending sales data out of the database on GAdoCon1 and refreshes that database's code
 * tables from a main server. gtDataSend handles five tables in a fixed order: PanChit with its
 * goods, list and card rows, then PanMoney, DlvChit, PosLogs and TemData. For each unsent row it
 * loads the row into Cht's read buffers, writes it through Cht's write routines and deletes the
 * local row, inside transactions opened on both GAdoCon and GAdoCon1. gtDataReceive parses the
 * main-database setting into four static fields, then replaces each listed local table with the
 * remote rows fetched through OpenRowSet. GsDataRecvFile names the table being processed, and
 * every step builds its statement in the shared fStrSQL.
 */
using System;
using System.Windows.Forms;
using ADODB;

namespace LansaRia
{
    /// <summary>
    /// A static class whose methods share the fields below, so only one send or receive run can use
    /// them at a time.
    /// </summary>
    class Drs
    {
        /// <summary>
        /// Holds the name of the table being sent or received. In gtDataSend it is set only when a
        /// table has pending rows, so after a failure it names the last non-empty stage.
        /// </summary>
        public static string GsDataRecvFile;

        /// <summary>
        /// A scratch buffer for SQL text, overwritten before each Execute or Open.
        /// </summary>
        static string fStrSQL;
        /// <summary>
        /// Server, database, login id and password of the main database. gtDataReceive resets all
        /// four to empty and fills them from Sts.GsSetMainDB.
        /// </summary>
        static string fsMainServer;
        static string fsMainDb;
        static string fsMainId;
        static string fsMainPass;

        /// <summary>
        /// Runs the five stages in order, and every stage follows the same pattern. Open the unsent
        /// rows, then for each row: read, write, delete the local copy and commit. Any exception
        /// rolls back the current row, closes the recordset and is rethrown, so later rows and
        /// stages are skipped. Rows committed before the failure stay moved.
        /// </summary>
        public static void gtDataSend()
        {
            // ==========================================
            fStrSQL = " Select  *  "
                    + " From    PanChit  "
                    + " Where   PctDay>0    "
                    + "   And   PctChtNo>0    "
                    + "   And   PctJunsong=0  "
                    + " Order By PctYear, PctMon, PctDay, PctChtNo ";
            // The keyset cursor makes RecordCount return the real row count, which the check below
            // relies on. The read-only lock fits because rows are removed with separate Delete
            // statements rather than through the recordset.
            Ado.GAdoRst2.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int dd = Ado.GAdoRst2.RecordCount;
            // With no pending rows the loop is skipped. The recordset is still closed after the
            // block, so the next stage can reopen GAdoRst2.
            if (dd >= 1)
            {
                GsDataRecvFile = "PanChit";
                while (!Ado.GAdoRst2.EOF)
                {
                    Cht.gtPanChitClear();
                    // Copies the current row's fields into Cht.PctRead. The later delete uses
                    // these values, so the row itself is not touched again.
                    Cht.gtPanChitRget(ref Ado.GAdoRst2);

                    // Sets the sent flag on the buffered header, so the record that gets written
                    // carries PctJunsong = 1.
                    Cht.PctRead.GiPctJunsong = 1;

                    Cht.gtPanGodsClear();
                    // Loads the goods rows that share this chit's year, month, day and number into
                    // Cht.PcgRead.
                    Cht.gtReadPanGods(1, Cht.PctRead.GiPctYear, Cht.PctRead.GiPctMon, Cht.PctRead.GiPctDay, Cht.PctRead.GoPctChtNo);

                    // Goods slots run from 1 to 210. A slot whose GcPcgGdsKey is 0 is treated as
                    // empty and keeps its flag unchanged.
                    for (int i = 1; i <= 210; i++)
                    {
                        if (Cht.PcgRead[i].GcPcgGdsKey != 0)
                        {
                            Cht.PcgRead[i].GiPcgJunsong = 1;
                        }
                    }

                    Cht.gtPanListClear();
                    Cht.gtReadPanList(1, Cht.PctRead.GiPctYear, Cht.PctRead.GiPctMon, Cht.PctRead.GiPctDay, Cht.PctRead.GoPctChtNo);

                    Cht.gtPanCardClear();
                    Cht.gtReadPanCard(1, Cht.PctRead.GiPctYear, Cht.PctRead.GiPctMon, Cht.PctRead.GiPctDay, Cht.PctRead.GoPctChtNo);

                    try
                    {
                        // Both connections take part, so the writes and the local deletes are
                        // committed together or undone together by gtRollbackTrans.
                        Ado.GAdoCon.BeginTrans();
                        Ado.GAdoCon1.BeginTrans();

                        // The write buffers take the values that were just read, before the chit
                        // number is reassigned below.
                        Cht.PctWrite = Cht.PctRead;
                        Cht.PcgWrite = Cht.PcgRead;
                        Cht.PclWrite = Cht.PclRead;
                        Cht.PcdWrite = Cht.PcdRead;

                        // After this call, PctWrite.GoPctChtNo is the chit number used for every
                        // child record. The loops below copy it into all 210 goods slots, the list
                        // record and the five card records, so the children match the header that
                        // gets written.
                        Cht.gtFindNoPanChit(0);
                        for (int i = 1; i <= 210; i++)
                        {
                            Cht.PcgWrite[i].GoPcgChtNo = Cht.PctWrite.GoPctChtNo;
                        }
                        Cht.PclWrite.GoPclChtNo = Cht.PctWrite.GoPctChtNo;
                        // Card slots are indexed 0 to 4, unlike the goods slots, which start at 1.
                        for (int i = 0; i <= 4; i++)
                        {
                            Cht.PcdWrite[i].GoPcdChtNo = Cht.PctWrite.GoPctChtNo;
                        }

                        // The header is written first, then goods and list, then the customer
                        // update, then cards. This order is kept inside the transaction.
                        Cht.gtWritePanChit(0);
                        Cht.gtWritePanGods(0);
                        Cht.gtWritePanList(0);
                        Cht.gtUpdateCstCode(0);
                        Cht.gtWritePanCard(0);

                        // The delete keys come from the PctRead fields, which identify the local
                        // row as it was read. The same four-part key removes the header and its
                        // goods, list and card rows.
                        fStrSQL = " Delete   From    PanChit  "
                                + " Where   PctYear=" + Str.gsIStr(Cht.PctRead.GiPctYear)
                                + "    And   PctMon=" + Str.gsIStr(Cht.PctRead.GiPctMon)
                                + "    And   PctDay=" + Str.gsIStr(Cht.PctRead.GiPctDay)
                                + "    And   PctChtNo=" + Str.gsOStr(Cht.PctRead.GoPctChtNo) + " ";
                        // Runs on GAdoCon1 inside its open transaction, so a later failure can
                        // still undo the delete.
                        Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

                        fStrSQL = " Delete   From    PanGods  "
                                + " Where   PcgYear=" + Str.gsIStr(Cht.PctRead.GiPctYear)
                                + "    And   PcgMon=" + Str.gsIStr(Cht.PctRead.GiPctMon)
                                + "    And   PcgDay=" + Str.gsIStr(Cht.PctRead.GiPctDay)
                                + "    And   PcgChtNo=" + Str.gsOStr(Cht.PctRead.GoPctChtNo) + " ";
                        Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

                        fStrSQL = " Delete   From    PanList  "
                                + " Where   PclYear=" + Str.gsIStr(Cht.PctRead.GiPctYear)
                                + "    And   PclMon=" + Str.gsIStr(Cht.PctRead.GiPctMon)
                                + "    And   PclDay=" + Str.gsIStr(Cht.PctRead.GiPctDay)
                                + "    And   PclChtNo=" + Str.gsOStr(Cht.PctRead.GoPctChtNo) + " ";
                        Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

                        fStrSQL = " Delete   From    PanCard  "
                                + " Where   PcdYear=" + Str.gsIStr(Cht.PctRead.GiPctYear)
                                + "    And   PcdMon=" + Str.gsIStr(Cht.PctRead.GiPctMon)
                                + "    And   PcdDay=" + Str.gsIStr(Cht.PctRead.GiPctDay)
                                + "    And   PcdChtNo=" + Str.gsOStr(Cht.PctRead.GoPctChtNo) + " ";
                        Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

                        // Commits GAdoCon first, then GAdoCon1.
                        Ado.GAdoCon.CommitTrans();
                        Ado.GAdoCon1.CommitTrans();
                    }
                    catch
                    {
                        // Rolls back, then closes GAdoRst2 before rethrowing, so the shared
                        // recordset is not left open for a later call.
                        Ado.gtRollbackTrans();
                        Ado.GAdoRst2.Close();
                        throw;
                    }

                    // The cursor advances only after a successful commit.
                    Ado.GAdoRst2.MoveNext();
                }
            }
            // Closed after every stage because the same GAdoRst2 object is reopened for the next
            // table.
            Ado.GAdoRst2.Close();
            // ==========================================
            fStrSQL = " Select  *  "
                    + " From    PanMoney  "
                    + " Where   PmoDay>0    "
                    + "   And   PmoNo>0    "
                    + "   And   PmoJunsong=0  "
                    + " Order By PmoYear, PmoMon, PmoDay, PmoNo ";
            // PanMoney rows are sent on their own, with no child tables. A row's key is year,
            // month, day and PmoNo.
            Ado.GAdoRst2.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            dd = Ado.GAdoRst2.RecordCount;
            if (dd >= 1)
            {
                GsDataRecvFile = "PanMoney";
                while (!Ado.GAdoRst2.EOF)
                {
                    Cht.gtPanMoneyClear();
                    Cht.gtPanMoneyRget(ref Ado.GAdoRst2);

                    try
                    {
                        Ado.GAdoCon.BeginTrans();
                        Ado.GAdoCon1.BeginTrans();

                        // No renumbering happens here, so the record is written with the values
                        // read from the local row.
                        Cht.PmoWrite = Cht.PmoRead;

                        Cht.gtWritePanMoney(0);

                        fStrSQL = " Delete   From    PanMoney  "
                                + " Where   PmoYear=" + Str.gsIStr(Cht.PmoRead.GiPmoYear)
                                + "    And   PmoMon=" + Str.gsIStr(Cht.PmoRead.GiPmoMon)
                                + "    And   PmoDay=" + Str.gsIStr(Cht.PmoRead.GiPmoDay)
                                + "    And   PmoNo=" + Str.gsOStr(Cht.PmoRead.GoPmoNo) + " ";
                        Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

                        Ado.GAdoCon.CommitTrans();
                        Ado.GAdoCon1.CommitTrans();
                    }
                    catch
                    {
                        Ado.gtRollbackTrans();
                        Ado.GAdoRst2.Close();
                        throw;
                    }

                    Ado.GAdoRst2.MoveNext();
                }
            }
            Ado.GAdoRst2.Close();
            // ==========================================
            fStrSQL = " Select  *  "
                    + " From    DlvChit  "
                    + " Where   DlvDay>0    "
                    + "   And   DlvNo>0    "
                    + "   And   DlvJunsong=0  "
                    + " Order By DlvYear, DlvMon, DlvDay, DlvNo ";
            // DlvChit uses the same single-record pattern, keyed by year, month, day and DlvNo.
            Ado.GAdoRst2.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            dd = Ado.GAdoRst2.RecordCount;
            if (dd >= 1)
            {
                GsDataRecvFile = "DlvChit";
                while (!Ado.GAdoRst2.EOF)
                {
                    Cht.gtDlvChitClear();
                    Cht.gtDlvChitRget(ref Ado.GAdoRst2);

                    try
                    {
                        Ado.GAdoCon.BeginTrans();
                        Ado.GAdoCon1.BeginTrans();

                        Cht.DlvWrite = Cht.DlvRead;

                        Cht.gtWriteDlvChit(0);

                        fStrSQL = " Delete   From    DlvChit  "
                                + " Where   DlvYear=" + Str.gsIStr(Cht.DlvRead.GiDlvYear)
                                + "    And   DlvMon=" + Str.gsIStr(Cht.DlvRead.GiDlvMon)
                                + "    And   DlvDay=" + Str.gsIStr(Cht.DlvRead.GiDlvDay)
                                + "    And   DlvNo=" + Str.gsOStr(Cht.DlvRead.GoDlvNo) + " ";
                        Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

                        Ado.GAdoCon.CommitTrans();
                        Ado.GAdoCon1.CommitTrans();
                    }
                    catch
                    {
                        Ado.gtRollbackTrans();
                        Ado.GAdoRst2.Close();
                        throw;
                    }

                    Ado.GAdoRst2.MoveNext();
                }
            }
            Ado.GAdoRst2.Close();
            // ==========================================
            fStrSQL = " Select  *  "
                    + " From    PosLogs  "
                    + " Where   PlgDay>0    "
                    + "   And   PlgSss1=0  "
                    + " Order By PlgYear, PlgMon, PlgDay, PlgChtNo, PlgTime, PlgNo, PlgSeq ";
            // PosLogs selects pending rows by PlgSss1 = 0 and has no positive-number condition.
            // Its order and its delete key both use seven columns.
            Ado.GAdoRst2.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            dd = Ado.GAdoRst2.RecordCount;
            if (dd >= 1)
            {
                GsDataRecvFile = "PosLogs";
                while (!Ado.GAdoRst2.EOF)
                {
                    Cht.gtPosLogsClear();
                    Cht.gtPosLogsRget(ref Ado.GAdoRst2);

                    try
                    {
                        Ado.GAdoCon.BeginTrans();
                        Ado.GAdoCon1.BeginTrans();

                        Cht.PlgWrite = Cht.PlgRead;

                        Cht.gtWritePosLogs(0);

                        // PlgTime is the only text key: it is quoted and passed through ftSqlText.
                        // The numeric keys go through Str.gsIStr and Str.gsOStr like the other
                        // stages.
                        fStrSQL = " Delete   From    PosLogs  "
                                + " Where   PlgYear=" + Str.gsIStr(Cht.PlgRead.GiPlgYear)
                                + "    And   PlgMon=" + Str.gsIStr(Cht.PlgRead.GiPlgMon)
                                + "    And   PlgDay=" + Str.gsIStr(Cht.PlgRead.GiPlgDay)
                                + "    And   PlgChtNo=" + Str.gsOStr(Cht.PlgRead.GoPlgChtNo)
                                + "    And   PlgTime='" + ftSqlText(Cht.PlgRead.GsPlgTime) + "'"
                                + "    And   PlgNo=" + Str.gsOStr(Cht.PlgRead.GoPlgNo)
                                + "    And   PlgSeq=" + Str.gsIStr(Cht.PlgRead.GiPlgSeq) + " ";
                        Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

                        Ado.GAdoCon.CommitTrans();
                        Ado.GAdoCon1.CommitTrans();
                    }
                    catch
                    {
                        Ado.gtRollbackTrans();
                        Ado.GAdoRst2.Close();
                        throw;
                    }

                    Ado.GAdoRst2.MoveNext();
                }
            }
            Ado.GAdoRst2.Close();
            // ==========================================
            fStrSQL = " Select  *  "
                    + " From    TemData  "
                    + " Where   TemDay>0    "
                    + "   And   TemChtNo>0    "
                    + "   And   TemSss1=0  "
                    + " Order By TemYear, TemMon, TemDay, TemChtNo ";
            // TemData selects pending rows by TemSss1 = 0, keyed by year, month, day and TemChtNo.
            Ado.GAdoRst2.Open(fStrSQL, Ado.GAdoCon1, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            dd = Ado.GAdoRst2.RecordCount;
            if (dd >= 1)
            {
                GsDataRecvFile = "TemData";
                while (!Ado.GAdoRst2.EOF)
                {
                    Cht.gtTemDataClear();
                    Cht.gtTemDataRget(ref Ado.GAdoRst2);

                    try
                    {
                        Ado.GAdoCon.BeginTrans();
                        Ado.GAdoCon1.BeginTrans();

                        Cht.TemWrite = Cht.TemRead;

                        // Unlike the other write routines, gtWriteTemData takes no argument.
                        Cht.gtWriteTemData();

                        fStrSQL = " Delete   From    TemData  "
                                + " Where   TemYear=" + Str.gsIStr(Cht.TemRead.GiTemYear)
                                + "    And   TemMon=" + Str.gsIStr(Cht.TemRead.GiTemMon)
                                + "    And   TemDay=" + Str.gsIStr(Cht.TemRead.GiTemDay)
                                + "    And   TemChtNo=" + Str.gsOStr(Cht.TemRead.GoTemChtNo) + " ";
                        Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);

                        Ado.GAdoCon.CommitTrans();
                        Ado.GAdoCon1.CommitTrans();
                    }
                    catch
                    {
                        Ado.gtRollbackTrans();
                        Ado.GAdoRst2.Close();
                        throw;
                    }

                    Ado.GAdoRst2.MoveNext();
                }
            }
            Ado.GAdoRst2.Close();
            // ==========================================
        }
        // ==================================================
        //  자료 전부를 수신합니다...
        // ==================================================
        public static void gtDataReceive()
        {
            // Cleared first, so a setting with fewer than five parts leaves every field empty.
            fsMainServer = "";
            fsMainDb = "";
            fsMainId = "";
            fsMainPass = "";
            // Splits the setting on ";" into Str.GsSplitStr1 with 1-based parts. Each value starts
            // at a fixed position given to gsMid. Part 1 gives the server, 3 the id, 4 the
            // password and 5 the database; part 2 is not read.
            if (Str.giSplitString(Sts.GsSetMainDB, ";", 1) >= 5)
            {
                fsMainServer = Str.gsMid(Str.GsSplitStr1[1], 8);
                fsMainDb = Str.gsMid(Str.GsSplitStr1[5], 10);
                fsMainId = Str.gsMid(Str.GsSplitStr1[3], 5);
                fsMainPass = Str.gsMid(Str.GsSplitStr1[4], 5);
            }
            // ==========================================
            GsDataRecvFile = "ComCode";
            // Each table is replaced independently and not inside a transaction. If one fails, the
            // exception stops the run and tables already replaced stay replaced.
            ftReceiveCodeSQL("ComCode", "", "");
            // ==========================================
            GsDataRecvFile = "WelderixKorea";
            ftReceiveCodeSQL("WelderixKorea", "", "");
            // ==========================================
            GsDataRecvFile = "WelderixRegistry";
            ftReceiveCodeSQL("WelderixRegistry", "", "");
            // ==========================================
            GsDataRecvFile = "LogOn";
            ftReceiveCodeSQL("LogOn", "", "");
            // ==========================================
            GsDataRecvFile = "Manage";
            ftReceiveCodeSQL("Manage", "", "");
            // ==========================================
            GsDataRecvFile = "GdsCode";
            ftReceiveCodeSQL("GdsCode", "", "");
            // ==========================================
            GsDataRecvFile = "GdsAbcd";
            ftReceiveCodeSQL("GdsAbcd", "", "");
            // ==========================================
            GsDataRecvFile = "PsnCode";
            ftReceiveCodeSQL("PsnCode", "", "");
            // ==========================================
            GsDataRecvFile = "TrsCode";
            ftReceiveCodeSQL("TrsCode", "", "");
            // ==========================================
            GsDataRecvFile = "ExtCode";
            ftReceiveCodeSQL("ExtCode", "", "");
            // ==========================================
            GsDataRecvFile = "SleDate";
            ftReceiveCodeSQL("SleDate", "", "");
            // ==========================================
            GsDataRecvFile = "KeyCode";
            ftReceiveCodeSQL("KeyCode", "", "");
            // ==========================================
            GsDataRecvFile = "KeyCode2";
            ftReceiveCodeSQL("KeyCode2", "", "");
            // ==========================================
            GsDataRecvFile = "BsnCode";
            ftReceiveCodeSQL("BsnCode", "", "");
            // ==========================================
            GsDataRecvFile = "BssCode";
            ftReceiveCodeSQL("BssCode", "", "");
            // ==========================================
            GsDataRecvFile = "TrsPris";
            ftReceiveCodeSQL("TrsPris", "", "");
            // ==========================================
            Com.gtGetNowDate();
            GsDataRecvFile = "TrsMast";
            // The year-month suffix goes on the remote table name only. The monthly remote table,
            // filtered to the current year and month, fills the local TrsMast.
            ftReceiveCodeSQL("TrsMast", Com.gsYyMm(0, Com.GiYear, Com.GiMon),
                                            " Where TmsYear=" + Com.GiYear + " And TmsMon=" + Com.GiMon);
            // ==========================================
            GsDataRecvFile = "CstCode";
            // CstCode goes through its own routine because it needs a column list rather than
            // Select *.
            ftReceiveCstCode();
        }
        // ==================================================
        // ==================================================
        private static void ftReceiveCodeSQL(string sTblName, string sYyMm, string sWhere)
        {
            // Lets the form process pending messages before a statement that may run for a long
            // time.
            Application.DoEvents();
            // The head-office rows are first copied into a temporary table, and the local table is
            // truncated only after that copy has succeeded.
            fStrSQL = " Select  *  Into #RecvTmp "
                    + "  From    OpenRowSet('SQLOLEDB',"
                    + "          '" + ftSqlText(fsMainServer) + "';'" + ftSqlText(fsMainId) + "';'" + ftSqlText(fsMainPass) + "',"
                    + "          'Select * From " + fsMainDb + ".dbo." + sTblName + sYyMm + sWhere + "') As T ";
            // The server, id and password sit inside quoted literals, so ftSqlText doubles their
            // quotes. The inner query is itself one quoted literal passed to OpenRowSet.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Application.DoEvents();
            // Truncate removes every row of the local table without a Where clause.
            fStrSQL = " Truncate Table " + sTblName + " ";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Select * inserts columns by position, so the remote table's column order must match
            // the local table's.
            fStrSQL = " Insert   Into    " + sTblName
                    + "  Select  *  From #RecvTmp ";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            // Drops #RecvTmp so the next table's Select Into can create it again on the same
            // connection.
            fStrSQL = " Drop Table #RecvTmp ";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        // ==================================================
        // ==================================================
        private static void ftReceiveCstCode()
        {
            // Works like ftReceiveCodeSQL for CstCode, but lists the columns explicitly.
            Application.DoEvents();
            // As in ftReceiveCodeSQL, CstCode is truncated only after the copy has succeeded.
            fStrSQL = " Select  CcdKey, CcdNo, CcdName, CcdSex, CcdDegree, CcdBarcode, CcdBarcdChk, CcdJumin, CcdJuminChk, "
                    + "          CcdBirth, CcdBirthSel, CcdPost, CcdJuso, CcdTel, CcdHp, CcdEMail, "
                    + "          CcdSaupNo, CcdSaupChk, CcdUpte, CcdJongmok, "
                    + "          CcdBank, CcdBankNo, CcdBankPsn, CcdBruKey, CcdBruName, "
                    + "          CcdLpDate, 0 As CcdTcnt, 0 As CcdTpanme, 0 As CcdTjumsu, 0 As CcdCnt, 0 As CcdPanme, 0 As CcdJumsu, "
                    + "          CcdInDate, CcdUpDate, CcdTrsKey, CcdBigo, "
                    + "          CcdSss1, CcdSss2, CcdSss3, CcdSss4, CcdSss5  Into #RecvTmp "
                    + "  From    OpenRowSet('SQLOLEDB',"
                    + "          '" + ftSqlText(fsMainServer) + "';'" + ftSqlText(fsMainId) + "';'" + ftSqlText(fsMainPass) + "',"
                    + "          'Select * From " + fsMainDb + ".dbo.CstCode') As T ";
            // The six count and total columns, from CcdTcnt to CcdJumsu, are replaced by 0, so
            // every received customer starts with zero counts. The list's order must match the
            // local CstCode, because the insert below uses Select *.
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            Application.DoEvents();
            fStrSQL = " Truncate Table CstCode ";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            fStrSQL = " Insert   Into    CstCode  Select  *  From #RecvTmp ";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
            fStrSQL = " Drop Table #RecvTmp ";
            Ado.GAdoCon1.Execute(fStrSQL, out Ado.GobjRecAffected, 0);
        }
        // ==================================================
        private static string ftSqlText(string sText)
        {
            // Doubles each single quote so the text can sit inside a SQL literal, so O'Neil
            // becomes O''Neil. Null is returned as null, which string concatenation then treats as
            // empty.
            return sText == null ? null : sText.Replace("'", "''");
        }
        // ==================================================
    }
}
