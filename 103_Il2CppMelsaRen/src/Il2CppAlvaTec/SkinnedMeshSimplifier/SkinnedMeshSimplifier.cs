/*
 * Managed proxy for a native MonoBehaviour found by assembly, namespace and class name, exposing
 * its mesh settings (a float, three flags and a string path) and its bone and path collections as
 * properties over the native object's memory. The static constructor must finish before any
 * accessor runs, since each one adds a cached field handle's offset to the object's native
 * address. Float and bool fields are read and written by direct pointer dereference with no range
 * checks. The string is converted between managed and native form on each access. The list and set
 * fields are read through the object pool and written through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAlvaTec.SkinnedMeshSimplifier;

public partial class SkinnedMeshSimplifier : global::UnityEngine.MonoBehaviour {
    /// <summary>
    /// Opaque native field handle; each accessor asks the runtime for its byte offset within the
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_percent;

    private static readonly nint NativeFieldInfoPtr_lockEdge;

    private static readonly nint NativeFieldInfoPtr_lockUVEdge;

    private static readonly nint NativeFieldInfoPtr_savePath;

    private static readonly nint NativeFieldInfoPtr_modify;

    private static readonly nint NativeFieldInfoPtr_removeBones;

    private static readonly nint NativeFieldInfoPtr_originNames;

    private static readonly nint NativeFieldInfoPtr_originPaths;

    private static readonly nint NativeFieldInfoPtr_originBones;

    private static readonly nint NativeFieldInfoPtr_modifyReadablePaths;

    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SkinnedMeshSimplifier() {
        // Finds the class by assembly file name, namespace and class name; the nested
        // SkinnedMeshToBones class later needs this pointer as its parent.
        Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AlvaTec.SkinnedMeshSimplifier", "SkinnedMeshSimplifier");
        // Initializing the class before any field lookup makes its native static state ready for
        // the accessors.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr);
        NativeFieldInfoPtr_percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "percent");
        NativeFieldInfoPtr_lockEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "lockEdge");
        NativeFieldInfoPtr_lockUVEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "lockUVEdge");
        NativeFieldInfoPtr_savePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "savePath");
        NativeFieldInfoPtr_modify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "modify");
        NativeFieldInfoPtr_removeBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "removeBones");
        NativeFieldInfoPtr_originNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "originNames");
        NativeFieldInfoPtr_originPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "originPaths");
        NativeFieldInfoPtr_originBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "originBones");
        NativeFieldInfoPtr_modifyReadablePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, "modifyReadablePaths");
        // The token must match this class's constructor in the loaded metadata, or the handle will
        // not refer to that constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr, 100664094);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34092, XrefRangeEnd = 34129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkinnedMeshSimplifier()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshSimplifier>.NativeClassPtr))
    {
        // Receives the pointer to any exception thrown by the native constructor; it stays zero on
        // success.
        nint num = default(nint);
        // A null argument array is passed because the constructor takes no parameters.
        nint* intPtr = null;
        // Runs the native constructor on the object just allocated by the chained this(pointer)
        // call, so allocation always precedes initialization. The return value is not used.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Turns a nonzero exception pointer into a managed exception, so a failed native
        // constructor surfaces as a throw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native instance, for example one handed back by the object pool, without
    /// allocating or running the constructor.
    /// </summary>
    public SkinnedMeshSimplifier(nint pointer)
        : base(pointer)
    {
    }

    public unsafe float percent {
        get
        {
            // Reads four bytes at the field offset as a float; any value, including negatives or
            // values above 1, is passed through unchanged.
            return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percent));
        }
        // Writes the float in place; no write barrier is needed because no reference is stored.
        set
        {
            *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_percent)) = value;
        }
    }

    public unsafe bool lockEdge {
        get
        {
            // A C# bool dereference reads exactly one byte at the offset; the same single-byte
            // pattern serves lockUVEdge and modify.
            return *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockEdge));
        }
        set
        {
            *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockEdge)) = value;
        }
    }

    public unsafe bool lockUVEdge {
        get
        {
            return *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockUVEdge));
        }
        set
        {
            *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockUVEdge)) = value;
        }
    }

    public unsafe string savePath {
        get
        {
            // Reads the native string pointer and builds a managed copy, so each read gives a
            // separate string and editing it does not change the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePath)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a new native string and stores its pointer through
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool modify {
        get
        {
            return *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modify));
        }
        set
        {
            *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modify)) = value;
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform> removeBones {
        get
        {
            // Reads the native list pointer; a zero slot yields null, so callers must handle an
            // unset list.
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeBones));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool maps the native address to a managed wrapper, so changes made through
                // the returned list act on the native list itself.
                global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform> val = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform>>(intPtr);
                result = val;
            }
            else
            {
                result = null;
            }
            return (global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the reference only; the previous native list is not cleared or copied into
            // the new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeBones)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::System.String> originNames {
        get
        {
            // Same read path as removeBones, here for a native list of strings; elements convert
            // to managed strings when accessed through the list.
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originNames));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                global::Il2CppSystem.Collections.Generic.List<global::System.String> val = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.String>>(intPtr);
                result = val;
            }
            else
            {
                result = null;
            }
            return (global::Il2CppSystem.Collections.Generic.List<global::System.String>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originNames)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::System.String> originPaths {
        get
        {
            // Separate field and handle from originNames; nothing in this class keeps the two
            // lists the same length or in matching order.
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPaths));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                global::Il2CppSystem.Collections.Generic.List<global::System.String> val = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.String>>(intPtr);
                result = val;
            }
            else
            {
                result = null;
            }
            return (global::Il2CppSystem.Collections.Generic.List<global::System.String>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPaths)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppAlvaTec.SkinnedMeshSimplifier.SkinnedMeshSimplifier.SkinnedMeshToBones> originBones {
        get
        {
            // Each element of this list is a native SkinnedMeshToBones value, read through the
            // nested wrapper's meshRenderer and bones properties.
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originBones));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                global::Il2CppSystem.Collections.Generic.List<global::Il2CppAlvaTec.SkinnedMeshSimplifier.SkinnedMeshSimplifier.SkinnedMeshToBones> val = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppAlvaTec.SkinnedMeshSimplifier.SkinnedMeshSimplifier.SkinnedMeshToBones>>(intPtr);
                result = val;
            }
            else
            {
                result = null;
            }
            return (global::Il2CppSystem.Collections.Generic.List<global::Il2CppAlvaTec.SkinnedMeshSimplifier.SkinnedMeshSimplifier.SkinnedMeshToBones>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null passes a zero pointer, clearing the native field so later reads
            // return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originBones)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::System.String> modifyReadablePaths {
        get
        {
            // Native hash set of strings; set semantics mean adding a path that is already present
            // leaves the contents unchanged.
            IntPtr intPtr = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyReadablePaths));
            object result;
            if (!(intPtr == IntPtr.Zero))
            {
                global::Il2CppSystem.Collections.Generic.HashSet<global::System.String> val = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::System.String>>(intPtr);
                result = val;
            }
            else
            {
                result = null;
            }
            return (global::Il2CppSystem.Collections.Generic.HashSet<global::System.String>)result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields, so the native
            // collector keeps the set alive while this object refers to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyReadablePaths)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
