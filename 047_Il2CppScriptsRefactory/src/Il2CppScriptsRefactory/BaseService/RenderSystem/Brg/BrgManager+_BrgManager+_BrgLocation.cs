/*
 * Mirrors a native value type holding two 4x4 matrices, using an identical explicit memory layout
 * so a managed copy matches native memory byte for byte. The static constructor finds the native
 * class nested inside _BrgManager, initializes it, and caches handles for both fields and three
 * native methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;
using Unity;
        
#pragma warning disable CS0108
#nullable enable
namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    public abstract unsafe partial class BrgManager : Il2CppSystem.Object
    {
        public unsafe partial class _BrgManager : Il2CppSystem.Object
        {
            /// <summary>
            /// Explicit layout pins each field to its native offset. Because Matrix4x4 is 16
            /// four-byte floats, localMatrix4X4 occupies bytes 0–63 and worldMatrix4X4 occupies
            /// bytes 64–127.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public unsafe struct _BrgLocation
            {
                [FieldOffset(0)]
                
                public global::UnityEngine.Matrix4x4 localMatrix4X4;
                
                [FieldOffset(64)]
                
                public global::UnityEngine.Matrix4x4 worldMatrix4X4;
                
                private static readonly IntPtr NativeFieldInfoPtr_localMatrix4X4;
                
                private static readonly IntPtr NativeFieldInfoPtr_worldMatrix4X4;
                
                private static readonly IntPtr NativeMethodInfoPtr_SetLocalMatrix_Public_Void_byref_Matrix4x4_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_UpdateScale_Public_Void_Vector3_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_GetLocalMatrix_Public_Matrix4x4_0;
                
                /// <summary>
                /// The class pointer is stored first because every field and method lookup below
                /// depends on it, and the class is initialized before any lookup.
                /// </summary>
                static _BrgLocation()
                {
                    Il2CppClassPointerStore<_BrgLocation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager>.NativeClassPtr, "_BrgLocation");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BrgLocation>.NativeClassPtr);
                    NativeFieldInfoPtr_localMatrix4X4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgLocation>.NativeClassPtr, "localMatrix4X4");
                    NativeFieldInfoPtr_worldMatrix4X4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgLocation>.NativeClassPtr, "worldMatrix4X4");
                    // Methods are found by metadata token, while the fields above are found by
                    // their native names.
                    NativeMethodInfoPtr_SetLocalMatrix_Public_Void_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgLocation>.NativeClassPtr, 100665022);
                    NativeMethodInfoPtr_UpdateScale_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgLocation>.NativeClassPtr, 100665023);
                    NativeMethodInfoPtr_GetLocalMatrix_Public_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgLocation>.NativeClassPtr, 100665024);
                }
            }
        }
    }
}
#pragma warning restore CS0108
