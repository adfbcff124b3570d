// Stand-in for Mono.Data.Sqlite's ADO.NET provider (SqliteConnection, SqliteCommand, SqliteDataAdapter),
// handing on to Microsoft.Data.Sqlite.
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace Mono.Data.Sqlite
{
    public class SqliteConnection : Microsoft.Data.Sqlite.SqliteConnection
    {
        public SqliteConnection()
        {
        }

        public SqliteConnection(string connectionString) : base(ToMicrosoft(connectionString))
        {
        }

        /// <summary>Mono's "URI=file:x" and "Data Source=x;Version=3" forms; keys Microsoft.Data.Sqlite does not know are dropped.</summary>
        internal static string ToMicrosoft(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString)) return connectionString;
            var kept = new List<string>();
            foreach (string part in connectionString.Split(';', StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = part.IndexOf('=');
                if (eq < 0) continue;
                string key = part.Substring(0, eq).Trim();
                string value = part.Substring(eq + 1).Trim();
                if (key.Equals("URI", StringComparison.OrdinalIgnoreCase))
                {
                    key = "Data Source";
                    if (value.StartsWith("file:", StringComparison.OrdinalIgnoreCase)) value = value.Substring(5);
                }
                if (key.Equals("Read Only", StringComparison.OrdinalIgnoreCase))
                {
                    if (value.Equals("True", StringComparison.OrdinalIgnoreCase)) kept.Add("Mode=ReadOnly");
                    continue;
                }
                if (key.Equals("Data Source", StringComparison.OrdinalIgnoreCase) || key.Equals("Mode", StringComparison.OrdinalIgnoreCase)
                    || key.Equals("Cache", StringComparison.OrdinalIgnoreCase) || key.Equals("Password", StringComparison.OrdinalIgnoreCase)
                    || key.Equals("Foreign Keys", StringComparison.OrdinalIgnoreCase) || key.Equals("Pooling", StringComparison.OrdinalIgnoreCase)
                    || key.Equals("Default Timeout", StringComparison.OrdinalIgnoreCase))
                    kept.Add(key + "=" + value);
            }
            return string.Join(";", kept);
        }
    }

    public class SqliteCommand : Microsoft.Data.Sqlite.SqliteCommand
    {
        public SqliteCommand()
        {
        }

        public SqliteCommand(string commandText) : base(commandText)
        {
        }

        public SqliteCommand(string commandText, SqliteConnection connection) : base(commandText, connection)
        {
        }
    }

    /// <summary>Fills DataSets and DataTables through DbDataAdapter from a select command.</summary>
    public sealed class SqliteDataAdapter : DbDataAdapter
    {
        public SqliteDataAdapter()
        {
        }

        public SqliteDataAdapter(SqliteCommand cmd)
        {
            SelectCommand = cmd;
        }

        public SqliteDataAdapter(string commandText, SqliteConnection connection)
        {
            SelectCommand = new SqliteCommand(commandText, connection);
        }
    }

    public sealed class SqliteException : DbException
    {
        /// <summary>
        /// Only a message is kept, while Mono's SqliteException also carries an SQLite error code.
        /// Errors from the commands here come as Microsoft.Data.Sqlite's SqliteException, which a
        /// catch of this type does not match.
        /// </summary>
        public SqliteException(string message) : base(message)
        {
        }
    }
}
