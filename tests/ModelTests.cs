/*
 * Checks three parts of the model: a game summary's Win follows Bet less Netto, Dapper fills
 * jackpot rows from SQLite by column name, including a null session id, and table config JSON
 * turns stored speed numbers into GameSpeed values and reads chip and minimum-bet arrays.
 */
using System;
using System.Data;
using System.Linq;
using System.Text.Json;
using BRIVATIA.Bend.Database.Model;
using Dapper;
using Microsoft.Data.Sqlite;
using Xunit;

namespace BRIVATIA.Bend.Database.Model.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// SQLite keeps a Guid as text, so the caller tells Dapper how to read it back.
        /// </summary>
        private class GuidTextHandler : SqlMapper.TypeHandler<Guid>
        {
            /// <summary>
            /// Parse casts the stored value to a string, and SetValue writes the Guid's string
            /// form, so a Guid round-trips through the text column.
            /// </summary>
            public override Guid Parse(object value) => Guid.Parse((string)value);
            public override void SetValue(IDbDataParameter parameter, Guid value) => parameter.Value = value.ToString();
        }

        [Fact]
        public void GameSummaryWinIsBetLessNettoWithoutJackpot()
        {
            // Win works out as Bet less Netto: 100 - 8 gives 92, a jackpot of 50 leaves it at 92,
            // and Netto 30 gives 70.
            var summary = new BendStats_GameDetail_Summary { Bet = 100m, Netto = 8m };
            Assert.Equal(92m, summary.Win);

            summary.Jackpot = 50m;
            Assert.Equal(92m, summary.Win);

            summary.Netto = 30m;
            Assert.Equal(70m, summary.Win);
        }

        [Fact]
        public void DapperFillsJackpotRowsByColumnName()
        {
            // Dapper keeps type handlers in static state, so this registration holds for every
            // later query in the process, not just this test.
            SqlMapper.AddTypeHandler(new GuidTextHandler());
            using var connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            connection.Execute("CREATE TABLE Jackpot (CasinoName TEXT, JackpotWin REAL, SessionId TEXT, WinTime TEXT, PlayerId TEXT, RoundNumber INTEGER, Bet REAL, JackpotId INTEGER)");
            var sessionId = Guid.NewGuid();
            const string insert = "INSERT INTO Jackpot VALUES (@CasinoName, @JackpotWin, @SessionId, @WinTime, @PlayerId, @RoundNumber, @Bet, @JackpotId)";
            connection.Execute(insert, new { CasinoName = "North", JackpotWin = 1500.5m, SessionId = sessionId, WinTime = "2026-01-02 03:04:05", PlayerId = "p7", RoundNumber = 12, Bet = 2.5m, JackpotId = 3 });
            // The nullable cast stores NULL in the second row, which the last assertion expects
            // back as a null SessionId.
            connection.Execute(insert, new { CasinoName = "South", JackpotWin = 10m, SessionId = (Guid?)null, WinTime = "2026-01-03 00:00:00", PlayerId = "p8", RoundNumber = 1, Bet = 1m, JackpotId = 4 });

            // The select lists the columns in a different order from the table, so the asserts
            // show that mapping goes by name, not position.
            var rows = connection.Query<GBet_Jackpot>("SELECT JackpotId, Bet, RoundNumber, PlayerId, WinTime, SessionId, JackpotWin, CasinoName FROM Jackpot ORDER BY JackpotId").ToList();

            Assert.Equal("North", rows[0].CasinoName);
            Assert.Equal(1500.5m, rows[0].JackpotWin);
            Assert.Equal(sessionId, rows[0].SessionId);
            // WinTime is stored as text and comes back as a DateTime.
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), rows[0].WinTime);
            Assert.Equal("p7", rows[0].PlayerId);
            Assert.Equal(12, rows[0].RoundNumber);
            Assert.Equal(2.5m, rows[0].Bet);
            Assert.Equal(3, rows[0].JackpotId);
            Assert.Null(rows[1].SessionId);
        }

        [Fact]
        public void TableConfigReadsStoredGameSpeedNumbers()
        {
            // The asserts show stored Speed 1 read as Turbo and 0 read as Normal.
            var turbo = JsonSerializer.Deserialize<MultiplayerTableConfigConfig>("{\"Speed\":1,\"Chips\":[1,5,25],\"MinSingleBet\":[0.5,1]}");
            var normal = JsonSerializer.Deserialize<MultiplayerTableConfigConfig>("{\"Speed\":0}");

            Assert.Equal(GameSpeed.Turbo, turbo.Speed);
            Assert.Equal(GameSpeed.Normal, normal.Speed);
            Assert.Equal(new[] { 1m, 5m, 25m }, turbo.Chips);
            Assert.Equal(new[] { 0.5m, 1m }, turbo.MinSingleBet);
        }
    }
}
