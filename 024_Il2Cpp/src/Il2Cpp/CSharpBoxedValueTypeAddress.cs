/*
 * Exposes a native IL2CPP class from XDEmbeddingMono.dll to managed code through the Il2CppInterop
 * runtime. The static constructor runs before any member is used. It registers the class pointer,
 * initialises the class in the runtime, and caches one method-info pointer per native method,
 * looked up by metadata token. The two call wrappers here, GetIntPtr and the parameterless
 * constructor, both go through il2cpp_runtime_invoke with one of those cached pointers and turn
 * any native exception into a managed one. The IntPtr constructor only wraps a native object that
 * already exists.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    // Dll : XDEmbeddingMono.dll
    public class CSharpBoxedValueTypeAddress : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info handles, one per native method, assigned once in the static constructor and
        /// read-only after that; a wrapper must use the handle that matches its native signature,
        /// since il2cpp_runtime_invoke does not check argument types against the managed call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIntPtr_Private_Static_IntPtr_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxInt_Public_Static_IntPtr_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxVector3_Public_Static_IntPtr_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxFloat_Public_Static_IntPtr_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxDouble_Public_Static_IntPtr_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxLong_Public_Static_IntPtr_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxShort_Public_Static_IntPtr_Int16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxByte_Public_Static_IntPtr_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxBool_Public_Static_IntPtr_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxChar_Public_Static_IntPtr_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxQuaternion_Public_Static_IntPtr_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxVector2_Public_Static_IntPtr_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxVector4_Public_Static_IntPtr_Vector4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxColor_Public_Static_IntPtr_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxRect_Public_Static_IntPtr_Rect_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxMatrix4x4_Public_Static_IntPtr_Matrix4x4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxVector2Int_Public_Static_IntPtr_Vector2Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxVector3Int_Public_Static_IntPtr_Vector3Int_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxRectInt_Public_Static_IntPtr_RectInt_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxBounds_Public_Static_IntPtr_Bounds_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxBoundsInt_Public_Static_IntPtr_BoundsInt_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxDecimal_Public_Static_IntPtr_Decimal_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxSByte_Public_Static_IntPtr_SByte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxUInt16_Public_Static_IntPtr_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxUInt32_Public_Static_IntPtr_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoxUInt64_Public_Static_IntPtr_UInt64_0;
        /// <summary>
        /// This field is declared before GetObjectPtr and GetObjectHandle but assigned after them;
        /// each lookup is independent, so the assignment order has no effect.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetObjectPtr_Public_Static_IntPtr_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_IntPtr_0;
        static CSharpBoxedValueTypeAddress()
        {
            // The class pointer must be stored before the lookups below, because every
            // GetIl2CppMethodByToken call reads it back from the store.
            Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDEmbeddingMono.dll", "", "CSharpBoxedValueTypeAddress");
            // Runs the native class's static initialisation so that the native methods invoked
            // later see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr);
            // Each native method is found by its metadata token within the class stored above, so
            // each field must stay paired with the token of the method it names.
            NativeMethodInfoPtr_GetIntPtr_Private_Static_IntPtr_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_BoxInt_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_BoxVector3_Public_Static_IntPtr_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_BoxFloat_Public_Static_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_BoxDouble_Public_Static_IntPtr_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_BoxLong_Public_Static_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_BoxShort_Public_Static_IntPtr_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_BoxByte_Public_Static_IntPtr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_BoxBool_Public_Static_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_BoxChar_Public_Static_IntPtr_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_BoxQuaternion_Public_Static_IntPtr_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_BoxVector2_Public_Static_IntPtr_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_BoxVector4_Public_Static_IntPtr_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_BoxColor_Public_Static_IntPtr_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_BoxRect_Public_Static_IntPtr_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_BoxMatrix4x4_Public_Static_IntPtr_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_BoxVector2Int_Public_Static_IntPtr_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_BoxVector3Int_Public_Static_IntPtr_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_BoxRectInt_Public_Static_IntPtr_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_BoxBounds_Public_Static_IntPtr_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_BoxBoundsInt_Public_Static_IntPtr_BoundsInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_BoxDecimal_Public_Static_IntPtr_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_BoxSByte_Public_Static_IntPtr_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_BoxUInt16_Public_Static_IntPtr_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_BoxUInt32_Public_Static_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_BoxUInt64_Public_Static_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663322);
            // GetObjectPtr and GetObjectHandle take opposite signatures, UInt64 to IntPtr and
            // IntPtr to UInt64, and are resolved here like the others.
            NativeMethodInfoPtr_GetObjectPtr_Public_Static_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_GetObjectHandle_Public_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663324);
            // Resolves the native constructor that the parameterless managed constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr, 100663325);
        }

        /// <summary>
        /// Invokes the native static method with o as its only argument and a zero instance
        /// pointer, then reads an IntPtr out of the boxed return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176865, XrefRangeEnd = 1176866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.IntPtr GetIntPtr(Il2CppSystem.Object o)
        {
            // Set by the runtime to a native exception object if the call throws; otherwise it
            // stays zero.
            var il2cppException = default(System.IntPtr);
            // Stack-allocated array with one slot for the single argument; it lives only for the
            // duration of this call.
            var __args = stackalloc System.IntPtr[1];
            // Passes the native object pointer behind the managed wrapper, not the wrapper itself.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
            // The runtime hands back value-type results boxed, so __result is a pointer to an
            // object that holds the IntPtr, not the IntPtr itself.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntPtr_Private_Static_IntPtr_Object_0, System.IntPtr.Zero, (void**)__args, out il2cppException);
            // Must come before the unbox: if the native call threw, __result is not a box that can
            // be read, and this rethrows the error as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // il2cpp_object_unbox returns the address of the boxed payload, and that address is
            // dereferenced as an IntPtr to produce the result.
            return *(System.IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The chained IntPtr constructor first allocates an uninitialised native instance with
        /// il2cpp_object_new; the body then runs the native parameterless constructor on that
        /// instance.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CSharpBoxedValueTypeAddress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CSharpBoxedValueTypeAddress>.NativeClassPtr))
        {
            // Receives a native exception pointer if the native constructor throws.
            var il2cppException = default(System.IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            void** __args = null;
            // this is passed as the instance. Its pointer was already set by the chained
            // constructor, so the native object exists before its constructor runs. The returned
            // value is not used.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            // A native exception is raised here as a managed exception, so the managed constructor
            // fails as well.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the parameterless constructor uses it to attach to the object it has just
        /// allocated.
        /// </summary>
        public CSharpBoxedValueTypeAddress(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
