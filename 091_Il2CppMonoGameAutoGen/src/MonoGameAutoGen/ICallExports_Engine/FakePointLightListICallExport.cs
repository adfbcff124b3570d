/*
 * Bridges script code to FakePointLightList by exposing its list operations as static callbacks
 * that native code can invoke. Register ties each entry name and signature string to a function
 * pointer on game.engine.FakePointLightList. Each instance callback looks up its receiver by
 * 64-bit handle in PendingCommand.ObjectLookupTable, performs one list call, and answers with a
 * number, a bool, or an object's NativeHandle. Element arguments and object results treat handle 0
 * as null. The copy entries turn a handle array into managed FakePointLight objects, let the list
 * copy into them, and then write the touched slots back as handles. No data is held here across
 * calls.
 */
using System.Runtime.InteropServices;
using AOT;
using MonoShared;
using MonoGame.Core;
using System.Runtime;
using System;
using System.Collections.Generic;
using RENRELOR.DaltaBex.XMonoRuntime;
using ScriptRuntime;
using game.engine;

namespace MonoGameAutoGen.ICallExports_Engine
{
    public static partial class FakePointLightListICallExport
    {
        /// <summary>
        /// Registers thirty entries in a single pass. The copy, LastIndexOf and BinarySearch
        /// entries use names that differ from the BoxColliderDataList registration, while all other
        /// entry names match it.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // Builds the qualified type name under game.engine, turning FakePointLightList into
            // game.engine.FakePointLightList for every entry; ptr_flags defaults to 0.
            void RegisterCall(string typeName, string methodName, string signature, IntPtr methodPointer, uint ptr_flags = 0)
            {
                MonoCallHandle.Register(host, assemblyName, $"game.engine.{typeName}", methodName, signature, methodPointer, ptr_flags);
            }
            // Signatures name only the script-visible parameters inside the parentheses, followed
            // by the result type; the list handle that each instance callback receives first does
            // not appear.
            RegisterCall("FakePointLightList", "icall_3102018B", "()i32", icall_3102018B_ptr);
            RegisterCall("FakePointLightList", "icall_310202FF", "(i32)", icall_310202FF_ptr);
            RegisterCall("FakePointLightList", "icall_A8BDE470", "()i32", icall_A8BDE470_ptr);
            // This entry and the GetRange, ToArray and two constructor entries are the only ones
            // registered with flag 1, and they are exactly the ones that return an object, list or
            // array.
            RegisterCall("FakePointLightList", "icall_89E8BBE4", "(i32)game.engine.FakePointLight!", icall_89E8BBE4_ptr, 1);
            RegisterCall("FakePointLightList", "icall_89E8BD58", "(i32,game.engine.FakePointLight!)", icall_89E8BD58_ptr);
            RegisterCall("FakePointLightList", "icall_1731155", "(game.engine.FakePointLight!)", icall_1731155_ptr);
            RegisterCall("FakePointLightList", "icall_FD6C7791", "(game.engine.FakePointLight!)i32", icall_FD6C7791_ptr);
            RegisterCall("FakePointLightList", "icall_88BE38E9", "()", icall_88BE38E9_ptr);
            RegisterCall("FakePointLightList", "icall_8EA30167", "(game.engine.FakePointLight!)bool", icall_8EA30167_ptr);
            // The copy entries declare the array as ref because their callbacks overwrite handle
            // slots in it.
            RegisterCall("FakePointLightList", "icall_26EDD32C", "(ref System.Array!<game.engine.FakePointLight!>)", icall_26EDD32C_ptr);
            RegisterCall("FakePointLightList", "icall_32AF90BC", "(i32,ref System.Array!<game.engine.FakePointLight!>,i32,i32)", icall_32AF90BC_ptr);
            RegisterCall("FakePointLightList", "icall_8C60A4BC", "(ref System.Array!<game.engine.FakePointLight!>,i32)", icall_8C60A4BC_ptr);
            RegisterCall("FakePointLightList", "icall_A25F538F", "(i32,i32)System.Collections.Generic.List!<game.engine.FakePointLight!>!", icall_A25F538F_ptr, 1);
            RegisterCall("FakePointLightList", "icall_EC2B6039", "(game.engine.FakePointLight!)i32", icall_EC2B6039_ptr);
            RegisterCall("FakePointLightList", "icall_6B501CA9", "(game.engine.FakePointLight!,i32)i32", icall_6B501CA9_ptr);
            RegisterCall("FakePointLightList", "icall_17E12119", "(game.engine.FakePointLight!,i32,i32)i32", icall_17E12119_ptr);
            RegisterCall("FakePointLightList", "icall_15DB8B01", "(i32,game.engine.FakePointLight!)", icall_15DB8B01_ptr);
            RegisterCall("FakePointLightList", "icall_2BFC45AF", "(game.engine.FakePointLight!)i32", icall_2BFC45AF_ptr);
            RegisterCall("FakePointLightList", "icall_D88D4A1F", "(game.engine.FakePointLight!,i32)i32", icall_D88D4A1F_ptr);
            RegisterCall("FakePointLightList", "icall_1326968F", "(game.engine.FakePointLight!,i32,i32)i32", icall_1326968F_ptr);
            RegisterCall("FakePointLightList", "icall_3BB84CC", "(game.engine.FakePointLight!)bool", icall_3BB84CC_ptr);
            RegisterCall("FakePointLightList", "icall_3048579F", "(i32)", icall_3048579F_ptr);
            RegisterCall("FakePointLightList", "icall_78FD469D", "(i32,i32)", icall_78FD469D_ptr);
            RegisterCall("FakePointLightList", "icall_D9B83134", "()", icall_D9B83134_ptr);
            RegisterCall("FakePointLightList", "icall_6E14CC54", "(i32,i32)", icall_6E14CC54_ptr);
            RegisterCall("FakePointLightList", "icall_2DD79A26", "()", icall_2DD79A26_ptr);
            RegisterCall("FakePointLightList", "icall_3FBEC7B8", "()MonoGame.Core.UnityArrayRef", icall_3FBEC7B8_ptr, 1);
            RegisterCall("FakePointLightList", "icall_439FBB7F", "()", icall_439FBB7F_ptr);
            RegisterCall("FakePointLightList", "icall_898A3523", "()game.engine.FakePointLightList!", icall_898A3523_ptr, 1);
            RegisterCall("FakePointLightList", "icall_CCE14AB3", "(i32)game.engine.FakePointLightList!", icall_CCE14AB3_ptr, 1);
        }

