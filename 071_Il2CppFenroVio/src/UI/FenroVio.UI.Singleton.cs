/*
 * Gives managed code access to a native generic singleton type that is a plain object rather than
 * a component. The static constructor closes the native generic definition over T, initializes it,
 * and caches two field handles and two method handles. Instance goes through the native getter,
 * while _instance and _lock read the static fields directly. _lock can also be written.
 */
using System;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFenroVio.UI
{
    /// <summary>
    /// Unlike MonoSingleton&lt;T&gt;, T only has to be a reference type, and the base type is the
    /// native object type instead of MonoBehaviour.
    /// </summary>
    public class Singleton<T> : Il2CppSystem.Object where T : class
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(51)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Singleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr))
        {
            // Allocation happens in the chained constructor. This body runs the native
            // parameterless constructor on the new object.
            IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr exc;
            void** args = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public Singleton(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe static T Instance
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705938, RefRangeEnd = 705943, XrefRangeStart = 705879, XrefRangeEnd = 705938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invoked as a static method with a zero object pointer and no arguments. Only the
                // getter's result and any exception come back to managed code.
                nint ptr = NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
                IntPtr exc;
                void** args = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ptr, (global::System.IntPtr)0, (void**)args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
            }
        }
        
        public unsafe static T _instance
        {
            get
            {
                var value = default(IntPtr);
                // Reads the stored pointer straight from the static field, without running the
                // native getter used by Instance.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(IntPtr)(&value));
                return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, false, false);
            }
        }
        
        public unsafe static global::Il2CppSystem.Object _lock
        {
            get
            {
                var value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, (void*)(IntPtr)(&value));
                IntPtr fromIntPtr = value;
                Il2CppSystem.Object result;
                // A zero pointer becomes null. Otherwise the object pool supplies a managed
                // wrapper for the native object.
                if (fromIntPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fromIntPtr);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr__instance;
        
        private static readonly nint NativeFieldInfoPtr__lock;
        
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Singleton()
        {
            // Uses the same closing steps as MonoSingleton<T>, but against the Singleton`1
            // definition in the same assembly.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FenroVio.Common.Runtime.dll", "FenroVio.UI", "Singleton`1")));
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(
                new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{typeArgument})).TypeHandle.value);
            // The class is initialized before the field lookups, so the static storage behind
            // _instance and _lock exists before it is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "_instance");
            // _lock is resolved by name like _instance. These two handles serve all the static
            // field reads and writes above.
            NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, "_lock");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr, 100663318);
        }
    }
}
