/*
 * Managed C# wrappers for objects of a native IL2CPP class, XDGHost, and its nested types. The
 * native objects live in the game runtime, not on the managed heap. Each wrapper keeps a pointer
 * to its native object. Field properties add the field's runtime offset to that pointer and read
 * or write memory there. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one and unbox the result. Each
 * static constructor must resolve its native class and cache field and method handles before any
 * member is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppXD.SDK.Common.Internal
{
    /// <summary>
    /// Wraps a native XDGHost object. Its only mapped field is a native list of HostInfo entries;
    /// every other member forwards to a native method.
    /// </summary>
    public class XDGHost : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native HostInfo object holding a host string and two 32-bit integers, weight and
        /// defaultOrder, read directly from native memory.
        /// </summary>
        public class HostInfo : Il2CppSystem.Object
        {
            public unsafe string host
            {
                get
                {
                    // Every access asks for the field offset again from the handle cached in the
                    // static constructor; the offset is not stored in the wrapper.
                    nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a pointer to a native string. The slot's address is the
                    // object pointer plus the field offset: for an object at 0x1000 with the field
                    // at offset 0x10, the pointer is read from 0x1010.
                    nint fieldValue = *(IntPtr*)((byte*)nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_host));
                    return IL2CPP.Il2CppStringToManaged(fieldValue);
                }
                set
                {
                    nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is converted to a new native string and stored through
                    // the garbage collector's write barrier, because the field holds a reference;
                    // a plain pointer write would bypass the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_host)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe int weight
            {
                get
                {
                    nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The int is read straight from the object's memory at the field offset. No
                    // conversion is needed because the native and managed layouts of a 32-bit
                    // integer match.
                    return *(int*)((byte*)nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
                }
                set
                {
                    // Value fields are written with a plain store and no write barrier, since no
                    // object reference is stored.
                    nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
                }
            }

            public unsafe int defaultOrder
            {
                get
                {
                    nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Read the same way as weight: a raw 32-bit load at the field's offset.
                    return *(int*)((byte*)nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultOrder));
                }
                set
                {
                    // A plain store, as with weight.
                    nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultOrder)) = value;
                }
            }

            /// <summary>
            /// Allocates a new native object through the pointer constructor, then runs the native
            /// parameterless constructor on it. Allocation alone does not run that constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144851, XrefRangeEnd = 1144855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe HostInfo()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostInfo>.NativeClassPtr))
            {
                nint il2CppException;
                // The native constructor takes no arguments, so a null argument array is passed.
                nint* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
                // If the native constructor threw, its exception pointer is turned into a managed
                // exception here.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            // Determines whether this host has higher priority than another host.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool IsHigherPriorityThan(HostInfo other)
            {
                nint il2CppException;
                // One stack slot holds the native pointer of other, the only argument; the array
                // lives only for the duration of this call.
                var array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(other);
                // The receiver is converted with the NotNull variant, so this wrapper must still
                // point at a native object.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHigherPriorityThan_Public_Boolean_HostInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The native call returns the bool boxed as an object; unboxing yields a pointer
                // to its payload, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            // Resets weight to its base value.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void ResetWeight()
            {
                nint il2CppException;
                nint* ptr = null;
                // No arguments, so a null array is passed; the void result pointer is not used.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWeight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            // Reduces the weight of this host.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void ReduceWeight()
            {
                nint il2CppException;
                nint* ptr = null;
                // Same calling pattern as ResetWeight, but through a different method handle.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReduceWeight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Field handle resolved by name in the static constructor; it is turned into an offset
            /// on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_host;

            private static readonly nint NativeFieldInfoPtr_weight;

            private static readonly nint NativeFieldInfoPtr_defaultOrder;

            /// <summary>
            /// Method handle resolved from a metadata token in the static constructor; the invoke
            /// wrappers depend on it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_IsHigherPriorityThan_Public_Boolean_HostInfo_0;

            private static readonly nint NativeMethodInfoPtr_ResetWeight_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_ReduceWeight_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Order matters here. The class pointer is set first because every later lookup uses
            /// it, and il2cpp_runtime_class_init runs the native static initialiser before any
            /// field or method is touched.
            /// </summary>
            static HostInfo()
            {
                // HostInfo is found by name as a type nested under XDGHost's native class, so
                // XDGHost's class pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HostInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr, "HostInfo");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostInfo>.NativeClassPtr);
                NativeFieldInfoPtr_host = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostInfo>.NativeClassPtr, "host");
                NativeFieldInfoPtr_weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostInfo>.NativeClassPtr, "weight");
                NativeFieldInfoPtr_defaultOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostInfo>.NativeClassPtr, "defaultOrder");
                NativeMethodInfoPtr_IsHigherPriorityThan_Public_Boolean_HostInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostInfo>.NativeClassPtr, 100663481u);
                NativeMethodInfoPtr_ResetWeight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostInfo>.NativeClassPtr, 100663482u);
                NativeMethodInfoPtr_ReduceWeight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostInfo>.NativeClassPtr, 100663483u);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HostInfo>.NativeClassPtr, 100663484u);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running the native
            /// constructor. Both the default constructor's chain and the object pool use it.
            /// </summary>
            public HostInfo(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// A native generic List of HostInfo stored in an XDGHost field, wrapped on each read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<XDGHost.HostInfo> allHostInfos
        {
	        get
	        {
		        nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        // The field holds the list's native pointer, read at the field's offset from the
		        // object.
		        nint num = *(IntPtr*)((byte*)nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allHostInfos));
		        Il2CppSystem.Collections.Generic.List<XDGHost.HostInfo> result;
		        // A zero pointer means the native field is unset; the getter returns null rather
		        // than wrapping address zero.
		        if (num == 0)
		        {
			        result = null;
		        }
		        else
		        {
			        // The object pool maps the native pointer to a managed List wrapper.
			        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XDGHost.HostInfo>>(num);
		        }
		        return result;
	        }
	        set
	        {
		        nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        // The new list's native pointer is stored through the write barrier because the
		        // field holds a reference.
		        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allHostInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
        }

        // Removes the given host.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144901, XrefRangeEnd = 1144918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int RemoveHost(string host)
        {
	        nint il2CppException;
	        // One slot carries the host argument as a newly created native string.
	        var array = stackalloc IntPtr[1];
	        *array = IL2CPP.ManagedStringToIl2Cpp(host);
	        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHost_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
	        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	        // The native int result comes back boxed; it is unboxed and read as 32 bits. What the
	        // value means is decided by the native method.
	        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Returns the current host.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1144921, RefRangeEnd = 1144922, XrefRangeStart = 1144918, XrefRangeEnd = 1144921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetHost()
        {
	        nint il2CppException;
	        nint* ptr = null;
	        // No arguments are passed; the result is the native string object itself, not a boxed
	        // value.
	        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHost_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
	        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	        // The result is converted directly to a managed string with no unboxing step, because
	        // strings are reference objects.
	        return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        // Resets the host weights.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1144927, RefRangeEnd = 1144928, XrefRangeStart = 1144922, XrefRangeEnd = 1144927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetWeight()
        {
	        nint il2CppException;
	        nint* ptr = null;
	        // Calls the XDGHost-level method handle, which is separate from the HostInfo method of
	        // the same name.
	        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWeight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
	        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        // Reduces the host weight.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1144928, XrefRangeEnd = 1144933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ReduceWeight()
        {
	        nint il2CppException;
	        nint* ptr = null;
	        // Same pattern as ResetWeight with no arguments and no result.
	        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReduceWeight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
	        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        // Updates the host list, sorting it by priority.
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1144986, RefRangeEnd = 1144990, XrefRangeStart = 1144933, XrefRangeEnd = 1144986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateAllHostInfos()
        {
	        nint il2CppException;
	        nint* ptr = null;
	        // Invokes the native method through its cached handle with no arguments; the void
	        // result is not used.
	        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAllHostInfos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
	        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Allocates a native XDGHost and runs its native parameterless constructor, in the same
        /// way as HostInfo's constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1144998, RefRangeEnd = 1144999, XrefRangeStart = 1144990, XrefRangeEnd = 1144998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XDGHost()
	        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGHost>.NativeClassPtr))
        {
	        nint il2CppException;
	        nint* ptr = null;
	        // Native exceptions raised by the constructor are rethrown as managed exceptions on
	        // the next line.
	        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
	        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Offset source for the allHostInfos property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_allHostInfos;

        /// <summary>
        /// Method handle resolved by token in the static constructor, like the other method handles
        /// in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateBaseHost_Public_Static_XDGHost_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddHost_Public_Void_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RemoveHost_Public_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_GetHost_Public_String_0;

        private static readonly nint NativeMethodInfoPtr_ResetWeight_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_ReduceWeight_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateAllHostInfos_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native XDGHost class, initialises it and caches one field handle and eight
        /// method handles.
        /// </summary>
        static XDGHost()
        {
	        // The assembly, namespace and class names must match the native metadata exactly for
	        // the class to be found.
	        Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common.Internal", "XDGHost");
	        // Runs the native class initialiser before any handle is used.
	        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr);
	        NativeFieldInfoPtr_allHostInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr, "allHostInfos");
	        // Method handles are looked up by metadata token rather than by name, so each token
	        // must refer to the intended method of this class.
	        NativeMethodInfoPtr_CreateBaseHost_Public_Static_XDGHost_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr, 100663473u);
	        NativeMethodInfoPtr_AddHost_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr, 100663474u);
	        NativeMethodInfoPtr_RemoveHost_Public_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr, 100663475u);
	        NativeMethodInfoPtr_GetHost_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr, 100663476u);
	        NativeMethodInfoPtr_ResetWeight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr, 100663477u);
	        NativeMethodInfoPtr_ReduceWeight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr, 100663478u);
	        NativeMethodInfoPtr_UpdateAllHostInfos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr, 100663479u);
	        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr, 100663480u);
        }

        /// <summary>
        /// Wraps an existing native XDGHost pointer without allocation.
        /// </summary>
        public XDGHost(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested wrapper for a native class with two static fields, __9 and __9__6_0, and an
        /// instance method that takes two HostInfo objects and returns an int.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("RENRELOR.SDK.Common.Internal.XDGHost+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
	        public static unsafe __c __9
	        {
		        get
		        {
			        nint value;
			        // Static fields have no instance offset, so the value is copied into a local
			        // through il2cpp_field_static_get_value.
			        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
			        nint num = value;
			        __c result;
			        // A zero static value is returned as null instead of being wrapped.
			        if (num == 0)
			        {
				        result = null;
			        }
			        else
			        {
				        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(num);
			        }
			        return result;
		        }
		        set
		        {
			        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		        }
	        }

	        /// <summary>
	        /// Static native field holding a Comparison&lt;HostInfo&gt; delegate, read with the
	        /// same null handling as __9.
	        /// </summary>
	        public static unsafe Il2CppSystem.Comparison<HostInfo> __9__6_0
	        {
		        get
		        {
			        nint value;
			        // The delegate's native pointer is copied into a local from static storage.
			        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
			        nint num = value;
			        Il2CppSystem.Comparison<HostInfo> result;
			        if (num == 0)
			        {
				        result = null;
			        }
			        else
			        {
				        // A non-zero pointer is wrapped as a managed Comparison delegate object
				        // through the pool.
				        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<HostInfo>>(num);
			        }
			        return result;
		        }
		        set
		        {
			        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		        }
	        }

	        /// <summary>
	        /// Same allocate-then-invoke constructor pattern as the other wrappers.
	        /// </summary>
	        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
	        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	        public unsafe __c()
		        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
	        {
		        nint il2CppException;
		        nint* ptr = null;
		        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
		        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	        }

	        [Il2CppInterop.Common.Attributes.CallerCount(0)]
	        public unsafe int _UpdateAllHostInfos_b__6_0(HostInfo x, HostInfo y)
	        {
		        nint exc;
		        // Two stack slots hold the arguments in parameter order, x first and then y,
		        // matching the native signature.
		        var array = stackalloc IntPtr[2];
		        *array = IL2CPP.Il2CppObjectBaseToPtr(x);
		        array[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAllHostInfos_b__6_0_Internal_Int32_HostInfo_HostInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		        Il2CppException.RaiseExceptionIfNecessary(exc);
		        // The boxed int result is unboxed and read as 32 bits.
		        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	        }

	        /// <summary>
	        /// Handle for the static field __9, used by its get and set accessors.
	        /// </summary>
	        private static readonly nint NativeFieldInfoPtr___9;

	        private static readonly nint NativeFieldInfoPtr___9__6_0;

	        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	        private static readonly nint NativeMethodInfoPtr__UpdateAllHostInfos_b__6_0_Internal_Int32_HostInfo_HostInfo_0;

	        /// <summary>
	        /// Finds the nested native class by its exact name under XDGHost, then initialises it
	        /// before resolving its fields and methods.
	        /// </summary>
	        static __c()
	        {
		        Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr, "<>c");
		        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
		        // The static field names passed here must match the native metadata exactly.
		        NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
		        NativeFieldInfoPtr___9__6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
		        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663488u);
		        NativeMethodInfoPtr__UpdateAllHostInfos_b__6_0_Internal_Int32_HostInfo_HostInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100663489u);
	        }

	        /// <summary>
	        /// Wraps an existing native object; the pool uses it when the static getters return
	        /// non-null pointers.
	        /// </summary>
	        public __c(IntPtr pointer) : base(pointer)
	        {
	        }
        }

        /// <summary>
        /// Nested wrapper for a native class with one string field, host, and an instance method
        /// that takes a HostInfo and returns a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("RENRELOR.SDK.Common.Internal.XDGHost+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
	        public unsafe string host
	        {
		        get
		        {
			        nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			        // Takes a reference to the field's slot and converts the native string pointer
			        // found there.
			        ref IntPtr reference = ref *(IntPtr*)((byte*)nativeObjectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_host));
			        return IL2CPP.Il2CppStringToManaged(reference);
		        }
		        set
		        {
			        nint il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			        // The string reference is stored through the write barrier, as in
			        // HostInfo.host.
			        IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (nint)((byte*)il2CppObjectBase + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_host)), IL2CPP.ManagedStringToIl2Cpp(value));
		        }
	        }

	        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
	        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	        public unsafe __c__DisplayClass2_0()
		        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
	        {
		        nint il2CppException;
		        nint* ptr = null;
		        // Runs the native constructor on the newly allocated object.
		        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
		        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	        }

	        [Il2CppInterop.Common.Attributes.CallerCount(0)]
	        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	        public unsafe bool _RemoveHost_b__0(HostInfo info)
	        {
		        nint exc;
		        // One slot carries the native pointer of info, the only argument.
		        var array = stackalloc IntPtr[1];
		        *array = IL2CPP.Il2CppObjectBaseToPtr(info);
		        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveHost_b__0_Internal_Boolean_HostInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		        Il2CppException.RaiseExceptionIfNecessary(exc);
		        // The native bool result is boxed; it is unboxed and read as a bool.
		        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	        }

	        private static readonly nint NativeFieldInfoPtr_host;

	        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	        private static readonly nint NativeMethodInfoPtr__RemoveHost_b__0_Internal_Boolean_HostInfo_0;

	        static __c__DisplayClass2_0()
	        {
		        // Resolved under XDGHost's native class pointer, so that pointer must be set
		        // first.
		        Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGHost>.NativeClassPtr, "<>c__DisplayClass2_0");
		        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
		        NativeFieldInfoPtr_host = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "host");
		        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663485u);
		        // Method handle resolved from a token, like the others in this file.
		        NativeMethodInfoPtr__RemoveHost_b__0_Internal_Boolean_HostInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663486u);
	        }

	        /// <summary>
	        /// Wraps an existing native object without running the native constructor.
	        /// </summary>
	        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
	        {
	        }
        }
    }
}
