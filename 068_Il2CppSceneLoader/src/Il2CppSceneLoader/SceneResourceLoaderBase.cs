/*
 * Exposes a native IL2CPP loader class from SceneLoader.dll to managed code. The two int fields,
 * resType and subType, are read and written directly in native memory at offsets found through
 * field handles. Close and Unload forward to the native virtual methods, so the override of the
 * object's runtime class is what runs. The static constructor must complete first, because every
 * accessor and call relies on the class, field and method pointers it stores. A nested wrapper
 * mirrors a native helper object that keeps a SceneLoaderCallback in its cb field and has a method
 * taking a GameObject.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppObject = Il2CppSystem.Object;

namespace Il2CppSceneLoader;

[SuppressMessage("Interoperability", "CA1416:验证平台兼容性")]
public class SceneResourceLoaderBase : LayerLoaderBase
{
    /// <summary>
    /// Native field handle for resType; its byte offset inside the object is fetched from this
    /// handle on each access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_resType;

    private static readonly nint NativeFieldInfoPtr_subType;

    /// <summary>
    /// Method handles are filled in by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe int resType
    {
        get
        {
            // Adds the field's byte offset to the native object's address; e.g. an object at
            // 0x1000 with offset 16 reads the four bytes starting at 0x1010.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SceneResourceLoaderBase.NativeFieldInfoPtr_resType));
            return *(int*)fieldPtr;
        }
        // This is a plain int store with no GC write barrier, since the slot holds no object
        // reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SceneResourceLoaderBase.NativeFieldInfoPtr_resType)) = value;
        }
    }

    public unsafe int subType
    {
        get
        {
            // Uses the same offset arithmetic as resType, with the subType field handle.
            var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SceneResourceLoaderBase.NativeFieldInfoPtr_subType));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SceneResourceLoaderBase.NativeFieldInfoPtr_subType)) = value;
        }
    }

    static SceneResourceLoaderBase()
    {
        // The class pointer is stored first because class init and every field and method lookup
        // below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "SceneResourceLoaderBase");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr);
        // Fields are looked up by name; methods are looked up by the tokens given below.
        SceneResourceLoaderBase.NativeFieldInfoPtr_resType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr, "resType");
        SceneResourceLoaderBase.NativeFieldInfoPtr_subType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr, "subType");
        SceneResourceLoaderBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr, 100663552);
        SceneResourceLoaderBase.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr, 100663553);
        SceneResourceLoaderBase.NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr, 100663554);
        SceneResourceLoaderBase.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr, 100663555);
        SceneResourceLoaderBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr, 100663556);
    }

    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8566)]
    public override unsafe void Close()
    {
        // The result is discarded; the call only guards that this wraps a non-null native object
        // before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // il2cpp_object_get_virtual_method resolves the slot for this object's runtime class, so a
        // subclass override of Close runs instead of the base body; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SceneResourceLoaderBase.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var obj);
        // Turns a native exception reported through obj into a managed throw and does nothing when
        // obj is zero.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498181, XrefRangeEnd = 498197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Unload(Il2CppSystem.Object o)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Uses the nullable conversion, so a null o is passed as a zero pointer rather than
        // rejected.
        var arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)o);
        // &arg1 serves as a one-element argument array holding the object pointer; dispatch is
        // virtual, as in Close.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SceneResourceLoaderBase.NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&arg1, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2016)]
    public unsafe SceneResourceLoaderBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr))
    {
        // At this point this wraps a freshly allocated native object; this call runs the native
        // protected constructor on it, and a native failure surfaces through the next line.
        IL2CPP.il2cpp_runtime_invoke(SceneResourceLoaderBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Attaches the wrapper to an existing native object without invoking its native constructor.
    /// </summary>
    public SceneResourceLoaderBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Mirrors the native nested class "&lt;&gt;c__DisplayClass6_0" of SceneResourceLoaderBase,
    /// which holds a cb callback and a method taking a GameObject. The attribute keeps the native
    /// name, whose characters are not valid in a C# identifier.
    /// </summary>
    [ObfuscatedName("SceneLoader.SceneResourceLoaderBase+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppObject
    {
        private static readonly nint NativeFieldInfoPtr_cb;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_GameObject_0;

        public unsafe SceneLoaderCallback cb
        {
            get
            {
                var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SceneResourceLoaderBase.__c__DisplayClass6_0.NativeFieldInfoPtr_cb));
                var valuePtr = *(nint*)fieldPtr;
                // A zero slot maps to null; otherwise Il2CppObjectPool returns a managed
                // SceneLoaderCallback wrapper for that native pointer.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<SceneLoaderCallback>(valuePtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The reference store goes through il2cpp_gc_wbarrier_set_field so the native GC
                // sees the new reference; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneResourceLoaderBase.__c__DisplayClass6_0.NativeFieldInfoPtr_cb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        static __c__DisplayClass6_0()
        {
            // Looked up as a nested type under the outer class pointer, which must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase.__c__DisplayClass6_0>.NativeClassPtr);
            SceneResourceLoaderBase.__c__DisplayClass6_0.NativeFieldInfoPtr_cb = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase.__c__DisplayClass6_0>.NativeClassPtr, "cb");
            SceneResourceLoaderBase.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase.__c__DisplayClass6_0>.NativeClassPtr, 100663557);
            SceneResourceLoaderBase.__c__DisplayClass6_0.NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase.__c__DisplayClass6_0>.NativeClassPtr, 100663558);
        }

        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2016)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneResourceLoaderBase.__c__DisplayClass6_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated helper object.
            IL2CPP.il2cpp_runtime_invoke(SceneResourceLoaderBase.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _LoadAsync_b__0(UnityEngine.GameObject o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A null GameObject is passed as a zero pointer.
            var arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)o);
            // Invoked directly by method handle with no virtual lookup, unlike Close and Unload in
            // the outer class.
            IL2CPP.il2cpp_runtime_invoke(SceneResourceLoaderBase.__c__DisplayClass6_0.NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)&arg1, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
