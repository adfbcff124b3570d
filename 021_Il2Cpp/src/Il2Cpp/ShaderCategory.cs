/*
 * Wraps a native ScriptableObject that groups shaders, giving managed code typed access to its
 * fields and methods in the IL2CPP runtime through Il2CppInterop. The static constructor resolves
 * the native class, field and method handles once. Every property then reads or writes memory at
 * the instance pointer plus the field's offset, and every method forwards to il2cpp_runtime_invoke
 * and rethrows any native exception. Two nested serializable classes describe the entries of the
 * two instance lists: one pairs an InGameShaderType with a list of shaders, and the other pairs a
 * shader with two key strings. A static dictionary keyed by InGameShaderType is shared across all
 * instances.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppMicrosoft.Collections.Extensions;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
using Type = System.Type;
namespace Il2Cpp;
[Serializable]
public class ShaderCategory : ScriptableObject
{
    /// <summary>
    /// These handles are filled in by the static constructor and read by every accessor and method
    /// below. They stay zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ingameShaderInfos;
    private static readonly nint NativeFieldInfoPtr_SimpleShaders;
    private static readonly nint NativeFieldInfoPtr_IngameShadersDict;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// This is the list of per-type shader entries held by the native object. The wrapper keeps no
    /// copy, so each get reads the reference currently stored in native memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InGameShaderInfos> ingameShaderInfos
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset. The
            // slot holds a reference, which is why the next line dereferences it again.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingameShaderInfos));
            nint intPtr2 = *(nint*)intPtr;
            // A zero slot maps to null. Otherwise the pool hands back a managed wrapper for the
            // native list.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InGameShaderInfos>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The new reference is written through the GC write barrier rather than with a plain
            // store, so the runtime's collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingameShaderInfos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This is the list of shader-and-key entries. It is read and written the same way as
    /// ingameShaderInfos.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SimpleShader> SimpleShaders
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimpleShaders));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SimpleShader>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimpleShaders)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This field is static, so every ShaderCategory shares one dictionary, and each
    /// InGameShaderType key can hold several Shader values. Its value lives in the class's static
    /// storage rather than at an instance offset, which is why the static get and set runtime calls
    /// are used.
    /// </summary>
    public static unsafe MultiValueDictionary<InGameShaderType, Shader> IngameShadersDict
    {
        get
        {
            nint value;
            // The runtime copies the reference stored in the static field into the local, which is
            // then tested for zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IngameShadersDict, (void*)(&value));
            return (value == 0) ? null : Il2CppObjectPool.Get<MultiValueDictionary<InGameShaderType, Shader>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IngameShadersDict, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195515, XrefRangeEnd = 1195516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        // A native exception comes back through exc and is rethrown here as a managed exception,
        // so callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1195553, RefRangeEnd = 1195554, XrefRangeStart = 1195516, XrefRangeEnd = 1195553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(50)]
    [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShaderCategory(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderCategory>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a pointer that already refers to a live native object, without running any native
    /// constructor.
    /// </summary>
    public ShaderCategory(nint pointer): base(pointer)
    {
    }

    /// <summary>
    /// The order matters here. The class pointer must be looked up and the class initialized first,
    /// because each later field and method lookup takes that pointer. Fields are found by name and
    /// methods by metadata token.
    /// </summary>
    static ShaderCategory()
    {
        Il2CppClassPointerStore<ShaderCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "ShaderCategory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderCategory>.NativeClassPtr);
        NativeFieldInfoPtr_ingameShaderInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCategory>.NativeClassPtr, "ingameShaderInfos");
        NativeFieldInfoPtr_SimpleShaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCategory>.NativeClassPtr, "SimpleShaders");
        NativeFieldInfoPtr_IngameShadersDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderCategory>.NativeClassPtr, "IngameShadersDict");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCategory>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCategory>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderCategory>.NativeClassPtr, 100663329);
    }

    /// <summary>
    /// Mirrors the native enum. Members take implicit values 0 to 12 in declaration order, so Grass
    /// is 0 and Rock is 12. InGameShaderInfos.Type reads these as raw values, so reordering or
    /// inserting members here would misread native data.
    /// </summary>
    [OriginalName("XDTreeRender.dll", "", "InGameShaderType")]
    public enum InGameShaderType
    {
        /// <summary>
        /// Raw value 0.
        /// </summary>
        Grass,
        GrassBillboard,
        Tree,
        TreeBillboard,
        SpecialTree,
        SpecialTreeBillboard,
        Brush,
        BrushBillboard,
        OtherPlant,
        OtherPlantBillboard,
        TreeTrunk,
        FX,
        /// <summary>
        /// Raw value 12, the last member.
        /// </summary>
        Rock
    }

    /// <summary>
    /// An entry of ingameShaderInfos, tying one InGameShaderType to the list of shaders for it.
    /// </summary>
    [Serializable]
    public class InGameShaderInfos : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Type;
        private static readonly nint NativeFieldInfoPtr_Shaders;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe InGameShaderType Type
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                // The enum is a value stored inline in the object. It is therefore read and
                // written directly, with no pool lookup and no write barrier.
                return *(InGameShaderType*)(void*)intPtr;
            }
            set
            {
                *(InGameShaderType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }

        /// <summary>
        /// Holds the shaders for this entry's Type. It is accessed with the same null check and
        /// write barrier as the outer lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Shader> Shaders
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shaders));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Shader>>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shaders)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Uses the same allocate-then-construct sequence as ShaderCategory's parameterless
        /// constructor.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InGameShaderInfos(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameShaderInfos>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public InGameShaderInfos(nint pointer): base(pointer)
        {
        }

        static InGameShaderInfos()
        {
            // This class is found as a nested type under ShaderCategory's class pointer, so that
            // pointer must already be set.
            Il2CppClassPointerStore<InGameShaderInfos>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderCategory>.NativeClassPtr, "InGameShaderInfos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameShaderInfos>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameShaderInfos>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Shaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameShaderInfos>.NativeClassPtr, "Shaders");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameShaderInfos>.NativeClassPtr, 100663330);
        }
    }

    /// <summary>
    /// An entry of SimpleShaders, holding one shader plus two key strings.
    /// </summary>
    [Serializable]
    public class SimpleShader : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Shader;
        private static readonly nint NativeFieldInfoPtr_simpleVSKey;
        private static readonly nint NativeFieldInfoPtr_simplePSKey;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The shader reference for this entry. A zero slot reads back as null.
        /// </summary>
        public unsafe Shader Shader
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shader));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Shader>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Each get converts the native string into a new managed string. Each set allocates a new
        /// native string from the value and stores it through the write barrier.
        /// </summary>
        public unsafe string simpleVSKey
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simpleVSKey));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simpleVSKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handled the same way as simpleVSKey, with its own field offset.
        /// </summary>
        public unsafe string simplePSKey
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simplePSKey));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simplePSKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates a native SimpleShader, then runs its native constructor and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimpleShader(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleShader>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public SimpleShader(nint pointer): base(pointer)
        {
        }

        static SimpleShader()
        {
            // This is also a nested-type lookup, so it needs ShaderCategory's class pointer to be
            // set, as InGameShaderInfos does.
            Il2CppClassPointerStore<SimpleShader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShaderCategory>.NativeClassPtr, "SimpleShader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleShader>.NativeClassPtr);
            NativeFieldInfoPtr_Shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleShader>.NativeClassPtr, "Shader");
            NativeFieldInfoPtr_simpleVSKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleShader>.NativeClassPtr, "simpleVSKey");
            NativeFieldInfoPtr_simplePSKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleShader>.NativeClassPtr, "simplePSKey");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleShader>.NativeClassPtr, 100663331);
        }
    }
}
