/*
 * Bridges a List<GameplayModule.StructDynamicObjData> to the host under the class name
 * ListDynamicObjData. It uses the same handle scheme as the ListMeshData bridge above. The host
 * holds each list as a ulong GCHandle from one of the constructor callbacks and passes it back as
 * the first argument to every other callback. Elements come in as handles whose Target is cast to
 * StructDynamicObjData. GetItem and GetRange return newly allocated handles, and ToArray converts
 * its array to UnityArrayRef. Register maps every callback to a method name and, where needed, a
 * tag.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;
using GameApp;
using UnityEngine;
using MonoGame.Core;
namespace MonoGameAutoGen.ICallExports_EngineClient_BaseService {
    /// <summary>
    /// A stateless static class: each callback works only on the list and items named by the
    /// handles passed in.
    /// </summary>
    public static unsafe class StructDynamicObjDataListICallExport {
        /// <summary>
        /// These delegate types exist because ref parameters cannot appear in Func or Action. They
        /// describe the native shape for the CopyTo variants that receive the caller's ArrayRef by
        /// reference.
        /// </summary>
        private delegate void CopyToCallback(ulong _handle__self, [In] ref MonoShared.ArrayRef array);
        private delegate void CopyToRangeCallback(ulong _handle__self, int index, [In] ref MonoShared.ArrayRef array, int arrayIndex, int count);
        private delegate void CopyToIndexCallback(ulong _handle__self, [In] ref MonoShared.ArrayRef array, int arrayIndex);

        /// <summary>
        /// Capacity reports the allocated slots, which is at least Count. A list created with
        /// capacity 16 and holding 3 items reports 16.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, int>))]
        private static int icall_3102018B(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            return self.Capacity;
        }

        /// <summary>
        /// The value must be at least Count, otherwise ArgumentOutOfRangeException is thrown.
        /// Setting it equal to Capacity does nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, int>))]
        private static void icall_310202FF(ulong _handle__self, int value) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            self.Capacity = value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, int>))]
        private static int icall_A8BDE470(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            return self.Count;
        }

        /// <summary>
        /// Reading past Count-1 throws ArgumentOutOfRangeException. A successful read allocates a
        /// new handle to the element; if the element type is a value type, that handle holds a
        /// boxed copy.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, int, ulong>))]
        private static ulong icall_89E8BBE4(ulong _handle__self, int index) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var result = self[index];
            return (ulong)(long)(IntPtr)GCHandle.Alloc(result);
        }

        /// <summary>
        /// The value handle's Target is cast directly, so a handle to an object of some other type
        /// throws InvalidCastException rather than storing anything.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, int, ulong>))]
        private static void icall_89E8BD58(ulong _handle__self, int index, ulong _handle_value) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var value = (GameplayModule.StructDynamicObjData)((GCHandle)(IntPtr)_handle_value).Target;
            self[index] = value;
        }

        [MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        private static void icall_1731155(ulong _handle__self, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var item = (GameplayModule.StructDynamicObjData)((GCHandle)(IntPtr)_handle_item).Target;
            self.Add(item);
        }

        /// <summary>
        /// Gives a reliable result only after the list is sorted by the same default comparer, as
        /// the Sort callback does. For a missing item, ~result is the slot where it would go.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int>))]
        private static int icall_FD6C7791(ulong _handle__self, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var item = (GameplayModule.StructDynamicObjData)((GCHandle)(IntPtr)_handle_item).Target;
            return self.BinarySearch(item);
        }

        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_88BE38E9(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            self.Clear();
        }

        /// <summary>
        /// Uses default equality for the element type, checking elements one by one from slot 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, bool>))]
        private static bool icall_8EA30167(ulong _handle__self, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var item = (GameplayModule.StructDynamicObjData)((GCHandle)(IntPtr)_handle_item).Target;
            return self.Contains(item);
        }

        /// <summary>
        /// The destination comes from CreateArray on the caller's ArrayRef, which is given this
        /// list. The whole list is written from slot 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(CopyToCallback))]
        private static void icall_40150E7F(ulong _handle__self, [In]ref MonoShared.ArrayRef array) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            array.CreateArray(self, out var packed_array);
            self.CopyTo(packed_array);
        }

        /// <summary>
        /// Both ranges are checked by List&lt;T&gt;. With index 4 and count 3 on a 5-item list, 4+3
        /// exceeds 5 and the call throws ArgumentException.
        /// </summary>
        [MonoPInvokeCallback(typeof(CopyToRangeCallback))]
        private static void icall_908184F(ulong _handle__self, int index, [In]ref MonoShared.ArrayRef array, int arrayIndex, int count) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            array.CreateArray(self, out var packed_array);
            self.CopyTo(index, packed_array, arrayIndex, count);
        }

        /// <summary>
        /// Writes all Count elements beginning at arrayIndex. With 4 items and arrayIndex 2, array
        /// slots 2 through 5 are filled.
        /// </summary>
        [MonoPInvokeCallback(typeof(CopyToIndexCallback))]
        private static void icall_F5FE1EEF(ulong _handle__self, [In]ref MonoShared.ArrayRef array, int arrayIndex) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            array.CreateArray(self, out var packed_array);
            self.CopyTo(packed_array, arrayIndex);
        }

        /// <summary>
        /// The returned handle refers to a new list, so later changes to it do not alter the source
        /// list.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, int, int, ulong>))]
        private static ulong icall_A25F538F(ulong _handle__self, int index, int count) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var result = self.GetRange(index, count);
            return (ulong)(long)(IntPtr)GCHandle.Alloc(result);
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int>))]
        private static int icall_72A72706(ulong _handle__self, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var item = (GameplayModule.StructDynamicObjData)((GCHandle)(IntPtr)_handle_item).Target;
            return self.IndexOf(item);
        }

        /// <summary>
        /// Starts at index and runs to the last element. With index 3 on a 10-item list, slots 3
        /// through 9 are compared.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int>))]
        private static int icall_EC224896(ulong _handle__self, ulong _handle_item, int index) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var item = (GameplayModule.StructDynamicObjData)((GCHandle)(IntPtr)_handle_item).Target;
            return self.IndexOf(item, index);
        }

        /// <summary>
        /// Covers index up to index+count-1. The range must fit inside Count or List&lt;T&gt;
        /// throws.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int, int>))]
        private static int icall_9122226(ulong _handle__self, ulong _handle_item, int index, int count) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var item = (GameplayModule.StructDynamicObjData)((GCHandle)(IntPtr)_handle_item).Target;
            return self.IndexOf(item, index, count);
        }

        /// <summary>
        /// Inserting at 0 shifts every existing element up by one. Inserting at Count appends.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, int, ulong>))]
        private static void icall_15DB8B01(ulong _handle__self, int index, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var item = (GameplayModule.StructDynamicObjData)((GCHandle)(IntPtr)_handle_item).Target;
            self.Insert(index, item);
        }

        /// <summary>
        /// Returns the highest matching slot, or -1. On [x,y,x] searching for x it returns 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int>))]
        private static int icall_EE6DDDFC(ulong _handle__self, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var item = (GameplayModule.StructDynamicObjData)((GCHandle)(IntPtr)_handle_item).Target;
            return self.LastIndexOf(item);
        }

        /// <summary>
        /// Searches from index back to 0. On [x,y,x] with index 1, searching for x returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int>))]
        private static int icall_B5DB78C(ulong _handle__self, ulong _handle_item, int index) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var item = (GameplayModule.StructDynamicObjData)((GCHandle)(IntPtr)_handle_item).Target;
            return self.LastIndexOf(item, index);
        }

        /// <summary>
        /// Checks count slots walking down from index. With index 4 and count 2, only slots 4 and 3
        /// are compared.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int, int>))]
        private static int icall_12A6491C(ulong _handle__self, ulong _handle_item, int index, int count) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var item = (GameplayModule.StructDynamicObjData)((GCHandle)(IntPtr)_handle_item).Target;
            return self.LastIndexOf(item, index, count);
        }

        /// <summary>
        /// Drops the first equal element only. Later duplicates stay, so a second call is needed to
        /// remove another.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, bool>))]
        private static bool icall_3BB84CC(ulong _handle__self, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            var item = (GameplayModule.StructDynamicObjData)((GCHandle)(IntPtr)_handle_item).Target;
            return self.Remove(item);
        }

        /// <summary>
        /// Removing shifts later elements down by one. An index outside 0..Count-1 throws.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, int>))]
        private static void icall_3048579F(ulong _handle__self, int index) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            self.RemoveAt(index);
        }

        /// <summary>
        /// Removes count elements starting at index. A count of 0 leaves the list unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, int, int>))]
        private static void icall_78FD469D(ulong _handle__self, int index, int count) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            self.RemoveRange(index, count);
        }

        /// <summary>
        /// Reverses the whole list in place. No new list or handle is created.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_D9B83134(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            self.Reverse();
        }

        /// <summary>
        /// Reverses only the slots from index to index+count-1. With [a,b,c,d], index 1 and count
        /// 2, the list becomes [a,c,b,d].
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, int, int>))]
        private static void icall_6E14CC54(ulong _handle__self, int index, int count) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            self.Reverse(index, count);
        }

        /// <summary>
        /// Orders elements with the default comparer. It throws InvalidOperationException if
        /// StructDynamicObjData provides no default ordering, and equal elements may change order.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_2DD79A26(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            self.Sort();
        }

        /// <summary>
        /// The StructDynamicObjData array copied out of the list becomes the UnityArrayRef return
        /// value through a conversion to that type.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_3FBEC7B8(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            return self.ToArray();
        }

        /// <summary>
        /// Shrinks the backing storage toward Count when enough slots are unused; otherwise it
        /// keeps the current buffer.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_439FBB7F(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<GameplayModule.StructDynamicObjData>;
            self.TrimExcess();
        }

        /// <summary>
        /// The new list starts with Count 0. The returned handle owns its lifetime until freed.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong>))]
        private static ulong icall_898A3523() {
            var result = new System.Collections.Generic.List<GameplayModule.StructDynamicObjData>();
            return (ulong)(long)(IntPtr)GCHandle.Alloc(result);
        }

        /// <summary>
        /// A capacity of 0 is allowed and behaves like the parameterless constructor. A negative
        /// value throws before any handle exists.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<int, ulong>))]
        private static ulong icall_CCE14AB3(int capacity) {
            var result = new System.Collections.Generic.List<GameplayModule.StructDynamicObjData>(capacity);
            return (ulong)(long)(IntPtr)GCHandle.Alloc(result);
        }

        /// <summary>
        /// Uses the same method names and tags as the ListMeshData registration, under the class
        /// name ListDynamicObjData. The IndexOf and LastIndexOf entries bind to this class's own
        /// callbacks. Each delegate cast must still match the callback it wraps.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName) {
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "GetCapacity", (Func<ulong, int>)icall_3102018B);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "SetCapacity", (Action<ulong, int>)icall_310202FF);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "GetCount", (Func<ulong, int>)icall_A8BDE470);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "GetItem", (Func<ulong, int, ulong>)icall_89E8BBE4);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "SetItem", (Action<ulong, int, ulong>)icall_89E8BD58);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "Add", (Action<ulong, ulong>)icall_1731155);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "BinarySearch", "P_T_System_Int32", (Func<ulong, ulong, int>)icall_FD6C7791);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "Clear", (Action<ulong>)icall_88BE38E9);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "Contains", "P_T_System_Boolean", (Func<ulong, ulong, bool>)icall_8EA30167);
            // The _2 and _3 tags select the range and offset CopyTo shapes. Each is bound to the
            // callback whose delegate type has that parameter layout.
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "CopyTo", "P_T_System_Void", (CopyToCallback)icall_40150E7F);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "CopyTo", "P_T_System_Void_2", (CopyToRangeCallback)icall_908184F);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "CopyTo", "P_T_System_Void_3", (CopyToIndexCallback)icall_F5FE1EEF);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "GetRange", (Func<ulong, int, int, ulong>)icall_A25F538F);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "IndexOf", "P_T_System_Int32", (Func<ulong, ulong, int>)icall_72A72706);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "IndexOf", "P_T_System_Int32_2", (Func<ulong, ulong, int, int>)icall_EC224896);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "IndexOf", "P_T_System_Int32_3", (Func<ulong, ulong, int, int, int>)icall_9122226);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "Insert", (Action<ulong, int, ulong>)icall_15DB8B01);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "LastIndexOf", "P_T_System_Int32", (Func<ulong, ulong, int>)icall_EE6DDDFC);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "LastIndexOf", "P_T_System_Int32_2", (Func<ulong, ulong, int, int>)icall_B5DB78C);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "LastIndexOf", "P_T_System_Int32_3", (Func<ulong, ulong, int, int, int>)icall_12A6491C);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "Remove", (Func<ulong, ulong, bool>)icall_3BB84CC);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "RemoveAt", (Action<ulong, int>)icall_3048579F);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "RemoveRange", (Action<ulong, int, int>)icall_78FD469D);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "Reverse", "P_T_System_Void", (Action<ulong>)icall_D9B83134);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "Reverse", "P_T_System_Void_2", (Action<ulong, int, int>)icall_6E14CC54);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "Sort", "P_T_System_Void", (Action<ulong>)icall_2DD79A26);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "ToArray", (Func<ulong, MonoGame.Core.UnityArrayRef>)icall_3FBEC7B8);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "TrimExcess", (Action<ulong>)icall_439FBB7F);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "ctor", "P_System_Void", (Func<ulong>)icall_898A3523);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListDynamicObjData", "ctor", "P_System_Void_2", (Func<int, ulong>)icall_CCE14AB3);
        }
    }
}
