/*
 * Exposes native IL2CPP objects from the BRG render system to managed code through Il2CppInterop
 * wrappers: the saved state of an async method that works with bounds, a per-material record, and
 * a material manager. Each property finds its field by adding a runtime-reported offset to the
 * native object pointer. Each method passes that pointer and its arguments to
 * il2cpp_runtime_invoke and then rethrows any native exception. The static constructors of
 * MaterialData and BrgMaterialManager must run first, because they resolve the class pointer and
 * then every field and method handle from it. Reference fields are written through the GC write
 * barrier, and plain value fields by direct pointer writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;

public abstract partial class BrgManager : Il2CppSystem.Object
{
    public partial class _BrgManager : Il2CppSystem.Object
    {
        public partial class _BrgRenderSystem : Il2CppSystem.Object
        {
            [ObfuscatedName("ScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager+_BrgManager+_BrgRenderSystem+<CacMaxBounds>d__50")]
            public sealed partial class _CacMaxBounds_d__50 : Il2CppSystem.ValueType
            {
                // Native field and method handles; the class has no static constructor here, so they stay unset (unbound).
                private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
                private static readonly global::System.IntPtr NativeFieldInfoPtr__ptr_5__2;
                private static readonly global::System.IntPtr NativeFieldInfoPtr__val_5__3;
                private static readonly global::System.IntPtr NativeFieldInfoPtr_batchIndex;
                private static readonly global::System.IntPtr NativeFieldInfoPtr_entity;
                /// <summary>
                /// Allocates a new native instance of the class held in the pointer store and wraps
                /// it. Unlike MaterialData's parameterless constructor, no native constructor
                /// method is run afterwards.
                /// </summary>
                public _CacMaxBounds_d__50() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CacMaxBounds_d__50>.NativeClassPtr))
                {
                }

                /// <summary>
                /// State number of the async method, read and written as a raw 32-bit int at the
                /// field's offset.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        // The field address is the native object pointer plus the offset the
                        // runtime reports for this field. For example, an object at 0x1000 with
                        // offset 0x10 gives 0x1010, whose four bytes are read as an int.
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        *(int*)fieldAddress = value;
                    }
                }

                /// <summary>
                /// Builder of the async void method, readable only. The getter boxes the bytes at
                /// the field address as the builder's runtime class and wraps that box, so no
                /// setter exists to write the field back.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
                {
                    get
                    {
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)fieldAddress));
                    }
                }

                /// <summary>
                /// The owning _BrgRenderSystem. The field holds a raw object pointer: zero maps to
                /// null, and anything else goes through Il2CppObjectPool to get a managed wrapper
                /// for that native object.
                /// </summary>
                public unsafe _BrgRenderSystem __4__this
                {
                    get
                    {
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        var objectPointer = *(IntPtr*)fieldAddress;
                        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<_BrgRenderSystem>(objectPointer);
                    }
                    set
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field with the field's
                        // address (object pointer plus offset) rather than a plain pointer write,
                        // so the garbage collector is told about the new reference it must track.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Plain int field, read and written directly at its offset like __1__state.
                /// </summary>
                public unsafe int batchIndex
                {
                    get
                    {
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchIndex);
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batchIndex);
                        *(int*)fieldAddress = value;
                    }
                }

                /// <summary>
                /// Native array of Bounds, exposed for reading only in the same boxed form as the
                /// builder.
                /// </summary>
                public unsafe Unity.Collections.NativeArray<Bounds> bounds
                {
                    get
                    {
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
                        return new Unity.Collections.NativeArray<Bounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Bounds>>.NativeClassPtr, (IntPtr)fieldAddress));
                    }
                }

                /// <summary>
                /// Closure object of type __c__DisplayClass50_0. It uses the same null-or-pool read
                /// and write-barrier store as __4__this.
                /// </summary>
                public unsafe _BrgRenderSystem.__c__DisplayClass50_0 __8__1
                {
                    get
                    {
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                        var objectPointer = *(IntPtr*)fieldAddress;
                        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<_BrgRenderSystem.__c__DisplayClass50_0>(objectPointer);
                    }
                    set
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference to a _BrgManager._RenderingGroup, read and written the same way as
                /// __4__this.
                /// </summary>
                public unsafe _BrgManager._RenderingGroup entity
                {
                    get
                    {
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity);
                        var objectPointer = *(IntPtr*)fieldAddress;
                        return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<_BrgManager._RenderingGroup>(objectPointer);
                    }
                    set
                    {
                        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Kept as a raw IntPtr with no wrapping: the getter returns whatever address is
                /// stored, and the setter writes directly without a write barrier, since the field
                /// is not an object reference the collector tracks.
                /// </summary>
                public unsafe IntPtr _ptr_5__2
                {
                    get
                    {
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ptr_5__2);
                        return *(IntPtr*)fieldAddress;
                    }
                    set
                    {
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ptr_5__2);
                        *(IntPtr*)fieldAddress = value;
                    }
                }

                /// <summary>
                /// Native float array, readable only and boxed like bounds.
                /// </summary>
                public unsafe Unity.Collections.NativeArray<float> _val_5__3
                {
                    get
                    {
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__val_5__3);
                        return new Unity.Collections.NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, (IntPtr)fieldAddress));
                    }
                }

                /// <summary>
                /// UniTask awaiter field, boxed on read like the builder. No setter.
                /// </summary>
                public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
                {
                    get
                    {
                        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)fieldAddress));
                    }
                }
            }
        }
    }

    public partial class MaterialData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. A property reads its
        /// field's offset through one of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_used;

        private static readonly IntPtr NativeFieldInfoPtr_material;

        private static readonly IntPtr NativeFieldInfoPtr_instanceId;

        private static readonly IntPtr NativeFieldInfoPtr_usedTime;

        private static readonly IntPtr NativeFieldInfoPtr_useTexture;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must complete before any member of MaterialData touches native memory, because every
        /// property and method reads the handles set here.
        /// </summary>
        static MaterialData()
        {
            // The class is found as a nested type of BrgManager, so BrgManager's class pointer
            // must already be in its store. This assignment must come before every lookup below,
            // since each one takes the class pointer as input.
            Il2CppClassPointerStore<MaterialData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "MaterialData");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialData>.NativeClassPtr);
            NativeFieldInfoPtr_used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialData>.NativeClassPtr, "used");
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialData>.NativeClassPtr, "material");
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialData>.NativeClassPtr, "instanceId");
            NativeFieldInfoPtr_usedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialData>.NativeClassPtr, "usedTime");
            NativeFieldInfoPtr_useTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialData>.NativeClassPtr, "useTexture");
            NativeMethodInfoPtr_Recycle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialData>.NativeClassPtr, 100665144);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialData>.NativeClassPtr, 100665145);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54549, RefRangeEnd = 54550, XrefRangeStart = 54546, XrefRangeEnd = 54549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Recycle()
        {
            // Invokes the native Recycle on this object with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // A native exception comes back through the out parameter. This call turns it into a
            // managed throw, so callers see failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-step construction: il2cpp_object_new allocates the native object and the pointer
        /// constructor wraps it, then the native parameterless constructor runs on that object.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MaterialData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MaterialData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written directly at its offset.
        /// </summary>
        public unsafe int used
        {
            get
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used);
                return *(int*)fieldAddress;
            }
            set
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_used);
                *(int*)fieldAddress = value;
            }
        }
    }

    /// <summary>
    /// Managed view of the native material manager. It returns MaterialData for a mesh and texture,
    /// exposes Dispose and TickReleaseMaterial, and gives access to the material list and the
    /// last-check time.
    /// </summary>
    public class BrgMaterialManager : Il2CppSystem.Object
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54452, RefRangeEnd = 54453, XrefRangeStart = 54445, XrefRangeEnd = 54452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MaterialData GetMaterialByTexture2d(MeshInfo meshInfo, Texture2D textures)
        {
            // The two arguments go into a stack array of pointers in parameter order, which
            // il2cpp_runtime_invoke receives as void**.
            var arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(meshInfo);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(textures);
            // The call runs on this object's native pointer, and the result comes back as a raw
            // object pointer.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaterialByTexture2d_Public_MaterialData_MeshInfo_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return means the native method returned null. Otherwise the pool supplies a
            // MaterialData wrapper for that pointer.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialData>(returnValue);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54521, RefRangeEnd = 54522, XrefRangeStart = 54504, XrefRangeEnd = 54521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            // Runs the native Dispose with no arguments. Any native exception is rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54536, RefRangeEnd = 54537, XrefRangeStart = 54522, XrefRangeEnd = 54536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TickReleaseMaterial()
        {
            // Runs the native TickReleaseMaterial with no arguments. Any native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TickReleaseMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-step construction as MaterialData: allocate and wrap, then run the native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54545, RefRangeEnd = 54546, XrefRangeStart = 54537, XrefRangeEnd = 54545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BrgMaterialManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgMaterialManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public BrgMaterialManager(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Native list of MaterialData. A zero pointer in the field reads as null; otherwise the
        /// pool supplies the list wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MaterialData> _materialDatas
        {
            get
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialDatas);
                var objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialData>>(objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier, like every reference field in this file.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written directly at its offset.
        /// </summary>
        public unsafe float lastCheckTime
        {
            get
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheckTime);
                return *(float*)fieldAddress;
            }
            set
            {
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheckTime);
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// These static handles are declared after the properties, but they are still set before
        /// any instance member runs. The explicit static constructor executes on first use of the
        /// type, including the first construction.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__materialDatas;

        private static readonly IntPtr NativeFieldInfoPtr_lastCheckTime;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaterialByTexture2d_Public_MaterialData_MeshInfo_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNewMaterial_Public_MaterialData_MeshInfo_Boolean_Texture2D_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TickReleaseMaterial_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves the class pointer first and initializes the class, then looks up fields by name
        /// and methods by token. As in MaterialData, this order is required because each lookup
        /// takes the class pointer.
        /// </summary>
        static BrgMaterialManager()
        {
            // Same nested-type lookup under BrgManager as MaterialData, so both classes depend on
            // BrgManager's class pointer being set.
            Il2CppClassPointerStore<BrgMaterialManager>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager>.NativeClassPtr, "BrgMaterialManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgMaterialManager>.NativeClassPtr);
            NativeFieldInfoPtr__materialDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgMaterialManager>.NativeClassPtr, "_materialDatas");
            NativeFieldInfoPtr_lastCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrgMaterialManager>.NativeClassPtr, "lastCheckTime");
            NativeMethodInfoPtr_GetMaterialByTexture2d_Public_MaterialData_MeshInfo_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgMaterialManager>.NativeClassPtr, 100665139);
            NativeMethodInfoPtr_GetNewMaterial_Public_MaterialData_MeshInfo_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgMaterialManager>.NativeClassPtr, 100665140);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgMaterialManager>.NativeClassPtr, 100665141);
            NativeMethodInfoPtr_TickReleaseMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgMaterialManager>.NativeClassPtr, 100665142);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgMaterialManager>.NativeClassPtr, 100665143);
        }
    }
}
