/*
 * Exposes a native XDEventData object from CalraLio.dll, a plain object rather than a component,
 * that holds a bank name, an event name, a uint event id, a list of uint playing ids and a list of
 * GameObjects. The static constructor resolves the class, the five field handles and the
 * constructor handle once, and the properties then reach each field through its offset from the
 * object's native pointer. String properties convert between managed and native strings on every
 * read and write. The id is read and written in place. The lists are turned into managed wrappers,
 * or null when the field is empty.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Il2Cpp
{
    public class XDEventData : Il2CppSystem.Object
    {
        /// <summary>
        /// Each read makes a new managed copy of the native string. Each write allocates a new
        /// native string and stores it through the GC write barrier, because the field holds a
        /// reference.
        /// </summary>
        public unsafe string BankName
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BankName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BankName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same conversion on both read and write as BankName.
        /// </summary>
        public unsafe string EventName
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The id is a value stored inline in the object, so it is read and written directly at the
        /// field offset. No write barrier is involved because no reference is stored.
        /// </summary>
        public unsafe uint EventId
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId);
                return *(uint*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId);
                *(uint*)fieldPtr = value;
            }
        }
        /// <summary>
        /// A zero field pointer reads back as null. Setting null stores a zero pointer through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<uint> PlayingIds
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayingIds);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayingIds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same null handling and write barrier as PlayingIds, for a list of Unity GameObjects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> GameObjects
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjects);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native XDEventData and then runs its native parameterless constructor.
        /// Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174216, XrefRangeEnd = 1174231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XDEventData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDEventData>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object at the given address without constructing anything.
        /// </summary>
        public XDEventData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is resolved first because the field and constructor lookups below need
        /// it.
        /// </summary>
        static XDEventData()
        {
            Il2CppClassPointerStore<XDEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "", "XDEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDEventData>.NativeClassPtr);
            NativeFieldInfoPtr_BankName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDEventData>.NativeClassPtr, "BankName");
            NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDEventData>.NativeClassPtr, "EventName");
            NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDEventData>.NativeClassPtr, "EventId");
            NativeFieldInfoPtr_PlayingIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDEventData>.NativeClassPtr, "PlayingIds");
            NativeFieldInfoPtr_GameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDEventData>.NativeClassPtr, "GameObjects");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDEventData>.NativeClassPtr, 100663333);
        }

        /// <summary>
        /// Field and method handles, set once by the static constructor and read by every property
        /// and by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BankName;

        private static readonly IntPtr NativeFieldInfoPtr_EventName;

        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        private static readonly IntPtr NativeFieldInfoPtr_PlayingIds;

        private static readonly IntPtr NativeFieldInfoPtr_GameObjects;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
