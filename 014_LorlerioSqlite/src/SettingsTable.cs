using System;
using System.Collections.Generic;

namespace Lorlerio.Sqlite
{
    /// <summary>
    /// A SQLite table for name/value pairs, with supported values as bool, int, double, string, null, Enum
    /// </summary>
    public class SettingsTable : IDisposable
    {
        /// <summary>
        /// Construct a SettingsTable in the given Db with the given table name
        /// </summary>
        public SettingsTable(Db db, string tableName)
        {
            _tableName = tableName;
            _db = db;
            _db.createTable(tableName ?? "", overwrite:true,
                "name", ColumnType.Text, ColumnConstraints.Unique | ColumnConstraints.NotNull,
                ("value", ColumnType.Any));
            // Every stored row is loaded into the cache here; a duplicate name would make Add
            // throw, which the unique constraint on name prevents.
            _db.execute($"SELECT name,value FROM {tableName}", (stmt, row) => {
                var name = stmt.extractStringFromColumn(0);
                var value = stmt.extractAnyFromColumn(1);
                _settings.Add(name, value);
                return false;
            });
            // A table that has an id column gets NULL for it, letting the insert fill the name and
            // value positions either way.
            if(_db.hasColumn(tableName, "id"))
                _insert = _db.prepare($"INSERT INTO {tableName} VALUES (NULL, ?, ?)", eternal:false);
            else
                _insert = _db.prepare($"INSERT INTO {tableName} VALUES (?, ?)", eternal:false);
            _update = _db.prepare($"UPDATE {tableName} SET value=? WHERE name=?", eternal:false);
            _remove = _db.prepare($"DELETE FROM {tableName} WHERE name=?", eternal:false);
        }

        /// <summary>
        /// Cleans up this instance.
        /// </summary>
        public void Dispose()
        {
            _update.Dispose();
            _insert.Dispose();
            _remove.Dispose();
        }

        void do_set(string name, object value)
        {
            // Values are normalized to the forms the table reads back, so the cache and later
            // comparisons match loaded values: bool becomes 1L/0L, int becomes long, and an enum
            // becomes its name.
            if(value is bool bv)
                value = bv ? 1L : 0L;
            else if(value is int iv)
                value = (long)iv;
            else if(value is Enum ev)
                value = value.ToString();

            // A name missing from the cache gets an INSERT, so the cache must mirror the table or
            // the unique name constraint is hit.
            if(!_settings.TryGetValue(name, out var oldValue)) {
                _insert.bind(name, 1);
                _insert.bind(value, 2);
                _insert.execute();
                _settings.Add(name, value);
                Log.d(this, "", "Adding setting " + _tableName + "." + name + " value " + textForValue(value));
            }
            else if(oldValue == null && value != null || (oldValue != null && !oldValue.Equals(value))) {
                _update.bind(value, 1);
                _update.bind(name, 2);
                _update.execute();
                _settings[name] = value;
                Log.d(this, "", "Updating setting " + _tableName + "." + name + " from " + textForValue(oldValue) + " to " + textForValue(value));
            }
        }

        string textForValue(object value)
        {
            if(value == null)
                return "(null)";
            else
                return value.ToString();
        }

        /// <summary>
        /// Return the value of the given setting, or false and the default for the value type if there is no such setting.
        /// Some type conversions are supported. For example, a bool or integer setting may be requested as a string.
        /// </summary>
        public (bool, T) get<T>(string name)
        {
            if(_settings.TryGetValue(name, out var value)) {
                // Bool settings are stored as long, so only exactly 1 reads as true; an enum is
                // parsed from its stored name.
                if(typeof(T) == typeof(bool))
                    value = (long)value == 1;
                else if(typeof(T).IsEnum)
                    value = Enum.Parse(typeof(T), (string)value);
                else if(typeof(T) == typeof(double))
                    value = value ?? Double.NaN; // null is used to denote NaN
                // A missing setting yields false and default(T), while an existing null setting
                // still yields true.
                return (true, (T)Convert.ChangeType(value, typeof(T)));
            }
            else {
                return (false, default);
            }
        }

        /// <summary>
        /// Remove the setting with the given name. Returns true if it existed.
        /// </summary>
        public bool remove(string name)
        {
            // The cache entry is removed first, and the DELETE runs only if the name was known.
            var existed = _settings.Remove(name);
            if(existed) {
                _remove.bind(name, 1);
                _remove.execute();
                Log.d(this, "", "Removing setting " + _tableName + "." + name);
            }
            return existed;
        }

        /// <summary>
        /// Return the setting with the given name, or null. Setting a value stores it in the table.
        /// </summary>
        public object this[string name] {
            get {
                if(_settings.TryGetValue(name, out var value))
                    return value;
                else
                    return null;
            }
            set {
                do_set(name, value);
            }
        }

        /// <summary>
        /// Runs the action within a transaction of the underlying Db.
        /// </summary>
        public void transact(Action action)
        {
            _db.transact(action);
        }

        /// <summary>
        /// Drops the settings table
        /// </summary>
        public void dropTable()
        {
            _db.execute($"DROP TABLE IF EXISTS {_tableName}");
        }

        readonly string _tableName;
        readonly Db _db;
        readonly Statement _insert;
        readonly Statement _update;
        readonly Statement _remove;
        readonly Dictionary<string, object> _settings = new Dictionary<string, object>();
    }
}
