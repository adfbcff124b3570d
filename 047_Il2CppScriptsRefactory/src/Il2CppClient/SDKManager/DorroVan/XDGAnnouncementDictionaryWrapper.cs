/*
 * Wraps a native XDGAnnouncementDictionaryWrapper object from Client.dll whose one field, strDic,
 * is a native dictionary from string keys to XDGAnnouncementListWrapper values. The static
 * constructor resolves the class, the field handle and the native constructor before any instance
 * exists. The property then reads and writes the field at its runtime offset. The dictionary it
 * returns is itself a wrapper over native memory, so changes made through it act on the native
 * dictionary.
 */
using Il2CppClient.SDKManager.DorroVan;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Il2CppClient.SDKManager.DorroVan
{
    public class XDGAnnouncementDictionaryWrapper : Object
    {
        private static readonly nint NativeFieldInfoPtr_strDic;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor and raises any native exception as a managed one.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGAnnouncementDictionaryWrapper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapper>.NativeClassPtr))
        {
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementDictionaryWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public XDGAnnouncementDictionaryWrapper(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Dictionary here is Il2CppSystem.Collections.Generic.Dictionary, not the System type, so
        /// a System dictionary cannot be assigned to this property.
        /// </summary>
        public unsafe Dictionary<string, XDGAnnouncementListWrapper> strDic
        {
            get
            {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementDictionaryWrapper.NativeFieldInfoPtr_strDic);
                nint num = *(IntPtr*)(void*)intPtr;
                Dictionary<string, XDGAnnouncementListWrapper> result;
                // Zero in the slot means the native field is null, and null is returned instead of
                // a wrapper.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, XDGAnnouncementListWrapper>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A null value stores zero and clears the field. Otherwise the dictionary's native
                // address is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementDictionaryWrapper.NativeFieldInfoPtr_strDic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Resolves the class, runs its native static initialization, then finds the field by name
        /// and the constructor by token, all before the type's first use.
        /// </summary>
        static XDGAnnouncementDictionaryWrapper()
        {
            Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "XDGAnnouncementDictionaryWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapper>.NativeClassPtr);
            XDGAnnouncementDictionaryWrapper.NativeFieldInfoPtr_strDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapper>.NativeClassPtr, "strDic");
            XDGAnnouncementDictionaryWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementDictionaryWrapper>.NativeClassPtr, 100664510);
        }
    }
}
