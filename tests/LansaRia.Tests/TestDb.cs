/*
 * Makes throwaway database folders for the tests and runs SQL against the program's own
 * connections. Fresh and FreshOnline each close any open connections, pick a new folder, point the
 * Sts connection settings at it through Conn, set the online flag, connect and create the tables.
 * Count and Exec then work on whichever Ado connection a test passes in.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LansaRia.Tests
{
    /// <summary>Fresh SQLite databases in a folder of their own, opened as the program opens them.</summary>
    static class TestDb
    {
        /// <summary>
        /// Replaced by each Fresh or FreshOnline call; Conn reads it when called, so strings built
        /// before that call still name the previous folder.
        /// </summary>
        public static string Folder;

        public static string Conn(string sDb)
        {
            return "server=" + Folder + ";driver={SQL Server};uid=sa;pwd=pw;database=" + sDb;
        }

        public static void Close()
        {
            // Each close is guarded on its own, so a failure closing one connection does not skip
            // the other.
            try { Ado.GAdoCon.Close(); } catch (Exception) { }
            try { Ado.GAdoCon1.Close(); } catch (Exception) { }
        }

        /// <summary>New pos.db (and main.db when bMain), connected online or offline, tables created.</summary>
        public static void Fresh(bool bOnline = false, bool bMain = false)
        {
            Close();
            // A new GUID-named folder per call keeps each test's files apart from those of earlier
            // tests.
            Folder = Path.Combine(Path.GetTempPath(), "lansaria-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            File.WriteAllBytes(Path.Combine(Folder, "pos.db"), new byte[0]);
            if (bMain) File.WriteAllBytes(Path.Combine(Folder, "main.db"), new byte[0]);
            Sts.GsSetPosDB = Conn("pos");
            Sts.GsSetMainDB = Conn("main");
            // 1 asks gtDbConnect to connect online, 2 offline.
            Com.GiOnLineChk = bOnline ? 1 : 2;
            Assert.Equal(0, Ado.gtDbConnect());
            Dbc.gtCreateTable();
        }

        /// <summary>main.db and pos.db made by the back-office stand-in with its seed (shop, login admin/1234), connected online.</summary>
        public static void FreshOnline()
        {
            Close();
            Folder = Path.Combine(Path.GetTempPath(), "lansaria-" + Guid.NewGuid().ToString("N"));
            BackOffice.gtCreate(Folder, File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.txt")));
            Sts.GsSetPosDB = Conn("pos");
            Sts.GsSetMainDB = Conn("main");
            Com.GiOnLineChk = 1;
            Assert.Equal(0, Ado.gtDbConnect());
            // Checked after connecting, so a set-up that ended offline fails here rather than
            // later in the test.
            Assert.Equal(1, Com.GiOnLineChk);
            Dbc.gtCreateTable();
        }

        public static int Count(ADODB.Connection oCon, string sSql)
        {
            ADODB.Recordset oRst = new ADODB.Recordset();
            // The static cursor lets RecordCount give the real row count, e.g. 2 for two PosLogs
            // rows.
            oRst.Open(sSql, oCon, ADODB.CursorTypeEnum.adOpenStatic, ADODB.LockTypeEnum.adLockReadOnly, 0);
            int iCnt = oRst.RecordCount;
            oRst.Close();
            return iCnt;
        }

        public static void Exec(ADODB.Connection oCon, string sSql)
        {
            object oAff;
            oCon.Execute(sSql, out oAff, 0);
        }
    }
}
