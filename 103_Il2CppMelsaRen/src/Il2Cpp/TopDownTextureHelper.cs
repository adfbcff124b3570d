/*
 * Exposes a native IL2CPP object of the TopDownTextureHelper class from
 * Assembly-CSharp-firstpass.dll to managed code, so its fields can be read and written and its
 * methods called. The static constructor resolves the class pointer, one field handle per field
 * and one method handle per method, and every accessor and call below depends on those handles.
 * Properties find each field's address as the object's native pointer plus the runtime field
 * offset. Methods pack their arguments into a pointer array, run il2cpp_runtime_invoke, and turn
 * any native exception into a managed one. The nested class wraps the iterator object that
 * CapureDepth returns, reading its fields and stepping it through the same invoke path.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance either wraps an existing native object through the pointer constructor or creates
/// one with the parameterless constructor. All field data lives in native memory and is reached
/// through the offsets below.
/// </summary>
public class TopDownTextureHelper : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Each accessor passes its handle to
	/// il2cpp_field_get_offset to find where that field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tex2d;

	private static readonly nint NativeFieldInfoPtr_rt0;

	private static readonly nint NativeFieldInfoPtr_rtt;

	private static readonly nint NativeFieldInfoPtr_orthoSize;

	private static readonly nint NativeFieldInfoPtr_YAxis;

	private static readonly nint NativeFieldInfoPtr_farPlane;

	private static readonly nint NativeFieldInfoPtr_nearPlane;

	private static readonly nint NativeFieldInfoPtr_material;

	private static readonly nint NativeFieldInfoPtr_edgesOnly;

	private static readonly nint NativeFieldInfoPtr_edgeColor;

	private static readonly nint NativeFieldInfoPtr_backgroundColor;

	private static readonly nint NativeFieldInfoPtr_src;

	private static readonly nint NativeFieldInfoPtr_dest;

	public unsafe Texture2D tex2d
	{
		get
		{
			// The field's address is the object base plus its offset. For example, an object at
			// 0x1000 with a field offset of 0x18 gives 0x1018, and the pointer stored there is
			// read on the next line.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex2d));
			nint num2 = *(nint*)num;
			Texture2D result;
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper around address zero.
			if (num2 != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies a managed Texture2D wrapper for the native
				// pointer.
				result = Il2CppObjectPool.Get<Texture2D>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// reference. Il2CppObjectBaseToPtr accepts null, so assigning null writes zero and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex2d)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same pattern as tex2d but is typed RenderTexture. The getter and setter use
	/// the same offset lookup, so both address the same slot.
	/// </summary>
	public unsafe RenderTexture rt0
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt0));
			nint num2 = *(nint*)num;
			RenderTexture result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<RenderTexture>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes its RenderTexture slot exactly like rt0, only through its own field handle.
	/// </summary>
	public unsafe RenderTexture rtt
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtt));
			nint num2 = *(nint*)num;
			RenderTexture result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<RenderTexture>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written directly at the computed address. No write barrier is
	/// needed because no object reference is stored.
	/// </summary>
	public unsafe float orthoSize
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orthoSize));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orthoSize)) = value;
		}
	}

	/// <summary>
	/// A plain float slot. The setter writes the value as given, with no range check on either
	/// side.
	/// </summary>
	public unsafe float YAxis
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxis));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YAxis)) = value;
		}
	}

	/// <summary>
	/// As with the other float fields, no relation to nearPlane is checked here; the setter writes
	/// any float it receives.
	/// </summary>
	public unsafe float farPlane
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farPlane));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_farPlane)) = value;
		}
	}

	public unsafe float nearPlane
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearPlane));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nearPlane)) = value;
		}
	}

	/// <summary>
	/// A Material reference with the same null handling as tex2d: a zero slot reads as null, and a
	/// null assignment clears the slot.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
			nint num2 = *(nint*)num;
			Material result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Material>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a float, not a bool, so any value may be written, and the getter returns the raw
	/// float.
	/// </summary>
	public unsafe float edgesOnly
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgesOnly));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgesOnly)) = value;
		}
	}

	/// <summary>
	/// Color is copied by value as a struct of four floats (red, green, blue and alpha). Changing a
	/// returned Color does not alter the native field until it is assigned back.
	/// </summary>
	public unsafe Color edgeColor
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeColor));
			return *(Color*)num;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeColor)) = value;
		}
	}

	/// <summary>
	/// Uses the same by-value copy as edgeColor, through its own field handle.
	/// </summary>
	public unsafe Color backgroundColor
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundColor));
			return *(Color*)num;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundColor)) = value;
		}
	}

	/// <summary>
	/// A Texture2D reference, read and written like tex2d.
	/// </summary>
	public unsafe Texture2D src
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src));
			nint num2 = *(nint*)num;
			Texture2D result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Texture2D>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A RenderTexture reference, handled like rt0 and rtt.
	/// </summary>
	public unsafe RenderTexture dest
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest));
			nint num2 = *(nint*)num;
			RenderTexture result;
			if (num2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<RenderTexture>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native iterator object produced by CapureDepth. Its accessors reach that object's
	/// own fields, and its methods run the native iterator methods, so stepping it from managed
	/// code acts on native state.
	/// </summary>
	[ObfuscatedName("TopDownTextureHelper+<CapureDepth>d__11")]
	public sealed class _CapureDepth_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's four native fields, resolved by name in this class's static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__tmp_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the iterator's interface methods, each looked up by a fixed token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on the iterator with no arguments, so the argument pointer is
		/// null. A native exception reported through num is rethrown as a managed exception.
		/// </summary>
		[CallerCount(8566)]
		[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native iterator one step. The native call returns its bool boxed, so the
		/// result is unboxed and read through a bool pointer. Under the IEnumerator contract, true
		/// means a new current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21993, XrefRangeEnd = 22055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the returned
		/// object. A zero result comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object b
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* ptr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				Il2CppSystem.Object result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that method throws surfaces here through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22057, XrefRangeEnd = 22062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same as the getter above, but through the non-generic IEnumerator.Current handle.
		/// </summary>
		public unsafe Il2CppSystem.Object d
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint* ptr = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				Il2CppSystem.Object result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The raw integer slot of the iterator object, read and written directly with no
		/// validation.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object slot in the iterator. Reading it here goes straight to memory rather than
		/// through the native Current getters. Writes use the write barrier, like every reference
		/// field in this class.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				Il2CppSystem.Object result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference from the iterator to a TopDownTextureHelper. It reads as null when the
		/// native slot is zero.
		/// </summary>
		public unsafe TopDownTextureHelper __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				TopDownTextureHelper result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<TopDownTextureHelper>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A RenderTexture slot held by the iterator object, accessed like the outer class's
		/// texture fields.
		/// </summary>
		public unsafe RenderTexture _tmp_5__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tmp_5__2));
				nint num2 = *(nint*)num;
				RenderTexture result;
				if (num2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<RenderTexture>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tmp_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native iterator. No native constructor runs, so the object must
		/// already be initialized.
		/// </summary>
		public _CapureDepth_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type by its runtime name under the outer class pointer, so it
		/// depends on TopDownTextureHelper's class pointer already being set. It initializes the
		/// class before reading field and method handles, which are taken from this nested class
		/// rather than the outer one.
		/// </summary>
		static _CapureDepth_d__11()
		{
			Il2CppClassPointerStore<_CapureDepth_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "<CapureDepth>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CapureDepth_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CapureDepth_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CapureDepth_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CapureDepth_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__tmp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CapureDepth_d__11>.NativeClassPtr, "<tmp>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CapureDepth_d__11>.NativeClassPtr, 100663415);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CapureDepth_d__11>.NativeClassPtr, 100663416);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CapureDepth_d__11>.NativeClassPtr, 100663417);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CapureDepth_d__11>.NativeClassPtr, 100663418);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CapureDepth_d__11>.NativeClassPtr, 100663419);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CapureDepth_d__11>.NativeClassPtr, 100663420);
		}
	}

	/// <summary>
	/// Method handles for the outer class. They are set in the static constructor and passed to
	/// il2cpp_runtime_invoke by each wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AttachOrthCamera_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CapureDepth_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_RT2Texture2D_Public_Texture2D_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr_SaveTexturePNG_Public_Static_Void_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_RawImage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native instance method with no arguments. It returns nothing, and any native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22062, XrefRangeEnd = 22084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttachOrthCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachOrthCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native method and wraps its IEnumerator result so it can be stepped from managed
	/// code. A zero pointer is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22084, XrefRangeEnd = 22089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CapureDepth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CapureDepth_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		Il2CppSystem.Collections.IEnumerator result;
		if (num2 != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes one argument: a single stackalloc slot holds rTex's native pointer, and that slot's
	/// address serves as the argument array. A null rTex is passed as a zero pointer, and a zero
	/// result comes back as null rather than as a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22089, XrefRangeEnd = 22105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Texture2D RT2Texture2D(RenderTexture rTex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rTex);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RT2Texture2D_Public_Texture2D_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(value) : null;
	}

	/// <summary>
	/// A static native method, so zero is passed as the instance pointer. The texture goes in a
	/// one-slot argument array, as in RT2Texture2D.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22105, XrefRangeEnd = 22111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SaveTexturePNG(Texture2D texture)
	{
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTexturePNG_Public_Static_Void_Texture2D_0, 0, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// An instance call with no arguments and no result, so only a native exception affects the
	/// caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22111, XrefRangeEnd = 22127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RawImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RawImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native TopDownTextureHelper without running its native constructor.
	/// </summary>
	public TopDownTextureHelper(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. If that constructor throws, the
	/// managed exception is raised after the native allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22127, XrefRangeEnd = 22130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TopDownTextureHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr))
	{
		nint num;
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// C# runs this before the first use of the type, so every handle is ready before any property
	/// or method reads it.
	/// </summary>
	static TopDownTextureHelper()
	{
		// The class is found by assembly file name, an empty namespace and the class name. It is
		// then initialized before any field or method lookup.
		Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TopDownTextureHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr);
		NativeFieldInfoPtr_tex2d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "tex2d");
		NativeFieldInfoPtr_rt0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "rt0");
		NativeFieldInfoPtr_rtt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "rtt");
		NativeFieldInfoPtr_orthoSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "orthoSize");
		NativeFieldInfoPtr_YAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "YAxis");
		NativeFieldInfoPtr_farPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "farPlane");
		NativeFieldInfoPtr_nearPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "nearPlane");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "material");
		NativeFieldInfoPtr_edgesOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "edgesOnly");
		NativeFieldInfoPtr_edgeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "edgeColor");
		NativeFieldInfoPtr_backgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "backgroundColor");
		NativeFieldInfoPtr_src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "src");
		NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, "dest");
		// Method handles come from fixed metadata tokens rather than names, so each token must
		// match the loaded assembly for its call to reach the intended method.
		NativeMethodInfoPtr_AttachOrthCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr_CapureDepth_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, 100663410);
		NativeMethodInfoPtr_RT2Texture2D_Public_Texture2D_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, 100663411);
		NativeMethodInfoPtr_SaveTexturePNG_Public_Static_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr_RawImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopDownTextureHelper>.NativeClassPtr, 100663414);
	}
}
