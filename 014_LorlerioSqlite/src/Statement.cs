using System;
using SQLitePCL;

namespace Lorlerio.Sqlite
{
    /// <summary>
    /// A prepared SQL statement of a <see cref="Db"/>. Values are bound by 1-based index and the statement
    /// can be executed again after new values are bound.
    /// </summary>
    public class Statement : IDisposable
    {
        internal Statement(Db db, sqlite3_stmt stmt)
        {
            _db = db;
            _stmt = stmt;
        }

        public void Dispose()
        {
            _stmt.Dispose();
        }

        /// <summary>
        /// Binds a value to the parameter at the given 1-based index: null, bool and integers (as integers),
        /// float and double, string, byte[].
        /// </summary>
        public void bind(object value, int index)
        {
            int rc;
            switch(value) {
                case null: rc = raw.sqlite3_bind_null(_stmt, index); break;
                case bool b: rc = raw.sqlite3_bind_int64(_stmt, index, b ? 1 : 0); break;
                case long l: rc = raw.sqlite3_bind_int64(_stmt, index, l); break;
                case int i: rc = raw.sqlite3_bind_int64(_stmt, index, i); break;
                case short s: rc = raw.sqlite3_bind_int64(_stmt, index, s); break;
                case byte by: rc = raw.sqlite3_bind_int64(_stmt, index, by); break;
                case double d: rc = raw.sqlite3_bind_double(_stmt, index, d); break;
                case float f: rc = raw.sqlite3_bind_double(_stmt, index, f); break;
                case string str: rc = raw.sqlite3_bind_text(_stmt, index, str); break;
                case byte[] bytes: rc = raw.sqlite3_bind_blob(_stmt, index, bytes); break;
                default: throw new ArgumentException($"Cannot bind a value of type {value.GetType()}", nameof(value));
            }
            _db.check(rc);
        }

        /// <summary>
        /// Runs the statement to its end, ignoring any rows, and resets it so it can be run again.
        /// </summary>
        public void execute()
        {
            try {
                while(step()) { }
            }
            finally {
                raw.sqlite3_reset(_stmt);
            }
        }

        /// <summary>
        /// Advances to the next row: true when a row is ready, false when the statement is done.
        /// </summary>
        internal bool step()
        {
            var rc = raw.sqlite3_step(_stmt);
            if(rc == raw.SQLITE_ROW)
                return true;
            if(rc == raw.SQLITE_DONE)
                return false;
            _db.check(rc);
            return false;
        }

        /// <summary>
        /// The text in the given 0-based column of the current row, or null for NULL. Throws
        /// <see cref="InvalidCastException"/> when the column holds another type.
        /// </summary>
        public string extractStringFromColumn(int column)
        {
            var type = raw.sqlite3_column_type(_stmt, column);
            if(type == raw.SQLITE_NULL)
                return null;
            if(type != raw.SQLITE_TEXT)
                throw new InvalidCastException($"Column {column} holds SQLite type {type}, not text");
            return extractStringFromColumnNoCheck(column);
        }

        /// <summary>
        /// The given 0-based column of the current row as text, whatever its type (SQLite converts numbers).
        /// </summary>
        public string extractStringFromColumnNoCheck(int column)
        {
            return raw.sqlite3_column_text(_stmt, column).utf8_to_string();
        }

        /// <summary>
        /// The value in the given 0-based column of the current row as stored: long, double, string,
        /// byte[] or null.
        /// </summary>
        public object extractAnyFromColumn(int column)
        {
            switch(raw.sqlite3_column_type(_stmt, column)) {
                case raw.SQLITE_INTEGER: return raw.sqlite3_column_int64(_stmt, column);
                case raw.SQLITE_FLOAT: return raw.sqlite3_column_double(_stmt, column);
                case raw.SQLITE_TEXT: return extractStringFromColumnNoCheck(column);
                case raw.SQLITE_BLOB: return raw.sqlite3_column_blob(_stmt, column).ToArray();
                default: return null;
            }
        }

        readonly Db _db;
        readonly sqlite3_stmt _stmt;
    }
}
