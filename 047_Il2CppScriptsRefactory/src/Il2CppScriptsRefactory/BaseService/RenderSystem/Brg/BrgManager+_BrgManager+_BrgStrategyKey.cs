/*
 * Mirrors a native key struct made of index, meshId, materialId, strategyIndex, branch and
 * lodLevel. Its explicit layout matches native memory, so values can be copied across unchanged.
 * Static handles locate the native fields and the native Equals and GetHashCode methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;
using UnityEngine.Events;
        
#pragma warning disable CS0108
#nullable enable
namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    public abstract unsafe partial class BrgManager : Il2CppSystem.Object
    {
        public unsafe partial class _BrgManager : Il2CppSystem.Object
        {
            [StructLayout(LayoutKind.Explicit)]
            public unsafe partial struct _BrgStrategyKey
            {
                /// <summary>
                /// The three four-byte ints sit at offsets 0, 4 and 8.
                /// </summary>
                [FieldOffset(0)]
                
                public int index;
                
                [FieldOffset(4)]
                
                public int meshId;
                
                [FieldOffset(8)]
                
                public int materialId;
                
                /// <summary>
                /// strategyIndex takes only byte 12; bytes 13–15 are left as padding so branch
                /// starts at 16, a multiple of 4.
                /// </summary>
                [FieldOffset(12)]
                
                public byte strategyIndex;
                
                [FieldOffset(16)]
                
                public int branch;
                
                /// <summary>
                /// lodLevel is the last field, a single byte at offset 20.
                /// </summary>
                [FieldOffset(20)]
                
                public byte lodLevel;
                
                /// <summary>
                /// These handles are static readonly, so they can be assigned only by a static
                /// initializer or static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_index;
                
                private static readonly IntPtr NativeFieldInfoPtr_meshId;
                
                private static readonly IntPtr NativeFieldInfoPtr_materialId;
                
                private static readonly IntPtr NativeFieldInfoPtr_strategyIndex;
                
                private static readonly IntPtr NativeFieldInfoPtr_branch;
                
                private static readonly IntPtr NativeFieldInfoPtr_lodLevel;
                
                private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean__BrgStrategyKey__BrgStrategyKey_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32__BrgStrategyKey_0;
            }
        }
        
    }
    
}
#pragma warning restore CS0108
