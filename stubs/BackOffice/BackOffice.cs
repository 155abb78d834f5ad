// Stand-in for the back office, the program that owns the shop's main database (not part of
// LansaRia): it creates main.db with the tables the program uses there, made by the program's own
// Dbc.gtCreateTable, plus the main-only tables TemChit, TemGods and BarCode, whose columns are
// those the program's INSERTs give (Dpn.WriteWatMainBdlChit.cs, Cde.cs). It enters the shop and one staff login
// from the seed file, and creates an empty pos.db beside it. Products, customers and partners
// are then entered through the program itself.
// Usage: mono BackOffice.exe <folder> [seed file]
using System;
using System.Collections.Generic;
using System.IO;
using Mono.Data.Sqlite;

namespace LansaRia
{
    public static class BackOffice
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: BackOffice.exe <folder> [seed file]");
                return 2;
            }
            string sDir = Path.GetFullPath(args[0]);
            string sSeed = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.txt");
            gtCreate(sDir, File.ReadAllLines(sSeed));
            Console.WriteLine("main.db, pos.db: " + sDir);
            return 0;
        }

        public static void gtCreate(string sDir, string[] sSeed)
        {
            Directory.CreateDirectory(sDir);
            string sMain = Path.Combine(sDir, "main.db");
            File.WriteAllBytes(sMain, new byte[0]);

            Sts.GsSetPosDB = "server=" + sDir + ";driver={SQL Server};uid=sa;pwd=;database=main";
            Com.GiOnLineChk = 2;
            if (Ado.gtDbConnect() != 0)
            {
                throw new IOException(Com.GsErrMessage);
            }
            Dbc.gtCreateTable();
            Ado.GAdoCon.Close();
            Ado.GAdoCon1.Close();

            using (SqliteConnection oCon = new SqliteConnection("Data Source=" + sMain))
            {
                oCon.Open();
                ftCopyColumns(oCon, "WatChitCs", "TemChit", "");
                ftCopyColumns(oCon, "WatGodsCs", "TemGods", ", [WcgPosNo] [int]");
                ftExecute(oCon, "CREATE TABLE [BarCode] ([BarBarcode] [char] (20), [BarGubun] [int], [BarGdsKey] [decimal] (10, 0))", null);

                // Table.Column=value lines, one row a table
                Dictionary<string, Dictionary<string, string>> oRows = new Dictionary<string, Dictionary<string, string>>();
                foreach (string sLine in sSeed)
                {
                    int iDot = sLine.IndexOf('.'), iEq = sLine.IndexOf('=');
                    if (sLine.StartsWith("#") || iDot < 1 || iEq < iDot)
                    {
                        continue;
                    }
                    string sTable = sLine.Substring(0, iDot).Trim();
                    if (!oRows.ContainsKey(sTable))
                    {
                        oRows[sTable] = new Dictionary<string, string>();
                    }
                    oRows[sTable][sLine.Substring(iDot + 1, iEq - iDot - 1).Trim()] = sLine.Substring(iEq + 1).Trim();
                }
                foreach (KeyValuePair<string, Dictionary<string, string>> oRow in oRows)
                {
                    ftExecute(oCon, "INSERT INTO [" + oRow.Key + "] ([" + string.Join("], [", oRow.Value.Keys) + "]) VALUES ("
                        + string.Join(", ", new List<string>(oRow.Value.Keys).ConvertAll(s => "@" + s)) + ")", oRow.Value);
                }
            }

            string sPos = Path.Combine(sDir, "pos.db");
            if (!File.Exists(sPos))
            {
                File.WriteAllBytes(sPos, new byte[0]);
            }
        }

        // sTo gets the columns of the program's table sFrom, as the program declared them, and sMore
        static void ftCopyColumns(SqliteConnection oCon, string sFrom, string sTo, string sMore)
        {
            string sSql;
            using (SqliteCommand oCmd = new SqliteCommand("SELECT sql FROM sqlite_master WHERE type='table' AND name=@name", oCon))
            {
                oCmd.Parameters.AddWithValue("@name", sFrom);
                sSql = (string)oCmd.ExecuteScalar();
            }
            sSql = sSql.Substring(sSql.IndexOf('(') + 1);
            ftExecute(oCon, "CREATE TABLE [" + sTo + "] (" + sSql.Substring(0, sSql.LastIndexOf(')')) + sMore + ")", null);
        }

        static void ftExecute(SqliteConnection oCon, string sSql, Dictionary<string, string> oValues)
        {
            using (SqliteCommand oCmd = new SqliteCommand(sSql, oCon))
            {
                if (oValues != null)
                {
                    foreach (KeyValuePair<string, string> oVal in oValues)
                    {
                        oCmd.Parameters.AddWithValue("@" + oVal.Key, oVal.Value);
                    }
                }
                oCmd.ExecuteNonQuery();
            }
        }
    }
}
