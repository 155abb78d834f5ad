/*
 * Stores and fetches settings rows keyed by regKey, in one of two tables chosen by iSel, through
 * the shared ADO connection Ado.GAdoCon and the shared recordset Ado.GAdoRst. Each read builds a
 * SELECT, opens it into the shared recordset, takes the wanted column from the last matching row,
 * and closes the recordset so later calls can open it again. Each write begins a transaction, runs
 * the same SELECT, and sends an INSERT when no row matches or an UPDATE when one does. The UPDATE
 * rewrites every column, using the values just read, so only the one target column changes. Every
 * public method without iSel passes 0, which picks WelderixRegistry.
 */
using Microsoft.VisualBasic;

using System;
using System.Windows.Forms;
using ADODB;

namespace LansaRia
{
    /// <summary>
    /// Reads and writes named settings rows. Each row holds regKey, a number (regInt), a short text
    /// (regChar), a long text (regText) and five numbers regSss1 to regSss5. The iSel argument
    /// picks the table: 0 means WelderixRegistry, and any other value means WelderixKorea.
    /// </summary>
    internal class Reg
    {
        /// <summary>
        /// Holds the SQL text most recently built by any method; every method overwrites it before
        /// use, so no value carries between calls.
        /// </summary>
        private static string fStrSQL = null;

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null stays null.
        /// </summary>
        private static string SqlText(string sVal)
        {
            return sVal == null ? null : sVal.Replace("'", "''");
        }

        /// <summary>
        /// Reads the number from WelderixRegistry.
        /// </summary>
        public static int giGetRegistry(string regKey)
        {
            return Reg.giGetRegistry(regKey, 0);
        }

