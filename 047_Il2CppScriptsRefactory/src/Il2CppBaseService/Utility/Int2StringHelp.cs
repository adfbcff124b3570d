/*
 * Gives managed code access to a native abstract class whose static state is `_int2String`, a
 * dictionary from int to string. AddInt2String passes a string list to the native static method of
 * that name, and Clear calls the native static Clear. The `_int2String` property reads or replaces
 * the static dictionary directly. These static members need no instance: the calls pass a zero
 * instance pointer, and the field is reached through its field info rather than an object offset.
 */
using System;

namespace Il2CppBaseService.Utility
{
    public abstract class Int2StringHelp : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__int2String;
        private static readonly nint NativeMethodInfoPtr_AddInt2String_Public_Static_Void_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_0;
        /// <summary>
        /// Resolves the class and initializes it before looking up the field and the two methods,
        /// since those lookups need the class pointer.
        /// </summary>
        static Int2StringHelp()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Int2StringHelp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "BaseService.Utility", "Int2StringHelp");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int2StringHelp>.NativeClassPtr);
            NativeFieldInfoPtr__int2String = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int2StringHelp>.NativeClassPtr, "_int2String");
            NativeMethodInfoPtr_AddInt2String_Public_Static_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int2StringHelp>.NativeClassPtr, 100664791);
            NativeMethodInfoPtr_Clear_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Int2StringHelp>.NativeClassPtr, 100664792);
        }

        /// <summary>
        /// Wraps an existing native object; because the class is abstract, this is the only
        /// constructor offered.
        /// </summary>
        public Int2StringHelp(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49926, XrefRangeEnd = 49943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddInt2String(Il2CppSystem.Collections.Generic.List<string> keys)
        {
            // A null list converts to a zero pointer, which is passed on to the native method as
            // is.
            var il2cpp_objectbase_ptr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keys);
            var ptr = (nint)0;
            nint zero = IntPtr.Zero;
            // Static native methods take no instance, so the instance pointer is zero; the list
            // pointer is the single argument.
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInt2String_Public_Static_Void_List_1_String_0, ptr, (void**)(&il2cpp_objectbase_ptr), out zero);
            // Rethrows any exception the native method reported.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49943, XrefRangeEnd = 49948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Clear()
        {
            var ptr = (nint)0;
            var ptr2 = (void**)(null);
            nint zero = IntPtr.Zero;
            // Clear takes no arguments, so the argument pointer is null.
            var ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, ptr, ptr2, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> _int2String
        {
            get
            {
                Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
                nint intPtr;
                // Static fields live outside any object, so the value is copied through the field
                // info into a local instead of being read at an offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__int2String, (void*)(&intPtr));
                var intPtr2 = intPtr;
                // A zero pointer means the dictionary is unset, and null is returned.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr2);
                }

                return result;
            }

            set
            {
                // Writes the dictionary's native pointer into the static field; null writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__int2String, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
