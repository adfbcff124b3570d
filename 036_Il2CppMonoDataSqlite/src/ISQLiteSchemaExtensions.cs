/*
 * Lets managed code call BuildTempSchema on a native IL2CPP object. The static constructor
 * resolves the class and method handles once, and each call then dispatches through the object's
 * virtual method lookup into the runtime.
 */
#pragma warning disable CS0618 // Type or member is obsolete

using System;

namespace Il2CppMono.Data.Sqlite;

public class ISQLiteSchemaExtensions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    // Methods
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe virtual void BuildTempSchema(SqliteConnection cnn) 
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument array is this one local's address, so the native call receives exactly one
        // parameter.
        var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cnn);
        // The override is looked up by the object's runtime type, so a subclass implementation
        // runs instead of the abstract slot.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildTempSchema_Public_Abstract_Virtual_New_Void_SqliteConnection_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &__arg0, out exc);
        // An exception reported through exc is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    // ---- method impl pointers ---- 
    private static readonly IntPtr NativeMethodInfoPtr_BuildTempSchema_Public_Abstract_Virtual_New_Void_SqliteConnection_0;

    // ---- class initializer ---- 
    static ISQLiteSchemaExtensions() 
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISQLiteSchemaExtensions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "ISQLiteSchemaExtensions");
        // This lookup needs the class pointer set on the line before, so the two assignments must
        // stay in this order.
        ISQLiteSchemaExtensions.NativeMethodInfoPtr_BuildTempSchema_Public_Abstract_Virtual_New_Void_SqliteConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISQLiteSchemaExtensions>.NativeClassPtr, 100663471);
    }

    // ---- ctor ---- 
    public ISQLiteSchemaExtensions(IntPtr pointer) : base(pointer) {}
}
