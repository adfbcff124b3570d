/*
 * Exposes a native download-progress event argument object to managed code as a wrapper around a
 * raw object pointer. The static constructor finds the native class by assembly, namespace and
 * name and initialises it. It then caches one field handle per property and a constructor handle
 * taken by metadata token, so it has to finish before any property is used. Each property finds
 * its field by adding the runtime-reported field offset to the object's address. String fields are
 * converted in both directions, while float and enum fields are read or written in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
namespace Il2CppVuplex.WebView
{
    public class DownloadChangedEventArgs : Il2CppSystem.EventArgs
    {
        static DownloadChangedEventArgs()
        {
            // Every later lookup in this constructor takes this class pointer, so it has to be
            // stored before the field and method handles below are resolved.
            Il2CppClassPointerStore<DownloadChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView", "DownloadChangedEventArgs");
            // Runs the native type's static initialisation before any field handle or offset is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadChangedEventArgs>.NativeClassPtr);
            // Field handles are looked up by their native names; the offsets they yield are
            // fetched again on every property access rather than cached.
            NativeFieldInfoPtr_ContentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadChangedEventArgs>.NativeClassPtr, "ContentType");
            NativeFieldInfoPtr_FilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadChangedEventArgs>.NativeClassPtr, "FilePath");
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadChangedEventArgs>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadChangedEventArgs>.NativeClassPtr, "Progress");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadChangedEventArgs>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadChangedEventArgs>.NativeClassPtr, "Url");
            // The constructor is found by metadata token rather than by name, so this lookup
            // relies on the token matching the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Single_ProgressChangeType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadChangedEventArgs>.NativeClassPtr, 100663499);
        }

        /// <summary>
        /// Wraps the native object at the given pointer, which the properties below use as the base
        /// address for every field access.
        /// </summary>
        public DownloadChangedEventArgs(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_ContentType;
        
        public unsafe System.String ContentType
        {
            // Reads the string reference stored at object address plus field offset, then converts
            // that native string to a managed one, so every read produces a fresh conversion.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentType)));
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the garbage
                // collector's write barrier, because a reference field written by a plain pointer
                // store could be missed by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentType), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_FilePath;
        
        public unsafe System.String FilePath
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePath)));
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Id;
        
        public unsafe System.String Id
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)));
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Progress;
        
        public unsafe System.Single Progress
        {
            // Float and enum fields hold no references, so unlike the string setters they are read
            // and written directly at the field address without a write barrier.
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress));
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Type;
        
        public unsafe ProgressChangeType Type
        {
            // The pointer cast reads the field with the size of the managed ProgressChangeType,
            // which must equal the native enum's underlying size for the value to be read
            // correctly.
            get => *(ProgressChangeType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            set => *(ProgressChangeType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Url;
        
        public unsafe System.String Url
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url)));
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Single_ProgressChangeType_String_0;
    }
}
