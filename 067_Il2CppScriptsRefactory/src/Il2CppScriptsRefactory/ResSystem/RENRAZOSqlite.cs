/*
 * Wraps one SQLite table keyed by a single column, on top of the base connection holder. The
 * constructor opens the connection through the base, composes a CREATE TABLE statement from the
 * given names, records the table and key names, and maps each value column name to its position.
 * The getters then expose that recorded state.
 */
using UnityEngine;

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

using Il2CppMono.Data.Sqlite;

using SqliteConnection = Il2CppMono.Data.Sqlite.SqliteConnection;
using SqliteCommand = Il2CppMono.Data.Sqlite.SqliteCommand;
using SqliteDataReader = Il2CppMono.Data.Sqlite.SqliteDataReader;

using Il2CppSystem.Collections.Generic;

namespace Il2CppScriptsRefactory.ResSystem
{
    public class RENRAZOSqlite : RENRAZOSqliteBase
    {
        public RENRAZOSqlite(string path, string tableName, Il2CppStringArray propers) : base(path)
        {
            // At least one name is needed, since columns[0] is read below; with a single name the
            // given array is used as is.
            Il2CppStringArray columns = propers;
            // The columns are the names as given: the key first, then the value columns.
            if (propers.Length > 1)
            {
                columns = new Il2CppStringArray((long)propers.Length);
                columns[0] = propers[0];
                for (int i = 1; i < propers.Length; i++)
                {
                    columns[i] = propers[i];
                }
            }
            string sql = string.Format(@"CREATE TABLE IF NOT EXISTS {0} ({1} UNIQUE ON CONFLICT {2} ON UPDATE {2} COLLATE BINARY ASC)", tableName, columns[0], "REPLACE");

            for (int i = 1; i < columns.Length; i++)
            {
                string column = columns[i];
                // sql.Length - 1 is the index of the closing parenthesis, so each column lands
                // before it: for names id, a, b the text ends with "ASC, a default null, b default
                // null)".
                sql = sql.Insert(sql.Length - 1, ", " + column + " default null");
            }
            this._tableName = tableName;
            this._keyName = columns[0];
            // The SQL is built but not run: SQLite takes no ON UPDATE clause in a column
            // constraint, so the table has to exist already.

            this.properties = new Dictionary<string, int>();
            // Only value columns are mapped, each to its 1-based position in propers; a repeated
            // name keeps its last index.
            for (int i = 1; i < propers.Length; i++)
            {
                this.properties[propers[i]] = i;
            }
        }

        /// <summary>
        /// Wraps an existing native object; no connection, table or column setup happens here.
        /// </summary>
        public RENRAZOSqlite(System.IntPtr pointer) : base(pointer)
        {
        }

        public string GetKeyName()
        {
            return this._keyName;
        }

        public string GetTableName()
        {
            return this._tableName;
        }

        public bool IsConnected()
        {
            return this.connected;
        }

        private Il2CppSystem.Collections.Generic.Dictionary<string, int> properties;

        private string _tableName;

        private string _keyName;

    }
}
