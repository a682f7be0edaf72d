/*
 * Two exception types: one builds its message from a column name, the other passes the caller's
 * message through unchanged.
 */
using System;

namespace Lorlerio.Sqlite
{
    public class ColumnExistsException : Exception
    {
        public ColumnExistsException(string name) : base($"Column {name} already exists")
        {
        }
    }

    public class NotEnoughRowsError : Exception
    {
        public NotEnoughRowsError(string message) : base(message)
        {
        }
    }
}
