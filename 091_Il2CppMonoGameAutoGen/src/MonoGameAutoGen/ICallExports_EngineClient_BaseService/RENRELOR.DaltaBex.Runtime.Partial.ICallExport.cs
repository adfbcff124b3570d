/*
 * Lets the host runtime drive a List<CombinedDynamicObjData.Data> through numbered callbacks that
 * pass UInt64 handles instead of object references. Each callback looks up its handle in the
 * class's shared handle table and casts the result to the list type, casting any item handle to
 * Data. It then forwards to the matching List<T> member. Object results such as elements and
 * sub-ranges go back into the same table and come back to the host as handles, and arrays come
 * back as UnityArrayRef. Register has to run first, because it is what gives the host a function
 * pointer for each callback. The two creation callbacks and GetRange produce list handles that the
 * other callbacks take as their first argument.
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
    public static class CombineDynamicObjDataListICallExport
    {
        /// <summary>
        /// Every callback in this class shares this static table. It turns incoming handles back
        /// into lists and elements, and it registers returned objects to get their handles. A
        /// handle returned by one callback is therefore resolved by this same instance when it is
        /// passed back in.
        /// </summary>
        private static DotnetCallHandleTable _handleTable = new DotnetCallHandleTable();

        /// <summary>
        /// Reads Capacity, the number of allocated slots, which is never below Count; a list
        /// created with capacity 16 reports 16 here while its Count is still 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall1))]
        private static Int32 icall_3102018B (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var __ret                                = (System.Int32)__self.Capacity;
            return __ret;
        }
        
        /// <summary>
        /// Sets Capacity; a value below Count makes List&lt;T&gt; throw
        /// ArgumentOutOfRangeException, while a larger value reallocates the storage and keeps
        /// every element in place.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall3))]
        private static void icall_310202FF (UInt64 _handle__self, System.Int32 value)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            __self.Capacity                          = value;
        }
        
        /// <summary>
        /// Returns how many elements are stored, as opposed to how many slots are allocated.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall1))]
        private static Int32 icall_A8BDE470 (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var __ret                                = (System.Int32)__self.Count;
            return __ret;
        }
        
        /// <summary>
        /// Reads the element at index, which must lie in 0..Count-1 or the indexer throws
        /// ArgumentOutOfRangeException; the host receives the element's handle from the table
        /// rather than the element itself.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall5))]
        private static System.UInt64 icall_89E8BBE4 (UInt64 _handle__self, System.Int32 index)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            // Widening to object lets the element go through the table's non-generic registration
            // whatever kind of type Data is.
            var __ret                                = (System.Object)__self[index];
            return _handleTable.GetOrRegisterObject(__ret);
        }
        
        /// <summary>
        /// Overwrites the element at index with the object behind _handle_value; index must be
        /// below Count, so this cannot be used to append.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall6))]
        private static void icall_89E8BD58 (UInt64 _handle__self, System.Int32 index, UInt64 _handle_value)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var value                                = (System.Object)_handleTable.FindObject(_handle_value);
            // A handle whose object is not a Data makes this cast throw InvalidCastException, so
            // the list is left unchanged.
            __self[index]                            = (CombinedDynamicObjData.Data)value;
        }
        
        /// <summary>
        /// Appends at position Count, growing Capacity first when every slot is already used.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall7))]
        private static void icall_1731155 (UInt64 _handle__self, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            __self.Add((CombinedDynamicObjData.Data)item);
        }
        
        /// <summary>
        /// Binary search over the whole list using the default comparer for Data, so the result
        /// only means something if the list is already in that order (see the Sort callback). A hit
        /// returns the index; a miss returns the bitwise complement of the insertion point, so
        /// searching for 4 among items ordered like 1, 3, 5 gives ~2, which is -3.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall8))]
        private static Int32 icall_FD6C7791 (UInt64 _handle__self, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.BinarySearch((CombinedDynamicObjData.Data)item);
            return __ret;
        }
        
        /// <summary>
        /// Empties the list: Count drops to 0 but Capacity stays the same, so the TrimExcess
        /// callback is what releases the slots.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall2))]
        private static void icall_88BE38E9 (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            __self.Clear();
        }
        
        /// <summary>
        /// Linear membership test using the default equality comparer for Data.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall11))]
        private static Boolean icall_8EA30167 (UInt64 _handle__self, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Boolean)__self.Contains((CombinedDynamicObjData.Data)item);
            return __ret;
        }
        
        /// <summary>
        /// Copies the whole list into the caller's array from its first slot. The ArrayRef is first
        /// turned into a managed Data array, List.CopyTo fills it, and only then is that filled
        /// array handed to array.CopyTo. Swapping the last two steps would give array.CopyTo the
        /// array before the list had been written into it. The array needs at least Count slots or
        /// CopyTo throws ArgumentException.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall16))]
        private static void icall_670378D5 (UInt64 _handle__self, [In] ref ArrayRef array)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var array__hh                            = array.ToManagedArray<CombinedDynamicObjData.Data>();
            __self.CopyTo((CombinedDynamicObjData.Data[])array__hh);
            array.CopyTo                             (array__hh);
        }
        
        /// <summary>
        /// Copies count elements from list position index into the array at arrayIndex; index 2,
        /// arrayIndex 0, count 3 moves list items 2, 3 and 4 into array slots 0, 1 and 2. Both
        /// ranges must fit inside their containers or List.CopyTo throws.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall14))]
        private static void icall_786291E5 (UInt64 _handle__self, System.Int32 index, [In] ref ArrayRef array, System.Int32 arrayIndex, System.Int32 count)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var array__hh                            = array.ToManagedArray<CombinedDynamicObjData.Data>();
            __self.CopyTo                            (index, (CombinedDynamicObjData.Data[])array__hh, arrayIndex, count);
            array.CopyTo                             (array__hh);
        }
        
        /// <summary>
        /// Copies the whole list into the array beginning at arrayIndex, so the array must hold at
        /// least arrayIndex + Count elements.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall15))]
        private static void icall_6E3C7665 (UInt64 _handle__self, [In] ref ArrayRef array, System.Int32 arrayIndex)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var array__hh                            = array.ToManagedArray<CombinedDynamicObjData.Data>();
            __self.CopyTo                            ((CombinedDynamicObjData.Data[])array__hh, arrayIndex);
            array.CopyTo                             (array__hh);
        }
        
        /// <summary>
        /// Builds a new list holding a shallow copy of count elements starting at index and returns
        /// a handle to it; GetRange(1, 2) on five elements takes elements 1 and 2. Adding or
        /// removing items in one list does not show in the other, and index + count beyond Count
        /// throws ArgumentException.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall9))]
        private static UInt64 icall_A25F538F (UInt64 _handle__self, System.Int32 index, System.Int32 count)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var __ret                                = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)__self.GetRange(index, count);
            return _handleTable.GetOrRegisterObject(__ret);
        }
        
        /// <summary>
        /// Searches from the front with the default equality comparer and returns the first
        /// matching index, or -1.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall8))]
        private static Int32 icall_A0E107B0 (UInt64 _handle__self, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.IndexOf((CombinedDynamicObjData.Data)item);
            return __ret;
        }
        
        /// <summary>
        /// Searches from index to the end; index equal to Count is accepted and yields -1, but a
        /// larger index throws ArgumentOutOfRangeException.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall17))]
        private static Int32 icall_56CA1820 (UInt64 _handle__self, UInt64 _handle_item, System.Int32 index)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.IndexOf((CombinedDynamicObjData.Data)item, index);
            return __ret;
        }
        
        /// <summary>
        /// Searches only positions index through index + count - 1; with index 3 and count 2, just
        /// positions 3 and 4 are checked.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall18))]
        private static Int32 icall_D7D57090 (UInt64 _handle__self, UInt64 _handle_item, System.Int32 index, System.Int32 count)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.IndexOf((CombinedDynamicObjData.Data)item, index, count);
            return __ret;
        }
        
        /// <summary>
        /// Inserts at index and shifts each later element up one place; index may equal Count, in
        /// which case this appends.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall6))]
        private static void icall_15DB8B01 (UInt64 _handle__self, System.Int32 index, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            __self.Insert                            (index, (CombinedDynamicObjData.Data)item);
        }
        
        /// <summary>
        /// Scans from the end and returns the last matching index, or -1 if there is none.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall8))]
        private static Int32 icall_B61359A6 (UInt64 _handle__self, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.LastIndexOf((CombinedDynamicObjData.Data)item);
            return __ret;
        }
        
        /// <summary>
        /// Scans backward from index down to 0; with index 4, positions 4, 3, 2, 1 and 0 are
        /// checked in that order.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall17))]
        private static Int32 icall_371EB216 (UInt64 _handle__self, UInt64 _handle_item, System.Int32 index)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.LastIndexOf((CombinedDynamicObjData.Data)item, index);
            return __ret;
        }
        
        /// <summary>
        /// Scans backward over count elements ending at index, so index 7 with count 3 checks
        /// positions 7, 6 and 5.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall18))]
        private static Int32 icall_18E85286 (UInt64 _handle__self, UInt64 _handle_item, System.Int32 index, System.Int32 count)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Int32)__self.LastIndexOf((CombinedDynamicObjData.Data)item, index, count);
            return __ret;
        }
        
        /// <summary>
        /// Removes only the first match and returns whether one existed; a miss returns false and
        /// leaves the list as it was.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall11))]
        private static Boolean icall_3BB84CC (UInt64 _handle__self, UInt64 _handle_item)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var item                                 = (System.Object)_handleTable.FindObject(_handle_item);
            var __ret                                = (System.Boolean)__self.Remove((CombinedDynamicObjData.Data)item);
            return __ret;
        }
        
        /// <summary>
        /// Removes the element at index; every later element moves down one position.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall4))]
        private static void icall_3048579F (UInt64 _handle__self, System.Int32 index)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            __self.RemoveAt                          (index);
        }
        
        /// <summary>
        /// Removes count elements starting at index; on six elements, index 1 and count 2 drop
        /// positions 1 and 2 and leave four.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall13))]
        private static void icall_78FD469D (UInt64 _handle__self, System.Int32 index, System.Int32 count)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            __self.RemoveRange                       (index, count);
        }
        
        [MonoPInvokeCallback(typeof(ICall2))]
        private static void icall_D9B83134 (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            __self.Reverse                           ();
        }
        
        /// <summary>
        /// Reverses only the block of count elements starting at index: a, b, c, d, e with index 1
        /// and count 3 becomes a, d, c, b, e.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall13))]
        private static void icall_6E14CC54 (UInt64 _handle__self, System.Int32 index, System.Int32 count)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            __self.Reverse                           (index, count);
        }
        
        /// <summary>
        /// Sorts in place with the default comparer for Data, producing the order the BinarySearch
        /// callback depends on.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall2))]
        private static void icall_2DD79A26 (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            __self.Sort                              ();
        }
        
        /// <summary>
        /// Copies the current elements into a new array and wraps it as a UnityArrayRef, so later
        /// changes to the list do not reach that array.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall19))]
        private static UnityArrayRef icall_3FBEC7B8 (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            var __ret                                = (System.Array)__self.ToArray();
            return UnityArrayRef.FromArray(__ret);
        }
        
        /// <summary>
        /// Shrinks Capacity toward Count; List&lt;T&gt; skips the reallocation when the list is
        /// already close to full, so Capacity can remain above Count afterwards.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall2))]
        private static void icall_439FBB7F (UInt64 _handle__self)
        {
            var __self                               = (System.Collections.Generic.List<CombinedDynamicObjData.Data>)_handleTable.FindObject(_handle__self);
            __self.TrimExcess                        ();
        }
        
        /// <summary>
        /// Creates an empty list with default capacity and returns its new handle, giving the host
        /// a list to pass to the other callbacks.
        /// </summary>
        [MonoPInvokeCallback(typeof(ICall12))]
        private static System.UInt64 icall_898A3523 ()
        {
            return _handleTable.GetOrRegisterObject<System.Object>(new System.Collections.Generic.List<CombinedDynamicObjData.Data>());
        }
        
        /// <summary>
        /// Like the previous callback but allocates capacity slots up front; zero is accepted,
        /// while a negative value throws ArgumentOutOfRangeException.
        /// </summary>
        [MonoPInvokeCallback(typeof (ICall10))]
        private static System.UInt64 icall_CCE14AB3 (System.Int32 capacity)
        {
            return _handleTable.GetOrRegisterObject<System.Object>(new System.Collections.Generic.List<CombinedDynamicObjData.Data>(capacity));
        }

        /// <summary>
        /// Gives the host a native function pointer for each callback, under the names _ICall0
        /// through _ICall29 in the same order as the methods above. The cast to an ICall delegate
        /// type sets the signature the host will call through, so it has to agree with the method's
        /// parameters. For example, ICall1 is used for the two callbacks that take one handle and
        /// return Int32, Capacity and Count.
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
            host.RegisterCall("_ICall9", Marshal.GetFunctionPointerForDelegate((ICall16)icall_670378D5));
            host.RegisterCall("_ICall10", Marshal.GetFunctionPointerForDelegate((ICall14)icall_786291E5));
            host.RegisterCall("_ICall11", Marshal.GetFunctionPointerForDelegate((ICall15)icall_6E3C7665));
            host.RegisterCall("_ICall12", Marshal.GetFunctionPointerForDelegate((ICall9)icall_A25F538F));
            host.RegisterCall("_ICall13", Marshal.GetFunctionPointerForDelegate((ICall8)icall_A0E107B0));
            host.RegisterCall("_ICall14", Marshal.GetFunctionPointerForDelegate((ICall17)icall_56CA1820));
            host.RegisterCall("_ICall15", Marshal.GetFunctionPointerForDelegate((ICall18)icall_D7D57090));
            host.RegisterCall("_ICall16", Marshal.GetFunctionPointerForDelegate((ICall6)icall_15DB8B01));
            host.RegisterCall("_ICall17", Marshal.GetFunctionPointerForDelegate((ICall8)icall_B61359A6));
            host.RegisterCall("_ICall18", Marshal.GetFunctionPointerForDelegate((ICall17)icall_371EB216));
            host.RegisterCall("_ICall19", Marshal.GetFunctionPointerForDelegate((ICall18)icall_18E85286));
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
