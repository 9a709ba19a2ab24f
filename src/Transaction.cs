/*
 * One money movement: integer id and player id, decimal amount, timestamp.
 */
using System;
using Dapper.Contrib.Extensions;

namespace BRIVATIA.Bend.Database.Model
{
    public class Transaction
    {
        public int Id { get; set; }
        public int PlayerId { get; set; }
        public decimal Amount { get; set; }
        public DateTime Timestamp { get; set; }
    }
}
