// Stand-in for System.Data.OleDb with the Access (ACE) provider, which Mono does not have (its
// OleDbConnection throws, and its finalizer then ends the process). The classes the program uses,
// compiled into it, hand the work to SQLite through Mono.Data.Sqlite: an .accdb file here is a
// SQLite database, the Access SQL the program sends is turned into SQLite's (AccessSql below), and
// parameters bind by position whatever their names, as Access binds them.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType { VarChar = 200, VarBinary = 204 }

    public class OleDbConnection : DbConnection
    {
        private string _conStr;
        private SqliteConnection _con;

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        // A missing file fails to open and is not made, as with Access. WAL lets a reader open on
        // one connection go on while another connection writes.
        public override string ConnectionString
        {
            get => _conStr;
            set
            {
                _conStr = value;
                _con = new SqliteConnection("Data Source=" + FilePath(value) + ";FailIfMissing=True;Journal Mode=WAL;Default Timeout=30");
            }
        }

        // The file named by "Data Source", its Windows '\' turned into '/' (SQLite is native code,
        // MONO_IOMAP does not reach it).
        internal static string FilePath(string connectionString)
        {
            DbConnectionStringBuilder b = new DbConnectionStringBuilder { ConnectionString = connectionString };
            return b["Data Source"].ToString().Replace('\\', '/');
        }

        internal SqliteConnection Sqlite => _con;

        public override string Database => "";
        public override string DataSource => FilePath(_conStr);
        public override string ServerVersion => _con.ServerVersion;
        public override ConnectionState State => _con.State;

        public override void Open() => _con.Open();
        public override void Close() => _con.Close();
        public override void ChangeDatabase(string databaseName) => _con.ChangeDatabase(databaseName);
        public new OleDbTransaction BeginTransaction() => new OleDbTransaction(this, _con.BeginTransaction());
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new OleDbTransaction(this, _con.BeginTransaction(isolationLevel));

        // SQLite keeps no pool of connections here (pooling is off), so a disposed connection
        // holds no file and there is nothing to release.
        public static void ReleaseObjectPool() { }

        public new OleDbCommand CreateCommand() => new OleDbCommand(this);
        protected override DbCommand CreateDbCommand() => CreateCommand();

        // "Tables" (column 2 is TABLE_NAME, restriction 3 the type "Table") and "Columns"
        // (COLUMN_NAME, restriction 2 the table) come as SQLite gives them.
        public override DataTable GetSchema(string collectionName) => _con.GetSchema(collectionName);
        public override DataTable GetSchema(string collectionName, string[] restrictionValues) => _con.GetSchema(collectionName, restrictionValues);

        protected override void Dispose(bool disposing)
        {
            if (disposing) _con.Dispose();
            base.Dispose(disposing);
        }
    }

    // A transaction on the connection's SQLite database.
    public class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection _con;
        private readonly DbTransaction _tr;

        internal OleDbTransaction(OleDbConnection connection, DbTransaction transaction)
        {
            _con = connection;
            _tr = transaction;
        }

        public override IsolationLevel IsolationLevel => _tr.IsolationLevel;
        protected override DbConnection DbConnection => _con;
        public override void Commit() => _tr.Commit();
        public override void Rollback() => _tr.Rollback();

        protected override void Dispose(bool disposing)
        {
            if (disposing) _tr.Dispose();
            base.Dispose(disposing);
        }
    }

    public class OleDbCommand : DbCommand
    {
        private OleDbConnection _con;
        private readonly OleDbParameterCollection _params = new OleDbParameterCollection();

        internal OleDbCommand(OleDbConnection connection)
        {
            _con = connection;
        }

        // The parameters stay when the text changes; the program clears them itself.
        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new OleDbConnection Connection { get => _con; set => _con = value; }
        protected override DbConnection DbConnection { get => _con; set => _con = (OleDbConnection)value; }
        protected override DbTransaction DbTransaction { get; set; }
        public new OleDbParameterCollection Parameters => _params;
        protected override DbParameterCollection DbParameterCollection => _params;

        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => new OleDbParameter();

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = ToSqlite()) return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand cmd = ToSqlite()) return cmd.ExecuteScalar();
        }

        public new OleDbDataReader ExecuteReader() => new OleDbDataReader(ToSqlite());

        // The behaviour is not passed on: the program asks only for KeyInfo (frmNewYear), to read
        // the schema table, which the reader gives without it.
        public new OleDbDataReader ExecuteReader(CommandBehavior behavior) => ExecuteReader();
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ExecuteReader();

        // The i-th marker of the text, '?' or '@name', takes the i-th parameter added.
        private SqliteCommand ToSqlite()
        {
            int iMarkers;
            SqliteCommand cmd = _con.Sqlite.CreateCommand();
            cmd.CommandText = AccessSql.Translate(CommandText, out iMarkers);
            cmd.CommandTimeout = CommandTimeout;
            for (int i = 0; i < iMarkers; i++)
            {
                if (i >= _params.Count)
                {
                    cmd.Dispose();
                    throw new InvalidOperationException("No value given for one or more required parameters.");
                }
                cmd.Parameters.AddWithValue("@p" + i, _params[i].Value ?? DBNull.Value);
            }
            return cmd;
        }
    }

    public class OleDbParameter : DbParameter
    {
        public OleDbParameter() { }
        public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }
        // The type is not kept: SQLite stores a string as text and a byte[] as a blob.
        public OleDbParameter(string name, OleDbType dataType) { ParameterName = name; }
        public OleDbParameter(string name, OleDbType dataType, int size) { ParameterName = name; Size = size; }

        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { }
    }

    public class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> _list = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter value) { _list.Add(value); return value; }
        public OleDbParameter AddWithValue(string parameterName, object value) => Add(new OleDbParameter(parameterName, value));
        public new OleDbParameter this[int index] => _list[index];

        public override int Count => _list.Count;
        public override object SyncRoot => ((ICollection)_list).SyncRoot;
        public override int Add(object value) { _list.Add((OleDbParameter)value); return _list.Count - 1; }
        public override void AddRange(Array values) { foreach (object o in values) Add(o); }
        public override void Clear() => _list.Clear();
        public override bool Contains(object value) => _list.Contains(value as OleDbParameter);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)_list).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => _list.GetEnumerator();
        public override int IndexOf(object value) => _list.IndexOf(value as OleDbParameter);
        public override int IndexOf(string parameterName) => _list.FindIndex(p => p.ParameterName == parameterName);
        public override void Insert(int index, object value) => _list.Insert(index, (OleDbParameter)value);
        public override void Remove(object value) => _list.Remove(value as OleDbParameter);
        public override void RemoveAt(int index) => _list.RemoveAt(index);
        public override void RemoveAt(string parameterName) => _list.RemoveAt(IndexOf(parameterName));
        protected override DbParameter GetParameter(int index) => _list[index];
        protected override DbParameter GetParameter(string parameterName) => _list[IndexOf(parameterName)];
        protected override void SetParameter(int index, DbParameter value) => _list[index] = (OleDbParameter)value;
        protected override void SetParameter(string parameterName, DbParameter value) => _list[IndexOf(parameterName)] = (OleDbParameter)value;
    }

    // Values come as SQLite gives them: string for varchar columns, byte[] for IMAGE, DBNull for
    // NULL, double for VAL(...). GetSchemaTable gives ColumnName, DataType and ColumnSize (the n of
    // varchar(n)).
    public class OleDbDataReader : DbDataReader
    {
        private readonly SqliteCommand _cmd;
        private readonly SqliteDataReader _rd;

        internal OleDbDataReader(SqliteCommand command)
        {
            _cmd = command;
            _rd = command.ExecuteReader();
        }

        public override void Close()
        {
            _rd.Close();
            _cmd.Dispose();
        }

        public override object this[int ordinal] => _rd[ordinal];
        public override object this[string name] => _rd[name];
        public override int Depth => _rd.Depth;
        public override int FieldCount => _rd.FieldCount;
        public override bool HasRows => _rd.HasRows;
        public override bool IsClosed => _rd.IsClosed;
        public override int RecordsAffected => _rd.RecordsAffected;
        public override bool Read() => _rd.Read();
        public override bool NextResult() => _rd.NextResult();
        public override DataTable GetSchemaTable() => _rd.GetSchemaTable();
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);
        public override string GetName(int ordinal) => _rd.GetName(ordinal);
        public override int GetOrdinal(string name) => _rd.GetOrdinal(name);
        public override string GetDataTypeName(int ordinal) => _rd.GetDataTypeName(ordinal);
        public override Type GetFieldType(int ordinal) => _rd.GetFieldType(ordinal);
        public override object GetValue(int ordinal) => _rd.GetValue(ordinal);
        public override int GetValues(object[] values) => _rd.GetValues(values);
        public override bool IsDBNull(int ordinal) => _rd.IsDBNull(ordinal);
        public override string GetString(int ordinal) => _rd.GetString(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => _rd.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => _rd.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override bool GetBoolean(int ordinal) => _rd.GetBoolean(ordinal);
        public override byte GetByte(int ordinal) => _rd.GetByte(ordinal);
        public override char GetChar(int ordinal) => _rd.GetChar(ordinal);
        public override DateTime GetDateTime(int ordinal) => _rd.GetDateTime(ordinal);
        public override decimal GetDecimal(int ordinal) => _rd.GetDecimal(ordinal);
        public override double GetDouble(int ordinal) => _rd.GetDouble(ordinal);
        public override float GetFloat(int ordinal) => _rd.GetFloat(ordinal);
        public override Guid GetGuid(int ordinal) => _rd.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => _rd.GetInt16(ordinal);
        public override int GetInt32(int ordinal) => _rd.GetInt32(ordinal);
        public override long GetInt64(int ordinal) => _rd.GetInt64(ordinal);
    }

    public class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public new OleDbCommand SelectCommand
        {
            get => (OleDbCommand)((IDbDataAdapter)this).SelectCommand;
            set => ((IDbDataAdapter)this).SelectCommand = value;
        }
    }

    // Access SQL into SQLite's. Quoted literals ('...' with '' inside) are set aside first and put
    // back last, so nothing in them changes:
    //   ? and @name markers        -> @p0, @p1, ... in the order they stand
    //   ISNULL(x)                  -> (x IS NULL)        (ISNULL(x)=true then works as it is)
    //   SWITCH(c1,v1,c2,v2,...)    -> (CASE WHEN c1 THEN v1 WHEN c2 THEN v2 ... END)
    //   SELECT TOP n ...           -> SELECT ... LIMIT n  (at the end of its own sub-select)
    //   LEN, MID, FORMAT           -> length, substr, ACE_FORMAT (below); VAL is registered below
    //   +                          -> ||                 (the program's SQL adds only strings)
    // IIF, TRIM, true, LIKE 'x%', nested LEFT JOIN parentheses are SQLite's as they are.
    internal static class AccessSql
    {
        private static readonly Regex rxLiteralOrMarker = new Regex(@"'(?:[^']|'')*'|\?|@\w+");
        private static readonly Regex rxCall = new Regex(@"\b(ISNULL|SWITCH)\s*\(", RegexOptions.IgnoreCase | RegexOptions.RightToLeft);
        private static readonly Regex rxTop = new Regex(@"\bSELECT\s+TOP\s+(\d+)\s+", RegexOptions.IgnoreCase | RegexOptions.RightToLeft);
        private static readonly Regex rxRename = new Regex(@"\b(LEN|MID|FORMAT)\s*\(", RegexOptions.IgnoreCase);
        private static readonly Regex rxPlaceholder = new Regex("\u0001(\\d+)\u0002");

        public static string Translate(string psSQL, out int piMarkers)
        {
            List<string> lsLiterals = new List<string>();
            int iMarkers = 0;
            string s = rxLiteralOrMarker.Replace(psSQL, m =>
            {
                if (m.Value[0] != '\'') return "@p" + iMarkers++;
                lsLiterals.Add(m.Value);
                return "\u0001" + (lsLiterals.Count - 1) + "\u0002";
            });
            piMarkers = iMarkers;

            // The rightmost call first, so the one being rewritten holds no other.
            for (Match m = rxCall.Match(s); m.Success; m = rxCall.Match(s))
            {
                int iOpen = m.Index + m.Length - 1, iClose = iEnd(s, iOpen + 1);
                List<string> lsArgs = lsSplitArgs(s.Substring(iOpen + 1, iClose - iOpen - 1));
                string sNew;
                if (m.Groups[1].Value.ToUpperInvariant() == "ISNULL") sNew = "(" + lsArgs[0] + " IS NULL)";
                else
                {
                    sNew = "(CASE";
                    for (int i = 0; i + 1 < lsArgs.Count; i += 2) sNew += " WHEN " + lsArgs[i] + " THEN " + lsArgs[i + 1];
                    sNew += " END)";
                }
                s = s.Substring(0, m.Index) + sNew + s.Substring(iClose + 1);
            }

            for (Match m = rxTop.Match(s); m.Success; m = rxTop.Match(s))
            {
                int iBody = m.Index + m.Length, iClose = iEnd(s, iBody);
                s = s.Substring(0, m.Index) + "SELECT " + s.Substring(iBody, iClose - iBody).TrimEnd()
                  + " LIMIT " + m.Groups[1].Value + s.Substring(iClose);
            }

            s = rxRename.Replace(s, m =>
            {
                switch (m.Groups[1].Value.ToUpperInvariant())
                {
                    case "LEN": return "length(";
                    case "MID": return "substr(";
                    default: return "ACE_FORMAT(";
                }
            });
            s = s.Replace("+", "||");
            return rxPlaceholder.Replace(s, m => lsLiterals[int.Parse(m.Groups[1].Value)]);
        }

        // The index of the ')' that closes the bracket level starting at piFrom, or the end.
        private static int iEnd(string s, int piFrom)
        {
            int iDepth = 0, i = piFrom;
            for (; i < s.Length; i++)
            {
                if (s[i] == '(') iDepth++;
                else if (s[i] == ')' && iDepth-- == 0) break;
            }
            return i;
        }

        private static List<string> lsSplitArgs(string s)
        {
            List<string> lsArgs = new List<string>();
            int iDepth = 0, iStart = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '(') iDepth++;
                else if (s[i] == ')') iDepth--;
                else if (s[i] == ',' && iDepth == 0) { lsArgs.Add(s.Substring(iStart, i - iStart)); iStart = i + 1; }
            }
            lsArgs.Add(s.Substring(iStart));
            return lsArgs;
        }
    }

    // Access's Val: the number the text starts with, blanks skipped; 0 when there is none (also for
    // '' and NULL).
    [SqliteFunction(Name = "VAL", Arguments = 1, FuncType = FunctionType.Scalar)]
    internal class AccessVal : SqliteFunction
    {
        private static readonly Regex rxNumber = new Regex(@"^[+-]?(\d+\.?\d*|\.\d+)(E[+-]?\d+)?", RegexOptions.IgnoreCase);

        public override object Invoke(object[] args)
        {
            string s = Regex.Replace(Convert.ToString(args[0], CultureInfo.InvariantCulture), @"\s", "");
            Match m = rxNumber.Match(s);
            return m.Success ? double.Parse(m.Value, CultureInfo.InvariantCulture) : 0.0;
        }
    }

    // Access's Format(x, mask) for a numeric mask such as '0#-######': '03123456' gives
    // '03-123456'. Text that is not a number comes back as it is.
    [SqliteFunction(Name = "ACE_FORMAT", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class AccessFormat : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            double d;
            if (args[0] is string s && double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                return d.ToString(Convert.ToString(args[1], CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            return args[0];
        }
    }
}
