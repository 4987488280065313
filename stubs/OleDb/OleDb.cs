// Stand-in for the Jet OLE DB provider (Provider=Microsoft.JET.OLEDB.4.0), backed by SQLite through
// Mono.Data.Sqlite: Mono's own System.Data.OleDb throws NotImplementedException. It is compiled into
// the program's assembly, where it takes the place of System.Data's OleDb classes (warning CS0436).
// The database password in the connection string is not checked: SQLite files have none.
// It translates the Jet dialect that the program's SQL uses: #date# literals (read month first, as
// Jet reads them), TOP n, YES/NO, and placeholders (? and @name) bound by position. Date/Time
// columns are stored as 'yyyy-MM-dd HH:mm:ss' text, so that =, BETWEEN, MAX and ORDER BY compare
// them as dates.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType { Boolean, Date }

    public class OleDbConnection
    {
        private static readonly Dictionary<string, HashSet<string>> dateColumnsByFile = new Dictionary<string, HashSet<string>>();
        private readonly string dataSource;
        private SqliteConnection inner;

        public OleDbConnection(string connectionString)
        {
            dataSource = Regex.Match(connectionString, @"Data Source=([^;]*)", RegexOptions.IgnoreCase).Groups[1].Value;
        }

        public ConnectionState State => inner == null ? ConnectionState.Closed : inner.State;

        internal SqliteConnection Inner => inner;

        /// <summary>The names of the Date/Time columns of every table in the file.</summary>
        internal HashSet<string> DateColumns { get; private set; }

        public void Open()
        {
            if (State == ConnectionState.Open)
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
            string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            string path = dataSource.Replace("|DataDirectory|", dir.TrimEnd('/', '\\') + "\\").Replace('\\', Path.DirectorySeparatorChar);
            inner = new SqliteConnection("Data Source=" + path + ";FailIfMissing=True");
            inner.Open();
            using (var pragma = new SqliteCommand("PRAGMA busy_timeout=30000", inner))
                pragma.ExecuteNonQuery();
            lock (dateColumnsByFile)
            {
                HashSet<string> columns;
                if (!dateColumnsByFile.TryGetValue(path, out columns))
                    dateColumnsByFile[path] = columns = ReadDateColumns();
                DateColumns = columns;
            }
        }

        private HashSet<string> ReadDateColumns()
        {
            var columns = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var tables = new List<string>();
            using (var cmd = new SqliteCommand("select name from sqlite_master where type='table'", inner))
            using (var reader = cmd.ExecuteReader())
                while (reader.Read()) tables.Add(reader.GetString(0));
            foreach (string table in tables)
                using (var cmd = new SqliteCommand("PRAGMA table_info(" + table + ")", inner))
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                        if (reader["type"].ToString().ToUpperInvariant() == "DATETIME") columns.Add(reader["name"].ToString());
            return columns;
        }

        public void Close()
        {
            if (inner != null)
            {
                inner.Dispose();
                inner = null;
            }
        }
    }

    public class OleDbParameter
    {
        /// <summary>Jet binds by position, so the name is not kept.</summary>
        public OleDbParameter(string name, object value)
        {
            Value = value;
        }

        public object Value { get; set; }
    }

    public class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string name, object value)
        {
            return Add(new OleDbParameter(name, value));
        }

        public new OleDbParameter Add(OleDbParameter parameter)
        {
            base.Add(parameter);
            return parameter;
        }

        /// <summary>
        /// The type is ignored and the value starts as null, so the parameter binds as DBNull until
        /// Value is set. The library's Add(name, type) makes a parameter of that type.
        /// </summary>
        public OleDbParameter Add(string name, OleDbType type)
        {
            return Add(new OleDbParameter(name, null));
        }
    }

    public class OleDbCommand
    {
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss";
        private static readonly Regex Token = new Regex(@"'[^']*'|#([^#]*)#|\?|@\w+|\b(YES|NO)\b", RegexOptions.IgnoreCase);
        private static readonly Regex Top = new Regex(@"^\s*select\s+top\s+(\d+)\s+", RegexOptions.IgnoreCase);
        private static readonly Regex Insert = new Regex(@"^\s*insert\s+into\s+\w+\s*\(([^)]*)\)", RegexOptions.IgnoreCase);
        private static readonly Regex Compared = new Regex(@"(\w+)\s*(=|<>|<=|>=|<|>)\s*$");

        private readonly string commandText;
        private readonly OleDbConnection connection;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            this.commandText = commandText;
            this.connection = connection;
        }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = Translate())
                return cmd.ExecuteNonQuery();
        }

        /// <summary>Reads every row at once: the reader stays usable after the connection closes.</summary>
        public OleDbDataReader ExecuteReader()
        {
            using (SqliteCommand cmd = Translate())
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                var names = new string[reader.FieldCount];
                var types = new Type[reader.FieldCount];
                for (int i = 0; i < names.Length; i++)
                {
                    names[i] = reader.GetName(i);
                    types[i] = ClrType(reader.GetDataTypeName(i));
                }
                var rows = new List<object[]>();
                while (reader.Read())
                {
                    var row = new object[names.Length];
                    for (int i = 0; i < row.Length; i++)
                        row[i] = FromDb(reader, i);
                    rows.Add(row);
                }
                return new OleDbDataReader(names, types, rows);
            }
        }

        private static Type ClrType(string declared)
        {
            switch ((declared ?? "").ToUpperInvariant())
            {
                case "DATETIME": return typeof(DateTime);
                case "BIT": return typeof(bool);
                case "INTEGER": return typeof(int);
                case "CURRENCY": return typeof(decimal);
                case "BLOB": return typeof(byte[]);
                case "TEXT": return typeof(string);
                default: return null;
            }
        }

        private static object FromDb(SqliteDataReader reader, int i)
        {
            object value;
            try
            {
                value = reader.GetValue(i);
            }
            catch (FormatException)
            {
                return reader.GetString(i);
            }
            DateTime date;
            if (value is long)
                return Convert.ToInt32(value);
            if (value is string && string.IsNullOrEmpty(reader.GetDataTypeName(i))
                && DateTime.TryParseExact((string)value, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date;
            return value;
        }

        private SqliteCommand Translate()
        {
            string sql = commandText;
            Match top = Top.Match(sql);
            if (top.Success)
                sql = "select " + sql.Substring(top.Length).TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[1].Value;
            Match insert = Insert.Match(sql);
            string[] insertColumns = insert.Success ? insert.Groups[1].Value.Split(',').Select(c => c.Trim()).ToArray() : new string[0];
            var cmd = new SqliteCommand(connection.Inner);
            int position = 0;
            cmd.CommandText = Token.Replace(sql, m =>
            {
                if (m.Value.StartsWith("'"))
                    return m.Value;
                if (m.Value.StartsWith("#"))
                    return "'" + ToDate(m.Groups[1].Value, CultureInfo.InvariantCulture) + "'";
                if (m.Groups[2].Success)
                    return m.Value.ToUpperInvariant() == "YES" ? "1" : "0";
                string column = insert.Success && position < insertColumns.Length ? insertColumns[position]
                    : Compared.Match(sql.Substring(0, m.Index)).Groups[1].Value;
                // A placeholder with no parameter at its position is bound as DBNull, whereas Jet
                // fails the command because a required value is missing.
                object value = position < Parameters.Count ? Parameters[position].Value : null;
                string name = "@p" + position++;
                cmd.Parameters.AddWithValue(name, ToDb(value, connection.DateColumns != null && connection.DateColumns.Contains(column)));
                return name;
            });
            return cmd;
        }

        private static object ToDb(object value, bool dateColumn)
        {
            if (value == null)
                return DBNull.Value;
            if (value is bool)
                return (bool)value ? 1 : 0;
            if (value is DateTime)
                return ((DateTime)value).ToString(DateFormat, CultureInfo.InvariantCulture);
            if (dateColumn && value is string)
                return ToDate((string)value, CultureInfo.CurrentCulture);
            return value;
        }

        /// <summary>
        /// Jet's reading of a date text: a literal month first, a parameter in the current culture;
        /// a time alone falls on 30 December 1899.
        /// </summary>
        private static string ToDate(string text, CultureInfo culture)
        {
            DateTime date;
            if (!DateTime.TryParse(text, culture, DateTimeStyles.NoCurrentDateDefault, out date))
                return text;
            if (date.Date == DateTime.MinValue)
                date = new DateTime(1899, 12, 30) + date.TimeOfDay;
            return date.ToString(DateFormat, CultureInfo.InvariantCulture);
        }
    }

    public class OleDbDataReader
    {
        private readonly string[] names;
        private readonly List<object[]> rows;
        private int current = -1;

        internal OleDbDataReader(string[] names, Type[] types, List<object[]> rows)
        {
            this.names = names;
            Types = types;
            this.rows = rows;
        }

        internal Type[] Types { get; }
        internal string[] Names => names;
        internal List<object[]> Rows => rows;

        public bool HasRows => rows.Count > 0;

        public object this[string name]
        {
            get
            {
                int index = Array.FindIndex(names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
                if (index < 0)
                    throw new IndexOutOfRangeException(name);
                // Before the first Read, or after Read has returned false, current lies outside
                // rows and the list throws ArgumentOutOfRangeException. The library's reader
                // throws InvalidOperationException in that case.
                return rows[current][index];
            }
        }

        public bool Read()
        {
            return ++current < rows.Count;
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            // A new table named Table is added on every call, so filling the same DataSet twice
            // throws DuplicateNameException; the library fills the existing Table instead.
            var table = new DataTable("Table");
            dataSet.Tables.Add(table);
            return Fill(table);
        }

        /// <summary>Fills the table with typed columns; the rows are left unchanged.</summary>
        public int Fill(DataTable table)
        {
            OleDbDataReader reader = SelectCommand.ExecuteReader();
            for (int i = 0; i < reader.Names.Length; i++)
            {
                object sample = reader.Rows.Select(r => r[i]).FirstOrDefault(v => !(v is DBNull));
                // Columns are always added, so a second Fill into the same table fails on a
                // duplicate column name. The library keeps matching columns and appends the rows.
                table.Columns.Add(reader.Names[i], reader.Types[i] ?? (sample == null ? typeof(string) : sample.GetType()));
            }
            foreach (object[] row in reader.Rows)
                table.Rows.Add(row);
            table.AcceptChanges();
            return reader.Rows.Count;
        }

        /// <summary>The program edits no filled table, so there are no changes to write.</summary>
        public int Update(DataTable table)
        {
            return 0;
        }
    }
}
