/*
 * Wraps the native generic list of dropdown items for T and derives from the interop List wrapper,
 * so the inherited list members operate on the same native object. The static constructor resolves
 * the closed native class for T and caches method handles by token. The parameterless constructor
 * first allocates the raw native object through the pointer constructor, then runs the native
 * constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppSirenix.OdinInspector
{
    public class ValueDropdownList<T> : Il2CppSystem.Collections.Generic.List<ValueDropdownItem<T>>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498529, XrefRangeEnd = 498540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ValueDropdownList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr))
        {
            // By this point the chained pointer constructor has already allocated the object, so
            // the native constructor runs on a valid instance.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Any exception thrown by the native constructor is rethrown here, leaving the partly
            // built wrapper unusable.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ValueDropdownList()
        {
            // T's native class pointer must already be registered for the closed
            // ValueDropdownList`1 type to be built.
            Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ValueDropdownList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Add_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr, 100663300);
        }

        /// <summary>
        /// Wraps an existing native list without allocating or running its constructor.
        /// </summary>
        public ValueDropdownList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
