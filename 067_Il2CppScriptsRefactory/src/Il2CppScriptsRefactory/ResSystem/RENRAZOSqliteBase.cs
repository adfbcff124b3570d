/*
 * Holds one SQLite connection for a database file, opened by the path constructor and closed by
 * Close or the finalizer. A private lock object serializes command creation and the non-query
 * path. ExecuteCommand only builds a command and leaves running and disposing it to the caller,
 * outside the lock.
 */
using Il2CppMono.Data.Sqlite;
using System;

namespace Il2CppScriptsRefactory.ResSystem
{
    public class RENRAZOSqliteBase : Il2CppSystem.Object
    {
        public RENRAZOSqliteBase(string path)
        {
            this._dbPath = path;
            dbLock = new Il2CppSystem.Object();
            this._dbConnection = new SqliteConnection("Data Source=" + path);
            this._dbConnection.Open();
            this.connected = true;
        }

        /// <summary>
        /// Creates only the lock; no connection is opened here.
        /// </summary>
        public RENRAZOSqliteBase(IntPtr pointer) : base(pointer)
        {
            dbLock = new Il2CppSystem.Object();
        }

        ~RENRAZOSqliteBase()
        {
            this.Close();
        }

        public void Close()
        {
            if (_dbConnection != null)
            {
                // A connection that is not in the Open state is left as is, and connected keeps
                // its value.
                if (_dbConnection.State == Il2CppSystem.Data.ConnectionState.Open)
                {
                    _dbConnection.Close();
                    _dbConnection = null;
                    connected = false;
                }
            }
        }

        public void ExecuteNonQuery(string command)
        {
            Il2CppSystem.Object @object = this.dbLock;
            lock (@object)
            {
                SqliteCommand sqliteCommand = new SqliteCommand
                {
                    Connection = this._dbConnection,
                    CommandText = command
                };
                // The command is disposed even when execution throws; the exception still
                // propagates, and the affected-row count is discarded.
                try
                {
                    sqliteCommand.ExecuteNonQuery();
                }
                finally
                {
                    sqliteCommand.Dispose();
                }
            }
        }

        protected SqliteCommand ExecuteCommand(string command)
        {
            SqliteCommand result;
            // Only construction is locked; the caller runs the returned command without the lock
            // and must dispose it.
            lock (this.dbLock)
            {
                result = new SqliteCommand
                {
                    Connection = this._dbConnection,
                    CommandText = command
                };
            }
            return result;
        }

        private string _dbPath;

        private SqliteConnection _dbConnection;

        public bool connected;

        private Il2CppSystem.Object dbLock;
    }
}
