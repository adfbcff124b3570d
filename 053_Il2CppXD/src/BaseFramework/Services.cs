/*
 * Wraps the native static Services class, a service registry built from four static collections:
 * services keyed by Type, update and late-update lists holding weak references, and a Type-to-Type
 * map. These collections are exposed as read/write properties over native static fields. Register,
 * Get and UnInit call native static methods with no instance pointer. The static constructor
 * resolves the class, fields and method handles once. The generic methods Register and Get also
 * need a separate native method for each set of type arguments. Each is built on first use by a
 * nested holder class and cached in that holder's static readonly field.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
namespace Il2CppXD.BaseFramework
{
    // Namespace: RENRELOR.BaseFramework
    public abstract unsafe class Services : Il2CppSystem.Object
    {
        /// <summary>
        /// Each static collection property follows the same pattern: the getter reads the native
        /// field pointer and returns null for zero, otherwise a pooled wrapper; the setter stores
        /// the object's raw pointer, and null stores zero.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IService> services
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_services, &value);
                if (value == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IService>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_services, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Elements are WeakReference wrappers around IServiceUpdate, so the list does not keep
        /// those services alive by itself.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference<IServiceUpdate>> updateServices
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_updateServices, &value);
                if (value == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference<IServiceUpdate>>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_updateServices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as updateServices, but for IServiceLateUpdate entries.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference<IServiceLateUpdate>> lateupdateServices
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lateupdateServices, &value);
                if (value == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.WeakReference<IServiceLateUpdate>>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lateupdateServices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps one Il2CppSystem.Type to another. The getter and setter work exactly like the other
        /// static collections.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type> protoTypes
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_protoTypes, &value);
                if (value == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Type>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_protoTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The managed constraint ImpleType : InterType carries the same constraint as the native
        /// generic method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 102284, RefRangeEnd = 102289, XrefRangeStart = 102263, XrefRangeEnd = 102284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register<InterType, ImpleType>() where ImpleType : InterType
        {
            
            
            // Pointer comes from the nested holder class closed over this exact pair of types. The
            // first call for a given pair builds the native generic method, and later calls reuse
            // it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Register_Public_Static_Void_0<InterType, ImpleType>.Pointer, IntPtr.Zero, (void**)null, out IntPtr exc_static8);
            Il2CppException.RaiseExceptionIfNecessary(exc_static8);
        }
        
        /// <summary>
        /// For example, Get&lt;IFoo&gt;() first closes the holder over IFoo and builds the native
        /// Get&lt;IFoo&gt; once. It then invokes that method statically and converts the returned
        /// pointer to T.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 102364, RefRangeEnd = 102378, XrefRangeStart = 102289, XrefRangeEnd = 102364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static T Get<T>()
        {
            
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
        
        /// <summary>
        /// Not generic, so the resolved method handle is invoked directly, with no per-type holder.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 102421, RefRangeEnd = 102422, XrefRangeStart = 102378, XrefRangeEnd = 102421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void UnInit()
        {
            
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Constructors
        public Services(IntPtr pointer) : base(pointer)
        {
        }

        // Static Fields
        private static readonly nint NativeFieldInfoPtr_services;
        private static readonly nint NativeFieldInfoPtr_updateServices;
        private static readonly nint NativeFieldInfoPtr_lateupdateServices;
        private static readonly nint NativeFieldInfoPtr_protoTypes;
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_T_0;
        private static readonly nint NativeMethodInfoPtr_UnInit_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Static_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Static_Void_Single_0;

        /// <summary>
        /// The class pointer must be set and initialised first, because every field and method
        /// lookup below uses it, and so do the nested holders.
        /// </summary>
        static Services()
        {
            Il2CppClassPointerStore<Services>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "Services");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Services>.NativeClassPtr);
            NativeFieldInfoPtr_services = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Services>.NativeClassPtr, "services");
            NativeFieldInfoPtr_updateServices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Services>.NativeClassPtr, "updateServices");
            NativeFieldInfoPtr_lateupdateServices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Services>.NativeClassPtr, "lateupdateServices");
            NativeFieldInfoPtr_protoTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Services>.NativeClassPtr, "protoTypes");
            NativeMethodInfoPtr_Register_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Services>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_Get_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Services>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_UnInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Services>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_Update_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Services>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_LateUpdate_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Services>.NativeClassPtr, 100663425);
        }
        
        /// <summary>
        /// A static readonly field in a generic nested class is initialised once for each closed
        /// combination of type arguments. That makes the class a lazy cache with one native method
        /// pointer per pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_0<InterType, ImpleType>
        {
            /// <summary>
            /// Builds the method pointer in steps. The open Register handle becomes a reflection
            /// MethodInfo. MakeGenericMethod then closes it over the native types of InterType and
            /// ImpleType, and the result is turned back into a native method pointer. This needs
            /// Il2CppClassPointerStore to be set for both types.
            /// </summary>
            public static unsafe readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Register_Public_Static_Void_0, Il2CppClassPointerStore<Services>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterType>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImpleType>.NativeClassPtr))}))));
        }
        
        private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_0<T>
        {
            /// <summary>
            /// Same steps as the Register holder, but with the single type argument T.
            /// </summary>
            public static unsafe readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Static_T_0, Il2CppClassPointerStore<Services>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
