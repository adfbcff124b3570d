/*
 * Wraps a native ScriptableObject that holds a `keys` string list. Managed code can read or
 * replace the list, call the native AddString method, and create new instances. The static
 * constructor resolves the class, the field and both methods once, and the other members rely on
 * those handles. Reads and writes of `keys` touch the field memory directly. AddString and the
 * parameterless constructor instead cross into native code through il2cpp_runtime_invoke and
 * rethrow any native exception on the managed side.
 */
using System;

namespace Il2CppBaseService.Config
{
    public class StringTransportConfig : UnityEngine.ScriptableObject
    {
        private static readonly nint NativeFieldInfoPtr_keys;
        private static readonly nint NativeMethodInfoPtr_AddString_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Class lookup and initialization must come first, because each field and method lookup
        /// after them takes the class pointer.
        /// </summary>
        static StringTransportConfig()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTransportConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "BaseService.Config", "StringTransportConfig");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTransportConfig>.NativeClassPtr);
            NativeFieldInfoPtr_keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTransportConfig>.NativeClassPtr, "keys");
            NativeMethodInfoPtr_AddString_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTransportConfig>.NativeClassPtr, 100664794);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTransportConfig>.NativeClassPtr, 100664795);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public StringTransportConfig(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> keys
        {
            get
            {
                unsafe
                {
                    // Reads the reference stored at the object's native address plus the field
                    // offset. A zero there yields null.
                    var arg = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
                    var intPtr = *arg;

                    Il2CppSystem.Collections.Generic.List<string> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                    }

                    return result;
                }
            }

            set
            {
                IntPtr arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new list.
                // Assigning null writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49948, XrefRangeEnd = 49961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddString(string str)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string first, because the native method
            // receives native objects only.
            var value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
            // The argument array is just this one local, matching the single parameter AddString
            // takes.
            var ptr = (void**)(&value);
            nint zero = IntPtr.Zero;
            // Calls the native AddString on this instance. A native exception is returned through
            // the out value rather than thrown.
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddString_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            // Throws a managed exception if the native call reported one, so callers see failures
            // as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(50)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StringTransportConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTransportConfig>.NativeClassPtr))
        {
            var ptr = (void**)(null);
            nint zero = IntPtr.Zero;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // constructor chain.
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
