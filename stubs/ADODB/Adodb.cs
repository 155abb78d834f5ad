// Stand-in for the ADODB COM library over SQLite: the members of ADODB that LansaRia uses, handing
// every statement to SQLite through Mono.Data.Sqlite. A connection string
// "server=S;driver={SQL Server};uid=U;pwd=P;database=D" opens the file D.db in the folder S.
// SQL Server dialect that SQLite lacks is rewritten in Dialect.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Mono.Data.Sqlite;

namespace ADODB
{
	public enum CursorLocationEnum { adUseClient = 3 }
	public enum CursorTypeEnum { adOpenKeyset = 1, adOpenStatic = 3 }
	public enum LockTypeEnum { adLockReadOnly = 1, adLockOptimistic = 3 }
	public enum DataTypeEnum { adInteger = 3, adVarWChar = 202 }
	public enum ParameterDirectionEnum { adParamInput = 1 }
	public enum ObjectStateEnum { adStateClosed = 0, adStateOpen = 1 }

	static class Err
	{
		public static COMException Open() { return new COMException("already open"); }
		public static COMException Closed() { return new COMException("not open"); }
		public static COMException NoRecord() { return new COMException("no current row: the recordset is past its first or last row"); }
	}

	/// <summary>One SQLite connection per database file, shared by every Connection object that opens
	/// that file, with one transaction depth: only the outermost BeginTrans/CommitTrans reach SQLite.</summary>
	sealed class SharedDb
	{
		static readonly Dictionary<string, SharedDb> Open = new Dictionary<string, SharedDb>();
		public readonly SqliteConnection Con;
		public readonly Dictionary<string, string> Attached = new Dictionary<string, string>();
		readonly string fsPath;
		int fiUsers, fiDepth;

		SharedDb(string sPath)
		{
			fsPath = sPath;
			Con = new SqliteConnection("Data Source=" + sPath + ";Version=3");
			Con.Open();
			Run(Dialect.SysobjectsView, null);
		}

		public static SharedDb Acquire(string sPath)
		{
			SharedDb db;
			if (!Open.TryGetValue(sPath, out db)) Open[sPath] = db = new SharedDb(sPath);
			db.fiUsers++;
			return db;
		}

		public void Release()
		{
			if (--fiUsers > 0) return;
			Open.Remove(fsPath);
			Con.Dispose();
		}

		public int Begin()
		{
			if (fiDepth == 0) Run("BEGIN", null);
			return ++fiDepth;
		}

		public void Commit()
		{
			if (fiDepth == 0) throw new COMException("CommitTrans without BeginTrans");
			if (--fiDepth == 0) Run("COMMIT", null);
		}

		/// <summary>As on SQL Server, a rollback undoes the whole transaction at once; a second
		/// RollbackTrans from the other sharing object then finds nothing left to undo.</summary>
		public void Rollback()
		{
			if (fiDepth == 0) return;
			fiDepth = 0;
			Run("ROLLBACK", null);
		}

		/// <summary>The schema name under which another database file is attached to this connection
		/// (for OPENROWSET); attached once, then kept.</summary>
		public string Attach(string sPath)
		{
			string sAlias;
			if (!Attached.TryGetValue(sPath, out sAlias))
			{
				sAlias = "rowset" + Attached.Count;
				Run("ATTACH DATABASE ? AS " + sAlias, new List<Parameter> { new Parameter { Value = sPath } });
				Attached[sPath] = sAlias;
			}
			return sAlias;
		}

		public SqliteCommand Command(string sSql, List<Parameter> oParams)
		{
			SqliteCommand cmd = Con.CreateCommand();
			cmd.CommandText = sSql;
			cmd.CommandTimeout = 5;
			if (oParams != null)
				foreach (Parameter p in oParams) cmd.Parameters.Add(new SqliteParameter { Value = p.Value ?? DBNull.Value });
			return cmd;
		}

		public int Run(string sSql, List<Parameter> oParams)
		{
			using (SqliteCommand cmd = Command(sSql, oParams)) return cmd.ExecuteNonQuery();
		}

		public long TotalChanges()
		{
			using (SqliteCommand cmd = Command("SELECT total_changes()", null)) return (long)cmd.ExecuteScalar();
		}
	}

	public class Connection
	{
		internal SharedDb Db;

		public int ConnectionTimeout { get; set; }
		public int CommandTimeout { get; set; }
		public CursorLocationEnum CursorLocation { get; set; }
		public int State { get { return (int)(Db == null ? ObjectStateEnum.adStateClosed : ObjectStateEnum.adStateOpen); } }

		/// <summary>Keys of the connection string may come in any case and order; server names the
		/// folder ("." the current one) and database the file name without ".db". A missing folder or
		/// file fails like an unreachable server or unknown database.</summary>
		public void Open(string ConnectionString = "", string UserID = "", string Password = "", int Options = -1)
		{
			if (Db != null) throw Err.Open();
			string sServer = "", sDatabase = "";
			foreach (string sPart in (ConnectionString ?? "").Split(';'))
			{
				int i = sPart.IndexOf('=');
				if (i < 0) continue;
				string sKey = sPart.Substring(0, i).Trim().ToLowerInvariant(), sValue = sPart.Substring(i + 1).Trim();
				if (sKey == "server") sServer = sValue;
				else if (sKey == "database") sDatabase = sValue;
			}
			Db = SharedDb.Acquire(Dialect.DatabaseFile(sServer, sDatabase));
		}

