/*
 * Wraps one native IL2CPP object of the nested class _BrgBlockCls, a subclass of
 * Il2CppRENRAZO.Utility.ReusableObjectBase, so managed code can read its properties and call its
 * methods through the Il2CppInterop runtime. The static constructor runs once before any member is
 * used. It resolves the native class, then field handles by name and method handles by token, and
 * stores them in readonly statics. Each property getter and method then follows the same path:
 * check the receiver, call il2cpp_runtime_invoke with the stored handle, turn any native exception
 * into a managed one, and convert the result. Value results are unboxed and copied out, and object
 * results are wrapped or returned as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    public abstract partial class BrgManager : Il2CppSystem.Object
    {
        // Nested type: _BrgManager
        public partial class _BrgManager : Il2CppSystem.Object
        {
            // Nested type: _BrgBlockCls
            public partial class _BrgBlockCls : Il2CppRENRAZO.Utility.ReusableObjectBase
            {
                /// <summary>
                /// Returns the block's native float array as a typed Il2CppStructArray wrapper, or
                /// null when the native getter returns null.
                /// </summary>
                public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> lods
                {
                    [CallerCount(5)]
                    [CachedScanResults(RefRangeStart = 51555, RefRangeEnd = 51560, XrefRangeStart = 51555, XrefRangeEnd = 51555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        // The result of this call is discarded. It runs only for its check, which
                        // throws on a null wrapper before any native call is made.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr;
                        // The native getter takes no parameters, so the argument block passed to
                        // il2cpp_runtime_invoke stays null.
                        void** argsPtr = null;
                        // For an instance call, the object's own native pointer goes in as the
                        // receiver. exceptionPtr receives any exception the native side throws
                        // instead of letting it cross into managed code.
                        IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_lods_Public_get_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                        // This must run before resultPtr is used. When the native call threw, the
                        // result carries no valid value, and this line raises the matching managed
                        // exception instead.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        IntPtr value = resultPtr;
                        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
                        // A zero pointer means the native getter returned null. Mapping it to C#
                        // null avoids building a wrapper around an empty handle.
                        if (resultPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Turns the raw native array pointer into a typed managed wrapper that
                            // callers can index as floats.
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(value);
                        }
                        return result;
                    }
                }
                /// <summary>
                /// Reads a 32-bit signed index from the native object through its getter. Nothing
                /// is cached, so each read makes a fresh native call.
                /// </summary>
                public unsafe int transformIndex
                {
                    [CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr;
                        void** argsPtr = null;
                        // il2cpp_runtime_invoke hands back value-type results boxed, so resultPtr
                        // points at a native box holding the int rather than at the int itself.
                        IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_transformIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // il2cpp_object_unbox yields a pointer to the box's data. Dereferencing it
                        // as int copies those 4 bytes into the return value.
                        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                    }
                }
                /// <summary>
                /// Reads a single unsigned byte from the native object, so values range from 0 to
                /// 255.
                /// </summary>
                public unsafe byte colorIndex
                {
                    [CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr;
                        void** argsPtr = null;
                        // Uses its own method handle. Passing another getter's handle here would
                        // still compile, but it would call the wrong native getter and then read
                        // that box's data as a byte.
                        IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_colorIndex_Public_get_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // Copies one byte out of the box. Only the low byte of the data area is
                        // read, matching the Byte return type in the handle's name.
                        return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                    }
                }
                /// <summary>
                /// Reads a signed 16-bit value from the native object, in the range -32768 to
                /// 32767.
                /// </summary>
                public unsafe short colorIndex3
                {
                    [CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr;
                        void** argsPtr = null;
                        // Same pattern as the other getters: no arguments, the instance as
                        // receiver, and a boxed Int16 coming back.
                        IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_colorIndex3_Public_get_Int16_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // Reading through short* keeps the sign. For example, the bit pattern
                        // 0xFFFF comes back as -1 here.
                        return *(short*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                    }
                }
                /// <summary>
                /// Reads an unsigned 16-bit slot index, in the range 0 to 65535.
                /// </summary>
                public unsafe ushort animSlotIndex
                {
                    [CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr;
                        void** argsPtr = null;
                        IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_animSlotIndex_Public_get_UInt16_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // Unlike colorIndex3, the same 16 bits are read as unsigned here, so the
                        // pattern 0xFFFF comes back as 65535 rather than -1.
                        return *(ushort*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                    }
                }
                /// <summary>
                /// Reads a native Boolean flag through its getter on every access. No value is held
                /// on the managed side.
                /// </summary>
                public unsafe bool ignoreRotInCycle
                {
                    [CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr;
                        void** argsPtr = null;
                        // The boxed Boolean result is unboxed below just like the numeric getters.
                        IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_ignoreRotInCycle_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // Interprets the box's data as a C# bool and copies it out.
                        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                    }
                }
                /// <summary>
                /// Reads a second native Boolean flag. It follows the same invoke-and-unbox path as
                /// ignoreRotInCycle but uses a separate method handle.
                /// </summary>
                public unsafe bool isUpdateBounds
                {
                    [CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr;
                        void** argsPtr = null;
                        IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_isUpdateBounds_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // A returned bool is a snapshot taken at the moment of the call. Later
                        // native changes to the flag are not reflected in it.
                        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                    }
                }
                /// <summary>
                /// Reads a 4x4 matrix from the native object by value.
                /// </summary>
                public unsafe UnityEngine.Matrix4x4 localMatrix4X4
                {
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 51560, RefRangeEnd = 51561, XrefRangeStart = 51560, XrefRangeEnd = 51560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exceptionPtr;
                        void** argsPtr = null;
                        // The boxed Matrix4x4 comes back like any other value-type result, and its
                        // data pointer is taken next.
                        IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_localMatrix4X4_Public_get_Matrix4x4_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // Dereferencing as Matrix4x4 copies all 16 floats (64 bytes) into the
                        // return value. Changing the returned matrix therefore never alters the
                        // native object.
                        return *(UnityEngine.Matrix4x4*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                    }
                }
                /// <summary>
                /// Static factory that asks the native side for an instance and returns it wrapped,
                /// or null if the native method returns null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51561, XrefRangeEnd = 51567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe BrgManager._BrgManager._BrgBlockCls Create()
                {
                    System.IntPtr exceptionPtr;
                    void** argsPtr = null;
                    // The receiver is IntPtr.Zero because the native method is static. No receiver
                    // check precedes the call, so Create needs no existing instance.
                    IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_Create_Public_Static__BrgBlockCls_0, IntPtr.Zero, argsPtr, out exceptionPtr);
                    // Any native exception surfaces here as a managed exception, before the result
                    // pointer is inspected.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr value = resultPtr;
                    BrgManager._BrgManager._BrgBlockCls result;
                    // A zero result maps to null rather than a wrapper around an empty handle.
                    if (resultPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the returned native object in the typed managed class, so callers
                        // can use the members in this class on it.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrgManager._BrgManager._BrgBlockCls>(value);
                    }
                    return result;
                }
                /// <summary>
                /// Overrides the base class's Deconstruct by forwarding it to the native object,
                /// using virtual dispatch.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51567, XrefRangeEnd = 51577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public override unsafe void Deconstruct()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exceptionPtr;
                    void** argsPtr = null;
                    // il2cpp_object_get_virtual_method resolves the handle against the object's
                    // actual native class. A native subclass override therefore runs, as a C#
                    // virtual call would, whereas invoking the handle directly would always run
                    // this class's own implementation.
                    IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                    // The void result pointer is not read. Only the exception check matters after
                    // the call.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }
                /// <summary>
                /// Overrides the base class's Construct and forwards it to the native object with
                /// the same virtual dispatch as Deconstruct.
                /// </summary>
                [CallerCount(0)]
                public override unsafe void Construct()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exceptionPtr;
                    void** argsPtr = null;
                    // The receiver was already checked above, so the inner conversion passed to
                    // il2cpp_object_get_virtual_method works on a known non-null wrapper. Neither
                    // Construct nor Deconstruct takes arguments.
                    IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_Construct_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exceptionPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                /// <summary>
                /// Native field handles, each looked up by exact field name in the static
                /// constructor and readonly from then on.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_hide;

                private static readonly IntPtr NativeFieldInfoPtr_lodbias;

                private static readonly IntPtr NativeFieldInfoPtr_meshInfo;

                private static readonly IntPtr NativeFieldInfoPtr_colorIndex2;

                private static readonly IntPtr NativeFieldInfoPtr_orignAAbb;

                private static readonly IntPtr NativeFieldInfoPtr_aabb;

                private static readonly IntPtr NativeFieldInfoPtr_meshLocation;

                private static readonly IntPtr NativeFieldInfoPtr_animMatrixCls;

                private static readonly IntPtr NativeFieldInfoPtr_renderClas;

                private static readonly IntPtr NativeFieldInfoPtr_localMatrix;

                private static readonly IntPtr NativeFieldInfoPtr_BrgProps;

                private static readonly IntPtr NativeFieldInfoPtr_brgHierarchy;

                private static readonly IntPtr NativeFieldInfoPtr_rootBrgHierarchy;

                private static readonly IntPtr NativeFieldInfoPtr_onlyByTransformMatrix;

                private static readonly IntPtr NativeFieldInfoPtr_cycle;

                private static readonly IntPtr NativeFieldInfoPtr_extInfo;

                private static readonly IntPtr NativeFieldInfoPtr_worldMatrix4X4;

                /// <summary>
                /// Native method handles, each resolved by token in the static constructor. The
                /// getters, Create, Construct and Deconstruct above pass these to
                /// il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_lods_Public_get_Il2CppStructArray_1_Single_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_transformIndex_Public_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_colorIndex_Public_get_Byte_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_colorIndex3_Public_get_Int16_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_animSlotIndex_Public_get_UInt16_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_ignoreRotInCycle_Public_get_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_isUpdateBounds_Public_get_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_localMatrix4X4_Public_get_Matrix4x4_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetAAbb_Public_Void_Bounds_0;

                private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static__BrgBlockCls_0;

                private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Virtual_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetLocalMatrix_Public_Void_Matrix4x4_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetLocalMatrix_Public_Matrix4x4_0;

                /// <summary>
                /// This handle and the one for the parameterless GetLocalMatrix share a method
                /// name. They are told apart only by their token and by the signature spelled out
                /// in the field name.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetLocalMatrix_Public_Void_byref_NativeArray_1_Vector4_byref_NativeArray_1_Vector4_byref_NativeArray_1_Vector4_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetWorldMatrix_Public_Matrix4x4_0;

                /// <summary>
                /// Like GetLocalMatrix, GetWorldMatrix has two overloads, each with its own handle.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetWorldMatrix_Public_Void_byref_NativeArray_1_Matrix4x4_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_MultiplyWorldMatrix_Public_Void_byref_Matrix4x4_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetWorldMatrix_Public_Void_byref_Matrix4x4_0;

                private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Public_Void_byref_Nullable_1_NativeArray_1_BrgProp_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetCycle_Public_Void_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Handle for the native parameterless instance constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// C# runs this once, before the first static member access or instance creation.
                /// That guarantees every handle is set before any getter or method above uses it.
                /// </summary>
                static _BrgBlockCls()
                {
                    // The class pointer must be stored first, because every field and method
                    // lookup below reads it. It is found as the nested type "_BrgBlockCls" inside
                    // _BrgManager's native class, so the outer class pointer has to be available
                    // at this point.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, "_BrgBlockCls");
                    // Runs the native class's static initialization before any lookups or calls,
                    // so native static state is ready when instances are first used.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr);
                    // Field lookups go by name, and each string must match the native field name
                    // exactly as written, for example orignAAbb and renderClas.
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_hide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "hide");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_lodbias = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "lodbias");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_meshInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "meshInfo");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_colorIndex2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "colorIndex2");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_orignAAbb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "orignAAbb");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_aabb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "aabb");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_meshLocation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "meshLocation");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_animMatrixCls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "animMatrixCls");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_renderClas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "renderClas");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_localMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "localMatrix");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_BrgProps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "BrgProps");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_brgHierarchy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "brgHierarchy");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_rootBrgHierarchy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "rootBrgHierarchy");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_onlyByTransformMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "onlyByTransformMatrix");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_cycle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "cycle");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_extInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "extInfo");
                    BrgManager._BrgManager._BrgBlockCls.NativeFieldInfoPtr_worldMatrix4X4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, "worldMatrix4X4");
                    // Method lookups go by token rather than name. This lets overloads with the
                    // same name, such as the two GetLocalMatrix and two GetWorldMatrix methods,
                    // each get their own handle.
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_lods_Public_get_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665000);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_transformIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665001);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_colorIndex_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665002);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_colorIndex3_Public_get_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665003);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_animSlotIndex_Public_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665004);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_ignoreRotInCycle_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665005);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_isUpdateBounds_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665006);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_get_localMatrix4X4_Public_get_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665007);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_SetAAbb_Public_Void_Bounds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665008);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_Create_Public_Static__BrgBlockCls_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665009);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_Deconstruct_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665010);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_Construct_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665011);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_SetLocalMatrix_Public_Void_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665012);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_GetLocalMatrix_Public_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665013);
                    // The second GetLocalMatrix overload receives its own token, which keeps it
                    // distinct from the parameterless one resolved just above.
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_GetLocalMatrix_Public_Void_byref_NativeArray_1_Vector4_byref_NativeArray_1_Vector4_byref_NativeArray_1_Vector4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665014);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_GetWorldMatrix_Public_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665015);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_GetWorldMatrix_Public_Void_byref_NativeArray_1_Matrix4x4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665016);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_MultiplyWorldMatrix_Public_Void_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665017);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_SetWorldMatrix_Public_Void_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665018);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_UpdateProp_Public_Void_byref_Nullable_1_NativeArray_1_BrgProp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665019);
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr_SetCycle_Public_Void_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665020);
                    // The constructor handle is resolved last, and at that point every static
                    // handle in the class has been assigned.
                    BrgManager._BrgManager._BrgBlockCls.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgManager._BrgManager._BrgBlockCls>.NativeClassPtr, 100665021);
                }
            }
        }
    }
}
