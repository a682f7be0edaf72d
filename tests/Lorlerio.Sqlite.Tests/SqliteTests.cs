using System;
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
    }
}