        public static int giGetRegistry(string regKey, int iSel)
        {
            // Table choice example: iSel 0 reads WelderixRegistry, while iSel 1 or -3 both read
            // WelderixKorea.
            Reg.fStrSQL = " Select * from " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " Where regKey='" + Reg.SqlText(regKey) + "' ";
            Ado.GAdoRst.Open(Reg.fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            // RecordCount is read from a keyset cursor, so it holds the number of matching rows;
            // when it is 0 the loop is skipped and the default result stays.
            int num = Ado.GAdoRst.RecordCount;
            int num2 = 0;
            if (num >= 1)
            {
                // If several rows share the key, each pass overwrites num2, so the last row read
                // decides the result.
                while (!Ado.GAdoRst.EOF)
                {
                    num2 = Str.giGetNullValue(Ado.GAdoRst.Fields["regInt"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            // The recordset is shared by all methods, so it has to be closed here before any later
            // Open on it.
            Ado.GAdoRst.Close();
            // Returns 0 when no row has this key.
            return num2;
        }

        public static string gsGetRegistry(string regKey)
        {
            return Reg.gsGetRegistry(regKey, 0);
        }

        public static string gsGetRegistry(string regKey, int iSel)
        {
            Reg.fStrSQL = " Select * from " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " Where regKey='" + Reg.SqlText(regKey) + "' ";
            Ado.GAdoRst.Open(Reg.fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int num = Ado.GAdoRst.RecordCount;
            string text = "";
            if (num >= 1)
            {
                while (!Ado.GAdoRst.EOF)
                {
                    // Same pattern as the number read, but on regChar; a missing key yields an
                    // empty string.
                    text = Str.gsGetNullTrim(Ado.GAdoRst.Fields["regChar"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();
            return text;
        }

        public static string gtGetRegistry(string regKey)
        {
            return Reg.gtGetRegistry(regKey, 0);
        }

        public static string gtGetRegistry(string regKey, int iSel)
        {
            Reg.fStrSQL = " Select * from " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " Where regKey='" + Reg.SqlText(regKey) + "' ";
            Ado.GAdoRst.Open(Reg.fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
            int num = Ado.GAdoRst.RecordCount;
            string text = "";
            if (num >= 1)
            {
                while (!Ado.GAdoRst.EOF)
                {
                    // Reads regText, not regChar; a missing key yields an empty string.
                    text = Str.gsGetNullTrim(Ado.GAdoRst.Fields["regText"].Value.ToString());
                    Ado.GAdoRst.MoveNext();
                }
            }
            Ado.GAdoRst.Close();
            return text;
        }

        public static void giUpdateRegistry(string regKey, int regVal)
        {
            Reg.giUpdateRegistry(regKey, regVal, 0);
        }

        /// <summary>
        /// Writes regVal into regInt for the key, creating the row if it is absent, inside one
        /// transaction.
        /// </summary>
        public static void giUpdateRegistry(string regKey, int regVal, int iSel)
        {
            try
            {
                // The transaction starts before the SELECT, so the existence check and the write
                // that follows run in the same transaction.
                Ado.GAdoCon.BeginTrans();
                Reg.fStrSQL = " Select * from " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " Where regKey='" + Reg.SqlText(regKey) + "' ";
                Ado.GAdoRst.Open(Reg.fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int num = Ado.GAdoRst.RecordCount;
                // On the insert path num2 keeps regVal; on the update path it is overwritten by
                // the loop and then set back to regVal.
                int num2 = regVal;
                string regChar = "";
                string regText = "";
                int regSss1 = 0;
                int regSss2 = 0;
                int regSss3 = 0;
                int regSss4 = 0;
                int regSss5 = 0;
                // No matching row: a new row gets regInt from regVal, empty regChar and regText,
                // and zero in all five regSss columns.
                if (num < 1)
                {
                    Reg.fStrSQL = " Insert into " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " (         regKey, regInt, regChar, regText, regSss1, regSss2, regSss3, regSss4, regSss5         )  Values (         '" + Reg.SqlText(regKey) + "', " + Str.gsIStr(num2) + ", '" + Reg.SqlText(regChar) + "', '" + Reg.SqlText(regText) + "', " + Str.gsIStr(0) + ", " + Str.gsIStr(0) + ", " + Str.gsIStr(0) + ", " + Str.gsIStr(0) + ", " + Str.gsIStr(0) + "         ) ";
                }
                else
                {
                    // Loads every column of the existing row so the UPDATE below can write them
                    // back unchanged; with several matching rows the last one read is used.
                    while (!Ado.GAdoRst.EOF)
                    {
                        num2 = Str.giGetNullValue(Ado.GAdoRst.Fields["regInt"].Value.ToString());
                        regChar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["regChar"].Value.ToString());
                        regText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["regText"].Value.ToString());
                        regSss1 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss1"].Value.ToString());
                        regSss2 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss2"].Value.ToString());
                        regSss3 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss3"].Value.ToString());
                        regSss4 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss4"].Value.ToString());
                        regSss5 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss5"].Value.ToString());
                        Ado.GAdoRst.MoveNext();
                    }
                    // Restores regVal after the loop replaced num2 with the stored value, so only
                    // regInt gets a new value.
                    num2 = regVal;
                    // The WHERE clause matches on regKey alone, so every row with this key
                    // receives the same values.
                    Reg.fStrSQL = " Update " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " Set regInt=" + Str.gsIStr(num2) + ", regChar='" + Reg.SqlText(regChar) + "', regText='" + Reg.SqlText(regText) + "', regSss1=" + Str.gsIStr(regSss1) + ", regSss2=" + Str.gsIStr(regSss2) + ", regSss3=" + Str.gsIStr(regSss3) + ", regSss4=" + Str.gsIStr(regSss4) + ", regSss5=" + Str.gsIStr(regSss5) + " Where regKey='" + Reg.SqlText(regKey) + "' ";
                }
                // The write goes through the connection because the recordset was opened
                // read-only; the affected count comes back in Ado.GobjRecAffected.
                Ado.GAdoCon.Execute(Reg.fStrSQL, out Ado.GobjRecAffected, 0);
                // Stores the affected-row count where other code can read it after the call.
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                Ado.GAdoCon.CommitTrans();
            }
            catch
            {
                // Undoes the transaction and rethrows, so the caller still sees the original
                // exception; the Close below is then skipped.
                Ado.gtRollbackTrans();
                throw;
            }
            // Closes the shared recordset, which stayed open through the Execute and the commit.
            Ado.GAdoRst.Close();
        }

        public static void gsUpdateRegistry(string regKey, string regVal)
        {
            Reg.gsUpdateRegistry(regKey, regVal, 0);
        }

        /// <summary>
        /// Writes regVal into regChar for the key, creating the row if it is absent, and keeps all
        /// other columns.
        /// </summary>
        public static void gsUpdateRegistry(string regKey, string regVal, int iSel)
        {
            try
            {
                Ado.GAdoCon.BeginTrans();
                Reg.fStrSQL = " Select * from " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " Where regKey='" + Reg.SqlText(regKey) + "' ";
                Ado.GAdoRst.Open(Reg.fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int num = Ado.GAdoRst.RecordCount;
                int num2 = 0;
                string regChar = "";
                string regText = "";
                int regSss1 = 0;
                int regSss2 = 0;
                int regSss3 = 0;
                int regSss4 = 0;
                int regSss5 = 0;
                if (num < 1)
                {
                    // On insert the value goes through Str.gsGetTrimH with 50 before it is stored;
                    // the update path below stores regVal as given.
                    string text = Str.gsGetTrimH(regVal, 50);
                    // New row: regInt and all regSss columns are 0 and regText is empty; regSss1
                    // is still 0 here, as no row was read.
                    Reg.fStrSQL = " Insert into " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " (         regKey, regInt, regChar, regText, regSss1, regSss2, regSss3, regSss4, regSss5         )  Values (         '" + Reg.SqlText(regKey) + "', " + Str.gsIStr(num2) + ", '" + Reg.SqlText(text) + "', '" + Reg.SqlText(regText) + "', " + Str.gsIStr(regSss1) + ", " + Str.gsIStr(0) + ", " + Str.gsIStr(0) + ", " + Str.gsIStr(0) + ", " + Str.gsIStr(0) + "         ) ";
                }
                else
                {
                    while (!Ado.GAdoRst.EOF)
                    {
                        num2 = Str.giGetNullValue(Ado.GAdoRst.Fields["regInt"].Value.ToString());
                        regChar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["regChar"].Value.ToString());
                        regText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["regText"].Value.ToString());
                        regSss1 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss1"].Value.ToString());
                        regSss2 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss2"].Value.ToString());
                        regSss3 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss3"].Value.ToString());
                        regSss4 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss4"].Value.ToString());
                        regSss5 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss5"].Value.ToString());
                        Ado.GAdoRst.MoveNext();
                    }
                    // Replaces only the short text; regInt, regText and the regSss values read
                    // above are written back as they were.
                    regChar = regVal;
                    Reg.fStrSQL = " Update " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " Set regInt=" + Str.gsIStr(num2) + ", regChar='" + Reg.SqlText(regChar) + "', regText='" + Reg.SqlText(regText) + "', regSss1=" + Str.gsIStr(regSss1) + ", regSss2=" + Str.gsIStr(regSss2) + ", regSss3=" + Str.gsIStr(regSss3) + ", regSss4=" + Str.gsIStr(regSss4) + ", regSss5=" + Str.gsIStr(regSss5) + " Where regKey='" + Reg.SqlText(regKey) + "' ";
                }
                // Same execute, count and commit order as the number write: the count is stored
                // before the commit.
                Ado.GAdoCon.Execute(Reg.fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                Ado.GAdoCon.CommitTrans();
            }
            catch
            {
                // On any failure the transaction is rolled back and the exception rethrown.
                Ado.gtRollbackTrans();
                throw;
            }
            Ado.GAdoRst.Close();
        }

        public static void gtUpdateRegistry(string regKey, string regVal)
        {
            Reg.gtUpdateRegistry(regKey, regVal, 0);
        }

        /// <summary>
        /// Writes regVal into regText for the key, creating the row if it is absent, and keeps all
        /// other columns.
        /// </summary>
        public static void gtUpdateRegistry(string regKey, string regVal, int iSel)
        {
            try
            {
                Ado.GAdoCon.BeginTrans();
                Reg.fStrSQL = " Select * from " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " Where regKey='" + Reg.SqlText(regKey) + "' ";
                Ado.GAdoRst.Open(Reg.fStrSQL, Ado.GAdoCon, CursorTypeEnum.adOpenKeyset, LockTypeEnum.adLockReadOnly, 0);
                int num = Ado.GAdoRst.RecordCount;
                int num2 = 0;
                string regChar = "";
                string regText = "";
                int regSss1 = 0;
                int regSss2 = 0;
                int regSss3 = 0;
                int regSss4 = 0;
                int regSss5 = 0;
                if (num < 1)
                {
                    // New row: only regText is filled; regInt and every regSss column are 0 and
                    // regChar is empty.
                    regText = regVal;
                    Reg.fStrSQL = " Insert into " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " (         regKey, regInt, regChar, regText, regSss1, regSss2, regSss3, regSss4, regSss5         )  Values (         '" + Reg.SqlText(regKey) + "', " + Str.gsIStr(num2) + ", '" + Reg.SqlText(regChar) + "', '" + Reg.SqlText(regText) + "', " + Str.gsIStr(0) + ", " + Str.gsIStr(0) + ", " + Str.gsIStr(0) + ", " + Str.gsIStr(0) + ", " + Str.gsIStr(0) + "         ) ";
                }
                else
                {
                    // Copies the stored columns so the UPDATE keeps them; only regText is replaced
                    // below.
                    while (!Ado.GAdoRst.EOF)
                    {
                        num2 = Str.giGetNullValue(Ado.GAdoRst.Fields["regInt"].Value.ToString());
                        regChar = Str.gsGetNullTrim(Ado.GAdoRst.Fields["regChar"].Value.ToString());
                        regText = Str.gsGetNullTrim(Ado.GAdoRst.Fields["regText"].Value.ToString());
                        regSss1 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss1"].Value.ToString());
                        regSss2 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss2"].Value.ToString());
                        regSss3 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss3"].Value.ToString());
                        regSss4 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss4"].Value.ToString());
                        regSss5 = Str.giGetNullValue(Ado.GAdoRst.Fields["regSss5"].Value.ToString());
                        Ado.GAdoRst.MoveNext();
                    }
                    // Set after the loop, because the loop overwrote regText with the stored
                    // value.
                    regText = regVal;
                    Reg.fStrSQL = " Update " + ((iSel == 0) ? "WelderixRegistry" : "WelderixKorea") + " Set regInt=" + Str.gsIStr(num2) + ", regChar='" + Reg.SqlText(regChar) + "', regText='" + Reg.SqlText(regText) + "', regSss1=" + Str.gsIStr(regSss1) + ", regSss2=" + Str.gsIStr(regSss2) + ", regSss3=" + Str.gsIStr(regSss3) + ", regSss4=" + Str.gsIStr(regSss4) + ", regSss5=" + Str.gsIStr(regSss5) + " Where regKey='" + Reg.SqlText(regKey) + "' ";
                }
                // Runs the INSERT or UPDATE built above, then stores the affected count and
                // commits.
                Ado.GAdoCon.Execute(Reg.fStrSQL, out Ado.GobjRecAffected, 0);
                Ado.GiRecAffected = Str.giValue(Ado.GobjRecAffected.ToString());
                Ado.GAdoCon.CommitTrans();
            }
            catch
            {
                Ado.gtRollbackTrans();
                throw;
            }
            // Releases the shared recordset for the next Open.
            Ado.GAdoRst.Close();
        }
    }
}
