/*
 * Wraps a native IL2CPP object (a MonoBehaviour) and its nested data classes in managed types.
 * Each native field is read and written at the byte offset that the runtime reports for it.
 * Reference fields are read as raw pointers and turned into pooled wrapper objects, and writes to
 * them go through the garbage collector's write barrier; int fields are copied directly. Each
 * nested class resolves its native class, fields and constructor once in a static constructor, and
 * every accessor afterwards depends on those cached handles. ResDatas groups bundle and asset
 * records, with BundleInfo and ResInfo nested under it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;

namespace Il2CppEngine.Tool.LocalModeTool
{
    public partial class LocalModeTool : MonoBehaviour
    {
        /// <summary>
        /// Dictionary keyed by string and stored in the native object. The getter yields null when
        /// the native field holds no reference, and the setter replaces the whole dictionary rather
        /// than editing its entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> buttonSelectedDict
        {
            get
            {
                // The field address is this object's native base pointer plus the offset the
                // runtime reports for the field handle; for an offset of 24, the pointer is read
                // from base + 24. Il2CppObjectBaseToPtrNotNull fails rather than letting a null
                // base be dereferenced.
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonSelectedDict));
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for that native address.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(fieldValue);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the garbage collector records the new reference. A direct write could
                // let the collector miss the reference and free the dictionary while it is still
                // in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonSelectedDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as buttonSelectedDict, but keyed by int.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> buttonSelectedDict2
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonSelectedDict2));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(fieldValue);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonSelectedDict2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-to-int dictionary, read and written with the same offset, null check and
        /// write-barrier steps as the dictionaries above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> gridButtonState
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridButtonState));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(fieldValue);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridButtonState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps int keys to PopButtonInfo objects, which are wrapped through the pool like the
        /// other dictionary values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PopButtonInfo> popButtonActions
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popButtonActions));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PopButtonInfo>>(fieldValue);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popButtonActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper for a native class nested in LocalModeTool that pairs an action delegate
        /// with a desc string.
        /// </summary>
        public class TestAction : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles are static and read-only: each is resolved once per class
            /// and shared by every instance's accessors.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_action;
            private static readonly System.IntPtr NativeFieldInfoPtr_desc;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static TestAction()
            {
                // The nested class is found by name inside the outer LocalModeTool class, so the
                // outer class pointer must already be stored. The result is cached in the pointer
                // store before any field lookup below uses it.
                Il2CppClassPointerStore<TestAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr, "TestAction");
                // Runs the native class initializer so static state is ready before any instance
                // is created or any field is accessed.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestAction>.NativeClassPtr);
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "action");
                NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "desc");
                // The constructor is looked up by its metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction>.NativeClassPtr, 100663636);
            }

            /// <summary>
            /// Allocates a new native instance first, then runs its native parameterless
            /// constructor on that instance.
            /// </summary>
            public unsafe TestAction(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore< TestAction >.NativeClassPtr)) {
                System.IntPtr exception;
	// A null argument array is passed because the constructor takes no parameters. Any native
	// exception is returned through the out pointer rather than thrown.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
	// Turns a native exception from the constructor into a managed throw; when there is none,
	// construction finishes normally.
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing native object at the given address without allocating a new one or
            /// running its constructor.
            /// </summary>
            public TestAction(System.IntPtr pointer) : base(pointer) { }
            public unsafe Il2CppSystem.Action action
		{
			get
			{
				System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}public unsafe string desc
		{
			get
			{
				// The native string pointer at the field offset is converted into a new managed
				// string on each read, so edits to the returned string never reach the native
				// field.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)));
			}
			set
			{
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is copied into a newly created native string, and that
				// reference is then stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
        }

        /// <summary>
        /// Managed wrapper for the nested ResDatas class, which holds bundle records and asset
        /// records grouped in lists.
        /// </summary>
        public class ResDatas : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_bundleInfosList;
            private static readonly System.IntPtr NativeFieldInfoPtr_assets;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static ResDatas()
            {
                // Resolved the same way as TestAction, as a class nested directly in
                // LocalModeTool.
                Il2CppClassPointerStore<ResDatas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr, "ResDatas");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResDatas>.NativeClassPtr);
                NativeFieldInfoPtr_bundleInfosList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDatas>.NativeClassPtr, "bundleInfosList");
                NativeFieldInfoPtr_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResDatas>.NativeClassPtr, "assets");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResDatas>.NativeClassPtr, 100663637);
            }

            public unsafe ResDatas(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore< ResDatas >.NativeClassPtr)) {
                System.IntPtr exception;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            public ResDatas(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Outer list whose elements are themselves lists of BundleInfo. Both levels come back
            /// as pooled wrappers, and an unset outer field reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<BundleInfo>> bundleInfosList
		{
			get
			{
				System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleInfosList));
				return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<BundleInfo>>>(fieldValue);
			}
			set
			{
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundleInfosList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<ResInfo>>> assets
		{
			get
			{
				System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets));
				// Each list element is a dictionary from a runtime Type to the ResInfo records
				// listed under that type.
				return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<ResInfo>>>>(fieldValue);
			}
			set
			{
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}[System.Serializable]
			public class BundleInfo : Il2CppSystem.Object
			{
				/// <summary>
				/// BundleInfo holds a name plus an int refer value; its handles are cached the same
				/// way as those of the outer classes.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_name;
				private static readonly System.IntPtr NativeFieldInfoPtr_refer;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				static BundleInfo()
				{
					// BundleInfo is nested inside ResDatas, so its lookup starts from the ResDatas
					// class pointer rather than the LocalModeTool one.
					Il2CppClassPointerStore<BundleInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResDatas>.NativeClassPtr, "BundleInfo");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr);
					NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, "name");
					NativeFieldInfoPtr_refer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, "refer");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundleInfo>.NativeClassPtr, 100663638);
				}

				public unsafe BundleInfo(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore< BundleInfo >.NativeClassPtr)) {
                System.IntPtr exception;
	// Same allocate-then-construct sequence as the other wrappers, so a failing native constructor
	// surfaces here as a managed exception.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
				public BundleInfo(System.IntPtr pointer) : base(pointer) { }
				public unsafe string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}public unsafe int refer
		{
			get
			{
				// Value-type fields are read straight from the object's memory at the field
				// offset, with no pool wrapper and no null case.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refer));
			}
			set
			{
				// An int holds no object reference, so the setter writes the value directly
				// without a write barrier.
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refer)) = value;
			}
		}
			}[System.Serializable]
			public class ResInfo : Il2CppSystem.Object
			{
				/// <summary>
				/// ResInfo extends the BundleInfo layout with a third int field, beforeRefer; each
				/// of its three fields has its own offset handle.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_name;
				private static readonly System.IntPtr NativeFieldInfoPtr_refer;
				private static readonly System.IntPtr NativeFieldInfoPtr_beforeRefer;
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				static ResInfo()
				{
					// Also nested in ResDatas, so it is resolved from that class pointer.
					Il2CppClassPointerStore<ResInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResDatas>.NativeClassPtr, "ResInfo");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResInfo>.NativeClassPtr);
					NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInfo>.NativeClassPtr, "name");
					NativeFieldInfoPtr_refer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInfo>.NativeClassPtr, "refer");
					NativeFieldInfoPtr_beforeRefer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResInfo>.NativeClassPtr, "beforeRefer");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResInfo>.NativeClassPtr, 100663639);
				}

				public unsafe ResInfo(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore< ResInfo >.NativeClassPtr)) {
                System.IntPtr exception;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
				public ResInfo(System.IntPtr pointer) : base(pointer) { }
				public unsafe string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}public unsafe int refer
		{
			get
			{
				// Read as a plain int at the field's offset, the same way as BundleInfo.refer.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refer));
			}
			set
			{
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refer)) = value;
			}
		}public unsafe int beforeRefer
		{
			get
			{
				// Read and written as a plain int, like refer; neither value is checked or kept in
				// step with the other here.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeRefer));
			}
			set
			{
				System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeRefer)) = value;
			}
		}
			}
        }

        public partial class ModuleRenderData : Il2CppSystem.Object
        {
            /// <summary>
            /// Offset handles for the native fields of ModuleRenderData, the same static read-only
            /// kind that the other nested classes resolve in their static constructors.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_module;
            private static readonly System.IntPtr NativeFieldInfoPtr_batches;
            private static readonly System.IntPtr NativeFieldInfoPtr_dc;
            private static readonly System.IntPtr NativeFieldInfoPtr_setPassCall;
            private static readonly System.IntPtr NativeFieldInfoPtr_dynamicDc;
            private static readonly System.IntPtr NativeFieldInfoPtr_staticDc;
            private static readonly System.IntPtr NativeFieldInfoPtr_instanceDc;
            private static readonly System.IntPtr NativeFieldInfoPtr_triangles;
            private static readonly System.IntPtr NativeFieldInfoPtr_vertex;
            private static readonly System.IntPtr NativeFieldInfoPtr_triDcRate;
            private static readonly System.IntPtr NativeFieldInfoPtr_triCost;
            private static readonly System.IntPtr NativeFieldInfoPtr_triCostNoShaodw;
            private static readonly System.IntPtr NativeFieldInfoPtr_noshadowModuleName;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
