/*
 * Exposes a native IL2CPP delegate that takes an entry name and a stream and returns nothing, so
 * managed code can call it, build one from an Action, and combine or remove it. The static
 * constructor looks up the native class and its method handles once. Invoke and EndInvoke have no
 * result to convert: they pass their arguments to il2cpp_runtime_invoke, discard the returned
 * pointer and only check for a native exception. BeginInvoke returns the IAsyncResult that
 * EndInvoke later takes.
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
/// Handle over a native delegate with no return value; the static method handles are shared by all
/// instances.
/// </summary>
public sealed class WriteDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Stream_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Stream_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Runs once, before any instance member can use the handles it fills in.
    /// </summary>
    static WriteDelegate()
    {
        // The class pointer is stored before the token lookups below, which each read it.
        Il2CppClassPointerStore<WriteDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ionic.Zip.Unity.dll", "Ionic.Zip", "WriteDelegate");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteDelegate>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteDelegate>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Stream_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteDelegate>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteDelegate>.NativeClassPtr, 100663300);
    }

    [CallerCount(183)]
    [CachedScanResults(RefRangeStart = 105224, RefRangeEnd = 105407, XrefRangeStart = 105192, XrefRangeEnd = 105224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Invoke(string entryName, Il2CppSystem.IO.Stream stream)
    {
        // Throws before marshalling if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in parameter order: entry name, then stream.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(entryName);
        // The stream is passed as its native object pointer, and a null stream becomes zero.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr exc = IntPtr.Zero;
        // The returned pointer is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // The only outcome checked is whether the native side threw, and that is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105407, XrefRangeEnd = 105408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string entryName, Il2CppSystem.IO.Stream stream, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots: entry name, stream, then the callback and state object of the asynchronous
        // pattern.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(entryName);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // A null callback or state object is passed as a zero pointer.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Stream_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero gives null; otherwise the native IAsyncResult is wrapped so it can later be passed
        // to EndInvoke.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // result should be the IAsyncResult returned by BeginInvoke on this delegate.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // With no value to return, a native exception from the asynchronous call is the only thing
        // surfaced here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native delegate that already exists at the given pointer.
    /// </summary>
    public WriteDelegate(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Action taking a name and a stream be used where this native delegate is
    /// expected; DelegateSupport builds the native delegate.
    /// </summary>
    public static implicit operator WriteDelegate(Action<string, Il2CppSystem.IO.Stream> delegateObject)
    {
        return DelegateSupport.ConvertDelegate<WriteDelegate>(delegateObject);
    }

    public static WriteDelegate operator +(WriteDelegate a, WriteDelegate b)
    {
        // Invoking a + b calls a and then b with the same entry name and stream; the base Delegate
        // result is cast back to this type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<WriteDelegate>();
    }

    public static WriteDelegate operator -(WriteDelegate a, WriteDelegate b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Remove yields null once no target is left, so Cast is only applied when a delegate
        // remains.
        if (obj != null)
        {
            obj = obj.Cast<WriteDelegate>();
        }
        return (WriteDelegate)(object)obj;
    }
}
