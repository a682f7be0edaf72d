using System;

namespace Lorlerio.Sqlite
{
    /// <summary>
    /// An error reported by SQLite, with its result code.
    /// </summary>
    public class SqliteException : Exception
    {
        public SqliteException(int code, string message) : base($"SQLite error {code}: {message}")
        {
            Code = code;
        }

        public int Code { get; }
    }
}
