using System;
using System.Collections.Generic;
using System.IO;
using Lorlerio.Sqlite;
using Xunit;

namespace Lorlerio.Sqlite.Tests
{
    public class SqliteTests : IDisposable
    {
        enum Mode { Off, On }

        readonly string _dir = Directory.CreateTempSubdirectory("lorlerio-sqlite-").FullName;
        string DbPath => Path.Combine(_dir, "test.db");

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        List<object[]> rows(Db db, string sql)
        {
            var rows = new List<object[]>();
            db.execute(sql, (s, r) => {
                rows.Add(new[] { s.extractAnyFromColumn(0), s.extractAnyFromColumn(1) });
                return false;
            });
            return rows;
        }

        [Fact]
        public void SettingsAreKeptWhenTheDatabaseIsOpenedAgain()
        {
            using(var db = new Db(DbPath, true))
            using(var settings = new SettingsTable(db, "settings")) {
                settings["count"] = 3;
                settings["count"] = 5;
                settings["enabled"] = true;
                settings["name"] = "O'Brien";
                settings["mode"] = Mode.On;
                settings["ratio"] = double.NaN;
                settings["gone"] = "x";
                Assert.True(settings.remove("gone"));
            }
            using(var db = new Db(DbPath, false))
            using(var settings = new SettingsTable(db, "settings")) {
                Assert.Equal((true, 5), settings.get<int>("count"));
                Assert.Equal((true, true), settings.get<bool>("enabled"));
                Assert.Equal((true, "O'Brien"), settings.get<string>("name"));
                Assert.Equal((true, Mode.On), settings.get<Mode>("mode"));
                Assert.Equal((true, double.NaN), settings.get<double>("ratio"));
                Assert.Equal((true, "1"), settings.get<string>("enabled"));
                Assert.Equal((false, null), settings.get<string>("gone"));
            }
        }

        [Fact]
        public void MissingSettingGivesFalseAndDefaultWhileStoredNullGivesTrue()
        {
            using var db = new Db(DbPath, true);
            using var settings = new SettingsTable(db, "settings");
            settings["empty"] = null;
            Assert.Equal((false, 0L), settings.get<long>("missing"));
            Assert.Null(settings["missing"]);
            Assert.False(settings.remove("missing"));
            Assert.Equal((true, null), settings.get<string>("empty"));
        }

        [Fact]
        public void InsertUpdateDeleteBindValuesAndPrimaryKeyConflictReplaces()
        {
            using var db = new Db(DbPath, true);
            db.createTable("items", true, "id", ColumnType.Text,
                ColumnConstraints.PrimaryKey | ColumnConstraints.Conflict_Replace, ("json", ColumnType.Text));
            db.insert("items", ("id", "a'1"), ("json", "first"));
            db.insert("items", ("id", "b"), ("json", "second"));
            db.insert("items", ("id", "a'1"), ("json", "replaced"));
            db.update("items", "id", "b", ("json", "x' OR '1'='1"));
            db.delete("items", "id", "nothing' OR '1'='1");
            Assert.Equal(new[] { new object[] { "a'1", "replaced" }, new object[] { "b", "x' OR '1'='1" } },
                rows(db, "SELECT id, json FROM items ORDER BY id"));
            db.delete("items", "id", "a'1");
            Assert.Single(rows(db, "SELECT id, json FROM items"));
            Assert.True(db.hasColumn("items", "json"));
            Assert.False(db.hasColumn("items", "value"));
            Assert.Throws<SqliteException>(() => db.createTable("items", false, "id", ColumnType.Text, ColumnConstraints.Unique));
        }

        [Fact]
        public void ExecuteCallbackReturningTrueStopsTheRows()
        {
            using var db = new Db(DbPath, true);
            var seen = new List<int>();
            db.execute("WITH RECURSIVE n(x) AS (SELECT 1 UNION ALL SELECT x+1 FROM n WHERE x<5) SELECT x FROM n", (s, r) => {
                seen.Add(r);
                return (long)s.extractAnyFromColumn(0) == 2;
            });
            Assert.Equal(new[] { 0, 1 }, seen);
        }

        [Fact]
        public void TransactCommitsOrRollsBackOnException()
        {
            using var db = new Db(DbPath, true);
            db.createTable("t", true, "k", ColumnType.Text, ColumnConstraints.Unique, ("v", ColumnType.Any));
            db.transact(() => db.insert("t", ("k", "kept"), ("v", 1)));
            var ex = Assert.Throws<InvalidOperationException>(() => db.transact(() => {
                db.insert("t", ("k", "lost"), ("v", 2));
                throw new InvalidOperationException("stop");
            }));
            Assert.Equal("stop", ex.Message);
            Assert.Equal(new[] { new object[] { "kept", 1L } }, rows(db, "SELECT k, v FROM t"));
        }

        [Fact]
        public void ColumnsAreExtractedByTheirStoredType()
        {
            using var db = new Db(DbPath, true);
            db.createTable("t", true, "k", ColumnType.Text, ColumnConstraints.NotNull, ("v", ColumnType.Any));
            db.insert("t", ("k", "a"), ("v", 42));
            db.insert("t", ("k", "b"), ("v", 1.5));
            db.insert("t", ("k", "c"), ("v", "42"));
            db.insert("t", ("k", "d"), ("v", new byte[] { 1, 2 }));
            db.insert("t", ("k", "e"), ("v", null));
            var values = new List<object>();
            db.execute("SELECT v FROM t ORDER BY k", (s, r) => { values.Add(s.extractAnyFromColumn(0)); return false; });
            Assert.Equal(new object[] { 42L, 1.5, "42", new byte[] { 1, 2 }, null }, values);

            db.execute("SELECT v FROM t WHERE k='a'", (s, r) => {
                Assert.Throws<InvalidCastException>(() => s.extractStringFromColumn(0));
                Assert.Equal("42", s.extractStringFromColumnNoCheck(0));
                return true;
            });
            Assert.Throws<SqliteException>(() => db.insert("t", ("k", null), ("v", 1)));
        }
    }
}
