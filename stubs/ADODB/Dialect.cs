// Stand-in for the ADODB COM library over SQLite: where the database files are, the SQL Server
// dialect of the program's SQL that SQLite lacks (each rewrite rule in one place, applied in
// order), and values handed back as SQL Server gives them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace ADODB
{
	static class Dialect
	{
		const RegexOptions Ci = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

		/// <summary>The SQL Server catalogue lookup "Select * From Sysobjects Where Name Like 'T' And
		/// Xtype Like 'U'": every table of the file and of the connection's TEMP space is a 'U'.</summary>
		public const string SysobjectsView =
			"CREATE TEMP VIEW Sysobjects AS SELECT name AS Name, 'U' AS Xtype FROM main.sqlite_master WHERE type = 'table'" +
			" UNION ALL SELECT name, 'U' FROM temp.sqlite_master WHERE type = 'table'";

		/// <summary>Rules applied in this order to the text outside string literals.</summary>
		static readonly KeyValuePair<Regex, MatchEvaluator>[] Rules =
		{
			Rule(@"\[dbo\]\.|\bdbo\.", ""),
			Rule(@"\s+ON\s+\[PRIMARY\]", ""),
			Rule(@"\bCOLLATE\s+Korean_Wansung_CI_AS\b", "COLLATE NOCASE"),
			// ALTER TABLE T WITH NOCHECK ADD CONSTRAINT N PRIMARY KEY|UNIQUE [NON]CLUSTERED (cols)
			Rule(@"\bALTER\s+TABLE\s+(\S+)\s+WITH\s+NOCHECK\s+ADD\s+CONSTRAINT\s+(\S+)\s+(?:PRIMARY\s+KEY|UNIQUE)(?:\s+(?:NON)?CLUSTERED)?\s*(\([^)]*\))",
				"CREATE UNIQUE INDEX $2 ON $1 $3"),
			// #temporary tables: TEMP tables that keep the '#' in their name
			Rule(@"(?<![\[\w])#(\w+)", "[#$1]"),
			Rule(@"\bCREATE\s+TABLE\s+(\[#)", "CREATE TEMP TABLE $1"),
			Rule(@"\bSELECT\b(.*?)\bINTO\s+(\[#\w+\])", "CREATE TEMP TABLE $2 AS SELECT$1"),
			Rule(@"\bTRUNCATE\s+TABLE\b", "DELETE FROM"),
			Rule(@"\bLEN\s*\(", "LENGTH("),
		};

		/// <summary>Statements that only set up the SQL Server itself: accepted, nothing to do.</summary>
		static readonly Regex ServerOnly = new Regex(@"^\s*(?:EXEC\s+SP_CONFIGURE\b|RECONFIGURE\b)", Ci);

		/// <summary>OPENROWSET('SQLOLEDB', 'server';'uid';'pwd', 'Select ... From db.dbo.T'): the query
		/// runs on the file db.db in the folder server, attached to this connection.</summary>
		static readonly Regex OpenRowset = new Regex(
			@"\bOPENROWSET\s*\(\s*'SQLOLEDB'\s*,\s*'((?:[^']|'')*)'\s*;\s*'(?:[^']|'')*'\s*;\s*'(?:[^']|'')*'\s*,\s*'((?:[^']|'')*)'\s*\)", Ci);

		static readonly Regex Literal = new Regex("('(?:[^']|'')*')");

		static KeyValuePair<Regex, MatchEvaluator> Rule(string sPattern, string sReplacement)
		{
			return new KeyValuePair<Regex, MatchEvaluator>(new Regex(sPattern, Ci), m => m.Result(sReplacement));
		}

		/// <summary>The program's SQL as SQLite statements, split at ';' outside string literals.</summary>
		public static List<string> Statements(string sSql, SharedDb oDb)
		{
			sSql = OpenRowset.Replace(sSql ?? "", m =>
			{
				string sServer = m.Groups[1].Value.Replace("''", "'");
				return "(" + Regex.Replace(m.Groups[2].Value.Replace("''", "'"), @"\b(\w+)\.dbo\.",
					d => "[" + oDb.Attach(DatabaseFile(sServer, d.Groups[1].Value)) + "].", Ci) + ")";
			});
			List<string> oList = new List<string>();
			StringBuilder sb = new StringBuilder();
			string[] asParts = Literal.Split(sSql);
			for (int i = 0; i < asParts.Length; i++)
			{
				if (i % 2 == 1) { sb.Append(asParts[i]); continue; }
				string[] asPieces = asParts[i].Split(';');
				for (int j = 0; j < asPieces.Length; j++)
				{
					if (j > 0) { AddStatement(oList, sb.ToString()); sb.Clear(); }
					string s = asPieces[j];
					foreach (KeyValuePair<Regex, MatchEvaluator> r in Rules) s = r.Key.Replace(s, r.Value);
					sb.Append(s);
				}
			}
			AddStatement(oList, sb.ToString());
			return oList;
		}

		static void AddStatement(List<string> oList, string sSql)
		{
			if (sSql.Trim().Length > 0 && !ServerOnly.IsMatch(sSql)) oList.Add(sSql);
		}

		/// <summary>The file D.db in the folder S, its name matched without regard to case as SQL
		/// Server matches database names; a missing folder fails like an unreachable server, a
		/// missing file like an unknown database.</summary>
		public static string DatabaseFile(string sServer, string sDatabase)
		{
			string sFolder = (sServer.Length == 0 ? "." : sServer).Replace('\\', Path.DirectorySeparatorChar);
			if (!Directory.Exists(sFolder))
				throw new COMException("no folder " + sFolder);
			foreach (string sFile in Directory.GetFiles(sFolder))
				if (sDatabase.Length > 0 && string.Equals(Path.GetFileName(sFile), sDatabase + ".db", StringComparison.OrdinalIgnoreCase))
					return Path.GetFullPath(sFile);
			throw new COMException("no database file " + sDatabase + ".db in " + sFolder);
		}

		/// <summary>A value read from SQLite as SQL Server hands it: money and decimal columns (and
		/// any floating value, such as a Sum) as System.Decimal rounded to the column's scale,
		/// integers as integers, text as text, NULL as DBNull.</summary>
		public static object ReadValue(object oValue, string sType)
		{
			if (oValue is DBNull || oValue is string || oValue is bool || oValue is byte[] || oValue is DateTime) return oValue;
			string sDecl = (sType ?? "").ToLowerInvariant();
			bool bDecimal = sDecl.Contains("money") || sDecl.Contains("dec") || sDecl.Contains("numeric");
			if (!bDecimal && !(oValue is double) && !(oValue is float)) return oValue;
			decimal cValue = Convert.ToDecimal(oValue, CultureInfo.InvariantCulture);
			Match m = Regex.Match(sDecl, @"\(\s*\d+\s*,\s*(\d+)");
			int iScale = sDecl.Contains("money") ? 4 : m.Success ? int.Parse(m.Groups[1].Value) : -1;
			return iScale < 0 ? cValue : Math.Round(cValue, iScale, MidpointRounding.AwayFromZero);
		}
	}
}
