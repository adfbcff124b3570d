/*
 * Exposes three native runtime classes nested in LocalModeTool as managed wrappers: a record of
 * per-module rendering counts and costs, a pop button record holding a callback, a selection flag,
 * an index, a title array and an int hash, and a holder of two fields. Each static constructor
 * resolves its class pointer from LocalModeTool's native class by nested name, initialises that
 * class, then looks up field handles by name and method handles by token. Every property reads or
 * writes native memory at the object's address plus the field's runtime offset, so it relies on
 * those handles being set first. Reference fields are stored through the runtime's GC write
 * barrier; value fields are written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppEngine.Tool.LocalModeTool;

public partial class LocalModeTool : MonoBehaviour
{
	public partial class ModuleRenderData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the native string reference stored in the field and converts it to a
		/// managed string. The setter converts the managed value to a native string and stores it
		/// through the write barrier.
		/// </summary>
		public unsafe string module
		{
			get
			{
				// The field address is the native object address plus the offset the runtime
				// reports for this field. For example, an object at 0x1000 with offset 0x10 gives
				// 0x1010, whose pointer-sized contents are the string reference.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull is used because this wrapper must be bound to a
				// native object before its fields can be addressed.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A raw pointer write here would bypass the collector's bookkeeping.
				// il2cpp_gc_wbarrier_set_field records the store so the newly created native
				// string stays reachable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value-typed counters like this one are read and written as a raw 32-bit int at the field
		/// offset. No write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe int batches
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batches));
				// The pointer type must match the native field's type and size. Reading four bytes
				// as int only works because the native field is declared as int.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batches)) = value;
			}
		}

		public unsafe int dc
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dc));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dc)) = value;
			}
		}

		public unsafe int setPassCall
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setPassCall));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setPassCall)) = value;
			}
		}

		public unsafe int dynamicDc
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicDc));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicDc)) = value;
			}
		}

		public unsafe int staticDc
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticDc));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staticDc)) = value;
			}
		}

		public unsafe int instanceDc
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceDc));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceDc)) = value;
			}
		}

		public unsafe int triangles
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles)) = value;
			}
		}

		public unsafe int vertex
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertex));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertex)) = value;
			}
		}

		public unsafe int triDcRate
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triDcRate));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triDcRate)) = value;
			}
		}

		/// <summary>
		/// Float fields use the same offset scheme but reinterpret the four bytes as a float, so
		/// the int and float properties must not be mixed up.
		/// </summary>
		public unsafe float triCost
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triCost));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triCost)) = value;
			}
		}

		public unsafe float triCostNoShaodw
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triCostNoShaodw));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triCostNoShaodw)) = value;
			}
		}

		/// <summary>
		/// Handled exactly like module: the string is converted on read, and the setter creates a
		/// native string and stores it through the write barrier.
		/// </summary>
		public unsafe string noshadowModuleName
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noshadowModuleName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noshadowModuleName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and then runs the native parameterless constructor on it. The fields
		/// therefore hold whatever that native constructor sets, not just zeroed memory.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 80739, RefRangeEnd = 80740, XrefRangeStart = 80733, XrefRangeEnd = 80739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModuleRenderData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr))
		{
			nint exc;
			// The native constructor is invoked with no argument array. Any exception it throws is
			// returned in exc instead of unwinding through managed code.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a failed native constructor
			// surfaces to the caller of new ModuleRenderData().
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored before the
		/// field and method lookups, because each of them takes it as its first argument.
		/// </summary>
		static ModuleRenderData()
		{
			Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr, "ModuleRenderData");
			// Initialises the native class before any instance is allocated or any field offset is
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match the
			// native field name exactly or the lookup fails.
			NativeFieldInfoPtr_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "module");
			NativeFieldInfoPtr_batches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "batches");
			NativeFieldInfoPtr_dc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "dc");
			NativeFieldInfoPtr_setPassCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "setPassCall");
			NativeFieldInfoPtr_dynamicDc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "dynamicDc");
			NativeFieldInfoPtr_staticDc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "staticDc");
			NativeFieldInfoPtr_instanceDc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "instanceDc");
			NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "triangles");
			NativeFieldInfoPtr_vertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "vertex");
			NativeFieldInfoPtr_triDcRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "triDcRate");
			NativeFieldInfoPtr_triCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "triCost");
			NativeFieldInfoPtr_triCostNoShaodw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "triCostNoShaodw");
			NativeFieldInfoPtr_noshadowModuleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, "noshadowModuleName");
			// Unlike the fields, the constructor handle is found by metadata token rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleRenderData>.NativeClassPtr, 100663640);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer without running any native
		/// constructor. The allocating constructor above chains to this one.
		/// </summary>
		public ModuleRenderData(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native record with a callback taking an int, a selection flag, an index, a title
	/// array and an int hash. Its one constructor binds to an existing native object rather than
	/// allocating one.
	/// </summary>
	public class PopButtonInfo : global::Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once by the static constructor; each property then passes its
		/// handle to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeFieldInfoPtr_selected;

		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_titles;

		private static readonly nint NativeFieldInfoPtr_titleHash;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_Int32_Boolean_Int32_Il2CppStringArray_0;

		public unsafe Il2CppSystem.Action<int> action
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				nint valuePtr = *(nint*)fieldPtr;
				// A zero native reference maps to null instead of a wrapper, so callers must
				// handle a missing callback.
				if (valuePtr == 0)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies the managed wrapper for the native delegate at
				// valuePtr.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
				// value. Assigning null therefore stores a zero reference, which the getter turns
				// back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool selected
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
				// The native bool is a single byte at the field offset and is read and written as
				// one.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)) = value;
			}
		}

		public unsafe int index
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe Il2CppStringArray titles
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titles));
				nint valuePtr = *(nint*)fieldPtr;
				// Same null mapping as action: a zero reference yields null rather than an empty
				// array.
				if (valuePtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array reference is stored through the write barrier, like every other
				// reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int titleHash
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleHash));
				// Read as a plain int at its offset. Nothing in these accessors recomputes it when
				// titles changes; the two fields are set independently.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleHash)) = value;
			}
		}

		/// <summary>
		/// Follows the same sequence as ModuleRenderData: class by nested name, class init, field
		/// handles by name, and the constructor handle by token.
		/// </summary>
		static PopButtonInfo()
		{
			Il2CppClassPointerStore<PopButtonInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr, "PopButtonInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopButtonInfo>.NativeClassPtr);
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopButtonInfo>.NativeClassPtr, "action");
			NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopButtonInfo>.NativeClassPtr, "selected");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopButtonInfo>.NativeClassPtr, "index");
			NativeFieldInfoPtr_titles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopButtonInfo>.NativeClassPtr, "titles");
			NativeFieldInfoPtr_titleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopButtonInfo>.NativeClassPtr, "titleHash");
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_Int32_Boolean_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopButtonInfo>.NativeClassPtr, 100663641);
		}

		/// <summary>
		/// The only way this wrapper gets a native object is by being given its pointer, so every
		/// property assumes a non-zero pointer was passed here.
		/// </summary>
		public PopButtonInfo(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Engine.Tool.LocalModeTool.LocalModeTool+<>c__DisplayClass11_0")]
	public sealed partial class __c__DisplayClass11_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two native fields playerpos and camerarotation. This wrapper declares no
		/// properties over them, so they are reached only through native code.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_playerpos;

		private static readonly nint NativeFieldInfoPtr_camerarotation;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AutoFixedPositionTest_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and constructs a native instance the same way as the ModuleRenderData
		/// constructor, raising any native exception as a managed one.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass11_0()
		{
			// The native nested name contains characters not allowed in a C# identifier, so the
			// lookup passes that name as a string while the managed class uses a different one.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_playerpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "playerpos");
			NativeFieldInfoPtr_camerarotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "camerarotation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663642);
			// The second method handle is resolved by the token that follows the constructor's.
			NativeMethodInfoPtr__AutoFixedPositionTest_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663643);
		}
	}
}
