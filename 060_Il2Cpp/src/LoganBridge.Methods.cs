/*
 * Forwards each method and the one property here into the native runtime. Every member packs its
 * managed arguments into a stack array of native pointers, then calls il2cpp_runtime_invoke with
 * the method pointer held in its matching NativeMethodInfoPtr_ field. It then rethrows any native
 * exception as a managed one. Static members pass IntPtr.Zero as the instance; instance members
 * pass this object's native pointer after checking it is present. Reference results come back
 * through Il2CppObjectPool, with a zero pointer mapped to null, string results are converted to
 * managed strings, and the boolean property unboxes its result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class LoganBridge : MonoBehaviour
{
    /// <summary>
    /// Unity sends OnApplicationQuit to the component before the application exits; this forwards
    /// that message to the native method, passing a null argument pointer because there is nothing
    /// to marshal.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183360, RefRangeEnd = 183361, XrefRangeStart = 183360, XrefRangeEnd = 183361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnApplicationQuit()
    {
        // The result is discarded: this call only checks that the wrapper still has a native
        // object, so an empty wrapper fails here before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc receives the native exception pointer, which stays zero when the native method
        // returns normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exc into a managed Il2CppException; without this line a native failure
        // would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 183847, XrefRangeStart = 183825, XrefRangeEnd = 183843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FlushLogs()
    {
        // Static, so the instance argument is IntPtr.Zero and the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushLogs_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// daysOffset defaults to null, and Il2CppObjectBaseToPtr maps null to IntPtr.Zero, so calling
    /// UploadLogs() hands the native method a null array rather than an empty one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 183871, RefRangeEnd = 183873, XrefRangeStart = 183847, XrefRangeEnd = 183871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UploadLogs(Il2CppStructArray<int> daysOffset = null)
    {
        // One slot per parameter; the stack buffer only has to live until il2cpp_runtime_invoke
        // returns, which happens before this method exits.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(daysOffset);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadLogs_Public_Static_Void_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Takes a native string array and returns a native List&lt;string&gt;, each wrapped for
    /// managed use.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183907, RefRangeEnd = 183908, XrefRangeStart = 183873, XrefRangeEnd = 183907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.List<string> CheckLogFileEnable(Il2CppStringArray daysOffsetStr)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(daysOffsetStr);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLogFileEnable_Public_Static_List_1_String_Il2CppStringArray_0, IntPtr.Zero, (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null; otherwise Il2CppObjectPool hands back a wrapper for
        // that native list, so callers must check for null before enumerating.
        var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__retval);
        return __result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183910, XrefRangeEnd = 183916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, long> GetAllFilesInfo()
    {
        // Same shape as LoganLocalFileInfo: no arguments, static, and a native Dictionary<string,
        // long> as the result.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllFilesInfo_Public_Static_Dictionary_2_String_Int64_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null, so an absent dictionary and an empty one stay distinct to the caller.
        var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(__retval);
        return __result;
    }
    
    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UpdateUnionId(string unionId)
    {
        var __args = stackalloc IntPtr[1];
        // ManagedStringToIl2Cpp builds a native string from unionId for this call; a null unionId
        // crosses as a zero pointer.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(unionId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUnionId_Public_Static_Void_String_0, IntPtr.Zero, (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Differs from the static UploadLogs by letter case; this one is an instance method taking a
    /// single path string, so it needs a live native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183916, XrefRangeEnd = 183918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpLoadLogs(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpLoadLogs_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The check on this runs before the delegate is marshalled, so a dead wrapper fails without
    /// touching the callback.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183924, RefRangeEnd = 183925, XrefRangeStart = 183918, XrefRangeEnd = 183924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallInMainThread(Il2CppSystem.Action callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // The callback crosses as its native delegate pointer; a null callback is sent as
        // IntPtr.Zero.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallInMainThread_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183925, XrefRangeEnd = 183932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetTodayMidnightTimestamp()
    {
        // No arguments and no instance; the native method produces the string on its own.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTodayMidnightTimestamp_Public_Static_String_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged builds a managed string from the native string the method
        // returned.
        return IL2CPP.Il2CppStringToManaged(__retval);
    }
    
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 183943, RefRangeEnd = 183949, XrefRangeStart = 183932, XrefRangeEnd = 183943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetTodayMidnightFormattedDate()
    {
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTodayMidnightFormattedDate_Public_Static_String_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(__retval);
    }
    
    /// <summary>
    /// Takes a string named filePath and returns a string; both cross the boundary as converted
    /// strings, one in each direction.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183978, RefRangeEnd = 183979, XrefRangeStart = 183949, XrefRangeEnd = 183978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string ConvertTimestampToDate(string filePath)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertTimestampToDate_Public_Static_String_String_0, IntPtr.Zero, (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(__retval);
    }
    
    /// <summary>
    /// Takes an int array and returns a native string array; the argument is passed by its native
    /// pointer like UploadLogs' argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184008, RefRangeEnd = 184009, XrefRangeStart = 183979, XrefRangeEnd = 184008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStringArray GetMidnightTimestamps(Il2CppStructArray<int> daysOffset)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(daysOffset);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMidnightTimestamps_Public_Static_Il2CppStringArray_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero becomes null; otherwise the pooled Il2CppStringArray wrapper is returned, indexable
        // from managed code.
        var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__retval);
        return __result;
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 184038, RefRangeEnd = 184040, XrefRangeStart = 184009, XrefRangeEnd = 184038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, long> LoganLocalFileInfo()
    {
        // Static with no arguments; returns the native dictionary wrapped, or null for a zero
        // pointer.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoganLocalFileInfo_Public_Static_Dictionary_2_String_Int64_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(__retval);
        return __result;
    }
    
    /// <summary>
    /// The field name marks the native method as private, but the wrapper is public; the result is
    /// an Il2CppSystem enumerator, and nothing here advances it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 184046, RefRangeEnd = 184048, XrefRangeStart = 184040, XrefRangeEnd = 184046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator UploadFile(string filePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadFile_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer gives null, so a caller that hands the result on must check it first.
        var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval);
        return __result;
    }
    
    /// <summary>
    /// Static read-only property with no setter; each read calls the native getter again and
    /// nothing is stored here.
    /// </summary>
    public static unsafe bool LoganWinEnable
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 184054, RefRangeEnd = 184058, XrefRangeStart = 184048, XrefRangeEnd = 184054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoganWinEnable_Private_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
            // yields a pointer to the raw value, which is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__retval);
        }
    }
    
    /// <summary>
    /// Takes an Il2CppSystem.Action, the runtime's own delegate type, so callers must supply that
    /// type rather than System.Action.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 184068, RefRangeEnd = 184072, XrefRangeStart = 184058, XrefRangeEnd = 184068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void dispatch_async(Il2CppSystem.Action func)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // A null func is passed through as IntPtr.Zero; no managed check rejects it.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dispatch_async_Private_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Takes an Il2CppSystem.Action and returns an enumerator; like the other enumerator-returning
    /// members, the enumerator is only wrapped here, never run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184072, XrefRangeEnd = 184077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator wrapActionAsCoroutine(Il2CppSystem.Action func)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wrapActionAsCoroutine_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval);
        return __result;
    }
    
    /// <summary>
    /// Accepts an Il2CppSystem IEnumerator, the same type returned by ExecuteQueue,
    /// ProcessLogBuffer, UploadFile, wrapActionAsCoroutine and copyAndUpdate, so their results can
    /// be passed straight in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184077, XrefRangeEnd = 184082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void dispatch_coroutine(Il2CppSystem.Collections.IEnumerator coroutine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dispatch_coroutine_Private_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// No managed lock is taken in this wrapper; any locking happens inside the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LockQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Like LockQueue, takes no arguments and passes a null argument pointer; only the native
    /// object's state changes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184082, XrefRangeEnd = 184085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnlockQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Instance method with no arguments; returns the native enumerator wrapped, or null for a zero
    /// pointer.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 184090, RefRangeEnd = 184098, XrefRangeStart = 184085, XrefRangeEnd = 184090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ExecuteQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteQueue_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval);
        return __result;
    }
    
    /// <summary>
    /// Same call shape as ExecuteQueue: no arguments, instance required, enumerator result mapped
    /// through the pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184098, XrefRangeEnd = 184103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ProcessLogBuffer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessLogBuffer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval);
        return __result;
    }
    
    /// <summary>
    /// No arguments and no result; only a thrown native exception reports failure back to the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184164, XrefRangeEnd = 184180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void async_win_flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_async_win_flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Takes dayOffset as a single string, unlike UploadLogs and GetMidnightTimestamps, which take
    /// an int array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184191, RefRangeEnd = 184192, XrefRangeStart = 184180, XrefRangeEnd = 184191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void asyncc_win_upload_log(string dayOffset)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // The string is converted to a native string before the invoke; a null dayOffset becomes a
        // zero pointer.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(dayOffset);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_asyncc_win_upload_log_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Takes the same single string argument as asyncc_win_upload_log but returns an enumerator
    /// instead of running to completion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184192, XrefRangeEnd = 184198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator copyAndUpdate(string dayOffset)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(dayOffset);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_copyAndUpdate_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; otherwise the pooled IEnumerator wrapper for the native enumerator is
        // returned.
        var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__retval);
        return __result;
    }
}
