/*
 * Binds managed proxy types to native IL2CPP classes nested inside the rendering manager, so
 * managed code can reach their fields and methods. Each static constructor finds its class under
 * the parent's already-registered class pointer and forces the runtime to initialize that class.
 * It then caches field and method handles in static readonly fields for later accessors and calls.
 * FillFloatPropJob reads its three native-collection fields by adding a cached field offset to the
 * object's address and boxing the value found there into a new proxy. _BrgRenderSystem only
 * resolves handles here: eighteen field handles and twenty-five method handles.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg;

public abstract partial class BrgManager : Il2CppSystem.Object
{
	public partial class _BrgManager : Il2CppSystem.Object
	{
		public partial class _BrgRender : Il2CppSystem.Object
		{
			public partial struct BlockData
			{
				/// <summary>
				/// Runs once, before BlockData's static members are first used. The nested-type
				/// lookup reads _BrgRender's stored class pointer, and each field lookup after it
				/// reads the pointer stored by the first statement, so these statements must keep
				/// this order.
				/// </summary>
				static BlockData()
				{
					// Finds the native class by its simple name inside _BrgRender's class. The
					// string must match the runtime type name exactly, because it is the only
					// thing tying this struct to its native counterpart.
					Il2CppClassPointerStore<_BrgRender.BlockData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgRender>.NativeClassPtr, "BlockData");
					// Initializes the native class before any field handle is taken, so its static
					// state is ready by the time anything reaches it through this proxy.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BrgRender.BlockData>.NativeClassPtr);
					// Field handles are found by the field's runtime name. These strings therefore
					// have to follow the native names, not the names of the managed handle fields
					// that store the results.
					NativeFieldInfoPtr_colorIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRender.BlockData>.NativeClassPtr, "colorIndex");
					NativeFieldInfoPtr_colorIndex2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRender.BlockData>.NativeClassPtr, "colorIndex2");
					NativeFieldInfoPtr_colorIndex3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRender.BlockData>.NativeClassPtr, "colorIndex3");
					NativeFieldInfoPtr_BlittableData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRender.BlockData>.NativeClassPtr, "BlittableData");
				}
			}

			/// <summary>
			/// Explicit layout pins each field to a fixed byte offset. This lets the managed struct
			/// be copied byte for byte to and from the native one, including when it is stored as a
			/// value in FillFloatPropJob's hash maps.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct BlittableData
			{
				private static readonly IntPtr NativeFieldInfoPtr_Length;

				private static readonly IntPtr NativeFieldInfoPtr_ptr;

				/// <summary>
				/// Element count, at offset 0; the four bytes after it are padding.
				/// </summary>
				[FieldOffset(0)]
				public int Length;

				/// <summary>
				/// Starts at offset 8 rather than 4, which keeps the pointer 8-byte aligned. On a
				/// 64-bit process the struct spans 16 bytes: 4 for Length, 4 for padding and 8 for
				/// ptr.
				/// </summary>
				[FieldOffset(8)]
				public IntPtr ptr;

				/// <summary>
				/// Same registration sequence as BlockData: nested lookup under _BrgRender, class
				/// initialization, then handles for Length and ptr. The instance fields above are
				/// still reached through their fixed offsets, so those offsets and these names
				/// describe the same two fields.
				/// </summary>
				static BlittableData()
				{
					Il2CppClassPointerStore<_BrgRender.BlittableData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgRender>.NativeClassPtr, "BlittableData");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BrgRender.BlittableData>.NativeClassPtr);
					NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRender.BlittableData>.NativeClassPtr, "Length");
					NativeFieldInfoPtr_ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRender.BlittableData>.NativeClassPtr, "ptr");
				}
			}

			/// <summary>
			/// Proxy for a native value type that lives as a boxed object. The managed instance
			/// holds only that object's address, and every field is reached as an offset from it.
			/// </summary>
			public sealed class FillFloatPropJob : Il2CppSystem.ValueType
			{
				private static readonly IntPtr NativeFieldInfoPtr_floatNativeHashMap;

				private static readonly IntPtr NativeFieldInfoPtr_vectorHashMap;

				private static readonly IntPtr NativeFieldInfoPtr_BlockDatas;

				private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

				/// <summary>
				/// Hash map from int keys to BlittableData values. Each get builds a new proxy, so
				/// two reads never share a wrapper.
				/// </summary>
				public unsafe Unity.Collections.NativeParallelHashMap<int, _BrgRender.BlittableData> floatNativeHashMap
				{
					get
					{
						// The field's address is the object's base address plus the field offset
						// the runtime reports. For example, an object at 0x1000 with a field
						// offset of 0x18 gives a map that starts at 0x1018.
						IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatNativeHashMap));
						// Boxes the bytes at that address as a NativeParallelHashMap value, which
						// copies the struct into a new native object for the returned proxy to
						// wrap. Changes made through that proxy are not written back into this
						// job's field.
						return new Unity.Collections.NativeParallelHashMap<int, _BrgRender.BlittableData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeParallelHashMap<int, _BrgRender.BlittableData>>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Read the same way as floatNativeHashMap and with the same value type. Only the
				/// field handle differs, so the offset lands on the second map.
				/// </summary>
				public unsafe Unity.Collections.NativeParallelHashMap<int, _BrgRender.BlittableData> vectorHashMap
				{
					get
					{
						IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorHashMap));
						return new Unity.Collections.NativeParallelHashMap<int, _BrgRender.BlittableData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeParallelHashMap<int, _BrgRender.BlittableData>>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Returns the BlockData array field by the same offset-and-box path. Its element
				/// type is the struct whose class BlockData's static constructor registers.
				/// </summary>
				public unsafe Unity.Collections.NativeArray<_BrgRender.BlockData> BlockDatas
				{
					get
					{
						IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockDatas));
						return new Unity.Collections.NativeArray<_BrgRender.BlockData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<_BrgRender.BlockData>>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Wraps an existing native object at the given address without allocating a new
				/// one.
				/// </summary>
				public FillFloatPropJob(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new native object from the class pointer that the static constructor
				/// stored. C# runs that static constructor before this one, so the pointer is
				/// always set by the time il2cpp_object_new reads it.
				/// </summary>
				public FillFloatPropJob()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FillFloatPropJob>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Unlike BlittableData and BlockData, this class also resolves a method handle.
				/// Fields are found by name, while the method is found by metadata token, which
				/// stays unambiguous even where a name is overloaded.
				/// </summary>
				static FillFloatPropJob()
				{
					Il2CppClassPointerStore<FillFloatPropJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgRender>.NativeClassPtr, "FillFloatPropJob");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FillFloatPropJob>.NativeClassPtr);
					NativeFieldInfoPtr_floatNativeHashMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillFloatPropJob>.NativeClassPtr, "floatNativeHashMap");
					NativeFieldInfoPtr_vectorHashMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillFloatPropJob>.NativeClassPtr, "vectorHashMap");
					NativeFieldInfoPtr_BlockDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillFloatPropJob>.NativeClassPtr, "BlockDatas");
					NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FillFloatPropJob>.NativeClassPtr, 100665100);
				}
			}
		}

		public partial class _BrgRenderSystem : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the render system's instance state, all filled in by the static
			/// constructor below. Any of them can supply an offset through il2cpp_field_get_offset,
			/// in the way FillFloatPropJob's getters use theirs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__brgRender;

			private static readonly IntPtr NativeFieldInfoPtr__brgData;

			private static readonly IntPtr NativeFieldInfoPtr_frameCount;

			private static readonly IntPtr NativeFieldInfoPtr__shFrameCount;

			private static readonly IntPtr NativeFieldInfoPtr_Shm1;

			private static readonly IntPtr NativeFieldInfoPtr_Shm2;

			private static readonly IntPtr NativeFieldInfoPtr__frameRenderCount;

			private static readonly IntPtr NativeFieldInfoPtr__hideBrgList;

			private static readonly IntPtr NativeFieldInfoPtr__renderingGroups;

			private static readonly IntPtr NativeFieldInfoPtr_bounds;

			private static readonly IntPtr NativeFieldInfoPtr_row0;

			private static readonly IntPtr NativeFieldInfoPtr_row1;

			private static readonly IntPtr NativeFieldInfoPtr_row2;

			private static readonly IntPtr NativeFieldInfoPtr_abrow0;

			private static readonly IntPtr NativeFieldInfoPtr_abrow1;

			private static readonly IntPtr NativeFieldInfoPtr_abrow2;

			private static readonly IntPtr NativeFieldInfoPtr__removeLodTemp;

			private static readonly IntPtr NativeFieldInfoPtr_maxBounds;

			/// <summary>
			/// Method handles follow. Some names encode overloads that differ only in parameter
			/// types, such as the four UpdateProp variants and the two _Remove variants. Because
			/// each is resolved by token, each overload keeps its own handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get__brg_Private_get__BrgRender_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void__BrgData_0;

			private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TickUpdateSH_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TickUpdateMesh_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TickUpdateRenderByFrame_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetRenderingGroup_Private__RenderingGroup__BrgEntityGroup_0;

			private static readonly IntPtr NativeMethodInfoPtr__TickUpdateRender_Private_Void__BrgEntityGroup_0;

			private static readonly IntPtr NativeMethodInfoPtr__Remove_Private_Void__BrgEntityGroup_0;

			private static readonly IntPtr NativeMethodInfoPtr__Remove_Private_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetBatchIndex_Private_Int32_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr__Add_Private_Void__BrgEntityGroup_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Public_Void__BrgEntityGroup_Int32__BrgBlockCls_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Public_Void__BrgEntityGroup_Int32__BrgBlockCls_Vector4_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Public_Void_Int32_Int32_Int32_Vector4_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Public_Void_Int32_Int32_Int32_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetLodThresoldsPerInstance_Private_Void__RenderingGroup_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__TickCycleUpdateMatrix_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_TickHideInstancing_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TickChangeLodBias_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CacMaxBounds_Private_Void_NativeArray_1_Bounds_Int32__RenderingGroup_0;

			/// <summary>
			/// Registers _BrgRenderSystem under _BrgManager, its direct parent, rather than under
			/// _BrgRender, which matches the managed nesting. The class pointer has to be stored
			/// first, because every later lookup in this constructor passes it.
			/// </summary>
			static _BrgRenderSystem()
			{
				Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_BrgManager>.NativeClassPtr, "_BrgRenderSystem");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr);
				// The field names below keep their leading underscores and mixed case exactly as
				// the runtime declares them. The string alone decides which handle comes back.
				NativeFieldInfoPtr__brgRender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "_brgRender");
				NativeFieldInfoPtr__brgData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "_brgData");
				NativeFieldInfoPtr_frameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "frameCount");
				NativeFieldInfoPtr__shFrameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "_shFrameCount");
				NativeFieldInfoPtr_Shm1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "Shm1");
				NativeFieldInfoPtr_Shm2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "Shm2");
				NativeFieldInfoPtr__frameRenderCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "_frameRenderCount");
				NativeFieldInfoPtr__hideBrgList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "_hideBrgList");
				NativeFieldInfoPtr__renderingGroups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "_renderingGroups");
				NativeFieldInfoPtr_bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "bounds");
				NativeFieldInfoPtr_row0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "row0");
				NativeFieldInfoPtr_row1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "row1");
				NativeFieldInfoPtr_row2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "row2");
				NativeFieldInfoPtr_abrow0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "abrow0");
				NativeFieldInfoPtr_abrow1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "abrow1");
				NativeFieldInfoPtr_abrow2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "abrow2");
				NativeFieldInfoPtr__removeLodTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "_removeLodTemp");
				NativeFieldInfoPtr_maxBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, "maxBounds");
				// From here on each handle is resolved by token, one token per method. A token
				// that stops matching would bind the handle to a different method or to none, so a
				// token and its handle name must change together.
				NativeMethodInfoPtr_get__brg_Private_get__BrgRender_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665101);
				NativeMethodInfoPtr__ctor_Public_Void__BrgData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665102);
				NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665103);
				NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665104);
				NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665105);
				NativeMethodInfoPtr_Tick_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665106);
				NativeMethodInfoPtr__TickUpdateSH_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665107);
				NativeMethodInfoPtr__TickUpdateMesh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665108);
				NativeMethodInfoPtr__TickUpdateRenderByFrame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665109);
				NativeMethodInfoPtr_Flush_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665110);
				NativeMethodInfoPtr__GetRenderingGroup_Private__RenderingGroup__BrgEntityGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665111);
				NativeMethodInfoPtr__TickUpdateRender_Private_Void__BrgEntityGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665112);
				NativeMethodInfoPtr__Remove_Private_Void__BrgEntityGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665113);
				NativeMethodInfoPtr__Remove_Private_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665114);
				NativeMethodInfoPtr_GetBatchIndex_Private_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665115);
				NativeMethodInfoPtr__Add_Private_Void__BrgEntityGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665116);
				// The two group-based UpdateProp overloads differ only in their last parameter, a
				// float in one and a Vector4 in the other, and the two int-based overloads differ
				// the same way. Each gets its own handle, so a caller reaches the native method
				// that matches the value type it passes.
				NativeMethodInfoPtr_UpdateProp_Public_Void__BrgEntityGroup_Int32__BrgBlockCls_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665117);
				NativeMethodInfoPtr_UpdateProp_Public_Void__BrgEntityGroup_Int32__BrgBlockCls_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665118);
				NativeMethodInfoPtr_UpdateProp_Public_Void_Int32_Int32_Int32_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665119);
				NativeMethodInfoPtr_UpdateProp_Public_Void_Int32_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665120);
				NativeMethodInfoPtr__SetLodThresoldsPerInstance_Private_Void__RenderingGroup_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665121);
				NativeMethodInfoPtr__TickCycleUpdateMatrix_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665122);
				NativeMethodInfoPtr_TickHideInstancing_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665123);
				NativeMethodInfoPtr__TickChangeLodBias_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665124);
				// Last handle resolved; once this line runs, the static constructor has assigned
				// every field and method handle declared in this class.
				NativeMethodInfoPtr_CacMaxBounds_Private_Void_NativeArray_1_Bounds_Int32__RenderingGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BrgRenderSystem>.NativeClassPtr, 100665125);
			}
		}
	}
}
