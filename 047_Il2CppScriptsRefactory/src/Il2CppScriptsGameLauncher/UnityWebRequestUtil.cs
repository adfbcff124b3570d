/*
 * Exposes a native IL2CPP class named UnityWebRequestUtil to managed code, along with three nested
 * native types: a DownloadHandlerScript subclass and two types named after CreateRequest and
 * DownloadFile that carry enumerator-style members. Each static constructor first resolves its
 * class pointer and runs the native class initializer, then caches the field and method handles
 * that the instance members use later. Properties reach native fields by adding the field's
 * runtime offset to the object's native address. Methods forward to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The managed side only converts values; all
 * behaviour runs in native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppScriptsGameLauncher;

/// <summary>
/// Managed view of the native class. It holds no data of its own, only static handles resolved once
/// in the static constructor below. Every instance is built from an existing native object pointer.
/// </summary>
public class UnityWebRequestUtil : Il2CppSystem.Object
{
	/// <summary>
	/// View of the native nested type of the same name. Only its class pointer is set up here, so
	/// its behaviour comes from the DownloadHandlerScript base and the native object itself.
	/// </summary>
	public class ResumableDownloadHandlerFile : global::UnityEngine.Networking.DownloadHandlerScript
	{
		static ResumableDownloadHandlerFile()
		{
			// Finds the type by its native name inside UnityWebRequestUtil. This only works once
			// the outer class pointer has been stored by the outer static constructor.
			Il2CppClassPointerStore<ResumableDownloadHandlerFile>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, "ResumableDownloadHandlerFile");
			// Runs the native class initializer, so native static state is ready before any
			// instance of this type is used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResumableDownloadHandlerFile>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; no native object is
		/// allocated here.
		/// </summary>
		public ResumableDownloadHandlerFile(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// View of the native nested type &lt;CreateRequest&gt;d__0. Its members have the shape of an
	/// enumerator: a state integer, a current value, the captured url and callbacks, a held
	/// UnityWebRequest, and MoveNext, Reset, Current and Dispose. Managed code only reads and
	/// writes these fields and forwards calls to native code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ScriptsGameLauncher.UnityWebRequestUtil+<CreateRequest>d__0")]
	public sealed class _CreateRequest_d__0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field &lt;&gt;1__state, set in the static constructor. Its offset
		/// is asked from the runtime on every access instead of being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Reads and writes the native int in place. Nothing is copied into managed memory, so a
		/// change made on the native side shows on the next get.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the native object start plus the field offset. For example, an object
				// at 0x1000 with a field offset of 0x10 gives the address 0x1010, and the read
				// takes four bytes from there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The read is exactly four bytes wide, matching the native int field.
				return *(int*)(void*)intPtr;
			}
			// A plain int is written straight into native memory. No write barrier is needed
			// because the field holds no object reference.
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Handle for the native field &lt;&gt;2__current, set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The current value stored on the native object, returned as a managed object that wraps
		/// it.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Loads the raw object reference stored in the field.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference becomes null. Otherwise the object pool returns a managed
				// object for that native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				// The native address is fetched once and used both as the owner argument and as
				// the base for the field address.
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the native garbage collector's write barrier records the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field url.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_url;

		/// <summary>
		/// Strings cross the boundary by conversion, not by sharing. The getter builds a new
		/// managed string from the native one, and the setter creates a native string from the
		/// managed value.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				// Il2CppStringToManaged converts whatever native string pointer is stored in the
				// field.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The newly created native string is stored through the write barrier, like any
				// other reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handle for the native field success.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_success;

		/// <summary>
		/// Native delegate field typed Action&lt;DownloadHandler&gt;. It follows the same
		/// null-to-zero and write-barrier rules as __2__current.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::UnityEngine.Networking.DownloadHandler> success
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.Networking.DownloadHandler>>(intPtr2);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field fail.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fail;

		/// <summary>
		/// Native delegate field taking a UnityWebRequest.Result and a string, stored and read like
		/// the other reference fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::UnityEngine.Networking.UnityWebRequest.Result, string> fail
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.Networking.UnityWebRequest.Result, string>>(intPtr2);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field &lt;curRequest&gt;5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__curRequest_5__2;

		/// <summary>
		/// UnityWebRequest held on the native object. It reads as null while the field is zero.
		/// </summary>
		public unsafe global::UnityEngine.Networking.UnityWebRequest _curRequest_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRequest_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Networking.UnityWebRequest>(intPtr2);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRequest_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native constructor entry of this type, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the native explicit IDisposable.Dispose of this type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Runs the native Dispose on this object with no arguments. A native exception comes back
		/// through exc and is rethrown on the managed side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44736, RefRangeEnd = 44737, XrefRangeStart = 44732, XrefRangeEnd = 44736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call just before this one fetches the native address and discards it; the
			// address is fetched again here as the instance argument. The null argument array
			// matches a native method that takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero native exception pointer into a managed exception. When no
			// exception occurred, it returns without doing anything.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for the native MoveNext of this type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Advances the native object by invoking its MoveNext, and returns the bool that the
		/// native method reports.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44737, XrefRangeEnd = 44762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Handle for the native method &lt;&gt;m__Finally1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		/// <summary>
		/// Invokes the native method of this name on this object. It takes no arguments and returns
		/// no result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44762, XrefRangeEnd = 44765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for the native getter of the generic IEnumerator&lt;object&gt;.Current.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Generic Current of the native object. The getter is invoked each time instead of reading
		/// &lt;&gt;2__current directly, so whatever the native getter does is what the caller sees.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null; any other pointer is wrapped through the object
				// pool.
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Handle for the native IEnumerator.Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Whatever that method does, including throwing,
		/// reaches the caller as a managed result or exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44765, XrefRangeEnd = 44770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for the native getter of the non-generic IEnumerator.Current.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same call shape as the generic Current, but through the non-generic getter's handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Order matters here: the class pointer comes first, then class_init, then each field and
		/// method handle. Every later lookup reads the class pointer stored in the first step.
		/// </summary>
		static _CreateRequest_d__0()
		{
			// The nested lookup uses the native type name with angle brackets, not the managed
			// name of this class.
			Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, "<CreateRequest>d__0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr);
			// Field handles are found by exact native field name, so each string must match the
			// field its property reads.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_url = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, "url");
			NativeFieldInfoPtr_success = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, "success");
			NativeFieldInfoPtr_fail = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, "fail");
			NativeFieldInfoPtr__curRequest_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, "<curRequest>5__2");
			// Method handles are resolved by token instead of by name, each looked up against this
			// class's pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, 100664142);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, 100664143);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, 100664144);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, 100664145);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, 100664146);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, 100664147);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRequest_d__0>.NativeClassPtr, 100664148);
		}

		/// <summary>
		/// Wraps an existing native object of this type; no native allocation happens here.
		/// </summary>
		public _CreateRequest_d__0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// View of the native nested type &lt;DownloadFile&gt;d__2. It has the same enumerator members
	/// as _CreateRequest_d__0, plus more captured values: a file name, a Func&lt;bool&gt;, an
	/// Action&lt;ulong&gt;, a float, an int, a fail callback, a PatchInfo, a two-argument success
	/// callback, and several locals.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ScriptsGameLauncher.UnityWebRequestUtil+<DownloadFile>d__2")]
	public sealed class _DownloadFile_d__2 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this type's own &lt;&gt;1__state field. It is separate from the handle in
		/// _CreateRequest_d__0, so offsets are asked of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				// Same offset arithmetic as in the other type, but it uses this type's field
				// handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Handle for the native field &lt;&gt;2__current of this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored reference; a zero pointer gives null in the next step.
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the garbage collector's write barrier, with null stored as zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field url of this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_url;

		public unsafe string url
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				// Builds a new managed string on each read.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handle for the native field downFileName.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_downFileName;

		/// <summary>
		/// String field, converted in both directions on each access like url.
		/// </summary>
		public unsafe string downFileName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downFileName));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downFileName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handle for the native field isContinue.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isContinue;

		/// <summary>
		/// Native Func&lt;bool&gt; stored on the object. It reads as null while the field is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<bool> isContinue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinue));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(intPtr2);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinue)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field downloadSize.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_downloadSize;

		/// <summary>
		/// Native Action&lt;ulong&gt; field, stored and read with the same rules as the other
		/// delegate fields.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<ulong> downloadSize
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadSize));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<ulong>>(intPtr2);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadSize)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field overtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_overtime;

		/// <summary>
		/// Float read and written in place, four bytes wide. Like the other value fields, it needs
		/// no write barrier.
		/// </summary>
		public unsafe float overtime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overtime));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overtime)) = value;
			}
		}

		/// <summary>
		/// Handle for the native field maxRetryCount.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maxRetryCount;

		/// <summary>
		/// Int read and written in place at its native offset.
		/// </summary>
		public unsafe int maxRetryCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRetryCount));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRetryCount)) = value;
			}
		}

		/// <summary>
		/// Handle for the native field fail of this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fail;

		/// <summary>
		/// Unlike fail on _CreateRequest_d__0, this delegate takes only a UnityWebRequest.Result.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::UnityEngine.Networking.UnityWebRequest.Result> fail
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.Networking.UnityWebRequest.Result>>(intPtr2);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field bundle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bundle;

		/// <summary>
		/// PatchInfo reference stored on the native object, wrapped on read and written through the
		/// write barrier.
		/// </summary>
		public unsafe global::Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.PatchInfo bundle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.PatchInfo>(intPtr2);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field success of this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_success;

		/// <summary>
		/// Takes a DownloadHandler and a bool, unlike the single-argument success on
		/// _CreateRequest_d__0.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::UnityEngine.Networking.DownloadHandler, bool> success
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::UnityEngine.Networking.DownloadHandler, bool>>(intPtr2);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_success)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field &lt;retryCount&gt;5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__retryCount_5__2;

		/// <summary>
		/// Int read and written directly at its native offset.
		/// </summary>
		public unsafe int _retryCount_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryCount_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryCount_5__2)) = value;
			}
		}

		/// <summary>
		/// Handle for the native field &lt;downloader&gt;5__3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__downloader_5__3;

		/// <summary>
		/// UnityWebRequest reference held on the native object. It reads as null while the field is
		/// zero.
		/// </summary>
		public unsafe global::UnityEngine.Networking.UnityWebRequest _downloader_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloader_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Networking.UnityWebRequest>(intPtr2);
			}
			set
			{
				IntPtr nativeDataPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeDataPtr, (IntPtr)((byte*)(void*)nativeDataPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloader_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field &lt;downloadedBytes&gt;5__4.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__downloadedBytes_5__4;

		/// <summary>
		/// Eight-byte unsigned read and write. A stored 1048576 comes back as 1048576, with no
		/// conversion.
		/// </summary>
		public unsafe ulong _downloadedBytes_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadedBytes_5__4));
				// The pointer is read as ulong, so the width matches the eight-byte native field.
				return *(ulong*)(void*)intPtr;
			}
			set
			{
				*(ulong*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__downloadedBytes_5__4)) = value;
			}
		}

		/// <summary>
		/// Handle for the native field &lt;timeHung&gt;5__5.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timeHung_5__5;

		/// <summary>
		/// Float read and written in place.
		/// </summary>
		public unsafe float _timeHung_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeHung_5__5));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeHung_5__5)) = value;
			}
		}

		/// <summary>
		/// Handle for the native field &lt;timeStamp&gt;5__6.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timeStamp_5__6;

		/// <summary>
		/// Float read and written in place, just like _timeHung_5__5.
		/// </summary>
		public unsafe float _timeStamp_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeStamp_5__6));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeStamp_5__6)) = value;
			}
		}

		/// <summary>
		/// Handle for the native field &lt;isOvertime&gt;5__7.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isOvertime_5__7;

		/// <summary>
		/// Read and written as a one-byte C# bool at the field offset.
		/// </summary>
		public unsafe bool _isOvertime_5__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOvertime_5__7));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOvertime_5__7)) = value;
			}
		}

		/// <summary>
		/// Handle for this type's native constructor entry, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle for this type's native explicit Dispose.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Runs the native Dispose of this object. A native exception comes back as a managed one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44774, RefRangeEnd = 44775, XrefRangeStart = 44770, XrefRangeEnd = 44774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Fetches the native address again for the call and passes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for this type's native MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Invokes the native MoveNext and returns its bool result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44775, XrefRangeEnd = 44833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the bool that the runtime returned boxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Handle for this type's native &lt;&gt;m__Finally1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		/// <summary>
		/// Invokes the native method of this name with no arguments and no result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44833, XrefRangeEnd = 44836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for this type's generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native generic Current getter on each read.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Zero maps to null; any other pointer is wrapped through the pool.
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Handle for this type's native IEnumerator.Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Forwards to the native Reset, and any native exception is rethrown.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44836, XrefRangeEnd = 44841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle for this type's non-generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same as the generic Current, but through the non-generic getter's handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Resolves more fields than _CreateRequest_d__0 does, but the same order rule applies:
		/// class pointer, then class_init, then the handles.
		/// </summary>
		static _DownloadFile_d__2()
		{
			// The nested lookup depends on the outer class pointer already being stored.
			Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, "<DownloadFile>d__2");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_url = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "url");
			NativeFieldInfoPtr_downFileName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "downFileName");
			NativeFieldInfoPtr_isContinue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "isContinue");
			NativeFieldInfoPtr_downloadSize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "downloadSize");
			NativeFieldInfoPtr_overtime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "overtime");
			NativeFieldInfoPtr_maxRetryCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "maxRetryCount");
			NativeFieldInfoPtr_fail = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "fail");
			NativeFieldInfoPtr_bundle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "bundle");
			NativeFieldInfoPtr_success = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "success");
			// Native local-variable fields use the <name>5__N form, and the strings must be
			// spelled exactly that way.
			NativeFieldInfoPtr__retryCount_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "<retryCount>5__2");
			NativeFieldInfoPtr__downloader_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "<downloader>5__3");
			NativeFieldInfoPtr__downloadedBytes_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "<downloadedBytes>5__4");
			NativeFieldInfoPtr__timeHung_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "<timeHung>5__5");
			NativeFieldInfoPtr__timeStamp_5__6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "<timeStamp>5__6");
			NativeFieldInfoPtr__isOvertime_5__7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, "<isOvertime>5__7");
			// Method handles are resolved by token against this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, 100664149);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, 100664150);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, 100664151);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, 100664152);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, 100664153);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, 100664154);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadFile_d__2>.NativeClassPtr, 100664155);
		}

		/// <summary>
		/// Wraps an existing native object of this type.
		/// </summary>
		public _DownloadFile_d__2(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native static CreateRequest, filled in by this class's static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateRequest_Public_Static_IEnumerator_String_Action_1_DownloadHandler_Action_2_Result_String_0;

	/// <summary>
	/// Calls the native CreateRequest with url, success and fail, then wraps the enumerator it
	/// returns. Only argument marshalling happens on the managed side. For example, url "a" with
	/// both callbacks null sends a new native string and two zero pointers.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44848, RefRangeEnd = 44849, XrefRangeStart = 44841, XrefRangeEnd = 44848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static global::Il2CppSystem.Collections.IEnumerator CreateRequest(string url, global::Il2CppSystem.Action<global::UnityEngine.Networking.DownloadHandler> success, global::Il2CppSystem.Action<global::UnityEngine.Networking.UnityWebRequest.Result, string> fail)
	{
		// The argument array lives on the stack and holds one native pointer per parameter, in the
		// native parameter order: url, success, fail.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		// A null callback becomes a zero pointer rather than an error.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(success);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(fail);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRequest_Public_Static_IEnumerator_String_Action_1_DownloadHandler_Action_2_Result_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		// A native exception is rethrown before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the pool returns an IEnumerator wrapper.
		return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Handle for the native static CheckDownloadFileMD5.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckDownloadFileMD5_Private_Static_Boolean_PatchInfo_0;

	/// <summary>
	/// Passes the PatchInfo to the native CheckDownloadFileMD5 and returns the bool it gives back;
	/// the check itself runs in native code. This wrapper is public even though the handle name
	/// marks the native method private.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44857, RefRangeEnd = 44858, XrefRangeStart = 44849, XrefRangeEnd = 44857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static bool CheckDownloadFileMD5(global::Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.PatchInfo bundle)
	{
		// One stack slot, for the single bundle argument; a null bundle is sent as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bundle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDownloadFileMD5_Private_Static_Boolean_PatchInfo_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed and is unboxed here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Handle for the native static DownloadFile, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DownloadFile_Public_Static_IEnumerator_String_String_PatchInfo_Int32_Single_Action_1_UInt64_Action_2_DownloadHandler_Boolean_Action_1_Result_Func_1_Boolean_0;

	/// <summary>
	/// Resolves the class from Client.dll by namespace and name, initializes it, then caches its
	/// three method handles. The nested types' static constructors read the class pointer stored
	/// here.
	/// </summary>
	static UnityWebRequestUtil()
	{
		Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Client.dll", "ScriptsGameLauncher", "UnityWebRequestUtil");
		// Native static initialization runs before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr);
		// Method handles are resolved by token against the class pointer stored above.
		NativeMethodInfoPtr_CreateRequest_Public_Static_IEnumerator_String_Action_1_DownloadHandler_Action_2_Result_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_CheckDownloadFileMD5_Private_Static_Boolean_PatchInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr_DownloadFile_Public_Static_IEnumerator_String_String_PatchInfo_Int32_Single_Action_1_UInt64_Action_2_DownloadHandler_Boolean_Action_1_Result_Func_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, 100664141);
	}

	/// <summary>
	/// Wraps a native UnityWebRequestUtil object that already exists; no native allocation happens
	/// here.
	/// </summary>
	public UnityWebRequestUtil(IntPtr pointer) : base(pointer)
	{
	}
}
