/*
 * Wraps a native XDGAnnouncementListWrapper object from Client.dll that holds one field, strList,
 * a native list of strings. Objects of this class are the values of
 * XDGAnnouncementDictionaryWrapper.strDic. The static constructor resolves the class, field and
 * constructor handles that the property and the parameterless constructor use. A read returns a
 * wrapper over the native list, or null when the field is unset. A write stores the list's native
 * address through the garbage collector's write barrier.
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
    public class XDGAnnouncementListWrapper : Object
    {
        private static readonly nint NativeFieldInfoPtr_strList;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates and binds the native object before running its native constructor, then raises
        /// any exception the constructor reported.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGAnnouncementListWrapper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGAnnouncementListWrapper>.NativeClassPtr))
        {
            nint exc;
            nint* param = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(XDGAnnouncementListWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object; its strList keeps whatever the native side holds.
        /// </summary>
        public XDGAnnouncementListWrapper(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// List here is Il2CppSystem.Collections.Generic.List, so its elements live in native
        /// memory and are reached through that list wrapper.
        /// </summary>
        public unsafe List<string> strList
        {
            get
            {
                // The offset is fetched on every access from the handle set in the static
                // constructor.
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementListWrapper.NativeFieldInfoPtr_strList);
                nint num = *(IntPtr*)(void*)intPtr;
                List<string> result;
                // A zero pointer means no list is attached, and null is returned.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<string>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Passing null stores zero; otherwise the list's native address is written through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(XDGAnnouncementListWrapper.NativeFieldInfoPtr_strList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Must complete before any instance is created, because the constructor and the property
        /// both read the class pointer and handles set here.
        /// </summary>
        static XDGAnnouncementListWrapper()
        {
            Il2CppClassPointerStore<XDGAnnouncementListWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.SDKManager.DorroVan", "XDGAnnouncementListWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGAnnouncementListWrapper>.NativeClassPtr);
            XDGAnnouncementListWrapper.NativeFieldInfoPtr_strList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGAnnouncementListWrapper>.NativeClassPtr, "strList");
            XDGAnnouncementListWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGAnnouncementListWrapper>.NativeClassPtr, 100664509);
        }
    }
}
