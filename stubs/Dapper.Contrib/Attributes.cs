// Stand-in for the Dapper.Contrib package, which the NuGet registry here does not serve.
// It holds only the key and table attributes that the model marks its properties and classes with.
using System;

namespace Dapper.Contrib.Extensions
{
    /// <summary>
    /// Marks a key that the database generates.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class KeyAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a key whose value is written as given.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ExplicitKeyAttribute : Attribute
    {
    }

    /// <summary>
    /// Names the table that a class is written to and read from.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
        public TableAttribute(string tableName)
        {
            Name = tableName;
        }
        public string Name { get; set; }
    }
}
