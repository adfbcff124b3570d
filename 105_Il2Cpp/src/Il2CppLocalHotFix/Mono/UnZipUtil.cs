/*
 * Exposes a native static unzip helper to managed code by forwarding every call and field access
 * through the IL2CPP runtime. A static constructor resolves the native class, its static fields
 * and its methods once. After that, each wrapper method packs its arguments into a native pointer
 * array, invokes the resolved method with no instance, rethrows any native exception and converts
 * the result back to a managed wrapper. The shared state lives in native static fields that the
 * properties read and write directly: a thread, two callbacks, flags, a state, an error message, a
 * float, a UI text, an entry count and an entry name list. Four nested classes give typed access
 * to native iterator objects, and a nested enum mirrors the native state values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLocalHotFix.Mono
{
	/// <summary>
	/// Managed proxy for the native UnZipUtil class. Nearly all members are static and act on the
	/// native class's static data. An instance exists only through the two constructors further
	/// down: one creates a new native object, and the other wraps a pointer that already exists.
	/// </summary>
	public class UnZipUtil : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for the static fields, one for each property below. The static
		/// constructor fills them by field name, and the properties pass them to the runtime's
		/// static get and set calls, so each handle is set before its property is first reached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__thread;
		private static readonly IntPtr NativeFieldInfoPtr__onSuccess;
		private static readonly IntPtr NativeFieldInfoPtr__onError;
		private static readonly IntPtr NativeFieldInfoPtr__isStop;
		private static readonly IntPtr NativeFieldInfoPtr__isDone;
		private static readonly IntPtr NativeFieldInfoPtr__state;
		private static readonly IntPtr NativeFieldInfoPtr__errorMsg;
		/// <summary>
		/// Handle for the float field read by the process property. It is separate from the
		/// GetProcess method handle, which reaches a float through a method call instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_process;
		private static readonly IntPtr NativeFieldInfoPtr_LogText;
		/// <summary>
		/// Handles for the entry count field and the entry name list field. Each is read on its
		/// own, and every access fetches the current native value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_zipEntryCount;
		private static readonly IntPtr NativeFieldInfoPtr_zipEntryName;
		/// <summary>
		/// Native method handles, filled by the static constructor from metadata tokens rather than
		/// names. Each wrapper method passes exactly one of them to il2cpp_runtime_invoke, so
		/// pairing a handle with the wrong token would invoke a method with a different argument
		/// layout.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetProcess_Public_Static_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnZipQuick_Public_Static_IEnumerator_String_String_Action_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnZip_Public_Static_IEnumerator_String_String_Action_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnZipAsyn_Private_Static_IEnumerator_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnZipQuickAsyn_Private_Static_IEnumerator_String_String_0;
		/// <summary>
		/// Handle for the native handler that takes a sender and an ExtractProgressEventArgs; it is
		/// reached only through extractProgress below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_extractProgress_Private_Static_Void_Object_ExtractProgressEventArgs_0;
		/// <summary>
		/// Handle for the native instance constructor. The parameterless wrapper constructor uses
		/// it, passing this object as the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the class is first used. The class pointer has to be stored first,
		/// because every field and method lookup after it passes that pointer. Class init then runs
		/// before any handle is used, so property reads see native statics that are already
		/// initialized.
		/// </summary>
		static UnZipUtil()
		{
			// Binds by assembly name, namespace string and class name. The namespace string
			// differs from this wrapper's C# namespace, so the string alone decides which native
			// class is bound.
			Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LocalHotFix.Mono", "UnZipUtil");
			// Runs the native class's static initializer, so the first static field read does not
			// touch a class that has not been set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr);
			// Field names are passed exactly as the native class spells them, so these strings,
			// not the managed property names, decide which slot each property reaches.
			UnZipUtil.NativeFieldInfoPtr__thread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "_thread");
			UnZipUtil.NativeFieldInfoPtr__onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "_onSuccess");
			UnZipUtil.NativeFieldInfoPtr__onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "_onError");
			UnZipUtil.NativeFieldInfoPtr__isStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "_isStop");
			UnZipUtil.NativeFieldInfoPtr__isDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "_isDone");
			UnZipUtil.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "_state");
			UnZipUtil.NativeFieldInfoPtr__errorMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "_errorMsg");
			UnZipUtil.NativeFieldInfoPtr_process = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "process");
			UnZipUtil.NativeFieldInfoPtr_LogText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "LogText");
			UnZipUtil.NativeFieldInfoPtr_zipEntryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "zipEntryCount");
			UnZipUtil.NativeFieldInfoPtr_zipEntryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "zipEntryName");
			// Each token has to match the native method named in its handle. Swapping two tokens
			// would send one wrapper's argument array to another method's signature.
			UnZipUtil.NativeMethodInfoPtr_GetProcess_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, 100663388);
			UnZipUtil.NativeMethodInfoPtr_UnZipQuick_Public_Static_IEnumerator_String_String_Action_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, 100663389);
			UnZipUtil.NativeMethodInfoPtr_UnZip_Public_Static_IEnumerator_String_String_Action_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, 100663390);
			UnZipUtil.NativeMethodInfoPtr_UnZipAsyn_Private_Static_IEnumerator_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, 100663391);
			UnZipUtil.NativeMethodInfoPtr_UnZipQuickAsyn_Private_Static_IEnumerator_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, 100663392);
			UnZipUtil.NativeMethodInfoPtr_extractProgress_Private_Static_Void_Object_ExtractProgressEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, 100663393);
			// The constructor handle is resolved last; the parameterless wrapper constructor
			// depends on it to run native initialization.
			UnZipUtil.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, 100663394);
		}

		/// <summary>
		/// Calls the native parameterless static method and returns its float. The result comes
		/// back as a boxed object, so it is unboxed and read in place rather than wrapped.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35848, XrefRangeEnd = 35853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float GetProcess()
		{
			// Receives the native exception pointer, which is zero when the call completed without
			// throwing.
			IntPtr ptr2;
			// The method has no parameters, so the argument array pointer stays null.
			IntPtr* ptr = null;
			// IntPtr.Zero is passed as the instance because the target method is static.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil.NativeMethodInfoPtr_GetProcess_Public_Static_Single_0, IntPtr.Zero, (void**)ptr, out ptr2);
			// A non-zero exception pointer becomes a managed exception here, before the returned
			// pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// il2cpp_object_unbox gives the address of the boxed payload, and its four bytes are
			// read directly as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
		}

		/// <summary>
		/// Invokes the native UnZipQuick method with two paths and two optional callbacks, and
		/// returns the native enumerator it produces. The caller then advances that enumerator;
		/// this wrapper itself does not step it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35853, XrefRangeEnd = 35861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppSystem.Collections.IEnumerator UnZipQuick(string zipPath, string output, Il2CppSystem.Action onSuccess = null, Il2CppSystem.Action<string> onError = null)
		{
			IntPtr ptr2;
			// One slot per native parameter, in declaration order. The runtime reads the slots as
			// the argument list, so their order has to match the native signature exactly.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(zipPath);
			// The output path is converted to a native string before the call, as the archive path
			// in slot 0 is.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(output);
			// Callbacks are passed as the native object pointers behind their wrappers; the
			// optional parameters let callers leave either one out.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			// A static call, so no instance pointer is given; a native failure comes back through
			// ptr2 instead of being thrown across the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnZipUtil.NativeMethodInfoPtr_UnZipQuick_Public_Static_IEnumerator_String_String_Action_Action_1_String_0, IntPtr.Zero, (void**)ptr, out ptr2);
			// Any native exception is rethrown as a managed one here, so a failed call never
			// reaches the wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Otherwise the object pool supplies a managed IEnumerator
			// wrapper over the native enumerator.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Same argument layout and result handling as UnZipQuick, but bound to the UnZip method
		/// handle. The two wrappers differ only in the native method they reach.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35861, XrefRangeEnd = 35869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppSystem.Collections.IEnumerator UnZip(string zipPath, string output, Il2CppSystem.Action onSuccess = null, Il2CppSystem.Action<string> onError = null)
		{
			IntPtr ptr2;
			// Slots 0 and 1 hold the archive path and the output path; slots 2 and 3 hold the
			// success and error callbacks.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(zipPath);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(output);
			// Whatever pointer the callback wrapper yields is passed on unchanged, including when
			// the caller left the default.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			// Uses the UnZip handle; everything else matches the UnZipQuick call above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnZipUtil.NativeMethodInfoPtr_UnZip_Public_Static_IEnumerator_String_String_Action_Action_1_String_0, IntPtr.Zero, (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr intPtr2 = intPtr;
			// The caller drives the returned native enumerator through this interop wrapper; a
			// zero pointer becomes null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Invokes the native UnZipAsyn method with only the two paths and no callbacks, and
		/// returns its native enumerator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35869, XrefRangeEnd = 35875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppSystem.Collections.IEnumerator UnZipAsyn(string zipPath, string output)
		{
			IntPtr ptr2;
			// Two slots: the archive path first, then the output path.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(zipPath);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(output);
			// Uses the UnZipAsyn handle. The call shape matches UnZipQuickAsyn below, so only this
			// handle tells the two apart.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnZipUtil.NativeMethodInfoPtr_UnZipAsyn_Private_Static_IEnumerator_String_String_0, IntPtr.Zero, (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null; otherwise the native enumerator is wrapped for the
			// caller to advance.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Same two-string call shape as UnZipAsyn, bound to the UnZipQuickAsyn method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35875, XrefRangeEnd = 35881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppSystem.Collections.IEnumerator UnZipQuickAsyn(string zipPath, string output)
		{
			IntPtr ptr2;
			// Two slots again, the archive path and then the output path, both converted to native
			// strings.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(zipPath);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(output);
			// Uses the UnZipQuickAsyn handle with no instance; any native exception comes back
			// through ptr2.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnZipUtil.NativeMethodInfoPtr_UnZipQuickAsyn_Private_Static_IEnumerator_String_String_0, IntPtr.Zero, (void**)ptr, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			IntPtr intPtr2 = intPtr;
			// A null return means the native method produced no enumerator.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Forwards a sender and an ExtractProgressEventArgs to the native static handler. The
		/// native method returns nothing, so the only thing that can come back is a native
		/// exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35881, XrefRangeEnd = 35896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void extractProgress(Il2CppSystem.Object sender, Il2CppIonic.Zip.ExtractProgressEventArgs e)
		{
			IntPtr ptr2;
			// The sender goes in slot 0 and the event arguments in slot 1, the order of the native
			// parameters.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			// The returned pointer is ignored because the native method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnZipUtil.NativeMethodInfoPtr_extractProgress_Private_Static_Void_Object_ExtractProgressEventArgs_0, IntPtr.Zero, (void**)ptr, out ptr2);
			// A native exception from the handler surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor. The chained this(...) call
		/// first allocates a native instance of the resolved class and binds this wrapper to it.
		/// Only then can the body pass this wrapper's pointer as the instance for the constructor
		/// call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2016)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnZipUtil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr))
		{
			IntPtr ptr2;
			IntPtr* ptr = null;
			// The NotNull conversion is used because the instance has to exist here. The native
			// constructor takes no arguments, hence the null argument array.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
			// If the native constructor throws, the exception surfaces here after the native
			// object was already allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. Use it for
		/// pointers obtained from native calls.
		/// </summary>
		public UnZipUtil(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native field holding a thread reference. The getter copies the field's pointer
		/// into a local and wraps it, returning null for zero. The setter writes the wrapper's
		/// native pointer into the static field.
		/// </summary>
		public static unsafe Il2CppSystem.Threading.Thread _thread
		{
			get
			{
				IntPtr ptr;
				// The runtime writes the field value through the local's address, so the local has
				// to be pointer-sized for a reference field.
				IL2CPP.il2cpp_field_static_get_value(UnZipUtil.NativeFieldInfoPtr__thread, (void*)(&ptr));
				IntPtr intPtr = ptr;
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// the native thread object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnZipUtil.NativeFieldInfoPtr__thread, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static success callback with no parameters. Each read wraps whichever delegate
		/// the native field holds at that moment, or returns null.
		/// </summary>
		public static unsafe Il2CppSystem.Action _onSuccess
		{
			get
			{
				IntPtr ptr;
				// The field is read afresh on each access, so a callback replaced on the native
				// side shows up on the next read.
				IL2CPP.il2cpp_field_static_get_value(UnZipUtil.NativeFieldInfoPtr__onSuccess, (void*)(&ptr));
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				// Stores the delegate's native pointer, replacing the callback previously held in
				// this native field.
				IL2CPP.il2cpp_field_static_set_value(UnZipUtil.NativeFieldInfoPtr__onSuccess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static error callback taking one string. It is read and written the same way as
		/// _onSuccess.
		/// </summary>
		public static unsafe Il2CppSystem.Action<string> _onError
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UnZipUtil.NativeFieldInfoPtr__onError, (void*)(&ptr));
				IntPtr intPtr = ptr;
				// The wrapper type carries the string parameter, so invoking the result passes a
				// managed string through to the native delegate.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnZipUtil.NativeFieldInfoPtr__onError, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static boolean with only a getter here, so managed code can observe this flag
		/// through the wrapper but not set it.
		/// </summary>
		public static unsafe bool _isStop
		{
			get
			{
				bool result;
				// The field's bytes are copied into a bool local, matching the one-byte size of a
				// bool field.
				IL2CPP.il2cpp_field_static_get_value(UnZipUtil.NativeFieldInfoPtr__isStop, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only view of a native boolean. It is fetched on every access and nothing is cached
		/// on the managed side, so each read sees the current native value.
		/// </summary>
		public static unsafe bool _isDone
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(UnZipUtil.NativeFieldInfoPtr__isDone, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the native state field straight into an UnZipState local. The enum below therefore
		/// has to keep the native member order and underlying size for values to read correctly.
		/// </summary>
		public static unsafe UnZipUtil.UnZipState _state
		{
			get
			{
				UnZipUtil.UnZipState result;
				// The raw bytes land in the enum local unchanged, with no range check. A native
				// value outside 0 to 2 would appear as an unnamed UnZipState.
				IL2CPP.il2cpp_field_static_get_value(UnZipUtil.NativeFieldInfoPtr__state, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static native string. The getter converts the stored native string to a managed one on
		/// each read.
		/// </summary>
		public static unsafe string _errorMsg
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UnZipUtil.NativeFieldInfoPtr__errorMsg, (void*)(&ptr));
				// The pointer read from the field is handed straight to the converter.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// The managed value is turned into a native string first, and that native string's
				// pointer becomes the field value.
				IL2CPP.il2cpp_field_static_set_value(UnZipUtil.NativeFieldInfoPtr__errorMsg, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float read by value from the native static field; only a getter exists. GetProcess above
		/// reaches a float through a native method call instead of this field read.
		/// </summary>
		public static unsafe float process
		{
			get
			{
				float result;
				// Four bytes are copied from the static field into the local on each access.
				IL2CPP.il2cpp_field_static_get_value(UnZipUtil.NativeFieldInfoPtr_process, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static reference to a Unity UI Text component. Reads return a wrapper or null,
		/// and writes store the component's native pointer.
		/// </summary>
		public static unsafe UnityEngine.UI.Text LogText
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UnZipUtil.NativeFieldInfoPtr_LogText, (void*)(&ptr));
				IntPtr intPtr = ptr;
				// A zero pointer means no component is assigned and gives null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
			}
			set
			{
				// Assigning here replaces the component reference the native field holds.
				IL2CPP.il2cpp_field_static_set_value(UnZipUtil.NativeFieldInfoPtr_LogText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static int, read-only in this wrapper. Its value is copied into the local on
		/// every read, so it is never stale.
		/// </summary>
		public static unsafe int zipEntryCount
		{
			get
			{
				int result;
				// The four bytes of the native int are written into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(UnZipUtil.NativeFieldInfoPtr_zipEntryCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native static list of strings. The getter wraps the list object itself, so changes made
		/// through the returned wrapper act on the native list the field points to.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<string> zipEntryName
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(UnZipUtil.NativeFieldInfoPtr_zipEntryName, (void*)(&ptr));
				IntPtr intPtr = ptr;
				// A zero pointer gives null rather than an empty list, so callers have to check
				// for null before using it.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			set
			{
				// Replacing the list stores the new list's native pointer; wrappers obtained
				// earlier still point at the old native list.
				IL2CPP.il2cpp_field_static_set_value(UnZipUtil.NativeFieldInfoPtr_zipEntryName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed access to a native iterator object nested in the native UnZipUtil class. Its
		/// fields carry UnZipQuick's parameter names, and its methods forward MoveNext, Current,
		/// Reset and Dispose to native methods resolved in its static constructor. It holds six
		/// field handles and six method handles.
		/// </summary>
		[ObfuscatedName("LocalHotFix.Mono.UnZipUtil+<UnZipQuick>d__11")]
		public sealed class _UnZipQuick_d__11 : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance field handles. Unlike the outer class's static fields, these are used only
			/// to look up byte offsets inside an object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
			private static readonly IntPtr NativeFieldInfoPtr_onError;
			private static readonly IntPtr NativeFieldInfoPtr_zipPath;
			private static readonly IntPtr NativeFieldInfoPtr_output;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Invokes the native Dispose on this object with no arguments. Call it when ending
			/// iteration before MoveNext returns false.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(8566)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Checks that the wrapper still has a native object before any work. The result is
				// discarded, and the same check runs again as the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				// The instance argument is this object's native pointer; the method takes no
				// parameters.
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipQuick_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			/// <summary>
			/// Advances the native iterator one step and returns whether it produced another value.
			/// Read Current only after this returns true.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35606, XrefRangeEnd = 35621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipQuick_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				// The bool comes back boxed and is unboxed in place, one byte read as the result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
			}

			/// <summary>
			/// Value produced by the last MoveNext, fetched through the generic interface getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(2)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2;
					IntPtr* ptr = null;
					IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipQuick_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
					IntPtr intPtr = ptr3;
					// A zero pointer means the current value is null.
					return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Whether a reset is allowed is decided natively, and a
			/// refusal surfaces as a managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35621, XrefRangeEnd = 35626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipQuick_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			/// <summary>
			/// Same value as the generic Current, but reached through the non-generic interface
			/// getter, which is a separate native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(2)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2;
					IntPtr* ptr = null;
					IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipQuick_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
					IntPtr intPtr = ptr3;
					return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Binds to an existing native iterator object. There is no parameterless constructor
			/// in this class, so instances are made only from existing native pointers.
			/// </summary>
			public _UnZipQuick_d__11(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field stored inline in the native object. Reads and writes go through the
			/// field's byte offset from the object pointer, and as a plain int it needs no write
			/// barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is asked of the runtime on every access instead of being cached.
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object slot holding the current value. Reading dereferences the slot at its offset
			/// and wraps the pointer found there.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr___2__current));
					// The slot holds a native object pointer; zero is returned as null.
					IntPtr intPtr2 = *(IntPtr*)(void*)value;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector is
					// told about the new reference stored inside a heap object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Success callback field of this iterator object. It is read and written by offset,
			/// with the write barrier on set.
			/// </summary>
			public unsafe Il2CppSystem.Action onSuccess
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr_onSuccess));
					IntPtr intPtr2 = *(IntPtr*)(void*)value;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The callback's native pointer is stored through the barrier, like every
					// reference field in this class.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Error callback field taking a string, handled like onSuccess.
			/// </summary>
			public unsafe Il2CppSystem.Action<string> onError
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr_onError));
					IntPtr intPtr2 = *(IntPtr*)(void*)value;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native string field. Reads convert to a managed string; writes convert the managed
			/// value to a native string and store it through the write barrier.
			/// </summary>
			public unsafe string zipPath
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr_zipPath));
					// Dereferences the field slot to get the native string pointer, then converts
					// it.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new native string is stored through the barrier, so the collector sees
					// the reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr_zipPath)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Output path field, handled exactly like zipPath but at its own offset.
			/// </summary>
			public unsafe string output
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr_output));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr_output)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Finds the nested native class by name inside the outer class, so it relies on the
			/// outer class pointer already being set. It then resolves fields by name and methods
			/// by token, as the outer static constructor does.
			/// </summary>
			static _UnZipQuick_d__11()
			{
				// The nested lookup string has to match the native nested class name exactly.
				Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "<UnZipQuick>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr);
				// The first two names are given exactly as the native class spells them, so these
				// strings, not the property names, decide which slots are reached.
				UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr, "<>1__state");
				UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr, "<>2__current");
				UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr, "onSuccess");
				UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr, "onError");
				UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr_zipPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr, "zipPath");
				UnZipUtil._UnZipQuick_d__11.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr, "output");
				// Method tokens are resolved against the nested class pointer, not the outer one.
				UnZipUtil._UnZipQuick_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr, 100663396);
				UnZipUtil._UnZipQuick_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr, 100663397);
				UnZipUtil._UnZipQuick_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr, 100663398);
				UnZipUtil._UnZipQuick_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr, 100663399);
				UnZipUtil._UnZipQuick_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr, 100663400);
				UnZipUtil._UnZipQuick_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuick_d__11>.NativeClassPtr, 100663401);
			}
		}

		/// <summary>
		/// Same layout and forwarding as the UnZipQuick iterator wrapper above, bound to a
		/// different nested native class and its own handles. Its fields carry UnZip's parameter
		/// names.
		/// </summary>
		[ObfuscatedName("LocalHotFix.Mono.UnZipUtil+<UnZip>d__12")]
		public sealed class _UnZip_d__12 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_onSuccess;
			private static readonly IntPtr NativeFieldInfoPtr_onError;
			private static readonly IntPtr NativeFieldInfoPtr_zipPath;
			private static readonly IntPtr NativeFieldInfoPtr_output;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards Dispose to this object's native method; call it when stopping before the
			/// iterator finishes.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(8566)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZip_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			/// <summary>
			/// Steps the native iterator and unboxes the returned bool. A native exception is
			/// rethrown before the unbox.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35626, XrefRangeEnd = 35640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZip_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
			}

			/// <summary>
			/// Generic interface Current, fetched natively on each access and wrapped, or null for
			/// zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(2)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2;
					IntPtr* ptr = null;
					IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZip_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
					IntPtr intPtr = ptr3;
					return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Native Reset for this iterator. Any refusal arrives as a managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35640, XrefRangeEnd = 35645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZip_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			/// <summary>
			/// Non-generic Current, reached through its own native handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(2)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2;
					IntPtr* ptr = null;
					IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZip_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
					IntPtr intPtr = ptr3;
					return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native object of this nested class; no native constructor runs.
			/// </summary>
			public _UnZip_d__12(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int read and written in place at its runtime offset, with no barrier since it holds
			/// no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZip_d__12.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZip_d__12.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference slot for the current value. Writes use the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZip_d__12.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)value;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The barrier call gets the object pointer, the slot address and the new
					// value's pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZip_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Success callback slot, read by offset and written through the barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action onSuccess
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZip_d__12.NativeFieldInfoPtr_onSuccess));
					IntPtr intPtr2 = *(IntPtr*)(void*)value;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZip_d__12.NativeFieldInfoPtr_onSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Error callback slot taking a string, with the same access pattern.
			/// </summary>
			public unsafe Il2CppSystem.Action<string> onError
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZip_d__12.NativeFieldInfoPtr_onError));
					IntPtr intPtr2 = *(IntPtr*)(void*)value;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZip_d__12.NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Archive path slot. Reads and writes convert between managed and native strings.
			/// </summary>
			public unsafe string zipPath
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZip_d__12.NativeFieldInfoPtr_zipPath));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZip_d__12.NativeFieldInfoPtr_zipPath)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Output path slot, converted the same way as zipPath.
			/// </summary>
			public unsafe string output
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZip_d__12.NativeFieldInfoPtr_output));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZip_d__12.NativeFieldInfoPtr_output)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Resolves this nested class from the outer class pointer, then its fields by name and
			/// its methods by token.
			/// </summary>
			static _UnZip_d__12()
			{
				// The lookup string names this iterator's nested native class; a mismatch would
				// bind the wrong class or none.
				Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "<UnZip>d__12");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr);
				UnZipUtil._UnZip_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr, "<>1__state");
				UnZipUtil._UnZip_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr, "<>2__current");
				UnZipUtil._UnZip_d__12.NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr, "onSuccess");
				UnZipUtil._UnZip_d__12.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr, "onError");
				UnZipUtil._UnZip_d__12.NativeFieldInfoPtr_zipPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr, "zipPath");
				UnZipUtil._UnZip_d__12.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr, "output");
				UnZipUtil._UnZip_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr, 100663402);
				UnZipUtil._UnZip_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr, 100663403);
				UnZipUtil._UnZip_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr, 100663404);
				UnZipUtil._UnZip_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr, 100663405);
				UnZipUtil._UnZip_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr, 100663406);
				UnZipUtil._UnZip_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZip_d__12>.NativeClassPtr, 100663407);
			}
		}

		/// <summary>
		/// Iterator wrapper with more per-step state than the callback variants. Besides position,
		/// current value and the two paths, it holds a ZipFile, an int index and an enumerator over
		/// ZipEntry objects, all of which persist across MoveNext calls. Two native cleanup methods
		/// are exposed alongside Dispose. It has seven field handles and eight method handles.
		/// </summary>
		[ObfuscatedName("LocalHotFix.Mono.UnZipUtil+<UnZipAsyn>d__13")]
		public sealed class _UnZipAsyn_d__13 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_zipPath;
			private static readonly IntPtr NativeFieldInfoPtr_output;
			/// <summary>
			/// Extra field handles for the archive, the index and the entry enumerator held between
			/// steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__zip_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__index_5__3;
			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			/// <summary>
			/// Handles for the two cleanup methods; each is invoked only through its wrapper below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards Dispose to the native object; call it when abandoning iteration before
			/// MoveNext returns false.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35653, RefRangeEnd = 35654, XrefRangeStart = 35645, XrefRangeEnd = 35653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			/// <summary>
			/// Advances the native iterator one step; the bool result is unboxed after any native
			/// exception is rethrown.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35654, XrefRangeEnd = 35740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
			}

			/// <summary>
			/// Calls the native method of this name on this instance with no arguments; like
			/// Dispose, it reports failure only by exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35740, XrefRangeEnd = 35743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			/// <summary>
			/// Second cleanup method, invoked the same way on this instance and returning nothing.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35743, XrefRangeEnd = 35746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			/// <summary>
			/// Generic Current for this iterator, fetched natively and wrapped, or null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(2)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2;
					IntPtr* ptr = null;
					IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
					IntPtr intPtr = ptr3;
					return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native Reset; a refusal comes back as a managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35746, XrefRangeEnd = 35751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			/// <summary>
			/// Non-generic Current, reached through its own handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(2)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2;
					IntPtr* ptr = null;
					IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
					IntPtr intPtr = ptr3;
					return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Binds to an existing native object of this nested class without running a native
			/// constructor.
			/// </summary>
			public _UnZipAsyn_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int slot at its runtime offset, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value slot. Writes use the write barrier because it holds an object
			/// reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)value;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Archive path slot, converted between managed and native strings on each access.
			/// </summary>
			public unsafe string zipPath
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr_zipPath));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr_zipPath)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Output path slot with the same conversions.
			/// </summary>
			public unsafe string output
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr_output));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr_output)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// ZipFile reference stored in the iterator. Reads wrap it or return null, and writes
			/// go through the barrier.
			/// </summary>
			public unsafe Il2CppIonic.Zip.ZipFile _zip_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr__zip_5__2));
					IntPtr intPtr2 = *(IntPtr*)(void*)value;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppIonic.Zip.ZipFile>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr__zip_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int stored inline in the iterator. Read and written by raw offset, with no barrier
			/// since it holds no reference.
			/// </summary>
			public unsafe int _index_5__3
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr__index_5__3));
					return *(int*)(void*)value;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr__index_5__3)) = value;
				}
			}

			/// <summary>
			/// Enumerator over ZipEntry objects kept in the iterator between steps, exposed through
			/// a generic interface wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppIonic.Zip.ZipEntry> __7__wrap3
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr___7__wrap3));
					IntPtr intPtr2 = *(IntPtr*)(void*)value;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppIonic.Zip.ZipEntry>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing a new enumerator replaces the reference through the barrier; the
					// previous enumerator is not disposed here.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class and then its seven fields and eight methods, in that
			/// order.
			/// </summary>
			static _UnZipAsyn_d__13()
			{
				// Uses the outer class pointer to find this nested class by its native name.
				Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "<UnZipAsyn>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr);
				UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, "<>1__state");
				UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, "<>2__current");
				UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr_zipPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, "zipPath");
				UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, "output");
				UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr__zip_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, "<zip>5__2");
				UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr__index_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, "<index>5__3");
				UnZipUtil._UnZipAsyn_d__13.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, "<>7__wrap3");
				UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, 100663408);
				UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, 100663409);
				UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, 100663410);
				UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, 100663411);
				UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, 100663412);
				UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, 100663413);
				UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, 100663414);
				UnZipUtil._UnZipAsyn_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipAsyn_d__13>.NativeClassPtr, 100663415);
			}
		}

		/// <summary>
		/// Like the UnZipAsyn iterator wrapper, but besides position, current value and the two
		/// paths it keeps only a ZipFile, and it exposes one cleanup method.
		/// </summary>
		[ObfuscatedName("LocalHotFix.Mono.UnZipUtil+<UnZipQuickAsyn>d__16")]
		public sealed class _UnZipQuickAsyn_d__16 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_zipPath;
			private static readonly IntPtr NativeFieldInfoPtr_output;
			/// <summary>
			/// Field handle for the ZipFile held between steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__zip_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			/// <summary>
			/// Handle for the single cleanup method, invoked only through __m__Finally1 below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards Dispose to the native object; use it when ending iteration early.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35755, RefRangeEnd = 35756, XrefRangeStart = 35751, XrefRangeEnd = 35755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			/// <summary>
			/// Steps the native iterator and returns the unboxed bool after checking for a native
			/// exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35756, XrefRangeEnd = 35839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
			}

			/// <summary>
			/// Calls the native cleanup method on this instance with no arguments and returns
			/// nothing.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35842, RefRangeEnd = 35843, XrefRangeStart = 35839, XrefRangeEnd = 35842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			/// <summary>
			/// Generic Current, fetched natively on each access.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(2)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2;
					IntPtr* ptr = null;
					IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
					IntPtr intPtr = ptr3;
					return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Native Reset; any failure surfaces as a managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35843, XrefRangeEnd = 35848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2;
				IntPtr* ptr = null;
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}

			/// <summary>
			/// Non-generic Current through its separate handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(2)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2;
					IntPtr* ptr = null;
					IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
					Il2CppException.RaiseExceptionIfNecessary(ptr2);
					IntPtr intPtr = ptr3;
					return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing native object of this nested class.
			/// </summary>
			public _UnZipQuickAsyn_d__16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int slot accessed in place at its runtime offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value reference slot; writes use the barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)value;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Archive path slot, converted on read and write.
			/// </summary>
			public unsafe string zipPath
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr_zipPath));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr_zipPath)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Output path slot, converted the same way.
			/// </summary>
			public unsafe string output
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr_output));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr_output)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// ZipFile reference slot; reads wrap or return null, and writes go through the
			/// barrier.
			/// </summary>
			public unsafe Il2CppIonic.Zip.ZipFile _zip_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr__zip_5__2));
					IntPtr intPtr2 = *(IntPtr*)(void*)value;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppIonic.Zip.ZipFile>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr__zip_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this nested class, then five fields and seven methods.
			/// </summary>
			static _UnZipQuickAsyn_d__16()
			{
				// Finds the nested class by its native name under the outer class pointer.
				Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnZipUtil>.NativeClassPtr, "<UnZipQuickAsyn>d__16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr);
				UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr, "<>1__state");
				UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr, "<>2__current");
				UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr_zipPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr, "zipPath");
				UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr, "output");
				UnZipUtil._UnZipQuickAsyn_d__16.NativeFieldInfoPtr__zip_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr, "<zip>5__2");
				UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr, 100663416);
				UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr, 100663417);
				UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr, 100663418);
				UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr, 100663419);
				UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr, 100663420);
				UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr, 100663421);
				UnZipUtil._UnZipQuickAsyn_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnZipUtil._UnZipQuickAsyn_d__16>.NativeClassPtr, 100663422);
			}
		}

		/// <summary>
		/// Managed mirror of the native state read by _state. The values are implicit, so none is
		/// 0, success is 1 and failed is 2. Because _state copies the native value unchanged, a
		/// native 1 reads as success only while the members keep this order.
		/// </summary>
		[OriginalName("Assembly-CSharp.dll", "", "UnZipState")]
		public enum UnZipState
		{
			none,
			success,
			failed
		}
	}

}
