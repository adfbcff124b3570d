/*
 * Wraps a native ScriptableObject class so managed code can read and replace its `keys` string
 * list and create new instances. The static constructor resolves the native class, the `keys`
 * field and the constructor once, and the other members rely on those handles. The `keys` property
 * reaches the field directly in object memory. The parameterless constructor allocates a native
 * object and then runs the native constructor on it.
 */
using System;

namespace Il2CppBaseService.Config
{
    public class IGnoreExceptionMsgConfig : UnityEngine.ScriptableObject
    {
        private static readonly nint NativeFieldInfoPtr_keys;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before first use. The class pointer must be stored and initialized first,
        /// because the field and method lookups that follow take it as input.
        /// </summary>
        static IGnoreExceptionMsgConfig()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IGnoreExceptionMsgConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "BaseService.Config", "IGnoreExceptionMsgConfig");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGnoreExceptionMsgConfig>.NativeClassPtr);
            NativeFieldInfoPtr_keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGnoreExceptionMsgConfig>.NativeClassPtr, "keys");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGnoreExceptionMsgConfig>.NativeClassPtr, 100664793);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public IGnoreExceptionMsgConfig(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> keys
        {
            get
            {
                unsafe
                {
                    // The slot address is the object's native base plus the field offset. With a
                    // base of 0x1000 and an offset of 0x18, the reference is read from 0x1018.
                    var arg = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
                    var intPtr = *arg;

                    Il2CppSystem.Collections.Generic.List<string> result;
                    // A zero slot means the native field holds null, so no wrapper is made.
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
                // The write goes through the GC write barrier so the native collector sees the new
                // reference. A null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(50)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IGnoreExceptionMsgConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGnoreExceptionMsgConfig>.NativeClassPtr))
        {
            var ptr = (void**)(null);
            nint zero = IntPtr.Zero;
            // Runs the native constructor on the freshly allocated object. A native exception
            // comes back through the out value instead of being thrown.
            var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor surfaces here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
