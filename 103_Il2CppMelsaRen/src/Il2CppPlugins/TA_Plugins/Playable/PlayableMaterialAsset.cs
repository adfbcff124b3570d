/*
 * Wraps a native playable asset that holds a key string, a PlayableMaterialBehaviourEnum value and
 * four value slots typed int, float, Vector4 and Color. The static constructor resolves and
 * initialises the native class, then caches six field handles and two method handles, which every
 * accessor and the parameterless constructor use. Value-type properties copy bytes directly to and
 * from the field's address in the native object. The string property converts between managed and
 * native strings on each access. Its setter stores through a garbage-collector write barrier
 * because the field holds an object reference.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppPlugins.TA_Plugins.Playable
{
    /// <summary>
    /// Each value slot is a separate field, so setting one leaves the other three unchanged.
    /// </summary>
    public class PlayableMaterialAsset : UnityEngine.Playables.PlayableAsset
    {
        /// <summary>
        /// Handle for the native key string, looked up by name together with the five handles
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_materialKey;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_materialType;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_materialValueI;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_materialValueF;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_materialValueV;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_materialValueC;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native object in the chained constructor, then runs its native constructor
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30623, XrefRangeEnd = 30629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayableMaterialAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableMaterialAsset>.NativeClassPtr))
        {
            void** ptr = null;
            System.IntPtr ex;
            // Invokes the native constructor with no arguments, with this wrapper's pointer as the
            // receiver.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayableMaterialAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Raises any exception reported by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Adopts an existing native object and leaves its fields as they are.
        /// </summary>
        public PlayableMaterialAsset(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static PlayableMaterialAsset()
        {
            // The class pointer is stored first because initialisation and all the lookups below
            // take it.
            Il2CppClassPointerStore<PlayableMaterialAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.Playable", "PlayableMaterialAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableMaterialAsset>.NativeClassPtr);
            // Field handles are found by their exact native names; each property below reads its
            // offset through one of them.
            PlayableMaterialAsset.NativeFieldInfoPtr_materialKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialAsset>.NativeClassPtr, "materialKey");
            PlayableMaterialAsset.NativeFieldInfoPtr_materialType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialAsset>.NativeClassPtr, "materialType");
            PlayableMaterialAsset.NativeFieldInfoPtr_materialValueI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialAsset>.NativeClassPtr, "materialValueI");
            PlayableMaterialAsset.NativeFieldInfoPtr_materialValueF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialAsset>.NativeClassPtr, "materialValueF");
            PlayableMaterialAsset.NativeFieldInfoPtr_materialValueV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialAsset>.NativeClassPtr, "materialValueV");
            PlayableMaterialAsset.NativeFieldInfoPtr_materialValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayableMaterialAsset>.NativeClassPtr, "materialValueC");
            // The two method handles are looked up by token, not by name.
            PlayableMaterialAsset.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableMaterialAsset>.NativeClassPtr, 100663842);
            PlayableMaterialAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableMaterialAsset>.NativeClassPtr, 100663843);
        }
        
        public unsafe string materialKey
        {
            get
            {
                // Locates the slot holding the native string reference; the slot holds a pointer,
                // not the characters.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableMaterialAsset.NativeFieldInfoPtr_materialKey);
                
                // Dereferences the slot to get the native string pointer and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)@ref));
            }
            set
            {
                // Only the object's base address is taken here, because the write barrier needs
                // the object and the field address as separate arguments.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores its pointer through a write
                // barrier, so the garbage collector records the new reference. For example, a base
                // of 0x2000 with offset 0x18 writes the pointer at 0x2018.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ref, (IntPtr)((long)@ref + (int)IL2CPP.il2cpp_field_get_offset(PlayableMaterialAsset.NativeFieldInfoPtr_materialKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe PlayableMaterialBehaviourEnum materialType
        {
            get
            {
                // Reads the enum straight from memory, so its managed size must match the native
                // field's size.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableMaterialAsset.NativeFieldInfoPtr_materialType);
                return *(PlayableMaterialBehaviourEnum*)((long)@ref);
            }
            set
            {
                // Stores any value, including one with no named member, because nothing here
                // validates it.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableMaterialAsset.NativeFieldInfoPtr_materialType);
                *(PlayableMaterialBehaviourEnum*)((long)@ref) = value;
            }
        }
        
        public unsafe int materialValueI
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableMaterialAsset.NativeFieldInfoPtr_materialValueI);
                // Reads the int slot as 32 bits at the field's address.
                return *(int*)((long)@ref);
            }
            set
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableMaterialAsset.NativeFieldInfoPtr_materialValueI);
                *(int*)((long)@ref) = value;
            }
        }
        
        public unsafe float materialValueF
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableMaterialAsset.NativeFieldInfoPtr_materialValueF);
                // Reads the float slot; it is separate from the int slot even though both are four
                // bytes.
                return *(float*)((long)@ref);
            }
            set
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableMaterialAsset.NativeFieldInfoPtr_materialValueF);
                *(float*)((long)@ref) = value;
            }
        }
        
        public unsafe UnityEngine.Vector4 materialValueV
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableMaterialAsset.NativeFieldInfoPtr_materialValueV);
                // Reads x, y, z and w together as one Vector4 struct copy.
                return *(UnityEngine.Vector4*)((long)@ref);
            }
            set
            {
                // Overwrites all four components at once; to change one component, read the
                // vector, modify it, then assign it back.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableMaterialAsset.NativeFieldInfoPtr_materialValueV);
                *(UnityEngine.Vector4*)((long)@ref) = value;
            }
        }
        
        public unsafe UnityEngine.Color materialValueC
        {
            get
            {
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableMaterialAsset.NativeFieldInfoPtr_materialValueC);
                // Color and Vector4 are both four floats, but they sit in separate fields with
                // their own offsets.
                return *(UnityEngine.Color*)((long)@ref);
            }
            set
            {
                // Writes the color slot in place; the vector slot keeps its own value.
                var @ref = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayableMaterialAsset.NativeFieldInfoPtr_materialValueC);
                *(UnityEngine.Color*)((long)@ref) = value;
            }
        }
    }
}
