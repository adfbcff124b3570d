/*
 * Lets managed code create and drive a native IL2CPP render object through Il2CppInterop, and read
 * and write its fields. The static constructor resolves the native class, then its field handles
 * by name and its method handles by token, and it has to finish before any member below is used.
 * Each forwarding method turns this wrapper and its arguments into native pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each property reads
 * or writes the native object's memory directly at its field offset. A nested worker type and an
 * explicitly laid-out struct are exposed in the same way.
 */
#pragma warning disable CS0109

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
    public abstract partial class BrgManager : global::Il2CppSystem.Object
    {
        public partial class _BrgManager : global::Il2CppSystem.Object
        {
            public partial class _BrgRender : global::Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once before the type is first used. The class pointer is resolved first
                /// because every field and method lookup after it searches inside that class, so it
                /// must stay the first step.
                /// </summary>
                static _BrgRender()
                {
                    // The nested class is found by name inside the enclosing class's native
                    // pointer, so the enclosing wrapper's class pointer has to be set already. The
                    // string must match the native type name exactly or the lookup finds nothing.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager>.NativeClassPtr, "_BrgRender");
                    // Runs the native class's static initialization before any instance is created
                    // or any method is invoked through this wrapper.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr);
                    // Field handles are looked up by their native names. The property accessors
                    // turn each handle into a byte offset on every access rather than caching the
                    // offset.
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__batchRenderGroupHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, "_batchRenderGroupHandle");
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr_SHValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, "SHValue");
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__floatDic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, "_floatDic");
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__vectorDic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, "_vectorDic");
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__fillPropertyWorkers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, "_fillPropertyWorkers");
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__waitHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, "_waitHandle");
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__propertyToIDDictionary = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, "_propertyToIDDictionary");
                    // Method handles are resolved by metadata token rather than by name, which
                    // ties each pointer to one exact native overload. The token values are used as
                    // given.
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665085);
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_Dispose_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665086);
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_RefreshSH_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665087);
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_RemoveBatch_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665088);
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_AddLodBatch_Public_Int32_Il2CppReferenceArray_1_Mesh_Il2CppReferenceArray_1_Material_Il2CppStructArray_1_Single_Int32_ShadowCastingMode_Boolean_Boolean_Bounds_Int32_MaterialPropertyBlock_GameObject_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665089);
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_GetMatrix_Public_NativeArray_1_Matrix4x4_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665090);
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_GetBatchBoundingBoxes_Public_NativeArray_1_Bounds_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665091);
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_SetBatchMatrix_Public_Void_Int32_Int32_byref_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665092);
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_GetBatchRenderGroup_Public__BatchRenderGroupHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665093);
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr__PropertyToID_Private_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665094);
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_UpdateMaterialPropByConfig_Public_Void_Int32_ShaderUboData_MeshInfo__BrgEntityGroup_List_1__BrgBlockCls_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665095);
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr__FillDefaultValue_Private_Void_Int32_ShaderUboData_MeshInfo_List_1__BrgBlockCls_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665096);
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr__FillRealProp_Private_Void_Int32__BrgEntityGroup_List_1__BrgBlockCls_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665097);
                    // Handle for the native FillInJob, which the FillInJob wrapper method below
                    // invokes with the block list as its one argument.
                    global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_FillInJob_Private_Void_List_1__BrgBlockCls_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, 100665098);
                }
                
                /// <summary>
                /// Allocates a new native object and passes its pointer to the pointer constructor
                /// so this wrapper is bound to it. It then runs the native parameterless
                /// constructor on that object, so the object exists before its constructor body has
                /// run.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53088, XrefRangeEnd = 53125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe _BrgRender() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr))
                {
                    // Receives the native exception pointer. It stays zero when the call returns
                    // normally.
                    var __2_intPtr1 = default(global::System.IntPtr);
                    // A null argument pointer means the native method takes no arguments. The
                    // returned object pointer is not needed for a constructor and is ignored.
                    var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __2_intPtr1);
                    // Turns a non-zero native exception pointer into a thrown managed exception,
                    // so a failing native constructor surfaces here instead of leaving a
                    // half-built object unnoticed.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2_intPtr1);
                }

                /// <summary>
                /// Forwards to the native Dispose of the object this wrapper holds, with no
                /// arguments and no result. What it releases is decided on the native side.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53125, XrefRangeEnd = 53127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Dispose()
                {
                    // The result is discarded. The call is kept only for its null check, so a
                    // wrapper with no native object fails before anything is invoked.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __2_intPtr1 = default(global::System.IntPtr);
                    // The same native pointer is fetched again here as the target instance of the
                    // call.
                    var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_Dispose_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __2_intPtr1);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2_intPtr1);
                }

                /// <summary>
                /// Invokes the native RefreshSH on this object with no arguments and no return
                /// value. Any effect has to be observed afterwards through the native object's
                /// state.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53127, XrefRangeEnd = 53128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RefreshSH()
                {
                    // Checks this before invoking, the same as in Dispose. The returned pointer is
                    // not kept.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __2_intPtr1 = default(global::System.IntPtr);
                    var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_RefreshSH_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __2_intPtr1);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2_intPtr1);
                }

                /// <summary>
                /// Returns the handle object produced by the native method, wrapped for managed
                /// use, or null when the native side returns no object.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                public unsafe global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BatchRenderGroupHandle GetBatchRenderGroup()
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __2_intPtr1 = default(global::System.IntPtr);
                    // The result here is a reference to a native object, not a boxed value, so it
                    // is wrapped below rather than unboxed.
                    var __result1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_GetBatchRenderGroup_Public__BatchRenderGroupHandle_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __2_intPtr1);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2_intPtr1);
                    // Holds the same pointer under a second name. Only the wrapping step uses it.
                    var __unboxedObj2 = __result1;
                    // A zero pointer maps to null and no wrapper is created. Any other pointer
                    // goes to the object pool, which supplies the managed wrapper of the requested
                    // type for that native address.
                    return __result1 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BatchRenderGroupHandle>(__unboxedObj2);
                }

                /// <summary>
                /// Converts the managed string to a native string, passes it as the only argument,
                /// and reads back the int that the native method returns.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53142, RefRangeEnd = 53146, XrefRangeStart = 53135, XrefRangeEnd = 53142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int _PropertyToID(string pro)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __2_intPtr1 = default(global::System.IntPtr);
                    // A one-slot argument block on the stack. It only has to live until the invoke
                    // returns, so no heap allocation is needed.
                    var __this_Unboxed3 = stackalloc global::System.IntPtr[1];
                    *__this_Unboxed3 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pro);
                    // The argument block carries the native string pointer, matching the single
                    // string parameter of the native method.
                    var __result1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr__PropertyToID_Private_Int32_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __this_Unboxed3, out __2_intPtr1);
                    // A native exception is rethrown before the result is touched, so the unbox
                    // below never reads a failed call's result.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2_intPtr1);
                    // Value-type results come back boxed, so the int is read from the data of the
                    // returned box. For example, a boxed 42 yields 42 here.
                    return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result1);
                }

                /// <summary>
                /// Passes the block list to the native FillInJob. The list holds the same block
                /// type that the worker's tuple carries as an array, together with the float and
                /// vector dictionaries.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53365, XrefRangeStart = 53278, XrefRangeEnd = 53362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void FillInJob(global::Il2CppSystem.Collections.Generic.List<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgBlockCls> blocks)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __2_intPtr1 = default(global::System.IntPtr);
                    var __this_Unboxed3 = stackalloc global::System.IntPtr[1];
                    *__this_Unboxed3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(blocks);
                    var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeMethodInfoPtr_FillInJob_Private_Void_List_1__BrgBlockCls_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __this_Unboxed3, out __2_intPtr1);
                    // Nothing is returned. A native failure surfaces only as the managed exception
                    // thrown here.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2_intPtr1);
                }
                
                /// <summary>
                /// Binds the wrapper to an existing native object without running any native
                /// constructor. The parameterless constructor goes through this path after
                /// allocating.
                /// </summary>
                public _BrgRender(global::System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reference field. Both accessors work directly on the native object's memory, so
                /// every get sees the current native value and every set changes it immediately.
                /// </summary>
                public unsafe global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BatchRenderGroupHandle _batchRenderGroupHandle
                {
                    get
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The field offset from the handle is added to the object's base address,
                        // and the slot found there holds an object pointer.
                        var __result = *(global::System.IntPtr*) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__batchRenderGroupHandle));
                        // An empty slot reads as null. Otherwise the pointer is wrapped as a
                        // handle object.
                        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BatchRenderGroupHandle>(__result);
                    }

                    set
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A null value becomes a zero pointer, which clears the field.
                        var __value_Oop = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                        // The store goes through the GC write barrier instead of a plain memory
                        // write, so the collector is told about the new reference. A plain write
                        // could leave the referenced object unseen by the collector.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__batchRenderGroupHandle)), __value_Oop);
                    }
                }

                /// <summary>
                /// Read-only view of a value-type field holding two matrices. There is no setter,
                /// so this field cannot be changed through the wrapper.
                /// </summary>
                public unsafe global::Il2CppSystem.ValueTuple<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4> SHValue
                {
                    get
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Boxing copies the field's bytes at the computed offset into a new native
                        // tuple object, which the managed tuple then wraps. Changing the returned
                        // tuple never writes back into this object.
                        return new global::Il2CppSystem.ValueTuple<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.ValueTuple<global::UnityEngine.Matrix4x4, global::UnityEngine.Matrix4x4>>.NativeClassPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr_SHValue))));
                    }
                }

                /// <summary>
                /// Maps int keys to native float arrays. Its type matches the second item of the
                /// tuple that FillPropertyWorker is typed over.
                /// </summary>
                public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Unity.Collections.NativeArray<float>> _floatDic
                {
                    get
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __result = *(global::System.IntPtr*) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__floatDic));
                        // A zero slot reads as null rather than as an empty dictionary, so callers
                        // must handle an unset field.
                        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Unity.Collections.NativeArray<float>>>(__result);
                    }

                    set
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __value_Oop = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                        // As with the other reference fields, assigning null stores a zero pointer
                        // through the write barrier.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__floatDic)), __value_Oop);
                    }
                }

                /// <summary>
                /// Maps int keys to native arrays of Vector4. Its type matches the third item of
                /// the worker tuple.
                /// </summary>
                public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>> _vectorDic
                {
                    get
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __result = *(global::System.IntPtr*) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__vectorDic));
                        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>>>(__result);
                    }

                    set
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __value_Oop = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__vectorDic)), __value_Oop);
                    }
                }

                /// <summary>
                /// An array of the worker type declared below. The elements are native object
                /// references, so it is wrapped as a reference array.
                /// </summary>
                public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.FillPropertyWorker> _fillPropertyWorkers
                {
                    get
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __result = *(global::System.IntPtr*) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__fillPropertyWorkers));
                        // An unset field yields null, not a zero-length array.
                        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.FillPropertyWorker>>(__result);
                    }

                    set
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __value_Oop = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__fillPropertyWorkers)), __value_Oop);
                    }
                }

                /// <summary>
                /// A native auto-reset event. By the standard semantics, each Set releases at most
                /// one waiting thread and then returns the event to the unsignaled state.
                /// </summary>
                public unsafe global::Il2CppSystem.Threading.AutoResetEvent _waitHandle
                {
                    get
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __result = *(global::System.IntPtr*) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__waitHandle));
                        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.AutoResetEvent>(__result);
                    }

                    set
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __value_Oop = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__waitHandle)), __value_Oop);
                    }
                }

                /// <summary>
                /// Maps strings to ints. Its value type is the same int type that _PropertyToID
                /// returns.
                /// </summary>
                public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _propertyToIDDictionary
                {
                    get
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __result = *(global::System.IntPtr*) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__propertyToIDDictionary));
                        return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(__result);
                    }

                    set
                    {
                        var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __value_Oop = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.NativeFieldInfoPtr__propertyToIDDictionary)), __value_Oop);
                    }
                }
                
                /// <summary>
                /// Wrapper for a native worker whose generic argument is a three-part tuple: an
                /// array of blocks plus the same float and vector dictionary types held in
                /// _floatDic and _vectorDic.
                /// </summary>
                public class FillPropertyWorker : global::Il2CppClient.BaseService.Utility.RenrazoParallelWorker<global::Il2CppSystem.ValueTuple<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgBlockCls>, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Unity.Collections.NativeArray<float>>, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>>>>
                {
                    /// <summary>
                    /// Handle of the native parameterless constructor. The static constructor sets
                    /// it before any instance is created.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    
                    static FillPropertyWorker()
                    {
                        // Found as a nested type inside _BrgRender, so _BrgRender's class pointer
                        // must already be resolved when this runs.
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.FillPropertyWorker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender>.NativeClassPtr, "FillPropertyWorker");
                        // Native static initialization for the worker class runs before its
                        // constructor handle is looked up.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.FillPropertyWorker>.NativeClassPtr);
                        // Resolved by token, in the same way as the outer class's methods.
                        global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.FillPropertyWorker.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.FillPropertyWorker>.NativeClassPtr, 100665099);
                    }
                    
                    /// <summary>
                    /// Follows the outer class's pattern: allocate the native object, bind this
                    /// wrapper to it, then invoke the native constructor and rethrow any native
                    /// exception.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53079, XrefRangeEnd = 53082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe FillPropertyWorker() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.FillPropertyWorker>.NativeClassPtr))
                    {
                        var __2_intPtr1 = default(global::System.IntPtr);
                        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.FillPropertyWorker.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __2_intPtr1);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__2_intPtr1);
                    }
                    
                    /// <summary>
                    /// Wraps an existing native worker object without running any constructor on
                    /// it.
                    /// </summary>
                    public FillPropertyWorker(global::System.IntPtr pointer) : base(pointer)
                    {
                    }
                }
                
                [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
                public partial struct BlockData
                {
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_colorIndex;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_colorIndex2;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_colorIndex3;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_BlittableData;
                    
                    /// <summary>
                    /// The explicit offsets must match the native layout byte for byte, because the
                    /// struct is copied to and from native memory as raw bytes. Changing an offset
                    /// or a field type would read the wrong bytes. Byte 1 is not assigned to any
                    /// field.
                    /// </summary>
                    [global::System.Runtime.InteropServices.FieldOffset(0)]
                    public byte colorIndex;
                    
                    /// <summary>
                    /// A two-byte value at offset 2, covering bytes 2 and 3.
                    /// </summary>
                    [global::System.Runtime.InteropServices.FieldOffset(2)]
                    public short colorIndex2;
                    
                    /// <summary>
                    /// Covers bytes 4 and 5. Bytes 6 and 7 are not assigned to any field, so the
                    /// next field starts at offset 8.
                    /// </summary>
                    [global::System.Runtime.InteropServices.FieldOffset(4)]
                    public short colorIndex3;
                    
                    /// <summary>
                    /// A nested struct starting at offset 8. Its own size sets how far BlockData
                    /// extends beyond byte 8.
                    /// </summary>
                    [global::System.Runtime.InteropServices.FieldOffset(8)]
                    public global::Il2CppScriptsRefactory.BaseService.RenderSystem.Brg.BrgManager._BrgManager._BrgRender.BlittableData BlittableData;
                }
            }
        }
    }
}
