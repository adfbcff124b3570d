/*
 * Gives script code list operations on BoxColliderDataList through static callbacks that native
 * code can invoke. Register binds each entry name and signature string to its function pointer
 * under game.physics.BoxColliderDataList. When script code calls an entry, the callback resolves
 * the 64-bit self handle through PendingCommand.ObjectLookupTable and runs a single list
 * operation. Plain values come back as they are, and objects come back as their NativeHandle. For
 * element arguments and object results, handle 0 stands for null, and the three copy entries
 * translate between a handle array and a managed array on both sides of the copy. Nothing is
 * cached in this class between calls.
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
using game.physics;

namespace MonoGameAutoGen.ICallExports_Engine
{
    public static partial class BoxColliderDataListICallExport
    {
        /// <summary>
        /// Binds all thirty entries in one pass, forwarding host and assemblyName unchanged to
        /// MonoCallHandle.Register for each one.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // Prefixes every typeName with game.physics., so BoxColliderDataList becomes
            // game.physics.BoxColliderDataList; ptr_flags stays 0 unless a call passes it.
            void RegisterCall(string typeName, string methodName, string signature, IntPtr methodPointer, uint ptr_flags = 0)
            {
                MonoCallHandle.Register(host, assemblyName, $"game.physics.{typeName}", methodName, signature, methodPointer, ptr_flags);
            }
            // In each signature the parentheses hold the script-side parameters and the text after
            // them the result, with i32 for int; the receiving list is not written there, yet
            // every instance callback takes its handle as the first argument.
            RegisterCall("BoxColliderDataList", "icall_3102018B", "()i32", icall_3102018B_ptr);
            RegisterCall("BoxColliderDataList", "icall_310202FF", "(i32)", icall_310202FF_ptr);
            RegisterCall("BoxColliderDataList", "icall_A8BDE470", "()i32", icall_A8BDE470_ptr);
            // Flag 1 goes only to the five entries whose result is an object, list or array: this
            // indexer read, GetRange, ToArray and both constructors.
            RegisterCall("BoxColliderDataList", "icall_89E8BBE4", "(i32)game.physics.BoxColliderData!", icall_89E8BBE4_ptr, 1);
            RegisterCall("BoxColliderDataList", "icall_89E8BD58", "(i32,game.physics.BoxColliderData!)", icall_89E8BD58_ptr);
            RegisterCall("BoxColliderDataList", "icall_1731155", "(game.physics.BoxColliderData!)", icall_1731155_ptr);
            RegisterCall("BoxColliderDataList", "icall_FD6C7791", "(game.physics.BoxColliderData!)i32", icall_FD6C7791_ptr);
            RegisterCall("BoxColliderDataList", "icall_88BE38E9", "()", icall_88BE38E9_ptr);
            RegisterCall("BoxColliderDataList", "icall_8EA30167", "(game.physics.BoxColliderData!)bool", icall_8EA30167_ptr);
            // The three copy entries take the array by ref because their callbacks write element
            // handles back into it after copying.
            RegisterCall("BoxColliderDataList", "icall_1BA3BACD", "(ref System.Array!<game.physics.BoxColliderData!>)", icall_1BA3BACD_ptr);
            RegisterCall("BoxColliderDataList", "icall_790159D", "(i32,ref System.Array!<game.physics.BoxColliderData!>,i32,i32)", icall_790159D_ptr);
            RegisterCall("BoxColliderDataList", "icall_77FDDF3D", "(ref System.Array!<game.physics.BoxColliderData!>,i32)", icall_77FDDF3D_ptr);
            RegisterCall("BoxColliderDataList", "icall_A25F538F", "(i32,i32)System.Collections.Generic.List!<game.physics.BoxColliderData!>!", icall_A25F538F_ptr, 1);
            RegisterCall("BoxColliderDataList", "icall_F281EC78", "(game.physics.BoxColliderData!)i32", icall_F281EC78_ptr);
            RegisterCall("BoxColliderDataList", "icall_69197A08", "(game.physics.BoxColliderData!,i32)i32", icall_69197A08_ptr);
            RegisterCall("BoxColliderDataList", "icall_870FBF98", "(game.physics.BoxColliderData!,i32,i32)i32", icall_870FBF98_ptr);
            RegisterCall("BoxColliderDataList", "icall_15DB8B01", "(i32,game.physics.BoxColliderData!)", icall_15DB8B01_ptr);
            RegisterCall("BoxColliderDataList", "icall_CFA49A6E", "(game.physics.BoxColliderData!)i32", icall_CFA49A6E_ptr);
            RegisterCall("BoxColliderDataList", "icall_ED9ADFFE", "(game.physics.BoxColliderData!,i32)i32", icall_ED9ADFFE_ptr);
            RegisterCall("BoxColliderDataList", "icall_F4D3DD8E", "(game.physics.BoxColliderData!,i32,i32)i32", icall_F4D3DD8E_ptr);
            RegisterCall("BoxColliderDataList", "icall_3BB84CC", "(game.physics.BoxColliderData!)bool", icall_3BB84CC_ptr);
            RegisterCall("BoxColliderDataList", "icall_3048579F", "(i32)", icall_3048579F_ptr);
            RegisterCall("BoxColliderDataList", "icall_78FD469D", "(i32,i32)", icall_78FD469D_ptr);
            RegisterCall("BoxColliderDataList", "icall_D9B83134", "()", icall_D9B83134_ptr);
            RegisterCall("BoxColliderDataList", "icall_6E14CC54", "(i32,i32)", icall_6E14CC54_ptr);
            RegisterCall("BoxColliderDataList", "icall_2DD79A26", "()", icall_2DD79A26_ptr);
            RegisterCall("BoxColliderDataList", "icall_3FBEC7B8", "()MonoGame.Core.UnityArrayRef", icall_3FBEC7B8_ptr, 1);
            RegisterCall("BoxColliderDataList", "icall_439FBB7F", "()", icall_439FBB7F_ptr);
            RegisterCall("BoxColliderDataList", "icall_898A3523", "()game.physics.BoxColliderDataList!", icall_898A3523_ptr, 1);
            RegisterCall("BoxColliderDataList", "icall_CCE14AB3", "(i32)game.physics.BoxColliderDataList!", icall_CCE14AB3_ptr, 1);
        }

        /// <summary>
        /// Count getter. As in every instance callback, the resolved self object goes through a
        /// direct cast, so an object of another type throws InvalidCastException instead of
        /// becoming null.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_3102018B(ulong _handle__self) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var ret = __self.Count;

            return ret;
        }

        /// <summary>
        /// Count setter; the script value reaches the list unchanged, and this callback adds no
        /// check of its own.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_310202FF(ulong _handle__self, int value) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.Count = value;
        }

        /// <summary>
        /// Capacity getter; no entry registered here assigns Capacity.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_A8BDE470(ulong _handle__self) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var ret = __self.Capacity;

            return ret;
        }

        /// <summary>
        /// Indexer read: a null element returns handle 0 and anything else returns its
        /// NativeHandle, so script code reads 0 as null.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static ulong icall_89E8BBE4(ulong _handle__self, int index) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var ret = __self[index];

            return ret == null ? 0 : ret.NativeHandle;
        }

        /// <summary>
        /// Indexer write. Handle 0 stores null, and so does a non-zero handle whose object is not a
        /// BoxColliderData, because the as cast yields null rather than throwing.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_89E8BD58(ulong _handle__self, int index, ulong _handle_value) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var value = _handle_value == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_value) as game.physics.BoxColliderData;
            __self[index] = value;
        }

        /// <summary>
        /// Remove with the resolved item; any result of Remove is dropped because the signature has
        /// no return value, so the caller cannot learn whether an element was removed.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_1731155(ulong _handle__self, ulong _handle_item) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.physics.BoxColliderData;
            __self.Remove(item);
        }

        /// <summary>
        /// IndexOf on the resolved item, returned unchanged as i32; handle 0 searches for a null
        /// element.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_FD6C7791(ulong _handle__self, ulong _handle_item) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.physics.BoxColliderData;
            var ret = __self.IndexOf(item);

            return ret;
        }

        /// <summary>
        /// Empties the resolved list in place; no value goes back.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_88BE38E9(ulong _handle__self) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.Clear();
        }

        /// <summary>
        /// Contains on the resolved item; passing 0, or a handle to an object that is not a
        /// BoxColliderData, asks whether the list holds null.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static bool icall_8EA30167(ulong _handle__self, ulong _handle_item) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.physics.BoxColliderData;
            var ret = __self.Contains(item);

            return ret;
        }

        /// <summary>
        /// Whole-list copy into a script array of handles. Map first turns each incoming handle
        /// into a BoxColliderData, or null for 0 or another type, giving the managed array that
        /// CopyTo fills.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_1BA3BACD(ulong _handle__self, [In] ref ArrayRef array) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var array_managed = array.Map(_handle => _handle == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle) as game.physics.BoxColliderData);
            // The copy goes into the newly mapped managed array; the copied slots then go back into
            // the caller's handle array as handles, 0 for null.
            __self.CopyTo(array_managed);
            // Handles are written back through this ulong span over the ArrayRef.
            var array_handles = array.ToSpan<ulong>();
            // The bound is Count, so only copied slots change: with Count 3, slots 0 to 2 get
            // fresh handles and any later slots keep what the caller passed.
            for (int i = 0; i < __self.Count; i++) array_handles[i] = array_managed[i] == null ? 0 : array_managed[i].NativeHandle;
        }

        /// <summary>
        /// Partial copy of count elements from list position index into array positions starting at
        /// arrayIndex. For example, index 1, arrayIndex 4 and count 2 copy list items 1 and 2 into
        /// slots 4 and 5.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_790159D(ulong _handle__self, int index, [In] ref ArrayRef array, int arrayIndex, int count) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var array_managed = array.Map(_handle => _handle == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle) as game.physics.BoxColliderData);
            __self.CopyTo(index, array_managed, arrayIndex, count);
            var array_handles = array.ToSpan<ulong>();
            // The loop covers arrayIndex up to arrayIndex + count - 1, exactly the slots the copy
            // wrote; in the example only slots 4 and 5 are rewritten.
            for (int i = arrayIndex; i < arrayIndex + count; i++) array_handles[i] = array_managed[i] == null ? 0 : array_managed[i].NativeHandle;
        }

        /// <summary>
        /// Whole-list copy that starts at arrayIndex in the target.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_77FDDF3D(ulong _handle__self, [In] ref ArrayRef array, int arrayIndex) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var array_managed = array.Map(_handle => _handle == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle) as game.physics.BoxColliderData);
            __self.CopyTo(array_managed, arrayIndex);
            var array_handles = array.ToSpan<ulong>();
            // Here the range is arrayIndex plus Count: with Count 3 and arrayIndex 2, slots 2, 3
            // and 4 are rewritten, and slots 0 and 1 keep their incoming handles.
            for (int i = arrayIndex; i < arrayIndex + __self.Count; i++) array_handles[i] = array_managed[i] == null ? 0 : array_managed[i].NativeHandle;
        }

        /// <summary>
        /// GetRange with the script's index and count unchanged; the resulting list goes back as
        /// its NativeHandle, or as 0 when it is null.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static ulong icall_A25F538F(ulong _handle__self, int index, int count) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var ret = __self.GetRange(index, count);

            return ret == null ? 0 : ret.NativeHandle;
        }

        /// <summary>
        /// First of three LastIndexOf entries, which take the item alone, then with a start index,
        /// then with a start index and count; each resolves the item the same way and returns the
        /// list's answer unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_F281EC78(ulong _handle__self, ulong _handle_item) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.physics.BoxColliderData;
            var ret = __self.LastIndexOf(item);

            return ret;
        }

        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_69197A08(ulong _handle__self, ulong _handle_item, int index) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.physics.BoxColliderData;
            var ret = __self.LastIndexOf(item, index);

            return ret;
        }

        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_870FBF98(ulong _handle__self, ulong _handle_item, int index, int count) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.physics.BoxColliderData;
            var ret = __self.LastIndexOf(item, index, count);

            return ret;
        }

        /// <summary>
        /// Inserts the resolved item at index; handle 0 inserts null.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_15DB8B01(ulong _handle__self, int index, ulong _handle_item) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.physics.BoxColliderData;
            __self.Insert(index, item);
        }

        /// <summary>
        /// First of three BinarySearch entries with the same argument shapes as the LastIndexOf
        /// ones; their results pass back unchanged as i32.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_CFA49A6E(ulong _handle__self, ulong _handle_item) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.physics.BoxColliderData;
            var ret = __self.BinarySearch(item);

            return ret;
        }

        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_ED9ADFFE(ulong _handle__self, ulong _handle_item, int index) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.physics.BoxColliderData;
            var ret = __self.BinarySearch(item, index);

            return ret;
        }

        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static int icall_F4D3DD8E(ulong _handle__self, ulong _handle_item, int index, int count) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.physics.BoxColliderData;
            var ret = __self.BinarySearch(item, index, count);

            return ret;
        }

        /// <summary>
        /// Exists is called with the resolved item itself, not with a predicate; handle 0 passes
        /// null.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static bool icall_3BB84CC(ulong _handle__self, ulong _handle_item) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var item = _handle_item == 0 ? default :
PendingCommand.ObjectLookupTable.Resolve(_handle_item) as game.physics.BoxColliderData;
            var ret = __self.Exists(item);

            return ret;
        }

        /// <summary>
        /// Removes the element at index, with the script's index passed as given.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_3048579F(ulong _handle__self, int index) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.RemoveAt(index);
        }

        /// <summary>
        /// Removes count elements starting at index, with both values passed unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_78FD469D(ulong _handle__self, int index, int count) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.RemoveRange(index, count);
        }

        /// <summary>
        /// Reverses the whole list in place.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_D9B83134(ulong _handle__self) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.Reverse();
        }

        /// <summary>
        /// Sorts count elements from index. Only this overload and the parameterless Sort below are
        /// bound, so script code cannot supply a comparer.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_6E14CC54(ulong _handle__self, int index, int count) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.Sort(index, count);
        }

        /// <summary>
        /// Parameterless Sort over the whole list.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_2DD79A26(ulong _handle__self) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.Sort();
        }

        /// <summary>
        /// Returns a snapshot. ToArray copies the elements, and CreateArrayRef converts that array
        /// to a UnityArrayRef with ObjectLookupTable.GetObject as the per-element function.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static UnityArrayRef icall_3FBEC7B8(ulong _handle__self) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            var ret = __self.ToArray();

            return ret.CreateArrayRef(_handle => PendingCommand.ObjectLookupTable.GetObject(_handle));
        }

        /// <summary>
        /// TrimExcess on the resolved list; nothing is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static void icall_439FBB7F(ulong _handle__self) {
            var __self = (BoxColliderDataList)PendingCommand.ObjectLookupTable.Resolve(_handle__self);
            __self.TrimExcess();
        }

        /// <summary>
        /// Parameterless constructor. It takes no self handle because no list exists yet, and
        /// script code gets back the new list's NativeHandle.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static ulong icall_898A3523() {
            var ret = new BoxColliderDataList();

            return ret == null ? 0 : ret.NativeHandle;
        }

        /// <summary>
        /// Constructor with an initial capacity passed straight from script code.
        /// </summary>
        [MonoPInvokeCallback(typeof(CodegenCallbackHandler))]
        private static ulong icall_CCE14AB3(int capacity) {
            var ret = new BoxColliderDataList(capacity);

            return ret == null ? 0 : ret.NativeHandle;
        }
    }
}
