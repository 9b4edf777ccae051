// Stand-in for SQL Server Compact (System.Data.SqlServerCe), which no registry here serves.
// Only the members that w_panel_opr calls; the work is handed on to SQLite (Mono.Data.Sqlite).
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeException : Exception
    {
        public int NativeError { get; private set; }

        public SqlCeException(string message, int nativeError) : base(message)
        {
            NativeError = nativeError;
        }

        internal static SqlCeException From(SqliteException e)
        {
            return new SqlCeException(e.Message, (int)e.ErrorCode);
        }
    }

    public class SqlCeConnection : IDisposable
    {
        readonly string file;
        internal SqliteConnection inner;

        // "Data Source=FILE" opens FILE.
        public SqlCeConnection(string connectionString)
        {
            if (connectionString != null)
            {
                foreach (string part in connectionString.Split(';'))
                {
                    int eq = part.IndexOf('=');
                    // This stub reads only the Data Source keyword and ignores every other one,
                    // such as Password, whereas SQL Server Compact applies the keywords it
                    // supports.
                    if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                        file = part.Substring(eq + 1).Trim();
                }
            }
        }

        // As SQL Server Compact does, Open fails where the database file does not exist.
        public void Open()
        {
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
                throw new SqlCeException("The database file cannot be found. [ Data Source = " + file + " ]", 25046);
            inner = new SqliteConnection("Data Source=" + file);
            try { inner.Open(); }
            catch (SqliteException e) { throw SqlCeException.From(e); }
        }

        public void Close()
        {
            if (inner != null) { inner.Close(); inner = null; }
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class SqlCeParameterCollection
    {
        internal readonly SqliteCommand inner;

        internal SqlCeParameterCollection(SqliteCommand command)
        {
            inner = command;
        }

        /// <summary>
        /// This stub returns nothing, whereas SQL Server Compact's AddWithValue returns the
        /// SqlCeParameter it added.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            inner.Parameters.AddWithValue(parameterName, value);
        }
    }

    public class SqlCeCommand : IDisposable
    {
        readonly SqliteCommand inner;
        readonly SqlCeConnection connection;

        public SqlCeParameterCollection Parameters { get; private set; }

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            inner = new SqliteCommand(commandText);
            this.connection = connection;
            Parameters = new SqlCeParameterCollection(inner);
        }

        SqliteCommand Ready()
        {
            if (connection.inner == null) throw new InvalidOperationException("The connection is not open.");
            inner.Connection = connection.inner;
            return inner;
        }

        public SqlCeDataReader ExecuteReader()
        {
            try { return new SqlCeDataReader(Ready().ExecuteReader()); }
            catch (SqliteException e) { throw SqlCeException.From(e); }
        }

        public int ExecuteNonQuery()
        {
            try { return Ready().ExecuteNonQuery(); }
            catch (SqliteException e) { throw SqlCeException.From(e); }
        }

        public object ExecuteScalar()
        {
            try { return Ready().ExecuteScalar(); }
            catch (SqliteException e) { throw SqlCeException.From(e); }
        }

        public void Dispose()
        {
            inner.Dispose();
        }
    }

    public class SqlCeDataReader : IDisposable
    {
        readonly SqliteDataReader inner;

        internal SqlCeDataReader(SqliteDataReader reader)
        {
            inner = reader;
        }

        public object this[int ordinal] { get { return inner[ordinal]; } }

        public bool Read()
        {
            try { return inner.Read(); }
            catch (SqliteException e) { throw SqlCeException.From(e); }
        }

        public void Close()
        {
            inner.Close();
        }

        public void Dispose()
        {
            inner.Dispose();
        }
    }
}
