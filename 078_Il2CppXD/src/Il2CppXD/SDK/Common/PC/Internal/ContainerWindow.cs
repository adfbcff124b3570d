/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper: each method forwards to its
 * native counterpart through il2cpp_runtime_invoke and turns any native exception into a managed
 * one. The static constructor at the end resolves the class pointer and the method pointers, and
 * every forwarding call depends on them. PlayEnter and PlayExit return native enumerators, and the
 * two nested classes wrap the native iterator objects behind them, reading and writing their
 * fields at offsets the runtime reports. Instances either wrap an existing native pointer or
 * allocate a new native object and run its native constructor.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Managed proxy for a native object; it adds no managed fields of its own, so all state lives on
/// the native side and is reached through the static method pointers declared near the end.
/// </summary>
public class ContainerWindow : UIElement
{
	/// <summary>
	/// Invokes the native Awake directly by its method pointer, with no virtual lookup and a null
	/// argument array because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded; this call stands only as the check on the wrapper before any
		// native invocation, and the same pattern opens every forwarding member in this file.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
		// A non-zero exception pointer from the native call becomes a managed exception here;
		// without this line a native failure would pass unnoticed and the method would return
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(___out_exc);
	}

	/// <summary>
	/// Resolves the implementation of PlayExit for this object's actual native class before
	/// invoking it, so an override in a derived native class runs rather than the declared one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160311, XrefRangeEnd = 1160316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Collections.IEnumerator PlayExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the declared method pointer to the implementation
		// for this instance's runtime class; invoking the declared pointer directly would bypass
		// overrides.
		nint il2CppObj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayExit_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
		// Checked before the returned pointer is used, so a failed call throws instead of wrapping
		// whatever value came back.
		Il2CppException.RaiseExceptionIfNecessary(___out_exc);
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null; the wrapper then returns null
		// instead of asking the pool to wrap address 0.
		if (il2CppObj != 0L)
		{
			// Il2CppObjectPool.Get supplies the managed wrapper for the native enumerator pointer.
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(il2CppObj);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Same path as PlayExit with the PlayEnter method pointer: virtual resolution, invoke,
	/// exception check, then null for a zero pointer or a pooled wrapper otherwise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160316, XrefRangeEnd = 1160321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Collections.IEnumerator PlayEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint il2CppObj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEnter_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
		Il2CppException.RaiseExceptionIfNecessary(___out_exc);
		global::Il2CppSystem.Collections.IEnumerator result;
		if (il2CppObj != 0L)
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(il2CppObj);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates an instance of the class resolved
	/// by the static constructor, the IntPtr constructor binds it to this wrapper, and only then is
	/// the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160321, XrefRangeEnd = 1160325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContainerWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerWindow>.NativeClassPtr))
	{
		// Runs after the chained constructor, so Il2CppObjectBaseToPtrNotNull(this) already sees
		// the new allocation; il2cpp_object_new only allocates, so skipping this call would leave
		// the native object unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
		Il2CppException.RaiseExceptionIfNecessary(___out_exc);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists; nothing is allocated and no
	/// native code runs.
	/// </summary>
	public ContainerWindow(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native iterator object behind PlayExit. Its properties mirror the native fields:
	/// an int state, the current value, a ContainerWindow reference, two float times and a
	/// CanvasGroup.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.ContainerWindow+<PlayExit>d__1")]
	public sealed class _PlayExit_d__1 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by native name in the static constructor; each property asks the
		/// runtime for the field offset from its handle on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__endTime_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__canvasGroup_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method pointers resolved by token in the static constructor and invoked directly by the
		/// forwarding members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Value-type field read in place: the object address plus the runtime-reported offset is
		/// reinterpreted as an int, so the native layout decides where it lives. The setter writes
		/// the same address with no write barrier, which only reference fields need.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter reads the stored pointer and returns null for zero or a
		/// pooled wrapper otherwise.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				nint il2CppObj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				global::Il2CppSystem.Object result;
				if (il2CppObj != 0L)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppObj);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
				// the garbage collector is told about the new reference; the value goes through
				// Il2CppObjectBaseToPtr, not the NotNull form used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ContainerWindow reference, wrapped on read and stored with a write barrier
		/// exactly like __2__current.
		/// </summary>
		public unsafe ContainerWindow __4__this
		{
			get
			{
				nint il2CppObj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ContainerWindow result;
				if (il2CppObj != 0L)
				{
					result = Il2CppObjectPool.Get<ContainerWindow>(il2CppObj);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place like __1__state; for example, if the runtime
		/// reports offset 0x18 and the object sits at address A, the four bytes at A + 0x18 are
		/// read as the float.
		/// </summary>
		public unsafe float _startTime_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Second float field, located by its own handle but otherwise handled exactly like
		/// _startTime_5__2.
		/// </summary>
		public unsafe float _endTime_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3)) = value;
			}
		}

		/// <summary>
		/// CanvasGroup reference held by the iterator; getter and setter follow the same zero check
		/// and write-barrier path as the other reference fields.
		/// </summary>
		public unsafe CanvasGroup _canvasGroup_5__4
		{
			get
			{
				nint il2CppObj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__4));
				CanvasGroup result;
				if (il2CppObj != 0L)
				{
					result = Il2CppObjectPool.Get<CanvasGroup>(il2CppObj);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator by its direct method pointer, without the
		/// virtual lookup PlayExit uses.
		/// </summary>
		[CallerCount(8566)]
		[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
			Il2CppException.RaiseExceptionIfNecessary(___out_exc);
		}

		/// <summary>
		/// Advances the native iterator; true means a new current value is available and false that
		/// it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160269, XrefRangeEnd = 1160285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
			Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			// il2cpp_runtime_invoke returns the bool boxed, so il2cpp_object_unbox gives the
			// address of the boxed value, which is then dereferenced.
			return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native generic Current getter instead of reading __2__current directly; the
		/// result is wrapped with the same zero check as PlayExit.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				global::Il2CppSystem.Object result;
				if (il2CppObj != 0L)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppObj);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; any exception it raises surfaces as a managed
		/// exception through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160285, XrefRangeEnd = 1160290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
			Il2CppException.RaiseExceptionIfNecessary(___out_exc);
		}

		/// <summary>
		/// Non-generic Current getter backed by its own native method pointer; it wraps the result
		/// exactly like the generic-interface getter above.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				global::Il2CppSystem.Object result;
				if (il2CppObj != 0L)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppObj);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Order matters: the class pointer must exist before fields and methods can be looked up
		/// against it, and it is found as a nested type under ContainerWindow's class pointer, so
		/// that pointer must already be set.
		/// </summary>
		static _PlayExit_d__1()
		{
			Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContainerWindow>.NativeClassPtr, "<PlayExit>d__1");
			// Initializes the native class before any field or method lookup, so later invocations
			// find it ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr);
			// Fields are found by their native names, which contain angle brackets, so these
			// strings must match the native class exactly; the property names above are derived
			// from them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr, "<startTime>5__2");
			NativeFieldInfoPtr__endTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr, "<endTime>5__3");
			NativeFieldInfoPtr__canvasGroup_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr, "<canvasGroup>5__4");
			// Methods are found by token rather than by name; each token must belong to this
			// nested class, and each pointer feeds one forwarding member above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr, 100664626);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr, 100664627);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr, 100664628);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr, 100664629);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr, 100664630);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayExit_d__1>.NativeClassPtr, 100664631);
		}

		public _PlayExit_d__1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind PlayEnter. It has the same properties and members as
	/// _PlayExit_d__1, but every handle and pointer is resolved against its own nested class, so
	/// the two classes must not share them.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.ContainerWindow+<PlayEnter>d__2")]
	public sealed class _PlayEnter_d__2 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this class only; they hold the same native names as in _PlayExit_d__1
		/// but are looked up in a different native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__endTime_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__canvasGroup_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// int state read and written in place at object address plus runtime offset, with no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value as a reference field: zero reads back as null, anything else as a pooled
		/// wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				nint il2CppObj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				global::Il2CppSystem.Object result;
				if (il2CppObj != 0L)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppObj);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store goes through the write barrier so the garbage collector sees the
				// new pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ContainerWindow reference, wrapped and stored exactly like __2__current.
		/// </summary>
		public unsafe ContainerWindow __4__this
		{
			get
			{
				nint il2CppObj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ContainerWindow result;
				if (il2CppObj != 0L)
				{
					result = Il2CppObjectPool.Get<ContainerWindow>(il2CppObj);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float fields use the same in-place pointer reinterpretation as __1__state.
		/// </summary>
		public unsafe float _startTime_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
			}
		}

		public unsafe float _endTime_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__3)) = value;
			}
		}

		/// <summary>
		/// CanvasGroup reference with the same null mapping and write barrier as the other
		/// reference fields.
		/// </summary>
		public unsafe CanvasGroup _canvasGroup_5__4
		{
			get
			{
				nint il2CppObj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__4));
				CanvasGroup result;
				if (il2CppObj != 0L)
				{
					result = Il2CppObjectPool.Get<CanvasGroup>(il2CppObj);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards Dispose to this nested class's own native method pointer.
		/// </summary>
		[CallerCount(8566)]
		[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
			Il2CppException.RaiseExceptionIfNecessary(___out_exc);
		}

		/// <summary>
		/// Advances the PlayEnter iterator and reports whether a new current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160290, XrefRangeEnd = 1160306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
			Il2CppException.RaiseExceptionIfNecessary(___out_exc);
			// Unboxes the native bool the same way as _PlayExit_d__1.MoveNext.
			return *(bool*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Generic Current getter through its own native method; zero maps to null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				global::Il2CppSystem.Object result;
				if (il2CppObj != 0L)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppObj);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator and rethrows any native exception as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160306, XrefRangeEnd = 1160311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
			Il2CppException.RaiseExceptionIfNecessary(___out_exc);
		}

		/// <summary>
		/// Non-generic Current getter, wrapped the same way as the generic one.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppObj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___out_exc);
				Il2CppException.RaiseExceptionIfNecessary(___out_exc);
				global::Il2CppSystem.Object result;
				if (il2CppObj != 0L)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppObj);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Mirrors the _PlayExit_d__1 static constructor: class pointer from the outer class's
		/// nested type, class initialization, field handles by name, then method pointers by token.
		/// </summary>
		static _PlayEnter_d__2()
		{
			// Depends on ContainerWindow's class pointer already being set, since the nested type
			// is searched under it.
			Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContainerWindow>.NativeClassPtr, "<PlayEnter>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr, "<startTime>5__2");
			NativeFieldInfoPtr__endTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr, "<endTime>5__3");
			NativeFieldInfoPtr__canvasGroup_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr, "<canvasGroup>5__4");
			// Tokens differ from those in _PlayExit_d__1; swapping them would bind these members
			// to the other iterator's methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr, 100664632);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr, 100664633);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr, 100664634);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr, 100664635);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr, 100664636);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayEnter_d__2>.NativeClassPtr, 100664637);
		}

		public _PlayEnter_d__2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// C# runs the static constructor below before any of these fields is read, so every forwarding
	/// call sees them resolved.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayExit_Public_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEnter_Public_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, initializes it, and only
	/// then looks up each method pointer by token; both nested classes read the class pointer set
	/// here.
	/// </summary>
	static ContainerWindow()
	{
		Il2CppClassPointerStore<ContainerWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "ContainerWindow");
		// Class initialization precedes the method lookups and any invocation, so the native class
		// is ready before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerWindow>.NativeClassPtr);
		// Each token must name the method its field is named for; Awake, PlayExit, PlayEnter and
		// the constructor each rely on exactly one of these pointers.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerWindow>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_PlayExit_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerWindow>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_PlayEnter_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerWindow>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContainerWindow>.NativeClassPtr, 100664625);
	}
}
