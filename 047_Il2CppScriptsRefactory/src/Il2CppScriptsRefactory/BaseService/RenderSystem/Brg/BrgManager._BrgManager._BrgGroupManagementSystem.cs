/*
 * Wraps native IL2CPP objects of a batch-rendering manager so managed code can read and write
 * their fields and call their methods through the Il2CppInterop runtime. Instance fields are
 * reached by adding a runtime-supplied field offset to the object's native pointer. The static
 * array field goes through the runtime's static get and set calls instead. A non-zero stored
 * pointer is turned into a wrapper by Il2CppObjectPool, and zero becomes null. Each nested type's
 * static constructor resolves its native class pointer as a nested type of its enclosing class and
 * then looks up method handles by token, and _BrgRender here holds only such handles.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Il2CppScriptsRefactory.BaseService.RenderSystem.Brg
{
	public abstract partial class BrgManager : Object
	{
		public partial class _BrgManager : Object
		{
			public partial class _BrgGroupManagementSystem : Object
			{
				/// <summary>
				/// Reads the native reference field holding a list of ints, returning null when the
				/// field holds no object rather than wrapping a zero pointer.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<int> _removebrgIds
				{
					get
					{
						// The field's address is the object's native pointer plus the offset the
						// runtime reports for this field. The NotNull conversion throws on a
						// wrapper with no native object before any memory is read.
						nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgManager._BrgManager._BrgGroupManagementSystem.NativeFieldInfoPtr__removebrgIds));
						// Dereferencing the field address yields the stored object reference,
						// which is zero when the field is unset.
						nint intPtr2 = *(nint*)intPtr;
						Il2CppSystem.Collections.Generic.List<int> result;
						if (intPtr2 == 0)
						{
							result = null;
						}
						else
						{
							// The pool maps the native pointer to a managed list wrapper so
							// callers can use the list's members.
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
						}
						return result;
					}
					set
					{
						// Stores through the GC write barrier so the collector records the new
						// reference; Il2CppObjectBaseToPtr turns a null value into zero, so
						// assigning null clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrgManager._BrgManager._BrgGroupManagementSystem.NativeFieldInfoPtr__removebrgIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read and write pattern as _removebrgIds, for a list whose elements are
				/// _BrgItemData wrappers.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<BrgManager._BrgManager._BrgItemData> _disposeQue
				{
					get
					{
						// Address computed as object pointer plus this field's offset, exactly as
						// in the property above.
						nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrgManager._BrgManager._BrgGroupManagementSystem.NativeFieldInfoPtr__disposeQue));
						nint intPtr2 = *(nint*)intPtr;
						Il2CppSystem.Collections.Generic.List<BrgManager._BrgManager._BrgItemData> result;
						// A zero reference means the native list was never assigned, so null is
						// returned.
						if (intPtr2 == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BrgManager._BrgManager._BrgItemData>>(intPtr2);
						}
						return result;
					}
					set
					{
						// Write-barrier store as in _removebrgIds; assigning null stores zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BrgManager._BrgManager._BrgGroupManagementSystem.NativeFieldInfoPtr__disposeQue)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static field, so there is no instance pointer: the value lives with the class
				/// and is read and written through the runtime's static-field calls.
				/// </summary>
				public static unsafe Il2CppStructArray<Vector3> boundPos
				{
					get
					{
						nint value;
						// The runtime copies the field's pointer-sized value into the local, which
						// the code then treats as an array reference.
						IL2CPP.il2cpp_field_static_get_value(BrgManager._BrgManager._BrgGroupManagementSystem.NativeFieldInfoPtr_boundPos, (void*)(&value));
						nint intPtr = value;
						Il2CppStructArray<Vector3> result;
						if (intPtr == 0)
						{
							result = null;
						}
						else
						{
							// A non-zero pointer is wrapped as a struct array, so elements are
							// Vector3 values laid out in native memory.
							result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
						}
						return result;
					}
					set
					{
						// Passes the array's native pointer, or zero for null, as the value for
						// the runtime to store in the static field.
						IL2CPP.il2cpp_field_static_set_value(BrgManager._BrgManager._BrgGroupManagementSystem.NativeFieldInfoPtr_boundPos, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object and has only a
				/// pointer constructor, so instances come only from wrapping native objects that
				/// already exist.
				/// </summary>
				public class _IGroupStrategy : Il2CppObjectBase
				{
					private static readonly nint NativeMethodInfoPtr_CheckIndex_Public_Abstract_Virtual_New_Int32_BrgKey_0;

					static _IGroupStrategy()
					{
						// The class pointer must be resolved first because the token lookup on the
						// next line is made against it.
						Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._IGroupStrategy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem>.NativeClassPtr, "_IGroupStrategy");
						// Looks up the native CheckIndex method handle by its metadata token
						// within this class.
						BrgManager._BrgManager._BrgGroupManagementSystem._IGroupStrategy.NativeMethodInfoPtr_CheckIndex_Public_Abstract_Virtual_New_Int32_BrgKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._IGroupStrategy>.NativeClassPtr, 100665072);
					}

					/// <summary>
					/// Wraps an existing native object without running any native constructor.
					/// </summary>
					public _IGroupStrategy(IntPtr pointer) : base(pointer)
					{
					}
				}

				/// <summary>
				/// Strategy type whose static setup resolves its class, runs the native class
				/// initializer, and then looks up its CheckIndex and constructor handles.
				/// </summary>
				public class _GroupStrategyByField : Object
				{
					private static readonly nint NativeMethodInfoPtr_CheckIndex_Public_Virtual_Final_New_Int32_BrgKey_0;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					static _GroupStrategyByField()
					{
						Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByField>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem>.NativeClassPtr, "_GroupStrategyByField");
						// Runs the native class's static initialization before any instance is
						// allocated or any method is invoked.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByField>.NativeClassPtr);
						BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByField.NativeMethodInfoPtr_CheckIndex_Public_Virtual_Final_New_Int32_BrgKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByField>.NativeClassPtr, 100665073);
						BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByField>.NativeClassPtr, 100665074);
					}

					/// <summary>
					/// The chained this(...) call allocates an uninitialised native object and
					/// stores its pointer; the body then runs the native constructor on it, so the
					/// object is usable only once both steps finish.
					/// </summary>
					[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2016)]
					public unsafe _GroupStrategyByField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByField>.NativeClassPtr))
					{
						IntPtr intPtr;
						void** ptr = null;
						// A null argument array is passed because the native constructor takes no
						// parameters; any native exception comes back through the out pointer.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByField.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, out intPtr);
						// Turns a non-zero native exception pointer into a thrown managed
						// exception, so a failed native constructor does not leave a silently
						// half-built wrapper.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Used for objects created on the native side: no allocation and no
					/// constructor call happen here.
					/// </summary>
					public _GroupStrategyByField(IntPtr pointer) : base(pointer)
					{
					}
				}

				/// <summary>
				/// Follows the same setup and construction sequence as _GroupStrategyByField, with
				/// its own class name and method tokens.
				/// </summary>
				public class _GroupStrategyBySimple : Object
				{
					private static readonly nint NativeMethodInfoPtr_CheckIndex_Public_Virtual_Final_New_Int32_BrgKey_0;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					static _GroupStrategyBySimple()
					{
						Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyBySimple>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem>.NativeClassPtr, "_GroupStrategyBySimple");
						// Native static initialization runs before the handles are looked up and
						// before any instance exists.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyBySimple>.NativeClassPtr);
						BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyBySimple.NativeMethodInfoPtr_CheckIndex_Public_Virtual_Final_New_Int32_BrgKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyBySimple>.NativeClassPtr, 100665075);
						BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyBySimple.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyBySimple>.NativeClassPtr, 100665076);
					}

					[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2016)]
					public unsafe _GroupStrategyBySimple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyBySimple>.NativeClassPtr))
					{
						IntPtr intPtr;
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyBySimple.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, out intPtr);
						// A native constructor failure surfaces here as a managed exception.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					public _GroupStrategyBySimple(IntPtr pointer) : base(pointer)
					{
					}
				}

				/// <summary>
				/// Same pattern again, resolved by the nested name _GroupStrategyByPosition under
				/// the group management class.
				/// </summary>
				public class _GroupStrategyByPosition : Object
				{
					private static readonly nint NativeMethodInfoPtr_CheckIndex_Public_Virtual_Final_New_Int32_BrgKey_0;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					static _GroupStrategyByPosition()
					{
						Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByPosition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem>.NativeClassPtr, "_GroupStrategyByPosition");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByPosition>.NativeClassPtr);
						BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByPosition.NativeMethodInfoPtr_CheckIndex_Public_Virtual_Final_New_Int32_BrgKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByPosition>.NativeClassPtr, 100665077);
						BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByPosition>.NativeClassPtr, 100665078);
					}

					[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2016)]
					public unsafe _GroupStrategyByPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByPosition>.NativeClassPtr))
					{
						IntPtr intPtr;
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByPosition.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					public _GroupStrategyByPosition(IntPtr pointer) : base(pointer)
					{
					}
				}

				/// <summary>
				/// Same pattern, resolved by the nested name _GroupStrategyByDither.
				/// </summary>
				public class _GroupStrategyByDither : Object
				{
					private static readonly nint NativeMethodInfoPtr_CheckIndex_Public_Virtual_Final_New_Int32_BrgKey_0;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					static _GroupStrategyByDither()
					{
						Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByDither>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem>.NativeClassPtr, "_GroupStrategyByDither");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByDither>.NativeClassPtr);
						BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByDither.NativeMethodInfoPtr_CheckIndex_Public_Virtual_Final_New_Int32_BrgKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByDither>.NativeClassPtr, 100665079);
						BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByDither.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByDither>.NativeClassPtr, 100665080);
					}

					[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2016)]
					public unsafe _GroupStrategyByDither() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByDither>.NativeClassPtr))
					{
						IntPtr intPtr;
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByDither.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					public _GroupStrategyByDither(IntPtr pointer) : base(pointer)
					{
					}
				}

				/// <summary>
				/// Same pattern, resolved by the nested name _GroupStrategyByMove.
				/// </summary>
				public class _GroupStrategyByMove : Object
				{
					private static readonly nint NativeMethodInfoPtr_CheckIndex_Public_Virtual_Final_New_Int32_BrgKey_0;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					static _GroupStrategyByMove()
					{
						Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByMove>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem>.NativeClassPtr, "_GroupStrategyByMove");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByMove>.NativeClassPtr);
						BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByMove.NativeMethodInfoPtr_CheckIndex_Public_Virtual_Final_New_Int32_BrgKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByMove>.NativeClassPtr, 100665081);
						BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByMove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByMove>.NativeClassPtr, 100665082);
					}

					[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2016)]
					public unsafe _GroupStrategyByMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByMove>.NativeClassPtr))
					{
						IntPtr intPtr;
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgGroupManagementSystem._GroupStrategyByMove.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					public _GroupStrategyByMove(IntPtr pointer) : base(pointer)
					{
					}
				}
			}

			/// <summary>
			/// Nested directly under _BrgManager, not under the group management class, so its
			/// class pointer is resolved against _BrgManager's.
			/// </summary>
			public class _BrgHelp : MonoBehaviour
			{
				private static readonly nint NativeMethodInfoPtr_GetSHValue_Public_Static_ValueTuple_2_Matrix4x4_Matrix4x4_0;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				static _BrgHelp()
				{
					Il2CppClassPointerStore<BrgManager._BrgManager._BrgHelp>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrgManager._BrgManager>.NativeClassPtr, "_BrgHelp");
					// Static initialization of the native class must run before the static
					// GetSHValue can be invoked through its handle.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrgManager._BrgManager._BrgHelp>.NativeClassPtr);
					BrgManager._BrgManager._BrgHelp.NativeMethodInfoPtr_GetSHValue_Public_Static_ValueTuple_2_Matrix4x4_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgHelp>.NativeClassPtr, 100665083);
					BrgManager._BrgManager._BrgHelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrgManager._BrgManager._BrgHelp>.NativeClassPtr, 100665084);
				}

				[CachedScanResults(RefRangeStart = 53074, RefRangeEnd = 53079, XrefRangeStart = 53028, XrefRangeEnd = 53074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(5)]
				public unsafe static Il2CppSystem.ValueTuple<Matrix4x4, Matrix4x4> GetSHValue()
				{
					IntPtr intPtr;
					void** ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgHelp.NativeMethodInfoPtr_GetSHValue_Public_Static_ValueTuple_2_Matrix4x4_Matrix4x4_0, IntPtr.Zero, ptr, out intPtr);
					// The exception check runs before the result is wrapped, so a failed native
					// call never yields a tuple.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new Il2CppSystem.ValueTuple<Matrix4x4, Matrix4x4>(value);
				}

				[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(24)]
				public unsafe _BrgHelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrgManager._BrgManager._BrgHelp>.NativeClassPtr))
				{
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BrgManager._BrgManager._BrgHelp.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native component pointer without constructing anything.
				/// </summary>
				public _BrgHelp(IntPtr pointer) : base(pointer)
				{
				}
			}

			public partial class _BrgRender : Object
			{
				/// <summary>
				/// Static handles for this class's native fields, which the offset-based accessor
				/// pattern above would pass to il2cpp_field_get_offset.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr__batchRenderGroupHandle;

				private static readonly nint NativeFieldInfoPtr_SHValue;

				private static readonly nint NativeFieldInfoPtr__floatDic;

				private static readonly nint NativeFieldInfoPtr__vectorDic;

				private static readonly nint NativeFieldInfoPtr__fillPropertyWorkers;

				private static readonly nint NativeFieldInfoPtr__waitHandle;

				private static readonly nint NativeFieldInfoPtr__propertyToIDDictionary;

				/// <summary>
				/// Static handles for native methods; a wrapper passes one of them to
				/// il2cpp_runtime_invoke, as the constructors above do with theirs.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

				private static readonly nint NativeMethodInfoPtr_RefreshSH_Public_Void_0;

				private static readonly nint NativeMethodInfoPtr_RemoveBatch_Public_Void_Int32_0;

				/// <summary>
				/// Handle for the batch-adding method, whose native signature takes mesh, material
				/// and float arrays, shadow and bounds settings, a property block, a GameObject and
				/// a UInt64.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_AddLodBatch_Public_Int32_Il2CppReferenceArray_1_Mesh_Il2CppReferenceArray_1_Material_Il2CppStructArray_1_Single_Int32_ShadowCastingMode_Boolean_Boolean_Bounds_Int32_MaterialPropertyBlock_GameObject_Boolean_UInt64_0;

				private static readonly nint NativeMethodInfoPtr_GetMatrix_Public_NativeArray_1_Matrix4x4_Int32_0;

				private static readonly nint NativeMethodInfoPtr_GetBatchBoundingBoxes_Public_NativeArray_1_Bounds_Int32_0;

				/// <summary>
				/// Handle for SetBatchMatrix, whose native signature takes two ints and a Matrix4x4
				/// passed by reference.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_SetBatchMatrix_Public_Void_Int32_Int32_byref_Matrix4x4_0;

				private static readonly nint NativeMethodInfoPtr_GetBatchRenderGroup_Public__BatchRenderGroupHandle_0;

				/// <summary>
				/// Private native methods also get handles, so a wrapper could invoke them through
				/// the runtime directly.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__PropertyToID_Private_Int32_String_0;

				private static readonly nint NativeMethodInfoPtr_UpdateMaterialPropByConfig_Public_Void_Int32_ShaderUboData_MeshInfo__BrgEntityGroup_List_1__BrgBlockCls_0;

				private static readonly nint NativeMethodInfoPtr__FillDefaultValue_Private_Void_Int32_ShaderUboData_MeshInfo_List_1__BrgBlockCls_0;

				private static readonly nint NativeMethodInfoPtr__FillRealProp_Private_Void_Int32__BrgEntityGroup_List_1__BrgBlockCls_0;

				/// <summary>
				/// Handle for the private FillInJob method, which takes a list of _BrgBlockCls.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_FillInJob_Private_Void_List_1__BrgBlockCls_0;
			}
		}
	}
}
