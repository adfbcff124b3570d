/*
 * Exposes fields of a native IL2CPP LocalModeTool object as managed properties by reading and
 * writing the object's memory directly instead of holding the values in managed storage. Every
 * accessor finds its field the same way. It takes the native pointer behind this wrapper and adds
 * the byte offset that il2cpp_field_get_offset reports for the matching field-info handle. String
 * fields are converted between native and managed strings on each access, object fields are
 * wrapped through Il2CppObjectPool or unwrapped to raw pointers, and int and bool fields are read
 * and written in place. Reference writes go through the GC write barrier, while value-type writes
 * are plain stores, and nothing is cached, so each get reflects the native field at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppEngine.Tool.LocalModeTool
{
    public unsafe partial class LocalModeTool : MonoBehaviour
    {
        /// <summary>
        /// Native string field: the getter follows the string pointer stored in the slot and builds
        /// a managed string from it, and the setter converts the value to a native string and
        /// stores that pointer. For example, with the native object at 0x1000 and a reported offset
        /// of 0x18, both accessors work on the pointer-sized slot at 0x1018.
        /// </summary>
        public string softOcclusion
        {
            get
            {
                // The offset counts from the start of the native object, so it is added to the
                // native pointer and never to a managed address; it is looked up again on every
                // call rather than kept in a field.
                var ptrSoftOcclusion = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_softOcclusion));
                var fieldAddress = ptrSoftOcclusion;
                // Reads the slot as a pointer-sized value and hands it to the conversion; unlike
                // the object-typed properties further down, there is no explicit zero check, so a
                // null field is handled only by the conversion call.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the IL2CPP garbage collector records the new reference; a plain write
                // could leave the newly created native string unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_softOcclusion)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string field with the same scheme as softOcclusion: converted on each get, and
        /// replaced by a newly converted native string on each set.
        /// </summary>
        public string pcLODBias
        {
            get
            {
                var ptrPcLODBias = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pcLODBias));
                var fieldAddress = ptrPcLODBias;
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pcLODBias)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string field; each get runs the conversion again, so two reads return separately
        /// built managed strings even when the native field has not changed.
        /// </summary>
        public string screenRatioCulling
        {
            get
            {
                var ptrScreenRatioCulling =
                    (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenRatioCulling));
                var fieldAddress = ptrScreenRatioCulling;
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenRatioCulling)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string field using the same offset-plus-pointer access; it and camraNearPlan
        /// resolve their offsets independently, so neither depends on the other's layout.
        /// </summary>
        public string camraFarPlan
        {
            get
            {
                var ptrCamraFarPlan =
                    (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camraFarPlan));
                var fieldAddress = ptrCamraFarPlan;
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camraFarPlan)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string field read through the stored pointer and written through the write
        /// barrier, exactly like the other string properties in this class.
        /// </summary>
        public string camraNearPlan
        {
            get
            {
                var ptrCamraNearPlan =
                    (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camraNearPlan));
                var fieldAddress = ptrCamraNearPlan;
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camraNearPlan)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string field; the setter always stores a fresh native string, so assigning the
        /// same text twice still replaces the pointer in the object.
        /// </summary>
        public string uiCanvasTarget
        {
            get
            {
                var ptrUiCanvasTarget = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCanvasTarget));
                var fieldAddress = ptrUiCanvasTarget;
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCanvasTarget)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string field; although the name suggests a number, the value is kept and
        /// exchanged as text here, so any numeric parsing happens wherever it is read.
        /// </summary>
        public string shadowmapCullingDistanceThreshold
        {
            get
            {
                var ptrShadowmapCullingDistanceThreshold = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowmapCullingDistanceThreshold));
                var fieldAddress = ptrShadowmapCullingDistanceThreshold;
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowmapCullingDistanceThreshold)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string field following the same get-convert and set-convert-then-barrier pattern
        /// as the string properties above.
        /// </summary>
        public string terrainInstancesConfig
        {
            get
            {
                var ptrTerrainInstancesConfig =
                    (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainInstancesConfig));
                var fieldAddress = ptrTerrainInstancesConfig;
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainInstancesConfig)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a native string array. The getter returns null when the slot is zero and
        /// otherwise asks Il2CppObjectPool for a wrapper around the stored pointer; the setter
        /// unwraps the value back to its native pointer.
        /// </summary>
        public Il2CppStringArray tabs
        {
            get
            {
                var ptrTabs = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabs));
                var fieldAddress = ptrTabs;
                var mValue = *(nint*)fieldAddress;
                // The zero check returns null instead of wrapping a zero pointer, which would
                // produce a wrapper with no native array behind it.
                return mValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppStringArray>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores zero and clears the field; the write barrier keeps the collector aware of
                // a non-null array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabs)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int stored inline in the object and accessed as four bytes at the field's offset. It
        /// holds no reference, so it needs neither conversion nor pool lookup, and nothing here
        /// bounds it against the length of tabs.
        /// </summary>
        public int tabSelected
        {
            get
            {
                var ptrTab = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabSelected));

                var fieldAddress = ptrTab;
                return *(int*)fieldAddress;
            }
            // A plain store is enough because an int is not a reference the collector tracks; any
            // value, including negative ones, is written as given.
            set => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabSelected))) = value;
        }

        /// <summary>
        /// Native string array field with the same null-on-zero getter and pointer-unwrapping
        /// setter as tabs.
        /// </summary>
        public Il2CppStringArray csmItems
        {
            get
            {
                var ptrCsmItems = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csmItems));
                var fieldAddress = ptrCsmItems;
                var mValue = *(nint*)fieldAddress;
                return mValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppStringArray>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csmItems)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array field; a null assignment clears the slot because the setter unwraps
        /// through the variant that accepts null.
        /// </summary>
        public Il2CppStringArray textureQualities
        {
            get
            {
                var ptrTextureQualities = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureQualities));
                var fieldAddress = ptrTextureQualities;
                var mValue = *(nint*)fieldAddress;
                return mValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppStringArray>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureQualities)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array field with the same rules as textureQualities: zero reads as null,
        /// and writes go through the write barrier.
        /// </summary>
        public Il2CppStringArray graphicsQualities
        {
            get
            {
                var ptrGraphicsQualities = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsQualities));
                var fieldAddress = ptrGraphicsQualities;
                var mValue = *(nint*)fieldAddress;
                return mValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppStringArray>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicsQualities)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool stored inline in the native object; dereferencing it as a C# bool reads a single
        /// byte at the field's offset.
        /// </summary>
        public bool styleInited
        {
            get
            {
                var ptrStyleInited = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_styleInited));

                var fieldAddress = ptrStyleInited;
                return *(bool*)fieldAddress;
            }
            // Plain one-byte store with no write barrier, since a bool holds no reference.
            set => *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_styleInited))) = value;
        }

        /// <summary>
        /// GUIStyle reference field. Zero reads as null, and any other pointer is wrapped through
        /// Il2CppObjectPool, so the returned wrapper reads and writes the same native style that
        /// the object holds.
        /// </summary>
        public GUIStyle buttonStyle
        {
            get
            {
                var ptrButtonStyle = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonStyle));
                var fieldAddress = ptrButtonStyle;
                var mValue = *(nint*)fieldAddress;
                return mValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIStyle>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call records the new style pointer for the collector; passing null
                // stores zero because the non-NotNull unwrapping variant is used.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonStyle)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GUIStyle reference field with the same null-on-zero getter and barrier-backed setter as
        /// buttonStyle.
        /// </summary>
        public GUIStyle buttonToggledStyle
        {
            get
            {
                var ptrButtonToggledStyle = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonToggledStyle));
                var fieldAddress = ptrButtonToggledStyle;
                var mValue = *(nint*)fieldAddress;
                return mValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIStyle>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonToggledStyle)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GUIStyle reference field; note the capitalised name, which must match the field-info
        /// handle used for its offset.
        /// </summary>
        public GUIStyle SwitcherOnStyle
        {
            get
            {
                var ptrSwitcherOnStyle = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitcherOnStyle));
                var fieldAddress = ptrSwitcherOnStyle;
                var mValue = *(nint*)fieldAddress;
                return mValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIStyle>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitcherOnStyle)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GUIStyle reference field read through Il2CppObjectPool and written through the GC write
        /// barrier.
        /// </summary>
        public GUIStyle toolBarStyle
        {
            get
            {
                var ptrToolBarStyle = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolBarStyle));
                var fieldAddress = ptrToolBarStyle;
                var mValue = *(nint*)fieldAddress;
                return mValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIStyle>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolBarStyle)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GUIStyle reference field following the same wrapping and unwrapping rules as the other
        /// style properties.
        /// </summary>
        public GUIStyle scrollBarStyle
        {
            get
            {
                var ptrScrollBarStyle = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollBarStyle));
                var fieldAddress = ptrScrollBarStyle;
                var mValue = *(nint*)fieldAddress;
                return mValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIStyle>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollBarStyle)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool stored inline and read as one byte; the setter writes it directly into the native
        /// object without a barrier.
        /// </summary>
        public bool beginPerfRecord
        {
            get
            {
                var ptrBeginPerfRecord =
                    (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginPerfRecord));
                var fieldAddress = ptrBeginPerfRecord;
                return *(bool*)fieldAddress;
            }
            set => *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginPerfRecord))) = value;
        }

        /// <summary>
        /// GUIStyle reference field; zero maps to null on read and null maps to zero on write.
        /// </summary>
        public GUIStyle labelStyle
        {
            get
            {
                var ptrLabelStyle = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelStyle));
                var fieldAddress = ptrLabelStyle;
                var mValue = *(nint*)fieldAddress;
                return mValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIStyle>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The (IntPtr) cast has no effect because nint and IntPtr are the same type, so
                // this call is identical to the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labelStyle)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GUIStyle reference field with the same pool-based getter and write-barrier setter as
        /// labelStyle.
        /// </summary>
        public GUIStyle textFieldStyle
        {
            get
            {
                var ptrTextFieldStyle = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFieldStyle));
                var fieldAddress = ptrTextFieldStyle;
                var mValue = *(nint*)fieldAddress;
                return mValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIStyle>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                    (nint)((byte*)thisPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFieldStyle)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native Il2Cpp.LayerDistanceCulling object; zero reads as null, and
        /// otherwise the pool supplies a wrapper of that type for the stored pointer.
        /// </summary>
        public Il2Cpp.LayerDistanceCulling layerDistanceCulling
        {
            get
            {
                var ptrLayerDistanceCulling =
                    (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerDistanceCulling));
                var fieldAddress = ptrLayerDistanceCulling;
                var mValue = *(nint*)fieldAddress;
                return mValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2Cpp.LayerDistanceCulling>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the unwrapped pointer through the write barrier, so a null value clears
                // the reference and a non-null one is registered with the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerDistanceCulling)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a native Il2Cpp.InstanceTerrain object, using the same null check, pool
        /// lookup and barrier-backed setter as layerDistanceCulling.
        /// </summary>
        public Il2Cpp.InstanceTerrain instanceTerrain
        {
            get
            {
                var ptrInstanceTerrain =
                    (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceTerrain));
                var fieldAddress = ptrInstanceTerrain;
                var mValue = *(nint*)fieldAddress;
                return mValue == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2Cpp.InstanceTerrain>(mValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)thisPtr,
                    (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceTerrain)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int stored inline and read as four bytes at the field's offset; each get reflects the
        /// current native value, with no range check on read or write.
        /// </summary>
        public int fontSize
        {
            get
            {
                var ptrFontSize = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize));
                var fieldAddress = ptrFontSize;
                return *(int*)fieldAddress;
            }
            // A plain store is used because an int holds no reference; zero and negative sizes are
            // written unchanged.
            set => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fontSize))) = value;
        }
    }
}
