/*
 * Wraps a native IL2CPP loading-screen MonoBehaviour so managed code can read and write its fields
 * and call its methods on the native object. Static constructors resolve the native class once,
 * find each field descriptor by name and each method descriptor by token, and store them in static
 * readonly pointers that every accessor then uses. Property getters and setters work directly on
 * native memory at the object pointer plus the runtime-reported field offset. Methods pack their
 * arguments into a stack array, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. Two nested classes wrap native iterator objects in the same way, exposing their
 * state, current value and captured fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to its native object and keeps no field values of its own.
/// Every property read goes to native memory, so two wrappers over the same pointer always see the
/// same values, and a change made on the native side shows up on the next get.
/// </summary>
public class GameLauncherUILoadingView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reference-typed field accessor. The getter returns a pooled wrapper or null. The setter
    /// stores the new reference into the native slot and replaces whatever it held before.
    /// </summary>
    public unsafe UnityEngine.UI.Text info_txt
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the info_txt descriptor. The offset is asked for on every access rather than
            // stored, so this line depends on the static constructor having set the descriptor.
            IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_info_txt));
            // Reads the pointer-sized slot at that address, which holds the native pointer of the
            // referenced Text object.
            IntPtr intPtr = *(IntPtr*)((void*)pointer);
            // A zero slot means no object is assigned and maps to null. Any other pointer is
            // handed to the object pool, which supplies a managed Text wrapper for it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
        set
        {
            // Resolves this wrapper's native pointer once so it can serve both as the owning
            // object and as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector is told that this object now refers to the new value. A
            // plain write could leave the collector unaware of the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_info_txt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as info_txt, aimed at the load_slider descriptor and typed as a
    /// Slider.
    /// </summary>
    public unsafe UnityEngine.UI.Slider load_slider
    {
        get
        {
            // Address of the load_slider slot: the object base plus that field's offset.
            IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_load_slider));
            IntPtr intPtr = *(IntPtr*)((void*)pointer);
            // A zero pointer gives null; otherwise the pool wraps the pointer as a Slider.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the Slider's native pointer into the load_slider slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_load_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image-typed field accessor on the bg_img descriptor, with the same null mapping and
    /// write-barrier store as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.UI.Image bg_img
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_bg_img));
            IntPtr intPtr = *(IntPtr*)((void*)pointer);
            // A zero pointer gives null; otherwise the pool wraps the pointer as an Image.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_bg_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Text-typed field. It shares the info_txt pattern but reads the progress_txt offset,
    /// so the two never alias.
    /// </summary>
    public unsafe UnityEngine.UI.Text progress_txt
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_progress_txt));
            IntPtr intPtr = *(IntPtr*)((void*)pointer);
            // A zero pointer gives null; otherwise the pool wraps the pointer as a Text.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_progress_txt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform-typed field accessor on the BgRect descriptor.
    /// </summary>
    public unsafe UnityEngine.RectTransform BgRect
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_BgRect));
            IntPtr intPtr = *(IntPtr*)((void*)pointer);
            // Wrapped as a RectTransform when the pointer is non-zero, and null when it is zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_BgRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject-typed field accessor on the alertPanel descriptor. Only the stored reference is
    /// read or replaced; the referenced GameObject itself is not touched.
    /// </summary>
    public unsafe UnityEngine.GameObject alertPanel
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_alertPanel));
            IntPtr intPtr = *(IntPtr*)((void*)pointer);
            // A zero pointer gives null; otherwise the pool wraps the pointer as a GameObject.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_alertPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third Text-typed field, addressed through the version_txt descriptor.
    /// </summary>
    public unsafe UnityEngine.UI.Text version_txt
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_version_txt));
            IntPtr intPtr = *(IntPtr*)((void*)pointer);
            // A zero pointer gives null; otherwise the pool wraps the pointer as a Text.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_version_txt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button-typed field accessor on the serviceCenterBtn descriptor, with the same null mapping
    /// and write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Button serviceCenterBtn
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_serviceCenterBtn));
            IntPtr intPtr = *(IntPtr*)((void*)pointer);
            // A zero pointer gives null; otherwise the pool wraps the pointer as a Button.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView.NativeFieldInfoPtr_serviceCenterBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native Awake on this object. It takes no arguments, so a null argument array is
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37288, XrefRangeEnd = 37311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr;
        // il2cpp_runtime_invoke reports a thrown native exception through the out pointer instead
        // of unwinding into this managed frame.
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts a non-zero exception pointer into a managed exception. Without this check, a
        // native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Start with no arguments. Any exception it throws surfaces through the same
    /// out-pointer check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37311, XrefRangeEnd = 37354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr;
        // Invokes the descriptor resolved for Start, with this object as the instance.
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnDestroy with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37354, XrefRangeEnd = 37365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native AdaptBg with no arguments. It returns nothing, so only the exception
    /// pointer is inspected.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37397, RefRangeEnd = 37398, XrefRangeStart = 37365, XrefRangeEnd = 37397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdaptBg()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_AdaptBg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one string argument. The managed string becomes a native string, its pointer goes
    /// into a one-slot argument array, and il2cpp_runtime_invoke reads that array as the parameter
    /// list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37398, XrefRangeEnd = 37399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetVersionText(string version)
    {
        IntPtr intPtr;
        // stackalloc keeps the argument array on this frame. It only has to live until the invoke
        // call returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(version);
        // The argument array is passed as void** in the order the native parameters expect. Here
        // there is a single slot.
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_SetVersionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-string pattern as SetVersionText, sent to the native SetInfo.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37404, XrefRangeEnd = 37405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetInfo(string info)
    {
        IntPtr intPtr;
        // One slot holds the converted info string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(info);
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_SetInfo_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-string pattern, sent to the native SetProgress. Its parameter is named info, like
    /// SetInfo's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37405, XrefRangeEnd = 37406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetProgress(string info)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(info);
        // Invokes SetProgress with the single converted string in the argument array.
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_SetProgress_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ClearPersistentData with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37406, XrefRangeEnd = 37411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearPersistentData()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_ClearPersistentData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ClickRestore with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37411, XrefRangeEnd = 37413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClickRestore()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_ClickRestore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Cancel with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37413, XrefRangeEnd = 37415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Cancel()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Load with one path string and returns the native enumerator it produces,
    /// wrapped for managed use. Nothing is iterated here; the caller must drive it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37415, XrefRangeEnd = 37421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Load(string path)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        // Unlike the void calls, the return value is kept: it is the native pointer of the
        // enumerator object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_Load_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null; otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator, whose MoveNext and Current go to the native object.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Calls the native DownLoadByUnityWebRequest with a url and an optional Sprite callback, and
    /// returns the resulting native enumerator wrapped for managed use.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37427, RefRangeEnd = 37428, XrefRangeStart = 37421, XrefRangeEnd = 37427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DownLoadByUnityWebRequest(string url, Il2CppSystem.Action<UnityEngine.Sprite> callback = null)
    {
        IntPtr intPtr;
        // Two slots, url first and callback second, matching the order of the native parameters.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
        // The callback delegate is passed as its native object pointer rather than converted like
        // the string.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_DownLoadByUnityWebRequest_Private_IEnumerator_String_Action_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result gives null; otherwise the pointer is wrapped as an IEnumerator.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Calls the native LoadFromFile with a url string and returns the Sprite it yields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37456, RefRangeEnd = 37457, XrefRangeStart = 37428, XrefRangeEnd = 37456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Sprite LoadFromFile(string url)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(url);
        // The invoke result is the native Sprite pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_LoadFromFile_Private_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result gives null; otherwise the pool wraps the pointer as a Sprite.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
    }

    /// <summary>
    /// Calls the native GetStreamingAssetsPath with a path string and returns its string result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37463, RefRangeEnd = 37464, XrefRangeStart = 37457, XrefRangeEnd = 37463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetStreamingAssetsPath(string path)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        // The result pointer refers to a native string, not a wrapped object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_GetStreamingAssetsPath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the native string result back into a managed string instead of wrapping it in
        // an object.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Calls the native OpenServiceCenter with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37464, XrefRangeEnd = 37503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenServiceCenter()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr_OpenServiceCenter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
    /// pointer constructor binds this wrapper to it, and then the native parameterless constructor
    /// runs on it.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameLauncherUILoadingView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Allocation alone does not run the native constructor, so it is invoked here explicitly,
        // after the wrapper is bound and the object has a valid instance pointer.
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor. Use this form when a native pointer is already at hand, such as one read from a
    /// field.
    /// </summary>
    public GameLauncherUILoadingView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards one Sprite argument to the native method of this name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37503, XrefRangeEnd = 37508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Load_b__20_0(UnityEngine.Sprite data)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView.NativeMethodInfoPtr__Load_b__20_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the native iterator type nested in GameLauncherUILoadingView under the name given in
    /// the attribute. It exposes the iterator's methods, its Current properties and its fields, all
    /// backed by the native object.
    /// </summary>
    [ObfuscatedName("GameLauncherUILoadingView+<Load>d__20")]
    public sealed class _Load_d__20 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose of the iterator with no arguments.
        /// </summary>
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            // Uses the class-level descriptor, so any instance of this wrapper dispatches to the
            // same native method.
            IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView._Load_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step. A true result means it produced another value,
        /// readable through Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37212, XrefRangeEnd = 37237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            // The runtime returns the result as a boxed object pointer rather than a raw bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView._Load_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned object and reads its payload as a bool. This is the only place
            // in the iterator wrappers where a value-type result is returned.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Generic-interface Current, read through the native getter rather than straight from the
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Invokes the native get_Current bound to the generic IEnumerator interface.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView._Load_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result gives null; otherwise the pointer is wrapped as an
                // Il2CppSystem.Object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Calls the native Reset with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37237, XrefRangeEnd = 37242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView._Load_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, also read through a native getter. Its descriptor differs from the
        /// generic one even though both return an object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Invokes the native get_Current bound to the non-generic IEnumerator interface.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView._Load_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object. No constructor runs on the native
        /// side.
        /// </summary>
        public _Load_d__20(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int-typed field read and written in place. No write barrier is needed because the slot
        /// holds a value, not an object reference the collector must track.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads four bytes at object base plus the field offset, as an int.
                return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._Load_d__20.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._Load_d__20.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object-typed field holding the iterator's stored current value. Unlike the Current
        /// properties, it reads the field directly, without calling a native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._Load_d__20.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                // A zero pointer gives null; otherwise the pool wraps the pointer as an
                // Il2CppSystem.Object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._Load_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-typed field. The getter converts the native string to a managed one. The setter
        /// creates a new native string from the value and stores its pointer through the write
        /// barrier.
        /// </summary>
        public unsafe string path
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._Load_d__20.NativeFieldInfoPtr_path));
                // The slot's pointer goes straight to the string conversion, with no explicit zero
                // check here, unlike the object-typed fields.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)pointer));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set allocates a fresh native string from the managed value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._Load_d__20.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field holding a GameLauncherUILoadingView reference, with the same null mapping and
        /// write barrier as the view's own object fields.
        /// </summary>
        public unsafe GameLauncherUILoadingView __4__this
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._Load_d__20.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                // A zero pointer gives null; otherwise the pool wraps the pointer as a
                // GameLauncherUILoadingView.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameLauncherUILoadingView>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._Load_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before first use of this type. It finds the nested native class under the
        /// outer class pointer, so it needs the outer class resolved to succeed.
        /// </summary>
        static _Load_d__20()
        {
            // The nested type is found by its exact native name inside the outer class.
            Il2CppClassPointerStore<GameLauncherUILoadingView._Load_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, "<Load>d__20");
            // Initializes the native class before any field or method on it is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherUILoadingView._Load_d__20>.NativeClassPtr);
            // Fields are looked up by their exact native name strings. The results are the
            // descriptors the properties above pass to il2cpp_field_get_offset.
            GameLauncherUILoadingView._Load_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView._Load_d__20>.NativeClassPtr, "<>1__state");
            GameLauncherUILoadingView._Load_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView._Load_d__20>.NativeClassPtr, "<>2__current");
            GameLauncherUILoadingView._Load_d__20.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView._Load_d__20>.NativeClassPtr, "path");
            GameLauncherUILoadingView._Load_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView._Load_d__20>.NativeClassPtr, "<>4__this");
            // Methods are looked up by numeric token rather than by name, each against this nested
            // class pointer.
            GameLauncherUILoadingView._Load_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._Load_d__20>.NativeClassPtr, 100663386);
            GameLauncherUILoadingView._Load_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._Load_d__20>.NativeClassPtr, 100663387);
            GameLauncherUILoadingView._Load_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._Load_d__20>.NativeClassPtr, 100663388);
            GameLauncherUILoadingView._Load_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._Load_d__20>.NativeClassPtr, 100663389);
            GameLauncherUILoadingView._Load_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._Load_d__20>.NativeClassPtr, 100663390);
            GameLauncherUILoadingView._Load_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._Load_d__20>.NativeClassPtr, 100663391);
        }

        /// <summary>
        /// Set only in the static constructor, so it is fixed before any instance property can read
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Descriptor for the native constructor that takes an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Descriptor for MoveNext, the one call here whose result must be unboxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps a second native iterator type nested in GameLauncherUILoadingView. It has the same
    /// method set as _Load_d__20 plus one extra native method, and it exposes fields for a url, a
    /// callback, a web request and a texture download handler.
    /// </summary>
    [ObfuscatedName("GameLauncherUILoadingView+<DownLoadByUnityWebRequest>d__21")]
    public sealed class _DownLoadByUnityWebRequest_d__21 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose of this iterator with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37246, RefRangeEnd = 37247, XrefRangeStart = 37242, XrefRangeEnd = 37246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37247, XrefRangeEnd = 37280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result arrives boxed and is unboxed before being read.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Invokes the native method of this name with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37280, XrefRangeEnd = 37283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Generic-interface Current, read through the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result gives null; otherwise the pointer is wrapped as an
                // Il2CppSystem.Object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Calls the native Reset with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37283, XrefRangeEnd = 37288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, read through its own native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object.
        /// </summary>
        public _DownLoadByUnityWebRequest_d__21(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int-typed field accessed in place with no write barrier, since it stores a value rather
        /// than a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object-typed field for the stored current value, read directly from the native slot.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-typed field. It is converted to a managed string on get, and a new native string
        /// is stored through the write barrier on set.
        /// </summary>
        public unsafe string url
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr_url));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)pointer));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field holding the Sprite callback delegate as a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.Sprite> callback
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr_callback));
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                // A zero pointer gives null; otherwise the pool wraps the pointer as an Action of
                // Sprite.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Sprite>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding a UnityWebRequest reference.
        /// </summary>
        public unsafe UnityEngine.Networking.UnityWebRequest _getRequest_5__2
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr__getRequest_5__2));
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                // A zero pointer gives null; otherwise the pool wraps the pointer as a
                // UnityWebRequest.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr__getRequest_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding a DownloadHandlerTexture reference.
        /// </summary>
        public unsafe UnityEngine.Networking.DownloadHandlerTexture _downloadTexture_5__3
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr__downloadTexture_5__3));
                IntPtr intPtr = *(IntPtr*)((void*)pointer);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Networking.DownloadHandlerTexture>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is passed through the Il2CppObjectBase type before being converted to
                // its native pointer. An instance that is not of that type yields no object
                // pointer for the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr__downloadTexture_5__3)), IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
            }
        }

        /// <summary>
        /// Runs once, before first use of this type. It resolves the nested class under the outer
        /// class pointer, initializes it, then fills the descriptors below.
        /// </summary>
        static _DownLoadByUnityWebRequest_d__21()
        {
            // The nested type is found by its exact native name inside the outer class.
            Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, "<DownLoadByUnityWebRequest>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr);
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, "<>1__state");
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, "<>2__current");
            // Field descriptors come from exact native name strings, one per property above.
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, "url");
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, "callback");
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr__getRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, "<getRequest>5__2");
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeFieldInfoPtr__downloadTexture_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, "<downloadTexture>5__3");
            // Method descriptors are resolved by token, including the extra method that
            // _Load_d__20 lacks.
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, 100663392);
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, 100663393);
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, 100663394);
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, 100663395);
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, 100663396);
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, 100663397);
            GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView._DownLoadByUnityWebRequest_d__21>.NativeClassPtr, 100663398);
        }

        /// <summary>
        /// Set only in the static constructor and read by the int property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_url;

        private static readonly IntPtr NativeFieldInfoPtr_callback;

        private static readonly IntPtr NativeFieldInfoPtr__getRequest_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__downloadTexture_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Descriptor for the extra native method exposed as __m__Finally1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Runs before the first use of the type, so every descriptor below is set before any accessor
    /// or method reads it. It resolves the native class by assembly file name, empty namespace and
    /// class name.
    /// </summary>
    static GameLauncherUILoadingView()
    {
        // The class pointer stored here is shared through Il2CppClassPointerStore. The constructor
        // allocates from it, and the nested static constructors look up their types under it.
        Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "GameLauncherUILoadingView");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr);
        // Field descriptors are found by exact native name. A property's getter and setter use the
        // offset of the descriptor stored here.
        GameLauncherUILoadingView.NativeFieldInfoPtr_info_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, "info_txt");
        GameLauncherUILoadingView.NativeFieldInfoPtr_load_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, "load_slider");
        GameLauncherUILoadingView.NativeFieldInfoPtr_bg_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, "bg_img");
        GameLauncherUILoadingView.NativeFieldInfoPtr_progress_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, "progress_txt");
        GameLauncherUILoadingView.NativeFieldInfoPtr_BgRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, "BgRect");
        GameLauncherUILoadingView.NativeFieldInfoPtr_alertPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, "alertPanel");
        GameLauncherUILoadingView.NativeFieldInfoPtr_version_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, "version_txt");
        GameLauncherUILoadingView.NativeFieldInfoPtr_serviceCenterBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, "serviceCenterBtn");
        // Method descriptors are found by numeric token against this class pointer, one per native
        // method.
        GameLauncherUILoadingView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663367);
        GameLauncherUILoadingView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663368);
        GameLauncherUILoadingView.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663369);
        GameLauncherUILoadingView.NativeMethodInfoPtr_AdaptBg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663370);
        GameLauncherUILoadingView.NativeMethodInfoPtr_SetVersionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663371);
        GameLauncherUILoadingView.NativeMethodInfoPtr_SetProgressMaxMinValue_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663372);
        GameLauncherUILoadingView.NativeMethodInfoPtr_SetSliderValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663373);
        GameLauncherUILoadingView.NativeMethodInfoPtr_SetInfo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663374);
        GameLauncherUILoadingView.NativeMethodInfoPtr_SetProgress_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663375);
        GameLauncherUILoadingView.NativeMethodInfoPtr_ClearPersistentData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663376);
        GameLauncherUILoadingView.NativeMethodInfoPtr_ClickRestore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663377);
        GameLauncherUILoadingView.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663378);
        GameLauncherUILoadingView.NativeMethodInfoPtr_Load_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663379);
        GameLauncherUILoadingView.NativeMethodInfoPtr_DownLoadByUnityWebRequest_Private_IEnumerator_String_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663380);
        GameLauncherUILoadingView.NativeMethodInfoPtr_LoadFromFile_Private_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663381);
        GameLauncherUILoadingView.NativeMethodInfoPtr_GetStreamingAssetsPath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663382);
        GameLauncherUILoadingView.NativeMethodInfoPtr_OpenServiceCenter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663383);
        // Descriptor for the native parameterless constructor, which the managed parameterless
        // constructor runs after allocating the object.
        GameLauncherUILoadingView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663384);
        // Descriptor for the native method that takes a Sprite, used by _Load_b__20_0.
        GameLauncherUILoadingView.NativeMethodInfoPtr__Load_b__20_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherUILoadingView>.NativeClassPtr, 100663385);
    }

    /// <summary>
    /// Field descriptor handle, set once in the static constructor and passed to
    /// il2cpp_field_get_offset by the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_info_txt;

    private static readonly IntPtr NativeFieldInfoPtr_load_slider;

    private static readonly IntPtr NativeFieldInfoPtr_bg_img;

    private static readonly IntPtr NativeFieldInfoPtr_progress_txt;

    private static readonly IntPtr NativeFieldInfoPtr_BgRect;

    private static readonly IntPtr NativeFieldInfoPtr_alertPanel;

    private static readonly IntPtr NativeFieldInfoPtr_version_txt;

    private static readonly IntPtr NativeFieldInfoPtr_serviceCenterBtn;

    /// <summary>
    /// Method descriptor handle, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdaptBg_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVersionText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetProgressMaxMinValue_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSliderValue_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearPersistentData_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClickRestore_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Private_IEnumerator_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DownLoadByUnityWebRequest_Private_IEnumerator_String_Action_1_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFromFile_Private_Sprite_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStreamingAssetsPath_Private_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenServiceCenter_Private_Void_0;

    /// <summary>
    /// Handle for the native constructor that the parameterless managed constructor invokes after
    /// il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle used by _Load_b__20_0 to reach the native method that takes a Sprite.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Load_b__20_0_Private_Void_Sprite_0;
}
