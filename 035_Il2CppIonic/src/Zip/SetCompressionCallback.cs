/*
 * Exposes a native IL2CPP delegate that chooses a compression level from a local file name and a
 * file name inside the archive, so managed code can call it, create it from a Func, and combine or
 * remove it. The static constructor resolves the native class by assembly, namespace and name,
 * then each method handle by token. Every call packs its arguments into a native pointer array,
 * runs the native method through il2cpp_runtime_invoke and raises any native exception. Invoke and
 * EndInvoke return an enum value type, so their result comes back boxed and is unboxed and read in
 * place instead of being wrapped as an object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppIonic.Zip;

/// <summary>
/// Handle over a native delegate whose calls yield a Zlib CompressionLevel value rather than an
/// object reference.
/// </summary>
public sealed class SetCompressionCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Read-only after the static constructor runs, so every instance calls through the same
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_CompressionLevel_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_CompressionLevel_IAsyncResult_0;

    static SetCompressionCallback()
    {
        // Must run before the method lookups below, which all read this stored class pointer.
        Il2CppClassPointerStore<SetCompressionCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ionic.Zip.Unity.dll", "Ionic.Zip", "SetCompressionCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompressionCallback>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_CompressionLevel_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompressionCallback>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompressionCallback>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_CompressionLevel_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCompressionCallback>.NativeClassPtr, 100663308);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 105412, RefRangeEnd = 105419, XrefRangeStart = 105412, XrefRangeEnd = 105412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppIonic.Zlib.CompressionLevel Invoke(string localFileName, string fileNameInArchive)
    {
        // Fails before any string is marshalled if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in the native parameter order: the local file name first, then the name inside
        // the archive.
        IntPtr* args = stackalloc IntPtr[2];
        // A null name becomes a zero pointer in its slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(localFileName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(fileNameInArchive);
        IntPtr exc = IntPtr.Zero;
        // The native runtime boxes the returned enum, so obj points to a boxed object rather than
        // to the value itself.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_CompressionLevel_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Any native exception is raised here, before the boxed result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, which is read
        // directly as a CompressionLevel.
        return *(Il2CppIonic.Zlib.CompressionLevel*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string localFileName, string fileNameInArchive, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots: the two names, then the callback and state object of the asynchronous call
        // pattern.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(localFileName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(fileNameInArchive);
        // A null callback or state object is passed as a zero pointer.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result gives null; otherwise the native IAsyncResult is wrapped for passing to
        // EndInvoke.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105419, XrefRangeEnd = 105421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppIonic.Zlib.CompressionLevel EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // result should be the IAsyncResult returned by BeginInvoke on this delegate.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exc = IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_CompressionLevel_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same boxed path as Invoke: the level produced by the asynchronous call is unboxed and
        // read.
        return *(Il2CppIonic.Zlib.CompressionLevel*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public SetCompressionCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A managed Func taking the two names and returning a level is turned into a native delegate
    /// by DelegateSupport.
    /// </summary>
    public static implicit operator SetCompressionCallback(Func<string, string, Il2CppIonic.Zlib.CompressionLevel> delegateObject)
    {
        return DelegateSupport.ConvertDelegate<SetCompressionCallback>(delegateObject);
    }

    public static SetCompressionCallback operator +(SetCompressionCallback a, SetCompressionCallback b)
    {
        // Invoking a combined delegate runs both targets in order and returns the level from the
        // last one, so for a + b the result is the level b returns.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<SetCompressionCallback>();
    }

    public static SetCompressionCallback operator -(SetCompressionCallback a, SetCompressionCallback b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Remove returns null when the last target is removed, so Cast is only applied to a
        // remaining delegate.
        if (obj != null)
        {
            obj = obj.Cast<SetCompressionCallback>();
        }
        return (SetCompressionCallback)(object)obj;
    }
}
