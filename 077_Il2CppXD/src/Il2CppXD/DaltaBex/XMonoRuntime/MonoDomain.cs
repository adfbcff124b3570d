/*
 * Wraps a native domain object so managed code can create a domain, fetch the root domain, open
 * assemblies in it, attach threads and dispose it. Each method forwards to the matching native
 * method through il2cpp_runtime_invoke. The static constructor must run first: it resolves the
 * native class, runs its class initializer and caches the field and method handles that every
 * member reads. Instance calls pass the wrapped object pointer as the receiver and static calls
 * pass a zero receiver. Native object results come back as pooled wrappers, or null for a zero
 * pointer, and Handle, _corlibImmage and _rootDomain read and write native fields directly at
 * their offsets.
 */
using System;
using Il2CppSystem;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.DaltaBex.XMonoRuntime
{
    public class MonoDomain : Il2CppSystem.Object
    {

        /// <summary>
        /// Native field handle for Handle; the byte offset is asked of the runtime on every
        /// property access rather than stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Handle;

        private static readonly System.IntPtr NativeFieldInfoPtr__corlibImmage;

        private static readonly System.IntPtr NativeFieldInfoPtr__rootDomain;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper method
        /// below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateDomainJit_Public_Static_MonoDomain_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetCurrent_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OpenAssembly_Public_MonoAssembly_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AttachThread_Public_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetRootDomain_Public_Static_MonoDomain_0;

        static MonoDomain()
        {
            // Registers the native class pointer for this wrapper type, so the interop layer can
            // map native objects of this class to MonoDomain; every field and method lookup below
            // starts from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoDomain>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "RENRELOR.DaltaBex.XMonoRuntime", "MonoDomain");
            // Runs the native class initializer before any member is used, so the static storage
            // that _rootDomain reads is set up first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoDomain>.NativeClassPtr);
            MonoDomain.NativeFieldInfoPtr_Handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoDomain>.NativeClassPtr, "Handle");
            MonoDomain.NativeFieldInfoPtr__corlibImmage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoDomain>.NativeClassPtr, "_corlibImmage");
            MonoDomain.NativeFieldInfoPtr__rootDomain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoDomain>.NativeClassPtr, "_rootDomain");
            // Methods are found by metadata token, so each number must match the native assembly's
            // metadata for the intended method.
            MonoDomain.NativeMethodInfoPtr_CreateDomainJit_Public_Static_MonoDomain_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoDomain>.NativeClassPtr, 100663368);
            MonoDomain.NativeMethodInfoPtr_SetCurrent_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoDomain>.NativeClassPtr, 100663369);
            MonoDomain.NativeMethodInfoPtr_OpenAssembly_Public_MonoAssembly_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoDomain>.NativeClassPtr, 100663370);
            MonoDomain.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoDomain>.NativeClassPtr, 100663371);
            MonoDomain.NativeMethodInfoPtr_AttachThread_Public_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoDomain>.NativeClassPtr, 100663372);
            MonoDomain.NativeMethodInfoPtr_GetRootDomain_Public_Static_MonoDomain_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoDomain>.NativeClassPtr, 100663373);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141200, XrefRangeEnd = 1141209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe MonoDomain CreateDomainJit(string domainName)
        {
            System.IntPtr exception = default;
            // The domain name is converted to a native string and placed in the single slot of a
            // stack-allocated argument array that lives for the duration of the call.
            System.IntPtr* args = stackalloc System.IntPtr[1]{ IL2CPP.ManagedStringToIl2Cpp(domainName) };
            // Static call, so the receiver is IntPtr.Zero; a native exception is reported through
            // the out parameter instead of being thrown, and the next line turns it into a managed
            // throw.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDomainJit_Public_Static_MonoDomain_String_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var il2cppReturn = ret;
            // A zero result maps to null; otherwise the pool supplies a wrapper for the native
            // pointer.
            return il2cppReturn == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoDomain>(il2cppReturn);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141210, XrefRangeEnd = 1141220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MonoAssembly OpenAssembly(string assemblyFile)
        {
            // Fails early if this wrapper has no native object, before the path string is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = stackalloc System.IntPtr[1]{ IL2CPP.ManagedStringToIl2Cpp(assemblyFile) };
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenAssembly_Public_MonoAssembly_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var il2cppReturn = ret;
            return il2cppReturn == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoAssembly>(il2cppReturn);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141220, XrefRangeEnd = 1141231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The native method takes no arguments, so a null argument array is passed.
            System.IntPtr* args = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1141233, RefRangeEnd = 1141234, XrefRangeStart = 1141231, XrefRangeEnd = 1141233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.IntPtr AttachThread()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachThread_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var il2cppReturn = ret;
            // The native method returns a pointer-sized value type, which comes back boxed;
            // unboxing gives the address of the raw value, which is then read as an IntPtr.
            return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(il2cppReturn);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141234, XrefRangeEnd = 1141245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe MonoDomain GetRootDomain()
        {
            System.IntPtr exception = default;
            System.IntPtr* args = default;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootDomain_Public_Static_MonoDomain_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var il2cppReturn = ret;
            return il2cppReturn == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoDomain>(il2cppReturn);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs.
        /// </summary>
        public MonoDomain(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.IntPtr Handle
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Handle is stored inline in the native object, so it is read straight from the
                // object address plus the field offset.
                return *(System.IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(MonoDomain.NativeFieldInfoPtr_Handle));
            }

            set
            {
                // The setter writes the raw pointer-sized value at the same address; it is a plain
                // value rather than a managed reference, so no write barrier is involved.
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(MonoDomain.NativeFieldInfoPtr_Handle)) = value;
            }
        }

        public unsafe MonoImage _corlibImmage
        {
            get
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference to another native object; a zero value yields null
                // instead of a wrapper.
                System.IntPtr objectPointer2 = *(System.IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(MonoDomain.NativeFieldInfoPtr__corlibImmage));
                return objectPointer2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoImage>(objectPointer2);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier because the field holds a managed reference
                // the collector must learn about; a null value stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(MonoDomain.NativeFieldInfoPtr__corlibImmage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe MonoDomain _rootDomain
        {
            get
            {
                System.IntPtr objectPointer;
                // A static field has no object address, so the runtime copies its current value
                // into the local pointer.
                IL2CPP.il2cpp_field_static_get_value(MonoDomain.NativeFieldInfoPtr__rootDomain, &objectPointer);
                return objectPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MonoDomain>(objectPointer);
            }

            set
            {
                // Writes the static field through the runtime, passing the native pointer of
                // value, or zero when value is null.
                IL2CPP.il2cpp_field_static_set_value(MonoDomain.NativeFieldInfoPtr__rootDomain, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
