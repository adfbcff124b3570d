/*
 * Exposes a List<DigHoleData.Data> to the host runtime as a set of callbacks, each taking the list
 * by UInt64 handle instead of by reference. Every callback resolves its handle through one static
 * table shared across the class and casts the object to the list type, with item handles cast to
 * DigHoleData.Data. The work is then delegated to the corresponding List<T> member. Returned
 * elements and sub-lists are registered in the same table and leave as handles, while whole arrays
 * leave as UnityArrayRef. Register must be called before the host can invoke anything. New list
 * handles come from the two creation callbacks and from GetRange.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using AOT;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoAutoExport;
using MonoGame.Core;
using MonoShared;
using Object = UnityEngine.Object;

using Client;
using Client.Asset;
using Client.Effect;
using Client.FSM;
using Client.Game;
using Client.GM;
using Client.Unit;
using MonoGame.Adapter;
using MonoGame.Manager;
using MonoResource;

namespace MonoGameAutoGen.ICallExports_EngineClient_BaseService
{
    public static class DigHoleDynamicObjDataListICallExport
    {
        /// <summary>
        /// This static table is shared by all callbacks below. It maps handles to the lists and
        /// elements they stand for, and it registers returned objects so the host can refer to them
        /// later by handle.
        /// </summary>
        private static DotnetCallHandleTable _handleTable = new DotnetCallHandleTable();

        /// <summary>
        /// Returns Capacity, the allocated slot count, which is at least Count; a list created with
        /// capacity 8 reports 8 even while empty.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall1))]
        private static Int32 icall_3102018B (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var __ret                                = (System.Int32)__self.Capacity;
            return __ret;
        }
        
        /// <summary>
        /// Assigns Capacity; List&lt;T&gt; rejects a value smaller than Count with
        /// ArgumentOutOfRangeException, and a larger one moves the elements into new storage.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall3))]
        private static void icall_310202FF (UInt64 _handle__self, System.Int32 value)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            __self.Capacity                          = value;
        }
        
        /// <summary>
        /// Returns the number of elements actually held.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall1))]
        private static Int32 icall_A8BDE470 (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var __ret                                = (System.Int32)__self.Count;
            return __ret;
        }
        
        /// <summary>
        /// Fetches the element at index, valid only for 0..Count-1, and answers with its handle
        /// from the table rather than the element itself.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall5))]
        private static System.UInt64 icall_89E8BBE4 (UInt64 _handle__self, System.Int32 index)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var __ret                                = (System.Object)__self[index];
            return _handleTable.GetOrRegisterObject(__ret);
        }
        
        /// <summary>
        /// Replaces the element at index with the object behind _handle_value; because index must
        /// be under Count, this never grows the list.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall6))]
        private static void icall_89E8BD58 (UInt64 _handle__self, System.Int32 index, UInt64 _handle_value)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var value                                = (System.Object)_handleTable.FindObject(_handle_value);
            // If the handle refers to something that is not a DigHoleData.Data, this cast throws
            // InvalidCastException before the assignment happens.
            __self[index]                            = (DigHoleData.Data)value;
        }
        
        /// <summary>
        /// Adds the item after the last element, reallocating first if Count has reached Capacity.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall7))]
        private static void icall_1731155 (UInt64 _handle__self, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            __self.Add((DigHoleData.Data)item);
        }
        
        /// <summary>
        /// Binary search with the default comparer, which only gives meaningful answers once the
        /// list is sorted in that order, as the Sort callback leaves it. A found item returns its
        /// index; a missing one returns the complement of its insertion point, so looking for 6
        /// among items ordered like 2, 4, 8, 10 gives ~2, which is -3.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall8))]
        private static Int32 icall_FD6C7791 (UInt64 _handle__self, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.BinarySearch((DigHoleData.Data)item);
            return __ret;
        }
        
        /// <summary>
        /// Removes every element; Count becomes 0 but the allocated Capacity is kept until the
        /// TrimExcess callback is used.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall2))]
        private static void icall_88BE38E9 (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            __self.Clear();
        }
        
        /// <summary>
        /// Checks membership by linear scan using the default equality comparer for
        /// DigHoleData.Data.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall11))]
        private static Boolean icall_8EA30167 (UInt64 _handle__self, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Boolean)__self.Contains((DigHoleData.Data)item);
            return __ret;
        }
        
        /// <summary>
        /// Fills the caller's array with the whole list from slot 0. The ArrayRef becomes a managed
        /// array, List.CopyTo writes into it, and only after that does array.CopyTo receive it.
        /// Reversing those two steps would hand array.CopyTo the array before any list data was
        /// written to it. An array shorter than Count makes CopyTo throw ArgumentException.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall16))]
        private static void icall_71B6D012 (UInt64 _handle__self, [In] ref ArrayRef array)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var array__hh                            = array.ToManagedArray<DigHoleData.Data>();
            __self.CopyTo                            ((DigHoleData.Data[])array__hh);
            array.CopyTo                             (array__hh);
        }
        
        /// <summary>
        /// Copies count elements from list position index to array position arrayIndex; index 1,
        /// arrayIndex 4, count 2 puts list items 1 and 2 into array slots 4 and 5. Either range
        /// running past its container makes List.CopyTo throw.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall14))]
        private static void icall_BEEE02A2 (UInt64 _handle__self, System.Int32 index, [In] ref ArrayRef array, System.Int32 arrayIndex, System.Int32 count)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var array__hh                            = array.ToManagedArray<DigHoleData.Data>();
            __self.CopyTo                            (index, (DigHoleData.Data[])array__hh, arrayIndex, count);
            array.CopyTo                             (array__hh);
        }
        
        /// <summary>
        /// Copies the entire list into the array starting at arrayIndex, which needs room for
        /// arrayIndex + Count elements.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall15))]
        private static void icall_78EFCDA2 (UInt64 _handle__self, [In] ref ArrayRef array, System.Int32 arrayIndex)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var array__hh                            = array.ToManagedArray<DigHoleData.Data>();
            __self.CopyTo                            ((DigHoleData.Data[])array__hh, arrayIndex);
            array.CopyTo                             (array__hh);
        }
        
        /// <summary>
        /// Returns a handle to a new list that shallow-copies count elements from index;
        /// GetRange(2, 3) on six elements takes elements 2, 3 and 4. The two lists then change
        /// independently, and index + count greater than Count throws ArgumentException.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall9))]
        private static UInt64 icall_A25F538F (UInt64 _handle__self, System.Int32 index, System.Int32 count)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var __ret                                = (System.Collections.Generic.List<DigHoleData.Data>)__self.GetRange(index, count);
            return _handleTable.GetOrRegisterObject(__ret);
        }
        
        /// <summary>
        /// Returns the first index whose element equals the item under the default equality
        /// comparer, or -1.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall8))]
        private static Int32 icall_EC989813 (UInt64 _handle__self, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.IndexOf((DigHoleData.Data)item);
            return __ret;
        }
        
        /// <summary>
        /// Starts the forward search at index; index equal to Count returns -1, while a larger one
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall17))]
        private static Int32 icall_A281A883 (UInt64 _handle__self, UInt64 _handle_item, System.Int32 index)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.IndexOf((DigHoleData.Data)item, index);
            return __ret;
        }
        
        /// <summary>
        /// Looks only within index..index + count - 1; index 0 with count 2 examines positions 0
        /// and 1.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall18))]
        private static Int32 icall_238D00F3 (UInt64 _handle__self, UInt64 _handle_item, System.Int32 index, System.Int32 count)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.IndexOf((DigHoleData.Data)item, index, count);
            return __ret;
        }
        
        /// <summary>
        /// Inserts at index and moves later elements up by one; passing Count as index appends.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall6))]
        private static void icall_15DB8B01 (UInt64 _handle__self, System.Int32 index, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            __self.Insert                            (index, (DigHoleData.Data)item);
        }
        
        /// <summary>
        /// Scans backward from the last element and returns the highest matching index, or -1.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall8))]
        private static Int32 icall_40F60089 (UInt64 _handle__self, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.LastIndexOf((DigHoleData.Data)item);
            return __ret;
        }
        
        /// <summary>
        /// Scans backward starting at index and stopping at 0; index 2 checks positions 2, 1 and 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall17))]
        private static Int32 icall_C20158F9 (UInt64 _handle__self, UInt64 _handle_item, System.Int32 index)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.LastIndexOf((DigHoleData.Data)item, index);
            return __ret;
        }
        
        /// <summary>
        /// Scans backward through count elements ending at index; index 5 and count 2 examine
        /// positions 5 and 4.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall18))]
        private static Int32 icall_A3CAF969 (UInt64 _handle__self, UInt64 _handle_item, System.Int32 index, System.Int32 count)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.LastIndexOf((DigHoleData.Data)item, index, count);
            return __ret;
        }
        
        /// <summary>
        /// Removes the first matching element only, returning true if one was removed and false,
        /// with no change, otherwise.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall11))]
        private static Boolean icall_3BB84CC (UInt64 _handle__self, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Boolean)__self.Remove((DigHoleData.Data)item);
            return __ret;
        }
        
        /// <summary>
        /// Deletes the element at index, so each element after it takes an index one lower.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall4))]
        private static void icall_3048579F (UInt64 _handle__self, System.Int32 index)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            __self.RemoveAt                          (index);
        }
        
        /// <summary>
        /// Deletes count elements from index; on five elements, index 0 and count 3 leave only the
        /// last two.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall13))]
        private static void icall_78FD469D (UInt64 _handle__self, System.Int32 index, System.Int32 count)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            __self.RemoveRange                       (index, count);
        }
        
        [MonoPInvokeCallback(typeof(ICall2))]
        private static void icall_D9B83134 (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            __self.Reverse                           ();
        }
        
        /// <summary>
        /// Reverses only count elements from index: p, q, r, s with index 0 and count 2 becomes q,
        /// p, r, s.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall13))]
        private static void icall_6E14CC54 (UInt64 _handle__self, System.Int32 index, System.Int32 count)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            __self.Reverse                           (index, count);
        }
        
        /// <summary>
        /// Sorts in place with the default comparer, the order the BinarySearch callback assumes.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall2))]
        private static void icall_2DD79A26 (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            __self.Sort                              ();
        }
        
        /// <summary>
        /// Copies the elements into a fresh array and wraps it as UnityArrayRef; list changes made
        /// afterwards do not alter it.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall19))]
        private static UnityArrayRef icall_3FBEC7B8 (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            var __ret                                = (System.Array)__self.ToArray();
            return UnityArrayRef.FromArray(__ret);
        }
        
        /// <summary>
        /// Reduces Capacity toward Count, though List&lt;T&gt; leaves it alone when the list is
        /// already nearly full, so Capacity may still exceed Count.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall2))]
        private static void icall_439FBB7F (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<DigHoleData.Data>)_handleTable.FindObject(_handle__self);
            __self.TrimExcess                        ();
        }
        
        /// <summary>
        /// Creates an empty list and returns the handle under which the host will refer to it.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall12))]
        private static System.UInt64 icall_898A3523 ()
        {
            return _handleTable.GetOrRegisterObject<System.Object>(new System.Collections.Generic.List<DigHoleData.Data>());
        }
        
        /// <summary>
        /// Creates a list with capacity slots preallocated and returns its handle; capacity 0 is
        /// valid, a negative capacity throws ArgumentOutOfRangeException.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall10))]
        private static System.UInt64 icall_CCE14AB3 (System.Int32 capacity)
        {
            return _handleTable.GetOrRegisterObject<System.Object>(new System.Collections.Generic.List<DigHoleData.Data>(capacity));
        }

        /// <summary>
        /// Publishes each callback to the host as a native function pointer named _ICall0 to
        /// _ICall29, in the same order as the methods above. Each ICall delegate cast fixes the
        /// calling signature, so it must match the method it wraps. For example, ICall13 covers the
        /// two callbacks taking a handle plus two Int32 values, RemoveRange and ranged Reverse.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            host.RegisterCall("_ICall0", Marshal.GetFunctionPointerForDelegate((ICall1)icall_3102018B));
            host.RegisterCall("_ICall1", Marshal.GetFunctionPointerForDelegate((ICall3)icall_310202FF));
            host.RegisterCall("_ICall2", Marshal.GetFunctionPointerForDelegate((ICall1)icall_A8BDE470));
            host.RegisterCall("_ICall3", Marshal.GetFunctionPointerForDelegate((ICall5)icall_89E8BBE4));
            host.RegisterCall("_ICall4", Marshal.GetFunctionPointerForDelegate((ICall6)icall_89E8BD58));
            host.RegisterCall("_ICall5", Marshal.GetFunctionPointerForDelegate((ICall7)icall_1731155));
            host.RegisterCall("_ICall6", Marshal.GetFunctionPointerForDelegate((ICall8)icall_FD6C7791));
            host.RegisterCall("_ICall7", Marshal.GetFunctionPointerForDelegate((ICall2)icall_88BE38E9));
            host.RegisterCall("_ICall8", Marshal.GetFunctionPointerForDelegate((ICall11)icall_8EA30167));
            host.RegisterCall("_ICall9", Marshal.GetFunctionPointerForDelegate((ICall16)icall_71B6D012));
            host.RegisterCall("_ICall10", Marshal.GetFunctionPointerForDelegate((ICall14)icall_BEEE02A2));
            host.RegisterCall("_ICall11", Marshal.GetFunctionPointerForDelegate((ICall15)icall_78EFCDA2));
            host.RegisterCall("_ICall12", Marshal.GetFunctionPointerForDelegate((ICall9)icall_A25F538F));
            host.RegisterCall("_ICall13", Marshal.GetFunctionPointerForDelegate((ICall8)icall_EC989813));
            host.RegisterCall("_ICall14", Marshal.GetFunctionPointerForDelegate((ICall17)icall_A281A883));
            host.RegisterCall("_ICall15", Marshal.GetFunctionPointerForDelegate((ICall18)icall_238D00F3));
            host.RegisterCall("_ICall16", Marshal.GetFunctionPointerForDelegate((ICall6)icall_15DB8B01));
            host.RegisterCall("_ICall17", Marshal.GetFunctionPointerForDelegate((ICall8)icall_40F60089));
            host.RegisterCall("_ICall18", Marshal.GetFunctionPointerForDelegate((ICall17)icall_C20158F9));
            host.RegisterCall("_ICall19", Marshal.GetFunctionPointerForDelegate((ICall18)icall_A3CAF969));
            host.RegisterCall("_ICall20", Marshal.GetFunctionPointerForDelegate((ICall11)icall_3BB84CC));
            host.RegisterCall("_ICall21", Marshal.GetFunctionPointerForDelegate((ICall4)icall_3048579F));
            host.RegisterCall("_ICall22", Marshal.GetFunctionPointerForDelegate((ICall13)icall_78FD469D));
            host.RegisterCall("_ICall23", Marshal.GetFunctionPointerForDelegate((ICall2)icall_D9B83134));
            host.RegisterCall("_ICall24", Marshal.GetFunctionPointerForDelegate((ICall13)icall_6E14CC54));
            host.RegisterCall("_ICall25", Marshal.GetFunctionPointerForDelegate((ICall2)icall_2DD79A26));
            host.RegisterCall("_ICall26", Marshal.GetFunctionPointerForDelegate((ICall19)icall_3FBEC7B8));
            host.RegisterCall("_ICall27", Marshal.GetFunctionPointerForDelegate((ICall2)icall_439FBB7F));
            host.RegisterCall("_ICall28", Marshal.GetFunctionPointerForDelegate((ICall12)icall_898A3523));
            host.RegisterCall("_ICall29", Marshal.GetFunctionPointerForDelegate((ICall10)icall_CCE14AB3));
        }

    }
}
