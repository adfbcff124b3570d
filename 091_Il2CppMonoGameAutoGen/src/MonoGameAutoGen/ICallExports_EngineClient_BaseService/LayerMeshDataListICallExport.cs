/*
 * Exposes a managed List<MonoGame.Core.UnityArrayRef> to a host runtime, under the class name
 * ListMeshData, as a table of static callbacks. The host never holds the list itself, only a
 * 64-bit GCHandle value. The two constructor callbacks allocate a list and return a new handle.
 * Every other callback turns its first argument back into the list and forwards to one List<T>
 * member. Elements cross the boundary the same way, as handles whose Target is cast to the element
 * type. Register binds each callback to the name the host calls it by.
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
    /// All members are static and keep no state of their own; the only state is the lists kept
    /// alive by the handles the host holds.
    /// </summary>
    public static unsafe class LayerMeshDataListICallExport {
        /// <summary>
        /// Func and Action cannot declare ref parameters, so the three CopyTo shapes that pass a
        /// MonoShared.ArrayRef by reference need their own delegate types. The [In] attribute marks
        /// that argument as input only.
        /// </summary>
        private delegate void CopyToCallback(ulong _handle__self, [In] ref MonoShared.ArrayRef array);
        private delegate void CopyToRangeCallback(ulong _handle__self, int index, [In] ref MonoShared.ArrayRef array, int arrayIndex, int count);
        private delegate void CopyToIndexCallback(ulong _handle__self, [In] ref MonoShared.ArrayRef array, int arrayIndex);

        /// <summary>
        /// The MonoPInvokeCallback attribute names the delegate shape so AOT compilation can
        /// produce a native entry point. Every callback starts by rebuilding the GCHandle from the
        /// ulong and reading Target with 'as'. A handle to some other type of object therefore
        /// yields null, and the member access that follows throws NullReferenceException.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, int>))]
        private static int icall_3102018B(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            return self.Capacity;
        }

        /// <summary>
        /// Setting Capacity below the current Count makes List&lt;T&gt; throw
        /// ArgumentOutOfRangeException. For example, with 4 items a value of 3 fails, while 4
        /// shrinks the buffer to exactly 4 slots.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, int>))]
        private static void icall_310202FF(ulong _handle__self, int value) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            self.Capacity = value;
        }

        [MonoPInvokeCallback(typeof(Func<ulong, int>))]
        private static int icall_A8BDE470(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            return self.Count;
        }

        /// <summary>
        /// Index must lie in 0..Count-1. The element is wrapped in a new normal GCHandle, which
        /// keeps it reachable until whoever holds that handle frees it. If the element type is a
        /// value type, the handle refers to a boxed copy, so edits made through it do not reach the
        /// list.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, int, ulong>))]
        private static ulong icall_89E8BBE4(ulong _handle__self, int index) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var result = self[index];
            return (ulong)(long)(IntPtr)GCHandle.Alloc(result);
        }

        /// <summary>
        /// The value handle is only read. Its Target is stored into the slot, and the handle stays
        /// allocated and stays with the caller.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, int, ulong>))]
        private static void icall_89E8BD58(ulong _handle__self, int index, ulong _handle_value) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var value = (MonoGame.Core.UnityArrayRef)((GCHandle)(IntPtr)_handle_value).Target;
            self[index] = value;
        }

        /// <summary>
        /// Appends at index Count. The buffer grows first when Count already equals Capacity.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        private static void icall_1731155(ulong _handle__self, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var item = (MonoGame.Core.UnityArrayRef)((GCHandle)(IntPtr)_handle_item).Target;
            self.Add(item);
        }

        /// <summary>
        /// Uses the default comparer, and gives a meaningful answer only on a list already ordered
        /// by that comparer, for example after the Sort callback. A miss returns the bitwise
        /// complement of the insertion point: an item belonging between slots 1 and 2 yields ~2,
        /// which is -3.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int>))]
        private static int icall_FD6C7791(ulong _handle__self, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var item = (MonoGame.Core.UnityArrayRef)((GCHandle)(IntPtr)_handle_item).Target;
            return self.BinarySearch(item);
        }

        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_88BE38E9(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            self.Clear();
        }

        /// <summary>
        /// Scans linearly with the default equality comparer, so the cost grows with Count.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, bool>))]
        private static bool icall_8EA30167(ulong _handle__self, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var item = (MonoGame.Core.UnityArrayRef)((GCHandle)(IntPtr)_handle_item).Target;
            return self.Contains(item);
        }

        /// <summary>
        /// CreateArray is given the list and supplies the destination array from the caller's
        /// ArrayRef. CopyTo then writes every element starting at slot 0, so that array must hold
        /// at least Count elements.
        /// </summary>
        [MonoPInvokeCallback(typeof(CopyToCallback))]
        private static void icall_7FF8BD2E(ulong _handle__self, [In]ref MonoShared.ArrayRef array) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            array.CreateArray(self, out var packed_array);
            self.CopyTo(packed_array);
        }

        /// <summary>
        /// Copies count elements, starting at list position index, into the array starting at
        /// arrayIndex. With index 2, arrayIndex 0 and count 3, list items 2, 3 and 4 land in array
        /// slots 0, 1 and 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(CopyToRangeCallback))]
        private static void icall_FF6121BE(ulong _handle__self, int index, [In]ref MonoShared.ArrayRef array, int arrayIndex, int count) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            array.CreateArray(self, out var packed_array);
            self.CopyTo(index, packed_array, arrayIndex, count);
        }

        /// <summary>
        /// Copies the whole list into the array starting at arrayIndex. With 3 items and arrayIndex
        /// 5, the array needs at least 8 slots.
        /// </summary>
        [MonoPInvokeCallback(typeof(CopyToIndexCallback))]
        private static void icall_F6904ABE(ulong _handle__self, [In]ref MonoShared.ArrayRef array, int arrayIndex) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            array.CreateArray(self, out var packed_array);
            self.CopyTo(packed_array, arrayIndex);
        }

        /// <summary>
        /// GetRange builds a new list holding a shallow copy of count elements starting at index.
        /// The new list gets its own handle, separate from the source list's handle, and that
        /// handle must be freed on its own.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, int, int, ulong>))]
        private static ulong icall_A25F538F(ulong _handle__self, int index, int count) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var result = self.GetRange(index, count);
            return (ulong)(long)(IntPtr)GCHandle.Alloc(result);
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int>))]
        private static int icall_22646E77(ulong _handle__self, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var item = (MonoGame.Core.UnityArrayRef)((GCHandle)(IntPtr)_handle_item).Target;
            return self.IndexOf(item);
        }

        /// <summary>
        /// Searches forward from index to the end of the list. An index equal to Count is allowed
        /// and simply returns -1.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int>))]
        private static int icall_BADCEEE7(ulong _handle__self, ulong _handle_item, int index) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var item = (MonoGame.Core.UnityArrayRef)((GCHandle)(IntPtr)_handle_item).Target;
            return self.IndexOf(item, index);
        }

        /// <summary>
        /// Examines only slots index through index+count-1. On a list of 6 with index 1 and count
        /// 3, only slots 1, 2 and 3 are checked, and a miss returns -1.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int, int>))]
        private static int icall_693FB757(ulong _handle__self, ulong _handle_item, int index, int count) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var item = (MonoGame.Core.UnityArrayRef)((GCHandle)(IntPtr)_handle_item).Target;
            return self.IndexOf(item, index, count);
        }

        /// <summary>
        /// Index may equal Count, which appends. Elements at index and after shift up one slot.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, int, ulong>))]
        private static void icall_15DB8B01(ulong _handle__self, int index, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var item = (MonoGame.Core.UnityArrayRef)((GCHandle)(IntPtr)_handle_item).Target;
            self.Insert(index, item);
        }

        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int>))]
        private static int icall_666804ED(ulong _handle__self, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var item = (MonoGame.Core.UnityArrayRef)((GCHandle)(IntPtr)_handle_item).Target;
            return self.LastIndexOf(item);
        }

        /// <summary>
        /// Searches backward from index down to slot 0, so a match after index is never found.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int>))]
        private static int icall_14CACD5D(ulong _handle__self, ulong _handle_item, int index) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var item = (MonoGame.Core.UnityArrayRef)((GCHandle)(IntPtr)_handle_item).Target;
            return self.LastIndexOf(item, index);
        }

        /// <summary>
        /// Searches backward over count slots ending at index. With index 5 and count 3, slots 5, 4
        /// and 3 are checked.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, int, int, int>))]
        private static int icall_CAB3DDCD(ulong _handle__self, ulong _handle_item, int index, int count) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var item = (MonoGame.Core.UnityArrayRef)((GCHandle)(IntPtr)_handle_item).Target;
            return self.LastIndexOf(item, index, count);
        }

        /// <summary>
        /// Removes only the first equal element and returns false when none matches. The item
        /// handle is not freed.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, ulong, bool>))]
        private static bool icall_3BB84CC(ulong _handle__self, ulong _handle_item) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            var item = (MonoGame.Core.UnityArrayRef)((GCHandle)(IntPtr)_handle_item).Target;
            return self.Remove(item);
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int>))]
        private static void icall_3048579F(ulong _handle__self, int index) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            self.RemoveAt(index);
        }

        /// <summary>
        /// With list [a,b,c,d], index 1 and count 2 leave [a,d]. An index+count beyond Count
        /// throws.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong, int, int>))]
        private static void icall_78FD469D(ulong _handle__self, int index, int count) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            self.RemoveRange(index, count);
        }

        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_D9B83134(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            self.Reverse();
        }

        [MonoPInvokeCallback(typeof(Action<ulong, int, int>))]
        private static void icall_6E14CC54(ulong _handle__self, int index, int count) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            self.Reverse(index, count);
        }

        /// <summary>
        /// Sorts in place with the default comparer. The sort is not stable. It throws
        /// InvalidOperationException when the element type has no default ordering.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_2DD79A26(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            self.Sort();
        }

        /// <summary>
        /// Copies the elements into a new array, which is then converted to the declared
        /// UnityArrayRef return type. Unlike GetItem, this path allocates no GCHandle.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_3FBEC7B8(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            return self.ToArray();
        }

        /// <summary>
        /// Lowers Capacity toward Count. List&lt;T&gt; skips the reallocation when the list already
        /// uses nearly all of its capacity.
        /// </summary>
        [MonoPInvokeCallback(typeof(Action<ulong>))]
        private static void icall_439FBB7F(ulong _handle__self) {
            var self = ((GCHandle)(IntPtr)_handle__self).Target as System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>;
            self.TrimExcess();
        }

        /// <summary>
        /// Creates an empty list and returns a fresh handle. That handle is the first argument
        /// every other callback expects, and it keeps the list alive until it is freed.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<ulong>))]
        private static ulong icall_898A3523() {
            var result = new System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>();
            return (ulong)(long)(IntPtr)GCHandle.Alloc(result);
        }

        /// <summary>
        /// A negative capacity makes the List&lt;T&gt; constructor throw
        /// ArgumentOutOfRangeException before any handle is allocated.
        /// </summary>
        [MonoPInvokeCallback(typeof(Func<int, ulong>))]
        private static ulong icall_CCE14AB3(int capacity) {
            var result = new System.Collections.Generic.List<MonoGame.Core.UnityArrayRef>(capacity);
            return (ulong)(long)(IntPtr)GCHandle.Alloc(result);
        }

        /// <summary>
        /// Binds each callback under namespace Unity2Mono.Gen.BaseService and class ListMeshData,
        /// by method name. Some names, including every overloaded one, carry a tag such as
        /// P_T_System_Int32_2 so the host can tell the variants apart. The delegate cast on each
        /// line fixes the native signature, so it must match the callback's parameters.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName) {
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "GetCapacity", (Func<ulong, int>)icall_3102018B);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "SetCapacity", (Action<ulong, int>)icall_310202FF);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "GetCount", (Func<ulong, int>)icall_A8BDE470);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "GetItem", (Func<ulong, int, ulong>)icall_89E8BBE4);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "SetItem", (Action<ulong, int, ulong>)icall_89E8BD58);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "Add", (Action<ulong, ulong>)icall_1731155);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "BinarySearch", "P_T_System_Int32", (Func<ulong, ulong, int>)icall_FD6C7791);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "Clear", (Action<ulong>)icall_88BE38E9);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "Contains", "P_T_System_Boolean", (Func<ulong, ulong, bool>)icall_8EA30167);
            // The three CopyTo entries differ only in tag and delegate type. Pairing a tag with
            // the wrong callback would bind a call to the wrong parameter layout.
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "CopyTo", "P_T_System_Void", (CopyToCallback)icall_7FF8BD2E);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "CopyTo", "P_T_System_Void_2", (CopyToRangeCallback)icall_FF6121BE);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "CopyTo", "P_T_System_Void_3", (CopyToIndexCallback)icall_F6904ABE);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "GetRange", (Func<ulong, int, int, ulong>)icall_A25F538F);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "IndexOf", "P_T_System_Int32", (Func<ulong, ulong, int>)icall_22646E77);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "IndexOf", "P_T_System_Int32_2", (Func<ulong, ulong, int, int>)icall_BADCEEE7);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "IndexOf", "P_T_System_Int32_3", (Func<ulong, ulong, int, int, int>)icall_693FB757);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "Insert", (Action<ulong, int, ulong>)icall_15DB8B01);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "LastIndexOf", "P_T_System_Int32", (Func<ulong, ulong, int>)icall_666804ED);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "LastIndexOf", "P_T_System_Int32_2", (Func<ulong, ulong, int, int>)icall_14CACD5D);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "LastIndexOf", "P_T_System_Int32_3", (Func<ulong, ulong, int, int, int>)icall_CAB3DDCD);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "Remove", (Func<ulong, ulong, bool>)icall_3BB84CC);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "RemoveAt", (Action<ulong, int>)icall_3048579F);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "RemoveRange", (Action<ulong, int, int>)icall_78FD469D);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "Reverse", "P_T_System_Void", (Action<ulong>)icall_D9B83134);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "Reverse", "P_T_System_Void_2", (Action<ulong, int, int>)icall_6E14CC54);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "Sort", "P_T_System_Void", (Action<ulong>)icall_2DD79A26);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "ToArray", (Func<ulong, MonoGame.Core.UnityArrayRef>)icall_3FBEC7B8);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "TrimExcess", (Action<ulong>)icall_439FBB7F);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "ctor", "P_System_Void", (Func<ulong>)icall_898A3523);
            host.RegisterMethod(assemblyName, "Unity2Mono.Gen.BaseService", "ListMeshData", "ctor", "P_System_Void_2", (Func<int, ulong>)icall_CCE14AB3);
        }
    }
}
