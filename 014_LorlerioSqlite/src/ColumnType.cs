using System;

namespace Lorlerio.Sqlite
{
    /// <summary>
    /// The declared type of a column made by <see cref="Db.createTable"/>.
    /// </summary>
    public enum ColumnType
    {
        /// <summary>TEXT affinity.</summary>
        Text,
        /// <summary>No declared type: a value is kept as it was stored (integer, real, text, blob or null).</summary>
        Any,
    }

    /// <summary>
    /// Constraints of the first column of a table made by <see cref="Db.createTable"/>.
    /// </summary>
    [Flags]
    public enum ColumnConstraints
    {
        Unique = 1,
        NotNull = 2,
        PrimaryKey = 4,
        /// <summary>A row that breaks the column's UNIQUE or PRIMARY KEY constraint replaces the row it clashes with.</summary>
        Conflict_Replace = 8,
    }
}
