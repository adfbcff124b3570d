// Stand-in for the Il2CppMono.Data.Sqlite wrapper classes the 036 part lacks (connection, command, reader,
// statement, parameter, function, convert, enums); connection and command hand on to Microsoft.Data.Sqlite.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite
{
    public enum TypeAffinity
    {
        Uninitialized = 0,
        Int64 = 1,
        Double = 2,
        Text = 3,
        Blob = 4,
        Null = 5,
        DateTime = 10,
        None = 11,
    }

    public enum SQLiteErrorCode
    {
        Ok = 0,
        Error = 1,
        Internal = 2,
        Perm = 3,
        Abort = 4,
        Busy = 5,
        Locked = 6,
        NoMem = 7,
        ReadOnly = 8,
        Interrupt = 9,
        IOErr = 10,
        Corrupt = 11,
        NotFound = 12,
        Full = 13,
        CantOpen = 14,
        Protocol = 15,
        Empty = 16,
        Schema = 17,
        TooBig = 18,
        Constraint = 19,
        Mismatch = 20,
        Misuse = 21,
        NOLFS = 22,
        Auth = 23,
        Format = 24,
        Range = 25,
        NotADatabase = 26,
        Row = 100,
        Done = 101,
    }

    public class SqliteConvert : Il2CppSystem.Object
    {
        public SqliteConvert(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SqliteFunction : Il2CppSystem.Object
    {
        public SqliteFunction(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class SqliteStatement : Il2CppSystem.Object
    {
        public SqliteStatement(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SqliteParameter : Il2CppSystem.Object
    {
        public SqliteParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class CommitEventArgs : Il2CppSystem.Object
    {
        public CommitEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is a plain managed field, not bound to the native object's field as a generated
        /// wrapper's member is.
        /// </summary>
        public bool AbortTransaction;
    }

    /// <summary>A connection to a database file, kept open by Microsoft.Data.Sqlite.</summary>
    public sealed class SqliteConnection : Il2CppSystem.Object, IDisposable
    {
        internal Microsoft.Data.Sqlite.SqliteConnection Managed;

        /// <summary>
        /// A connection built from a pointer gets no Managed connection, so Open, Close and Dispose
        /// do nothing and State stays Closed, where a generated wrapper would act on the native
        /// object behind the pointer.
        /// </summary>
        public SqliteConnection(IntPtr pointer) : base(pointer)
        {
        }

        public SqliteConnection() : this("")
        {
        }

        public SqliteConnection(string connectionString)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SqliteConnection>.NativeClassPtr))
        {
            Managed = new Microsoft.Data.Sqlite.SqliteConnection(global::Mono.Data.Sqlite.SqliteConnection.ToMicrosoft(connectionString));
        }

        public string ConnectionString
        {
            get => Managed?.ConnectionString;
            set
            {
                Managed ??= new Microsoft.Data.Sqlite.SqliteConnection();
                Managed.ConnectionString = global::Mono.Data.Sqlite.SqliteConnection.ToMicrosoft(value);
            }
        }

        public Il2CppSystem.Data.ConnectionState State
            => Managed == null ? Il2CppSystem.Data.ConnectionState.Closed : (Il2CppSystem.Data.ConnectionState)(int)Managed.State;

        public void Open() => Managed?.Open();

        public void Close() => Managed?.Close();

        public void Dispose() => Managed?.Dispose();
    }

    public sealed class SqliteCommand : Il2CppSystem.Object, IDisposable
    {
        private readonly Microsoft.Data.Sqlite.SqliteCommand managed = new Microsoft.Data.Sqlite.SqliteCommand();

        private SqliteConnection connection;

        public SqliteCommand(IntPtr pointer) : base(pointer)
        {
        }

        public SqliteCommand() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SqliteCommand>.NativeClassPtr))
        {
        }

        public SqliteConnection Connection
        {
            get => connection;
            set
            {
                connection = value;
                managed.Connection = value?.Managed;
            }
        }

        public string CommandText
        {
            get => managed.CommandText;
            set => managed.CommandText = value;
        }

        public int ExecuteNonQuery() => managed.ExecuteNonQuery();

        public SqliteDataReader ExecuteReader() => new SqliteDataReader(managed.ExecuteReader());

        public void Dispose() => managed.Dispose();
    }

    public sealed class SqliteDataReader : Il2CppSystem.Object, IDisposable
    {
        private readonly Microsoft.Data.Sqlite.SqliteDataReader managed;

        /// <summary>
        /// Built from a pointer, this reader has no managed reader behind it, unlike a generated
        /// wrapper that reads the native object.
        /// </summary>
        public SqliteDataReader(IntPtr pointer) : base(pointer)
        {
        }

        internal SqliteDataReader(Microsoft.Data.Sqlite.SqliteDataReader reader)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SqliteDataReader>.NativeClassPtr))
        {
            managed = reader;
        }

        public int FieldCount => managed.FieldCount;

        public bool Read() => managed.Read();

        public bool IsDBNull(int i) => managed.IsDBNull(i);

        public string GetString(int i) => managed.GetString(i);

        public int GetInt32(int i) => managed.GetInt32(i);

        public long GetInt64(int i) => managed.GetInt64(i);

        public void Close() => managed.Close();

        public void Dispose() => managed.Dispose();
    }
}
