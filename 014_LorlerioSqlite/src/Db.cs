using System;
using System.Linq;
using SQLitePCL;

namespace Lorlerio.Sqlite
{
    /// <summary>
    /// A SQLite database file. Table and column names go into the SQL as given; values are always bound as
    /// parameters.
    /// </summary>
    public class Db : IDisposable
    {
        static Db()
        {
            Batteries_V2.Init();
        }

        /// <summary>
        /// Opens the database at the given path for reading and writing; with create, a missing file is created.
        /// </summary>
        public Db(string path, bool create)
        {
            var flags = raw.SQLITE_OPEN_READWRITE | (create ? raw.SQLITE_OPEN_CREATE : 0);
            var rc = raw.sqlite3_open_v2(path, out _db, flags, null);
            if(rc != raw.SQLITE_OK) {
                var message = _db.IsInvalid ? "" : raw.sqlite3_errmsg(_db).utf8_to_string();
                _db.Dispose();
                throw new SqliteException(rc, $"Cannot open {path}: {message}");
            }
        }

        public void Dispose()
        {
            _db.Dispose();
        }

        /// <summary>
        /// Creates a table whose first column has the given constraints, followed by the other columns. When the
        /// table already exists, overwrite keeps it as it is (its rows and columns stay); without overwrite that
        /// throws.
        /// </summary>
        public void createTable(string name, bool overwrite, string column, ColumnType type, ColumnConstraints constraints,
                params (string name, ColumnType type)[] columns)
        {
            var first = column + typeName(type);
            var conflict = constraints.HasFlag(ColumnConstraints.Conflict_Replace) ? " ON CONFLICT REPLACE" : "";
            if(constraints.HasFlag(ColumnConstraints.PrimaryKey))
                first += " PRIMARY KEY" + conflict;
            if(constraints.HasFlag(ColumnConstraints.Unique))
                first += " UNIQUE" + conflict;
            if(constraints.HasFlag(ColumnConstraints.NotNull))
                first += " NOT NULL";
            var all = new[] { first }.Concat(columns.Select(c => c.name + typeName(c.type)));
            execute($"CREATE TABLE {(overwrite ? "IF NOT EXISTS " : "")}{name} ({string.Join(", ", all)})");
        }

        static string typeName(ColumnType type)
        {
            return type == ColumnType.Text ? " TEXT" : "";
        }

        /// <summary>
        /// True if the table has a column of the given name.
        /// </summary>
        public bool hasColumn(string table, string column)
        {
            using var stmt = prepare("SELECT 1 FROM pragma_table_info(?) WHERE name=?", eternal: false);
            stmt.bind(table, 1);
            stmt.bind(column, 2);
            return stmt.step();
        }

        /// <summary>
        /// Runs the SQL, which may hold several statements.
        /// </summary>
        public void execute(string sql)
        {
            check(raw.sqlite3_exec(_db, sql, out var message), message);
        }

        /// <summary>
        /// Runs one SQL statement and calls row for each row it yields, with the statement to read the columns
        /// from and the 0-based row number. Returning true from row stops before the next row.
        /// </summary>
        public void execute(string sql, Func<Statement, int, bool> row)
        {
            using var stmt = prepare(sql, eternal: false);
            for(var i = 0; stmt.step(); i++) {
                if(row(stmt, i))
                    break;
            }
        }

        /// <summary>
        /// Prepares one SQL statement to bind values to and execute, as often as needed. An eternal statement is
        /// one that is expected to be kept and run many times (SQLite's persistent preparation).
        /// </summary>
        public Statement prepare(string sql, bool eternal)
        {
            var flags = eternal ? (uint)raw.SQLITE_PREPARE_PERSISTENT : 0u;
            check(raw.sqlite3_prepare_v3(_db, sql, flags, out var stmt));
            return new Statement(this, stmt);
        }

        /// <summary>
        /// Inserts a row with the given column values.
        /// </summary>
        public void insert(string table, params (string column, object value)[] values)
        {
            var columns = string.Join(", ", values.Select(v => v.column));
            var parameters = string.Join(", ", values.Select(v => "?"));
            using var stmt = prepare($"INSERT INTO {table} ({columns}) VALUES ({parameters})", eternal: false);
            for(var i = 0; i < values.Length; i++)
                stmt.bind(values[i].value, i + 1);
            stmt.execute();
        }

        /// <summary>
        /// Sets the given column values in the rows whose keyColumn equals keyValue.
        /// </summary>
        public void update(string table, string keyColumn, object keyValue, params (string column, object value)[] values)
        {
            var assignments = string.Join(", ", values.Select(v => v.column + "=?"));
            using var stmt = prepare($"UPDATE {table} SET {assignments} WHERE {keyColumn}=?", eternal: false);
            for(var i = 0; i < values.Length; i++)
                stmt.bind(values[i].value, i + 1);
            stmt.bind(keyValue, values.Length + 1);
            stmt.execute();
        }

        /// <summary>
        /// Deletes the rows whose keyColumn equals keyValue.
        /// </summary>
        public void delete(string table, string keyColumn, object keyValue)
        {
            using var stmt = prepare($"DELETE FROM {table} WHERE {keyColumn}=?", eternal: false);
            stmt.bind(keyValue, 1);
            stmt.execute();
        }

        /// <summary>
        /// Runs the action in a transaction: committed when it returns, rolled back when it throws (the exception
        /// goes on to the caller).
        /// </summary>
        public void transact(Action action)
        {
            execute("BEGIN");
            try {
                action();
                execute("COMMIT");
            }
            catch {
                execute("ROLLBACK");
                throw;
            }
        }

        internal void check(int rc, string message = null)
        {
            if(rc != raw.SQLITE_OK)
                throw new SqliteException(rc, message ?? raw.sqlite3_errmsg(_db).utf8_to_string());
        }

        readonly sqlite3 _db;
    }
}
