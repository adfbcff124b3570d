/*
 * Exposes the fields of a native LocalModeTool object to managed code as properties, each reading
 * or writing its field directly in the object's memory. Every accessor finds its field by adding
 * the offset that il2cpp_field_get_offset reports for that field's handle to this.Pointer, so both
 * the handle and the object pointer must be valid before any property is used. Reference-typed
 * fields come back as wrappers built from the stored native pointer and are written through the
 * runtime's write-barrier call. The single struct field is copied in and out directly, and the two
 * string fields are converted between native and managed strings on every access.
 */
namespace Il2CppEngine.Tool.LocalModeTool
{
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using System;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.InteropTypes;
    public unsafe partial class LocalModeTool : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Holds a Volume reference. An empty field reads back as null, and assigning null clears
        /// it.
        /// </summary>
        public UnityEngine.Rendering.Volume volume
        {
            get
            {
                // The offset is looked up again on every get rather than kept. For example, a
                // hypothetical offset of 24 with a Pointer of 0x1000 gives the field address
                // 0x1018.
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
                // The field holds one native object pointer, so a single IntPtr is read from the
                // computed address.
                var value = *((IntPtr*)@ptr);
                // A zero pointer means no object is stored and becomes null. Any other pointer is
                // passed to Il2CppObjectPool.Get, which returns the managed wrapper of the
                // declared type for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(value);
            }

            set
            {
                // The setter keeps the object's base pointer separate from the field address
                // because the write-barrier call takes both.
                var @ptr = this.Pointer;
                // Storing through il2cpp_gc_wbarrier_set_field, rather than with a plain pointer
                // write, lets the garbage collector record the new reference held by this object.
                // A null value is written as IntPtr.Zero, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Uses the same read and write path as volume, typed as a UniversalRenderPipelineAsset.
        /// </summary>
        public UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset passet
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passet));
                var value = *((IntPtr*)@ptr);
                // The wrapper type comes only from the generic argument; these accessors do not
                // compare the stored pointer's runtime class with it.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passet)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Rect is a value type stored inline in the object, so there is no pointer to follow, no
        /// null case and no write barrier.
        /// </summary>
        public UnityEngine.Rect area
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
                // The dereference copies the whole struct. Changing x or width on the returned
                // Rect leaves the field unchanged until the changed Rect is assigned back.
                return *((UnityEngine.Rect*)@ptr);
            }

            set
            {
                // The setter overwrites the inline bytes at the same computed address in one
                // struct copy.
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
                *((UnityEngine.Rect*)@ptr) = value;
            }
        }

        /// <summary>
        /// Holds a UdpSocket reference and follows the same null and write-barrier rules as volume.
        /// </summary>
        public Il2Cpp.UdpSocket udpSocket
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udpSocket));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.UdpSocket>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udpSocket)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The getter wraps the stored native list, so Add or Remove on the result changes the list
        /// this object holds. Only assigning a different list replaces the field itself.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<LocalModeTool.TestAction> autoTestAction
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoTestAction));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocalModeTool.TestAction>>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                // Assigning a list stores that list's native pointer, so later reads return a
                // wrapper for the same list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoTestAction)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a native StringBuilder. Text appended through the returned wrapper goes into the
        /// builder this object holds.
        /// </summary>
        public Il2CppSystem.Text.StringBuilder fpsBuiler
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsBuiler));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsBuiler)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// This is a string field, so unlike the object fields the getter returns a managed string
        /// converted from the native one, not a wrapper around it.
        /// </summary>
        public string ipstr
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipstr));
                // The native string pointer stored at the field address is handed straight to
                // Il2CppStringToManaged for conversion.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)@ptr));
            }

            set
            {
                var @ptr = this.Pointer;
                // ManagedStringToIl2Cpp builds a native string from value on every set, and that
                // new pointer goes through the write barrier. A later get converts it back, so
                // reading right after writing gives a string with equal text.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ipstr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Dictionary keyed by string with Transform values. Lookups through the returned wrapper
        /// run against the native dictionary that the field points at.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.Transform> transDict
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transDict));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.Transform>>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transDict)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Second string field, converted on each get and set in the same way as ipstr.
        /// </summary>
        public string outPutTable
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outPutTable));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)@ptr));
            }

            set
            {
                var @ptr = this.Pointer;
                // Each assignment stores a newly built native string; the native string it
                // replaces is not reused.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outPutTable)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Multi-value dictionary from string keys to ModuleRenderData values, in which each key
        /// maps to a collection of values. It is held by reference like the other collections.
        /// </summary>
        public Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<System.String, LocalModeTool.ModuleRenderData> renderDatas
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderDatas));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<System.String, LocalModeTool.ModuleRenderData>>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderDatas)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// List of strings held by reference. Elements read through the wrapper come back as
        /// managed strings.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<System.String> hlodPrefabPaths
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodPrefabPaths));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodPrefabPaths)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The int lists from here on are separate fields with separate handles. Nothing in these
        /// accessors keeps their lengths or order in step with each other or with hlodPrefabPaths.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<System.Int32> hlodPrefabIds
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodPrefabIds));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodPrefabIds)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Another list of ints with the same access rules as hlodPrefabIds.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<System.Int32> hlodLodGroupIDs
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodLodGroupIDs));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodLodGroupIDs)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// List of ints stored in its own field, separate from hlod1IDs.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<System.Int32> hlod0IDs
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod0IDs));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod0IDs)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// List of ints stored in its own field, separate from hlod0IDs.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<System.Int32> hlod1IDs
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod1IDs));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod1IDs)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// List of GameObject references. Replacing the list through the setter does not touch the
        /// objects in the old list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> hlods
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlods));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlods)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// A second GameObject list with its own field. Writing hlods does not change it, and the
        /// reverse also holds.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> hlodIns
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodIns));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlodIns)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a Texture2D reference. As with every object field here, the getter only wraps the
        /// stored pointer and makes no check on the Unity object behind it.
        /// </summary>
        public UnityEngine.Texture2D testTexture
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testTexture));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testTexture)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a single GameObject reference, stored separately from the texPrefabs list.
        /// </summary>
        public UnityEngine.GameObject testPrefab
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testPrefab));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testPrefab)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// List of GameObject references held by reference. An empty field reads as null rather
        /// than as an empty list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> texPrefabs
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texPrefabs));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texPrefabs)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a Coroutine handle by reference. Setting it only stores the handle and neither
        /// starts nor stops any coroutine.
        /// </summary>
        public UnityEngine.Coroutine twoPoint
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twoPoint));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twoPoint)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Map from string keys to bool flags. The getter never creates a dictionary: when the
        /// field is empty it returns null, so a caller that indexes the result must first assign
        /// one.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Boolean> buttonToggledState
        {
            get
            {
                var @ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonToggledState));
                var value = *((IntPtr*)@ptr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Boolean>>(value);
            }

            set
            {
                var @ptr = this.Pointer;
                // Assigning replaces the reference this object holds; the previous dictionary is
                // neither cleared nor copied into the new one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@ptr, (IntPtr)((byte*)@ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonToggledState)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
    }
}
