/*
 * Wraps the IL2CPP runtime class SQLite3_UTF16 from Mono.Data.Sqlite.dll as a managed type derived
 * from SQLite3. The static constructor runs once, before the type is first used. It finds the
 * native class and stores it in Il2CppClassPointerStore, then forces native class initialisation.
 * After that it resolves each native method handle by metadata token into the static readonly
 * fields. Instances only wrap an existing native object pointer, which is handed to the base
 * class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite
{
    public class SQLite3_UTF16 : SQLite3
    {
        /// <summary>
        /// Each field holds a native method-info handle, assigned once in the static constructor
        /// from the token on its matching line; being static readonly, none can be reassigned after
        /// that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SQLiteDateFormats_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UTF16ToString_Public_Static_String_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Internal_Virtual_Void_String_SQLiteOpenFlagsEnum_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_DateTime_Internal_Virtual_Void_SqliteStatement_Int32_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Text_Internal_Virtual_Void_SqliteStatement_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDateTime_Internal_Virtual_DateTime_SqliteStatement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColumnName_Internal_Virtual_String_SqliteStatement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetText_Internal_Virtual_String_SqliteStatement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColumnOriginalName_Internal_Virtual_String_SqliteStatement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColumnDatabaseName_Internal_Virtual_String_SqliteStatement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColumnTableName_Internal_Virtual_String_SqliteStatement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParamValueText_Internal_Virtual_String_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnError_Internal_Virtual_Void_IntPtr_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnText_Internal_Virtual_Void_IntPtr_String_0;

        static SQLite3_UTF16()
        {
            // The pointer is stored before anything else because the next line reads it back, and
            // every token lookup below uses that value.
            Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLite3_UTF16");
            IntPtr classPtr = Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr;
            // Initialises the native class before any of its method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Tokens are resolved against classPtr, so each one identifies a method of this class
            // only. The fifteen consecutive token values pair one-to-one, in order, with the
            // fifteen field declarations above.
            NativeMethodInfoPtr__ctor_Internal_Void_SQLiteDateFormats_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
            NativeMethodInfoPtr_UTF16ToString_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            NativeMethodInfoPtr_Open_Internal_Virtual_Void_String_SQLiteOpenFlagsEnum_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            NativeMethodInfoPtr_Bind_DateTime_Internal_Virtual_Void_SqliteStatement_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            NativeMethodInfoPtr_Bind_Text_Internal_Virtual_Void_SqliteStatement_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            NativeMethodInfoPtr_GetDateTime_Internal_Virtual_DateTime_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            NativeMethodInfoPtr_ColumnName_Internal_Virtual_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            NativeMethodInfoPtr_GetText_Internal_Virtual_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            NativeMethodInfoPtr_ColumnOriginalName_Internal_Virtual_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            NativeMethodInfoPtr_ColumnDatabaseName_Internal_Virtual_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            NativeMethodInfoPtr_ColumnTableName_Internal_Virtual_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            NativeMethodInfoPtr_GetParamValueText_Internal_Virtual_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            NativeMethodInfoPtr_ReturnError_Internal_Virtual_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr_ReturnText_Internal_Virtual_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
        }

        /// <summary>
        /// Makes no native call itself; it passes the given pointer unchanged to SQLite3's
        /// constructor and does nothing else.
        /// </summary>
        public SQLite3_UTF16(IntPtr pointer) : base(pointer) { }
    }
}
