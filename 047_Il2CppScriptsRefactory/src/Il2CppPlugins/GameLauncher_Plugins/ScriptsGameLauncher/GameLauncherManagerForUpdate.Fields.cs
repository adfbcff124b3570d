/*
 * Exposes the native fields of an IL2CPP hot-fix update manager (a Unity MonoBehaviour) to managed
 * code as ordinary C# properties. Each instance accessor takes the object's native pointer, adds
 * the byte offset the runtime reports for that field's handle, and reads or writes raw memory at
 * that address. Strings and object references are converted between the managed and native worlds.
 * Reference stores go through the garbage collector's write barrier, while numbers and flags are
 * written in place. Static values are copied in and out through the runtime's static-field calls.
 * Every accessor passes a handle from the static slots below to the runtime, so those handles must
 * be set before any property is touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher;

public partial class GameLauncherManagerForUpdate : UnityEngine.MonoBehaviour
{
    // Native field and method handles; the class has no static constructor here, so they stay unset (unbound).
    private static readonly global::System.IntPtr NativeFieldInfoPtr_APPLICATION_RESDIR_KEY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_APPLICATION_VERSIONURL_KEY;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_GameLauncherUIAlertView;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_GameLauncherUILoadingView;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__baseDllHotFixConfig;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__baseGameVersion;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__baseResHotFixConfig;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__currentUpdateStatus;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__dllDownLoadUrl;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__dllHotFixFinishCallback;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__downloadSize;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__hotFixFinishCallback;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__isContinue;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__lastDownloadSize;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__localDllHotFixConfig;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__localGameVersion;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__localResHotFixConfig;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__preDownloadSize;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__prePatchInfosDict;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__remoteDllHotFixConfig;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__remoteGameVersion;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__remoteResHotFixConfig;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__resCount;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__resDownLoadUrl;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__roughRemoteGameVersion;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__silentlyRetryCount;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__totalSize;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__totalSizeStr;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_costTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_curLimitTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_downloadInterval;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_downloadLimitTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_downloaddeltaSize;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_lastTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_lastdownloadTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_lerp;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_lineSeparator;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_nowProgress;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_parseSeparator;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_progressLength;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_remoteTrimSeparator;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_resProgress;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_singleFileDownloadLimitTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_skipCheckVersion;
    /// <summary>
    /// These slots hold method handles rather than field handles; no property in this part of the
    /// class reads them, since every accessor below works only from field offsets and static-field
    /// handles.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DownloadFiles_Private_IEnumerator_String_List_1_PatchInfo_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HotFixEnd_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitHotFix_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState_Private_Virtual_Final_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Quit_Public_Static_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StartDownload_Private_Void_String_List_1_PatchInfo_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__LoadRemoteDllHotFixConfigFailed_b__69_0_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__LoadRemoteResHotFixConfigFailed_b__71_0_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__Plugins_GameLauncher_Plugins_ScriptsGameLauncher_IHotFix_UpdateState_b__81_0_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__RequestFail_b__64_0_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// String field accessed by pointer: the getter follows the reference stored in the object and
    /// copies the native string into a new managed string, and the setter builds a native string
    /// and stores its reference.
    /// </summary>
    public unsafe string _localResHotFixConfig
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported offset for
            // this field handle; if the offset were 16, the string reference would be read from 16
            // bytes past the start of the native object.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localResHotFixConfig));
            // The field holds a pointer-sized reference to a native string object, not the
            // characters themselves, so it is read as a raw native integer first.
            nint value = *(nint*)num;
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            string value2 = value;
            // The object's base pointer is fetched before the new native string is created, and
            // that same base is reused both as the owner argument and to form the field address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A native string is built from the managed value; only its pointer is stored, so
            // later changes on either side are not shared through this property.
            nint value3 = IL2CPP.ManagedStringToIl2Cpp(value2);
            // The store goes through the IL2CPP write barrier instead of a plain pointer write, so
            // the native garbage collector is told that this object now references the new string
            // and does not reclaim it while the field still points to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localResHotFixConfig)), value3);
        }
    }
    /// <summary>
    /// Same pointer-based string pattern as the local resource config above, applied to the field
    /// that holds the remote resource config text.
    /// </summary>
    public unsafe string _remoteResHotFixConfig
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remoteResHotFixConfig));
            nint value = *(nint*)num;
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            string value2 = value;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value3 = IL2CPP.ManagedStringToIl2Cpp(value2);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remoteResHotFixConfig)), value3);
        }
    }
    /// <summary>
    /// Dictionary field keyed by string with PatchInfo values; the getter returns a managed wrapper
    /// around the native dictionary, so changes made through the wrapper affect the native object
    /// itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PatchInfo> _prePatchInfosDict
    {
        get
        {
            // The field address is computed and dereferenced in one step, yielding the native
            // dictionary pointer, or zero when the field is empty.
            nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prePatchInfosDict));
            nint num = objectPointer;
            // A zero pointer yields null without consulting the object pool; any other pointer is
            // turned into a managed Dictionary wrapper by the pool.
            Il2CppSystem.Collections.Generic.Dictionary<string, PatchInfo> result = ((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, PatchInfo>>(num) : null);
            // Keeping this wrapper reachable until after the read stops the managed collector from
            // finalizing it while its native pointer is still in use above.
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            // The value is viewed as the common wrapper base type so the generic pointer
            // conversion below can be applied to it.
            Il2CppObjectBase value2 = value;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Unlike the receiver, the value goes through the plain conversion rather than the
            // NotNull one, so assigning null stores a zero pointer and clears the field.
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value2);
            // As with the string fields, the reference is stored through the write barrier so the
            // native collector tracks the new dictionary as reachable from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prePatchInfosDict)), value3);
            // Both the assigned wrapper and this object are kept alive until the store has
            // finished, so neither native pointer can be released mid-write.
            GC.KeepAlive(value);
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Read-only static char: the runtime copies the static field's value into the local, and no
    /// setter exists, so managed code cannot change this separator.
    /// </summary>
    public static unsafe char lineSeparator
    {
        get
        {
            char result;
            // The local's address is passed so the runtime can write the 2-byte char straight into
            // it; char has the same UTF-16 width on both sides, so no conversion is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lineSeparator, &result);
            return result;
        }
    }
    /// <summary>
    /// Another read-only static separator char, fetched the same way as the line separator and
    /// stored independently of it.
    /// </summary>
    public static unsafe char parseSeparator
    {
        get
        {
            char result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_parseSeparator, &result);
            return result;
        }
    }
    /// <summary>
    /// Third read-only static separator char; each of the three separators has its own field handle
    /// and static slot.
    /// </summary>
    public static unsafe char remoteTrimSeparator
    {
        get
        {
            char result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remoteTrimSeparator, &result);
            return result;
        }
    }
    /// <summary>
    /// Static string with both accessors: reads copy the native string out, and writes replace the
    /// static reference with a newly created native string.
    /// </summary>
    public static unsafe string APPLICATION_RESDIR_KEY
    {
        get
        {
            nint value;
            // For a reference-typed static, the value copied into the local is the native string
            // pointer, which is then converted to managed text.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APPLICATION_RESDIR_KEY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            string value2 = value;
            nint value3 = IL2CPP.ManagedStringToIl2Cpp(value2);
            // The new native string is handed to the runtime to store in the static slot; this
            // static store has no instance write barrier because no owning object is involved.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_APPLICATION_RESDIR_KEY, (void*)value3);
            // The managed source string is kept alive until the static store has completed.
            GC.KeepAlive(value2);
        }
    }
    /// <summary>
    /// Same static string pattern as the resource-directory key, for the version-URL key slot.
    /// </summary>
    public static unsafe string APPLICATION_VERSIONURL_KEY
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APPLICATION_VERSIONURL_KEY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            string value2 = value;
            nint value3 = IL2CPP.ManagedStringToIl2Cpp(value2);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_APPLICATION_VERSIONURL_KEY, (void*)value3);
            GC.KeepAlive(value2);
        }
    }
    /// <summary>
    /// Delegate field taking three strings, an int, a double and a nested Action; the getter wraps
    /// the stored native delegate, or returns null when the pointer is zero.
    /// </summary>
    public unsafe Il2CppSystem.Action<string, string, string, int, double, Il2CppSystem.Action> _dllHotFixFinishCallback
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dllHotFixFinishCallback));
            nint intPtr = *(nint*)num;
            // Wrapping goes through the object pool, so a managed Action wrapper is produced for
            // the native pointer; unlike the dictionary getter, this accessor does not call
            // KeepAlive on this object afterwards.
            Il2CppSystem.Action<string, string, string, int, double, Il2CppSystem.Action> result = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string, string, string, int, double, Il2CppSystem.Action>>(intPtr) : null);
            return result;
        }
        set
        {
            Il2CppObjectBase value2 = value;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value2);
            // The delegate reference is stored through the write barrier, and assigning null
            // clears the callback because of the plain pointer conversion above.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dllHotFixFinishCallback)), value3);
        }
    }
    /// <summary>
    /// Parameterless callback field using the same wrap-on-read, barrier-on-write pattern as the
    /// six-argument callback above.
    /// </summary>
    public unsafe Il2CppSystem.Action _hotFixFinishCallback
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotFixFinishCallback));
            nint intPtr = *(nint*)num;
            Il2CppSystem.Action result = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null);
            return result;
        }
        set
        {
            Il2CppObjectBase value2 = value;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value3 = IL2CPP.Il2CppObjectBaseToPtr(value2);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hotFixFinishCallback)), value3);
        }
    }
    /// <summary>
    /// String field holding the DLL download URL; it follows the same pointer-based string
    /// conversion on every read and write.
    /// </summary>
    public unsafe string _dllDownLoadUrl
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dllDownLoadUrl));
            nint value = *(nint*)num;
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            string value2 = value;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value3 = IL2CPP.ManagedStringToIl2Cpp(value2);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dllDownLoadUrl)), value3);
        }
    }
    /// <summary>
    /// String field holding the resource download URL; each read returns a fresh managed copy of
    /// the native text.
    /// </summary>
    public unsafe string _resDownLoadUrl
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resDownLoadUrl));
            nint value = *(nint*)num;
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            string value2 = value;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value3 = IL2CPP.ManagedStringToIl2Cpp(value2);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resDownLoadUrl)), value3);
        }
    }
    /// <summary>
    /// Value-type int field: the getter and setter read and write the four bytes in place at the
    /// computed address, so no conversion or write barrier is involved.
    /// </summary>
    public unsafe int _resCount
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resCount));
            int result = *(int*)num;
            // This object is kept alive past the raw read so its native memory cannot be freed
            // between computing the address and dereferencing it.
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            // The setter computes the same field address as the getter and overwrites the int
            // directly; the native side sees the new value immediately.
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resCount));
            *(int*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Int counter field using the same in-place read and write pattern as the resource count.
    /// </summary>
    public unsafe int _silentlyRetryCount
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__silentlyRetryCount));
            int result = *(int*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__silentlyRetryCount));
            *(int*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Double field occupying 8 bytes at its offset, read and written in place with no conversion.
    /// </summary>
    public unsafe double _totalSize
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalSize));
            double result = *(double*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalSize));
            *(double*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Double field for the downloaded size, read and written in place like the total size; the two
    /// are stored separately and nothing here keeps them in step.
    /// </summary>
    public unsafe double _downloadSize
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadSize));
            double result = *(double*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadSize));
            *(double*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Double field holding the previous downloaded size, stored separately from the current size
    /// so callers can compare the two.
    /// </summary>
    public unsafe double _lastDownloadSize
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDownloadSize));
            double result = *(double*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastDownloadSize));
            *(double*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// String field for the formatted total size; the getter and setter convert in the same way as
    /// the other string fields.
    /// </summary>
    public unsafe string _totalSizeStr
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalSizeStr));
            nint value = *(nint*)num;
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            string value2 = value;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint value3 = IL2CPP.ManagedStringToIl2Cpp(value2);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalSizeStr)), value3);
            // Unlike the other string setters, this one also keeps the managed value alive until
            // the barrier store has finished.
            GC.KeepAlive(value);
        }
    }
    /// <summary>
    /// Bool stored in native memory as a single byte, with conversion done by hand in both
    /// directions.
    /// </summary>
    public unsafe bool _isContinue
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isContinue));
            // One signed byte is read and widened to int; for a stored 0xFF this gives -1, which
            // the cast back to byte turns into 255, and that is non-zero and reads as true.
            int result = *(sbyte*)num;
            GC.KeepAlive(this);
            // Any non-zero byte counts as true, so values other than 0 and 1 written natively
            // still read as true.
            return (byte)result != 0;
        }
        set
        {
            // Writes store exactly 1 for true and 0 for false in the single byte, leaving the
            // neighbouring bytes untouched.
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isContinue));
            *(sbyte*)value2 = (value ? ((sbyte)1) : ((sbyte)0));
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Float progress value read and written in place as 4 bytes at its field offset.
    /// </summary>
    public unsafe float nowProgress
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowProgress));
            float result = *(float*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowProgress));
            *(float*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Int field read and written in place; no range is enforced here, so any int value can be
    /// stored.
    /// </summary>
    public unsafe int progressLength
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressLength));
            int result = *(int*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressLength));
            *(int*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Float progress field separate from the overall progress above; writing one does not change
    /// the other.
    /// </summary>
    public unsafe float resProgress
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resProgress));
            float result = *(float*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resProgress));
            *(float*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Float time value read and written in place; like the other numeric fields, it is not
    /// validated or clamped by this accessor.
    /// </summary>
    public unsafe float lastTime
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime));
            float result = *(float*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime));
            *(float*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Float field for elapsed time, stored independently of the last-time field; this code does
    /// not derive it from that field.
    /// </summary>
    public unsafe float costTime
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costTime));
            float result = *(float*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costTime));
            *(float*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Float interval field read and written directly in native memory.
    /// </summary>
    public unsafe float downloadInterval
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadInterval));
            float result = *(float*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadInterval));
            *(float*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Float field holding a download timestamp, separate from the general last-time field above.
    /// </summary>
    public unsafe float lastdownloadTime
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastdownloadTime));
            float result = *(float*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastdownloadTime));
            *(float*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Double field for a size delta; it is stored as a plain number, and nothing here recomputes
    /// it from the other size fields.
    /// </summary>
    public unsafe double downloaddeltaSize
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloaddeltaSize));
            double result = *(double*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloaddeltaSize));
            *(double*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Double field for an earlier downloaded size, read and written in place like the other size
    /// fields.
    /// </summary>
    public unsafe double _preDownloadSize
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preDownloadSize));
            double result = *(double*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preDownloadSize));
            *(double*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    /// <summary>
    /// Read-only static int copied out through the runtime; it is distinct from the instance field
    /// curLimitTime below.
    /// </summary>
    public static unsafe int downloadLimitTime
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_downloadLimitTime, &result);
            return result;
        }
    }
    /// <summary>
    /// Read-only static float limit, fetched by copying the static value into a local as with the
    /// other read-only statics.
    /// </summary>
    public static unsafe float singleFileDownloadLimitTime
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_singleFileDownloadLimitTime, &result);
            return result;
        }
    }
    /// <summary>
    /// Per-instance int limit stored in the object itself; changing it does not touch the static
    /// downloadLimitTime, which lives in its own static slot.
    /// </summary>
    public unsafe int curLimitTime
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLimitTime));
            int result = *(int*)num;
            GC.KeepAlive(this);
            return result;
        }
        set
        {
            nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLimitTime));
            *(int*)value2 = value;
            GC.KeepAlive(this);
        }
    }
    [Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle slots for the nested class's static fields and methods; this part of the nested
        /// class declares only these slots, with no accessors or wrappers built on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__51_0;
        private static readonly nint NativeFieldInfoPtr___9__51_1;
        private static readonly nint NativeFieldInfoPtr___9__53_0;
        private static readonly nint NativeFieldInfoPtr___9__53_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__StartGame_b__51_0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__StartGame_b__51_1_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__CopyDllAssemblies_b__53_0_Internal_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr__CopyDllAssemblies_b__53_1_Internal_Boolean_String_0;
    }
}
