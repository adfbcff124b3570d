/*
 * Gives managed access to the static Inst property of the generic native class S`1, once it is
 * closed over a type argument T. The static constructor builds the closed native class at runtime,
 * so Il2CppClassPointerStore<T> must already hold T's native class. The Inst getter then calls the
 * native static getter.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
namespace Il2CppXD.BaseFramework
{
    // Namespace: RENRELOR.BaseFramework
    public abstract unsafe class S<T> : Il2CppSystem.Object
    {
        public static T Inst {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 102489, RefRangeEnd = 102504, XrefRangeStart = 102484, XrefRangeEnd = 102489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                
                
                // Inst is static, so no instance pointer is passed and the argument array is null.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inst_Public_Static_get_T_0, IntPtr.Zero, (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned pointer into T, either wrapping a native object or reading
                // a boxed value, depending on what T is.
                return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
            }
        }

        // Constructors
        public S(IntPtr pointer) : base(pointer)
        {
        }

        // Static Fields
        private static readonly nint NativeMethodInfoPtr_get_Inst_Public_Static_get_T_0;

        static S()
        {
            // Starts from the open native class S`1 and wraps its type and the native type of T as
            // reflection Type objects. MakeGenericType builds S<T>, and its type handle is turned
            // back into a native class pointer. Each distinct T gets its own closed class pointer.
            Il2CppClassPointerStore<S<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "S`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S<T>>.NativeClassPtr);
            NativeMethodInfoPtr_get_Inst_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S<T>>.NativeClassPtr, 100663427);
        }
    }
}
