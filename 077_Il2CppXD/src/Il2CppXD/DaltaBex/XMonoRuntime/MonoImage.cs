/*
 * Wraps a native image object that exposes a raw Handle, a dictionary of classes keyed by a pair
 * of strings, and a GetClass lookup by namespace and class name. GetClass marshals both names to
 * native strings, calls the native method on this object and returns a pooled MonoClass wrapper,
 * or null when the native call returns a zero pointer. The static constructor resolves the class,
 * runs its initializer and caches the field and method handles the members read; fields are then
 * read and written directly at their native offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.DaltaBex.XMonoRuntime
{
    public class MonoImage : Il2CppSystem.Object
    {

        private static readonly System.IntPtr NativeFieldInfoPtr_Handle;

        private static readonly System.IntPtr NativeFieldInfoPtr__cachedTypes;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetClass_Public_MonoClass_String_String_0;

        static MonoImage()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoImage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "RENRELOR.DaltaBex.XMonoRuntime", "MonoImage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoImage>.NativeClassPtr);
            // Field handles are looked up by name, so these strings must match the native field
            // names exactly.
            MonoImage.NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoImage>.NativeClassPtr, "Handle");
            MonoImage.NativeFieldInfoPtr__cachedTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoImage>.NativeClassPtr, "_cachedTypes");
            // The GetClass method is found by metadata token, so the number must match the native
            // assembly's metadata.
            MonoImage.NativeMethodInfoPtr_GetClass_Public_MonoClass_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoImage>.NativeClassPtr, 100663375);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1141267, RefRangeEnd = 1141269, XrefRangeStart = 1141245, XrefRangeEnd = 1141267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MonoClass GetClass(string nameSpace, string className)
        {
            // Fails early if this wrapper has no native object, before either name is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Argument order matters: slot 0 holds the namespace and slot 1 the class name, in the
            // order of the managed parameters.
            System.IntPtr* args = stackalloc System.IntPtr[2]{ IL2CPP.ManagedStringToIl2Cpp(nameSpace), IL2CPP.ManagedStringToIl2Cpp(className) };
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClass_Public_MonoClass_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var il2cppReturn = ret;
            return il2cppReturn == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoClass>(il2cppReturn);
        }

        public MonoImage(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.IntPtr Handle
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Handle is a plain pointer-sized value stored inline, read from the object
                // address plus the field offset.
                return *(System.IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(MonoImage.NativeFieldInfoPtr_Handle));
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(MonoImage.NativeFieldInfoPtr_Handle)) = value;
            }
        }

        /// <summary>
        /// Dictionary from a two-string tuple to MonoClass, whose key shape matches the two string
        /// arguments of GetClass.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<System.String, System.String>, MonoClass> _cachedTypes
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr objectPointer2 = *(System.IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(MonoImage.NativeFieldInfoPtr__cachedTypes));
                // A zero field value yields null; otherwise the pool supplies a dictionary wrapper
                // for the native pointer.
                return objectPointer2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<System.String, System.String>, MonoClass>>(objectPointer2);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier because the field holds a managed reference;
                // a null value stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(MonoImage.NativeFieldInfoPtr__cachedTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