        /// <summary>
        /// Reads Count. The self object comes from a hard cast, so if the handle resolves to
        /// something other than a FakePointLightList the call throws InvalidCastException.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_3102018B(ulong _handle__self) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var ret = __self.Count;

            return ret;
        }

        /// <summary>
        /// Sets Count to the script value as given; this callback performs no checks.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_310202FF(ulong _handle__self, int value) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.Count = value;
        }

        /// <summary>
        /// Reads Capacity; nothing registered in this class writes it.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_A8BDE470(ulong _handle__self) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var ret = __self.Capacity;

            return ret;
        }

        /// <summary>
        /// Reads one element by index and answers with its NativeHandle, or with 0 for a null
        /// element.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static ulong icall_89E8BBE4(ulong _handle__self, int index) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var ret = __self[index];

            return ret == null ? 0 : ret.NativeHandle;
        }

        /// <summary>
        /// Writes one element by index. A handle of 0, or one resolving to an object that is not a
        /// FakePointLight, stores null, because as never throws on a type mismatch.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_89E8BD58(ulong _handle__self, int index, ulong _handle_value) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var value = _handle_value == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_value) as game.engine.FakePointLight;
            __self[index] = value;
        }

        /// <summary>
        /// Removes the resolved item; whatever Remove returns is discarded, since the signature
        /// declares no result.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_1731155(ulong _handle__self, ulong _handle_item) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.engine.FakePointLight;
            __self.Remove(item);
        }

        /// <summary>
        /// IndexOf for the resolved item, returned as is; a 0 handle looks for a null entry.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_FD6C7791(ulong _handle__self, ulong _handle_item) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.engine.FakePointLight;
            var ret = __self.IndexOf(item);

            return ret;
        }

        /// <summary>
        /// Clears the resolved list; nothing is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_88BE38E9(ulong _handle__self) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.Clear();
        }

        /// <summary>
        /// Contains for the resolved item; a 0 handle checks for a null entry.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static bool icall_8EA30167(ulong _handle__self, ulong _handle_item) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.engine.FakePointLight;
            var ret = __self.Contains(item);

            return ret;
        }

        /// <summary>
        /// Copies the full list into a script-side handle array. Map first resolves every handle in
        /// that array to a FakePointLight or null, and the resulting managed array is what CopyTo
        /// overwrites.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_26EDD32C(ulong _handle__self, [In] ref ArrayRef array) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var array_managed = array.Map(_handle => _handle == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle) as game.engine.FakePointLight);
            // The copy writes into the mapped managed array; the copied slots then go back into the
            // caller's handle array as handles, 0 for null.
            __self.CopyTo(array_managed);
            // Write-back goes through a ulong span over the same ArrayRef the caller passed.
            var array_handles = array.ToSpan<ulong>();
            // Only indices below Count are rewritten: with Count 2 in a five-slot array, slots 2
            // to 4 keep the caller's original handles.
            for (int i = 0; i < __self.Count; i++) array_handles[i] = array_managed[i] == null ? 0 : array_managed[i].NativeHandle;
        }

        /// <summary>
        /// Copies count elements from list position index into target positions from arrayIndex on.
        /// For example, index 0, arrayIndex 3 and count 2 move list items 0 and 1 into slots 3 and
        /// 4.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_32AF90BC(ulong _handle__self, int index, [In] ref ArrayRef array, int arrayIndex, int count) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var array_managed = array.Map(_handle => _handle == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle) as game.engine.FakePointLight);
            __self.CopyTo(index, array_managed, arrayIndex, count);
            var array_handles = array.ToSpan<ulong>();
            // Rewrites slots arrayIndex through arrayIndex + count - 1, so in the example only
            // slots 3 and 4 get new handles.
            for (int i = arrayIndex; i < arrayIndex + count; i++) array_handles[i] = array_managed[i] == null ? 0 : array_managed[i].NativeHandle;
        }

        /// <summary>
        /// Copies the full list into the target, beginning at arrayIndex.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_8C60A4BC(ulong _handle__self, [In] ref ArrayRef array, int arrayIndex) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var array_managed = array.Map(_handle => _handle == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle) as game.engine.FakePointLight);
            __self.CopyTo(array_managed, arrayIndex);
            var array_handles = array.ToSpan<ulong>();
            // The rewritten range starts at arrayIndex and spans Count slots: Count 2 with
            // arrayIndex 1 rewrites slots 1 and 2 and leaves slot 0 untouched.
            for (int i = arrayIndex; i < arrayIndex + __self.Count; i++) array_handles[i] = array_managed[i] == null ? 0 : array_managed[i].NativeHandle;
        }

        /// <summary>
        /// Returns the handle of the list that GetRange produces for the unchanged index and count,
        /// or 0 if that list is null.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static ulong icall_A25F538F(ulong _handle__self, int index, int count) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var ret = __self.GetRange(index, count);

            return ret == null ? 0 : ret.NativeHandle;
        }

        /// <summary>
        /// LastIndexOf for the resolved item over the whole list; the next two entries add a start
        /// index and then a count.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_EC2B6039(ulong _handle__self, ulong _handle_item) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.engine.FakePointLight;
            var ret = __self.LastIndexOf(item);

            return ret;
        }

        /// <summary>
        /// LastIndexOf with the start index passed through unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_6B501CA9(ulong _handle__self, ulong _handle_item, int index) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.engine.FakePointLight;
            var ret = __self.LastIndexOf(item, index);

            return ret;
        }

        /// <summary>
        /// LastIndexOf limited to count elements ending at index, with both passed as given.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_17E12119(ulong _handle__self, ulong _handle_item, int index, int count) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.engine.FakePointLight;
            var ret = __self.LastIndexOf(item, index, count);

            return ret;
        }

        /// <summary>
        /// Inserts the resolved item at index; a 0 handle inserts null.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_15DB8B01(ulong _handle__self, int index, ulong _handle_item) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.engine.FakePointLight;
            __self.Insert(index, item);
        }

        /// <summary>
        /// BinarySearch for the resolved item. Like the LastIndexOf group, two more overloads
        /// follow, first with index and then with index plus count, and every result is returned
        /// unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_2BFC45AF(ulong _handle__self, ulong _handle_item) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.engine.FakePointLight;
            var ret = __self.BinarySearch(item);

            return ret;
        }

        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_D88D4A1F(ulong _handle__self, ulong _handle_item, int index) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.engine.FakePointLight;
            var ret = __self.BinarySearch(item, index);

            return ret;
        }

        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_1326968F(ulong _handle__self, ulong _handle_item, int index, int count) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.engine.FakePointLight;
            var ret = __self.BinarySearch(item, index, count);

            return ret;
        }

        /// <summary>
        /// Passes the resolved item, not a predicate, to Exists; a 0 handle passes null.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static bool icall_3BB84CC(ulong _handle__self, ulong _handle_item) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.engine.FakePointLight;
            var ret = __self.Exists(item);

            return ret;
        }

        /// <summary>
        /// RemoveAt with the script's index as given.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_3048579F(ulong _handle__self, int index) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.RemoveAt(index);
        }

        /// <summary>
        /// RemoveRange with index and count as given.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_78FD469D(ulong _handle__self, int index, int count) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.RemoveRange(index, count);
        }

        /// <summary>
        /// Reverses the element order in place across the whole list.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_D9B83134(ulong _handle__self) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.Reverse();
        }

        /// <summary>
        /// Sorts a sub-range of count elements beginning at index; no overload that takes a
        /// comparer is registered.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_6E14CC54(ulong _handle__self, int index, int count) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.Sort(index, count);
        }

        /// <summary>
        /// Sorts the entire list through the parameterless overload.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_2DD79A26(ulong _handle__self) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.Sort();
        }

        /// <summary>
        /// ToArray takes a copy of the elements, and CreateArrayRef then wraps that copy as a
        /// UnityArrayRef, with ObjectLookupTable.GetObject supplied as the element conversion.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static UnityArrayRef icall_3FBEC7B8(ulong _handle__self) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var ret = __self.ToArray();

            return ret.CreateArrayRef(_handle => PendingCommand.ObjectLookupTable.GetObject(_handle));
        }

        /// <summary>
        /// Calls TrimExcess on the resolved list.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_439FBB7F(ulong _handle__self) {
            var __self = (FakePointLightList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.TrimExcess();
        }

        /// <summary>
        /// Constructs a list and returns its NativeHandle; there is no receiver handle because the
        /// list is being created here.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static ulong icall_898A3523() {
            var ret = new FakePointLightList();

            return ret == null ? 0 : ret.NativeHandle;
        }

        /// <summary>
        /// Constructs a list with the given capacity, forwarded straight from script code, and
        /// returns its handle.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static ulong icall_CCE14AB3(int capacity) {
            var ret = new FakePointLightList(capacity);

            return ret == null ? 0 : ret.NativeHandle;
        }
    }
}