		public void Close()
		{
			if (Db == null) throw Err.Closed();
			Db.Release();
			Db = null;
		}

		internal SharedDb Shared { get { if (Db == null) throw Err.Closed(); return Db; } }

		public int BeginTrans() { return Shared.Begin(); }
		public void CommitTrans() { Shared.Commit(); }
		public void RollbackTrans() { Shared.Rollback(); }

		/// <summary>Runs each statement of CommandText; RecordsAffected is the number of rows they
		/// inserted, updated or deleted. The returned Recordset is closed, as ADO's is for action
		/// statements.</summary>
		public Recordset Execute(string CommandText, out object RecordsAffected, int Options = -1)
		{
			SharedDb db = Shared;
			long lBefore = db.TotalChanges();
			foreach (string sSql in Dialect.Statements(CommandText, db)) db.Run(sSql, null);
			RecordsAffected = (int)(db.TotalChanges() - lBefore);
			return new Recordset();
		}
	}

	public class Parameter
	{
		internal object Value;
	}

	public class Parameters
	{
		internal readonly List<Parameter> Items = new List<Parameter>();

		public void Append(object Object) { Items.Add((Parameter)Object); }
	}

	/// <summary>A statement with '?' placeholders, bound in the order the parameters were appended.</summary>
	public class Command
	{
		public Connection ActiveConnection { get; set; }
		public string CommandText { get; set; }
		public Parameters Parameters { get; } = new Parameters();

		public Parameter CreateParameter(string Name = "", DataTypeEnum Type = 0, ParameterDirectionEnum Direction = ParameterDirectionEnum.adParamInput, int Size = 0, object Value = null)
		{
			return new Parameter { Value = Value };
		}

		/// <summary>Runs the statement with its parameters; RecordsAffected as Connection.Execute.</summary>
		public Recordset Execute(out object RecordsAffected, ref object Parameters, int Options = -1)
		{
			SharedDb db = ActiveConnection.Shared;
			long lBefore = db.TotalChanges();
			db.Run(string.Join(";\n", Dialect.Statements(CommandText, db)), this.Parameters.Items);
			RecordsAffected = (int)(db.TotalChanges() - lBefore);
			return new Recordset();
		}
	}

	/// <summary>All rows of a query held client-side; Fields reads the current row.</summary>
	public class Recordset
	{
		internal string[] Names;
		internal Dictionary<string, int> Index;
		internal List<object[]> Rows;
		internal int Pos;

		public void Open(object Source, object ActiveConnection, CursorTypeEnum CursorType = (CursorTypeEnum)(-1), LockTypeEnum LockType = (LockTypeEnum)(-1), int Options = -1)
		{
			if (Rows != null) throw Err.Open();
			Command oCmd = Source as Command;
			Connection oCon = ActiveConnection as Connection ?? oCmd?.ActiveConnection;
			if (oCon == null) throw Err.Closed();
			SharedDb db = oCon.Shared;
			string sSql = string.Join(";\n", Dialect.Statements(oCmd != null ? oCmd.CommandText : (string)Source, db));
			using (SqliteCommand cmd = db.Command(sSql, oCmd?.Parameters.Items))
			using (SqliteDataReader rd = cmd.ExecuteReader())
			{
				string[] asNames = new string[rd.FieldCount], asTypes = new string[rd.FieldCount];
				Dictionary<string, int> oIndex = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
				for (int i = 0; i < asNames.Length; i++)
				{
					asNames[i] = rd.GetName(i);
					asTypes[i] = rd.GetDataTypeName(i);
					if (!oIndex.ContainsKey(asNames[i])) oIndex[asNames[i]] = i;
				}
				List<object[]> oRows = new List<object[]>();
				while (rd.Read())
				{
					object[] aoRow = new object[asNames.Length];
					for (int i = 0; i < aoRow.Length; i++) aoRow[i] = Dialect.ReadValue(rd.GetValue(i), asTypes[i]);
					oRows.Add(aoRow);
				}
				Names = asNames;
				Index = oIndex;
				Rows = oRows;
				Pos = 0;
			}
		}

		public void Close()
		{
			if (Rows == null) throw Err.Closed();
			Rows = null;
			Names = null;
			Index = null;
		}

		internal List<object[]> Data { get { if (Rows == null) throw Err.Closed(); return Rows; } }

		public int RecordCount { get { return Data.Count; } }
		public bool EOF { get { return Pos >= Data.Count; } }

		public void MoveNext()
		{
			if (EOF) throw Err.NoRecord();
			Pos++;
		}

		public Fields Fields { get { return new Fields(this); } }
	}

	/// <summary>The columns of a Recordset; names are looked up case-insensitively as SQL Server
	/// does, and each Field always reads the Recordset's current row.</summary>
	public class Fields
	{
		readonly Recordset foRst;

		internal Fields(Recordset oRst) { foRst = oRst; }

		public Field this[object Index]
		{
			get
			{
				int i;
				if (foRst.Rows == null) throw Err.Closed();
				if (!foRst.Index.TryGetValue(Convert.ToString(Index), out i))
					throw new COMException("no field " + Index + " in the recordset");
				return new Field(foRst, i);
			}
		}
	}

	public class Field
	{
		readonly Recordset foRst;
		readonly int fiCol;

		internal Field(Recordset oRst, int iCol) { foRst = oRst; fiCol = iCol; }

		public object Value
		{
			get
			{
				if (foRst.EOF) throw Err.NoRecord();
				return foRst.Rows[foRst.Pos][fiCol];
			}
		}
	}
}
