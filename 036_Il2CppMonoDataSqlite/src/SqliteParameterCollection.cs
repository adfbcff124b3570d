/*
 * Wraps a SqliteParameterCollection object that lives in the IL2CPP runtime and forwards every
 * member to it, so managed callers can use the native collection through the DbParameterCollection
 * surface. The static constructor runs first: it looks up the native class, initializes it, and
 * resolves the field handles and method handles that all instance members use. Field properties
 * read and write the native object's memory directly at offsets obtained from those handles. Each
 * method or property getter packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke with the matching method handle, turns a reported native exception into a
 * managed one, and then converts the returned pointer back to a managed value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMono.Data.Sqlite
{
    /// <summary>
    /// Sealed managed proxy: it holds no collection data of its own, and all state and behaviour
    /// stay in the native object whose pointer the base wrapper keeps.
    /// </summary>
    public sealed class SqliteParameterCollection : Il2CppSystem.Data.Common.DbParameterCollection
    {
        /// <summary>
        /// Wraps an already existing native object at the given pointer and allocates nothing. The
        /// public constructor below relies on this to attach a freshly allocated object before
        /// running the native constructor.
        /// </summary>
        public SqliteParameterCollection(IntPtr pointer) : base(pointer)  {}

        // Field access with getter and setter methods
        public unsafe SqliteCommand _command
        {
            // Reads the reference stored in the native object's _command slot and returns the
            // wrapper for it.
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle. For example, with a base of 0x1000 and an offset
                // of 0x18, the slot is read at 0x1018.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command);
                // The slot holds a raw object pointer, so it is dereferenced as an IntPtr rather
                // than read as a value.
                var ptr = *(IntPtr*)objPtr;
                // A zero slot maps to null. Any other pointer is handed to Il2CppObjectPool, which
                // supplies the managed wrapper for that address.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SqliteCommand>(ptr);
            }
            // Stores value.Pointer, or zero when value is null. The write goes through
            // il2cpp_gc_wbarrier_set_field instead of a plain store, so the garbage collector is
            // told about the new reference held by this object.
            set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__command), (value != null) ? value.Pointer : IntPtr.Zero); }
        }

        // Field access with getter and setter methods
        public unsafe Il2CppSystem.Collections.Generic.List<SqliteParameter> _parameterList
        {
            // Works the same way as _command: it reads the raw pointer at this field's offset and
            // gets back a wrapper typed as the IL2CPP generic List of SqliteParameter.
            get
            {
                // The offset comes from NativeFieldInfoPtr__parameterList, so this handle must
                // already have been resolved by the static constructor.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterList);
                var ptr = *(IntPtr*)objPtr;
                // The wrapper is typed by the generic argument passed to Il2CppObjectPool.Get. A
                // zero slot yields null instead of an empty list.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SqliteParameter>>(ptr);
            }
            // A reference field, so the store uses the GC write barrier. Assigning null writes a
            // zero pointer into the slot.
            set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterList), (value != null) ? value.Pointer : IntPtr.Zero); }
        }

        // Field access with getter and setter methods
        public unsafe bool _unboundFlag
        {
            // _unboundFlag is a plain bool stored inline in the object, not a reference, so it is
            // read straight from memory.
            get
            {
                // The address is computed the same way as for the reference fields, from the base
                // pointer plus the runtime-reported offset.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unboundFlag);
                // The byte at that address is read as a C# bool.
                return *((bool*)objPtr);
            }
            // The value is written straight into memory without a write barrier. The slot holds no
            // object reference, so the collector does not need to know about the change.
            set { var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *((bool*)(objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unboundFlag))) = value; }
        }

        // Constructor
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 206755, RefRangeEnd = 206759, XrefRangeStart = 206746, XrefRangeEnd = 206755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SqliteParameterCollection(SqliteCommand cmd)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr))
        {
            // Chained through this(IntPtr) after il2cpp_object_new, so by this point a native
            // instance of the class exists but its native constructor has not run yet.
            System.IntPtr __exception = default(System.IntPtr);
            // One argument slot, for cmd.
            var __args = stackalloc System.IntPtr[1];
            // The command is passed as its native pointer. Unlike the receiver, it goes through
            // Il2CppObjectBaseToPtr rather than the NotNull form.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
            // Runs the native constructor on the object that was just allocated. The constructor
            // returns nothing, so __result is not used.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SqliteCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // If the native constructor reported an exception, it is thrown here as a managed
            // exception, after the object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Method access
        public override unsafe bool IsSynchronized
        {
            // Getter with no arguments: __args stays null and the native getter returns its bool
            // boxed.
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                System.IntPtr* __args = null;
                // With a null argument array, the call passes only the receiver pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns value-type results as boxed objects, so the result
                // is unboxed and its payload is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Method access
        public override unsafe bool IsFixedSize
        {
            // Follows the same invoke, check and unbox sequence as IsSynchronized, but uses the
            // IsFixedSize method handle.
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                System.IntPtr* __args = null;
                // The result comes from the native getter itself, so whatever the native class
                // reports is passed through unchanged.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Method access
        public override unsafe bool IsReadOnly
        {
            // Follows the same sequence as IsFixedSize, but uses the IsReadOnly method handle.
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                System.IntPtr* __args = null;
                // The exception check on the next line runs before the unbox, so a failed call
                // never dereferences a result that was not returned.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Method access
        public override unsafe Il2CppSystem.Object SyncRoot
        {
            // Returns a reference instead of a value type, so the result is not unboxed. It is
            // mapped to a wrapper or to null.
            [CallerCount(54)]
            [CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                System.IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result pointer becomes null. Otherwise Il2CppObjectPool supplies an
                // Il2CppSystem.Object wrapper, which callers can use for locking on the managed
                // side.
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        // Method access
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206759, XrefRangeEnd = 206765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
        {
            // The enumerator is created by the native collection. Iterating it yields native items
            // through the IL2CPP IEnumerator wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            System.IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer from the native call becomes null, not an empty enumerator.
            return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }

        // Method access
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 206769, RefRangeEnd = 206772, XrefRangeStart = 206765, XrefRangeEnd = 206769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int Add(SqliteParameter parameter)
        {
            // Typed overload: it binds to the native Add that takes SqliteParameter, which is a
            // different method handle from the object-based override below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __args = stackalloc System.IntPtr[1];
            // The parameter is passed as its native object pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_SqliteParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native int result arrives boxed and is read back by unboxing it.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Method access
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206772, XrefRangeEnd = 206776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int Add(Il2CppSystem.Object value)
        {
            // Override of the base-class Add(object). It goes to its own native method handle, so
            // any type checks on value happen on the native side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __args = stackalloc System.IntPtr[1];
            // Any IL2CPP object can be passed here. Only its pointer crosses into the native call.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int result is unboxed the same way as in the typed Add.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Method access
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206776, XrefRangeEnd = 206784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SqliteParameter AddWithValue(System.String parameterName, Il2CppSystem.Object value)
        {
            // Two arguments, in the order the native method expects: the name first, then the
            // value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __args = stackalloc System.IntPtr[2];
            // The managed string is converted into a native IL2CPP string before the call, because
            // the runtime cannot take a System.String directly.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
            // The value is passed as its native object pointer.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWithValue_Public_SqliteParameter_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native method returns a SqliteParameter reference, which is wrapped, or becomes
            // null if the pointer is zero.
            return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SqliteParameter>(__result);
        }

        // Method access
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206784, XrefRangeEnd = 206788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            // Void native call with no arguments. Its only observable outcome here is a possible
            // exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            System.IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Because the method is void, __result is never read. Only the exception slot matters.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Method access
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206788, XrefRangeEnd = 206795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Contains(Il2CppSystem.Object value)
        {
            // The match is decided entirely by the native Contains, based on the pointer passed
            // in.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed bool result is unboxed and read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Method access
        public override unsafe int Count
        {
            // Carries no CachedScanResults attribute, but it otherwise uses the same invoke and
            // unbox sequence as the other getters.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(System.IntPtr);
                System.IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The count is the native collection's own figure, read from the boxed int result.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Method access
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206804, XrefRangeEnd = 206811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int IndexOf(System.String parameterName)
        {
            // Name-based lookup. The string is converted to a native string for the call, and the
            // native method decides how names are matched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __args = stackalloc System.IntPtr[1];
            // Converted on every call, so repeated lookups create a new native string each time.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed int result is unboxed and returned exactly as the native method gives it.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Method access
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206811, XrefRangeEnd = 206818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int IndexOf(Il2CppSystem.Object value)
        {
            // Object-based lookup. It uses a separate method handle from the string overload
            // above.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed int result is unboxed the same way.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Method access
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206825, XrefRangeEnd = 206832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Remove(Il2CppSystem.Object value)
        {
            // Removal is done natively. The managed wrapper for value is not changed by this call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Any native failure during removal comes out here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Method access
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 206843, RefRangeEnd = 206844, XrefRangeStart = 206843, XrefRangeEnd = 206843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Unbind()
        {
            // Forwards to the native Unbind with no arguments. Any change to the object's state,
            // such as _unboundFlag, happens on the native side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            System.IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Method access
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 206877, RefRangeEnd = 206880, XrefRangeStart = 206844, XrefRangeEnd = 206877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MapParameters(SqliteStatement activeStatement)
        {
            // Hands the statement to the native MapParameters as a raw object pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(activeStatement);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapParameters_Internal_Void_SqliteStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // An exception raised while mapping parameters to the statement comes out here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Field handles for the three instance fields. The property accessors above pass them to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__command;
        private static readonly IntPtr NativeFieldInfoPtr__parameterList;
        private static readonly IntPtr NativeFieldInfoPtr__unboundFlag;
        /// <summary>
        /// Method handles, one per native member, resolved once in the static constructor and
        /// passed as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SqliteCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_SqliteParameter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddWithValue_Public_SqliteParameter_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_Object_0;
        /// <summary>
        /// Resolved by the static constructor just like the handles that the members above use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_Array_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_SqliteParameter_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Protected_Virtual_DbParameter_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Void_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Protected_Virtual_Void_Int32_DbParameter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unbind_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MapParameters_Internal_Void_SqliteStatement_0;
        /// <summary>
        /// Runs once before any member of the class is used, so every handle above is set before
        /// the first instance call.
        /// </summary>
        static SqliteParameterCollection()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // shared per-type pointer store that il2cpp_object_new reads in the public
            // constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteParameterCollection");
            // Initializes the native class, including its static state, before any field or method
            // of it is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr);
            // Fields are looked up by name on the class pointer stored by the first step, so this
            // must run after the class has been found.
            NativeFieldInfoPtr__command = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, "_command");
            NativeFieldInfoPtr__parameterList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, "_parameterList");
            NativeFieldInfoPtr__unboundFlag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, "_unboundFlag");
            // Methods are resolved by metadata token rather than by name. Each token gives exactly
            // one handle, and overloads such as the two Add methods get separate entries.
            NativeMethodInfoPtr__ctor_Internal_Void_SqliteCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663677);
            // The token values run consecutively, one per native member, in the same order as the
            // handle fields.
            NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663682);
            // The typed Add and the object-based Add each get their own handle, so calling one
            // overload never reaches the other.
            NativeMethodInfoPtr_Add_Public_Int32_SqliteParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_Add_Public_Virtual_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_AddWithValue_Public_SqliteParameter_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_get_Item_Public_get_SqliteParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_GetParameter_Protected_Virtual_DbParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663691);
            // The two IndexOf overloads are likewise resolved to separate handles from consecutive
            // tokens.
            NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_Insert_Public_Virtual_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_Remove_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_RemoveAt_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_SetParameter_Protected_Virtual_Void_Int32_DbParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_Unbind_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663698);
            // The final handle assignment. After it, every static handle the instance members read
            // has been set.
            NativeMethodInfoPtr_MapParameters_Internal_Void_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663699);
        }
    }
}
