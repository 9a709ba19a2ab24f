/*
 * Builds an in-memory SQLite session table, loads five sample rows, groups them per game into
 * summary objects with Dapper, wraps them in a response and prints that as indented JSON.
 */
using System;
using System.Text.Json;
using BRIVATIA.Bend.Database.Model;
using Dapper;
using Microsoft.Data.Sqlite;

namespace BRIVATIA.Bend.Database.Model.Example
{
    /// <summary>
    /// Does a caller's part: reads per-game totals from session rows and returns them as JSON.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // An in-memory database lives only while its connection stays open, so the connection
            // is opened before the table is made and kept until the end.
            using var connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            connection.Execute("CREATE TABLE BendStats_session (gameName TEXT, bet REAL, win REAL, jackpotWin REAL)");

            var sessions = new[]
            {
                new { gameName = "Dice", bet = 100m, win = 92m, jackpotWin = 0m },
                new { gameName = "Dice", bet = 50m, win = 70m, jackpotWin = 25m },
                new { gameName = "Wheel", bet = 40m, win = 10m, jackpotWin = 0m },
                new { gameName = "Wheel", bet = 20m, win = 15.5m, jackpotWin = 0m },
                new { gameName = "Wheel", bet = 12.5m, win = 0m, jackpotWin = 0m },
            };
            // Given an array, Dapper runs the insert once per element, binding each object's
            // properties to the matching @ parameters.
            connection.Execute("INSERT INTO BendStats_session (gameName, bet, win, jackpotWin) VALUES (@gameName, @bet, @win, @jackpotWin)", sessions);

            // The aliases match property names so Dapper fills them; Netto sums bet minus win, so
            // Dice gives 150 bet, -12 netto, 25 jackpot, 2 sessions, and Wheel gives 72.5 bet, 47
            // netto, 3 sessions, with Dice first.
            var games = connection.Query<BendStats_GameDetail_Summary>(
                "SELECT gameName AS GameName, SUM(bet) AS Bet, SUM(bet - win) AS Netto, SUM(jackpotWin) AS Jackpot, COUNT(*) AS Sessions " +
                "FROM BendStats_session GROUP BY gameName ORDER BY gameName");

            var response = new GameCompare_SummariesResponse(games);
            Console.WriteLine(JsonSerializer.Serialize(response, new JsonSerializerOptions { WriteIndented = true }));
        }
    }
}
