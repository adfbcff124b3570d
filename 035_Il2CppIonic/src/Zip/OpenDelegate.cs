/*
 * Exposes a native IL2CPP delegate that takes an entry name and returns a stream, so managed code
 * can call it, build one from a Func, and combine or remove it like an ordinary delegate. The
 * static constructor finds the native class and its method handles once. Invoke, BeginInvoke and
 * EndInvoke then pack their arguments into a native pointer array, run the matching native method
 * through il2cpp_runtime_invoke, raise any native exception, and wrap the returned pointer.
 * EndInvoke takes the IAsyncResult that BeginInvoke returned.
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
/// Instances are thin handles over a native delegate object, and the static method handles below
/// are shared by every instance.
/// </summary>
public sealed class OpenDelegate : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Read-only after the static constructor runs, so every call on any instance uses the same
    /// resolved method handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Stream_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Stream_IAsyncResult_0;

    static OpenDelegate()
    {
        // The class pointer has to be stored first, because each GetIl2CppMethodByToken call below
        // reads it to find its method.
        Il2CppClassPointerStore<OpenDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ionic.Zip.Unity.dll", "Ionic.Zip", "OpenDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDelegate>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDelegate>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDelegate>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Stream_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenDelegate>.NativeClassPtr, 100663304);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 105408, RefRangeEnd = 105412, XrefRangeStart = 105408, XrefRangeEnd = 105408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IO.Stream Invoke(string entryName)
    {
        // Throws before any marshalling if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter; the block lives only on this stack frame, which is
        // enough because the native call reads it before returning.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is copied into a new native string, and a null entryName becomes a
        // zero pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(entryName);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exc means the native method threw; it is raised here as a managed exception,
        // so the result below is only read after a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means the native delegate returned null; any other pointer is wrapped as a
        // managed Stream.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19051, RefRangeEnd = 19055, XrefRangeStart = 19051, XrefRangeEnd = 19055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string entryName, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(entryName);
        // Il2CppObjectBaseToPtr maps a null callback or state object to a zero pointer, so both
        // arguments may be null.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IO.Stream EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // result should be the IAsyncResult that BeginInvoke returned for this delegate.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Stream_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
    }

    /// <summary>
    /// Wraps a native delegate that already exists at the given pointer.
    /// </summary>
    public OpenDelegate(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Func&lt;string, Stream&gt; be used where this native delegate type is
    /// expected; DelegateSupport builds a native delegate that calls it.
    /// </summary>
    public static implicit operator OpenDelegate(Func<string, Il2CppSystem.IO.Stream> delegateObject)
    {
        return DelegateSupport.ConvertDelegate<OpenDelegate>(delegateObject);
    }

    public static OpenDelegate operator +(OpenDelegate a, OpenDelegate b)
    {
        // Combine returns the base Delegate type, so the result is cast back to this wrapper type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<OpenDelegate>();
    }

    public static OpenDelegate operator -(OpenDelegate a, OpenDelegate b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Remove returns null when nothing is left, for example removing b from a delegate that
        // holds only b, so Cast is skipped and null is returned.
        if (obj != null)
        {
            obj = obj.Cast<OpenDelegate>();
        }
        return (OpenDelegate)(object)obj;
    }
}
