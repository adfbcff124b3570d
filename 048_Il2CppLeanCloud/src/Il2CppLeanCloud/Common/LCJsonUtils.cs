/*
 * Exposes static JSON serialize and deserialize helpers that live in native IL2CPP code as
 * ordinary C# calls that return Tasks. The static constructor finds the native class and the
 * handle of each method once. Each of the four native-calling wrappers then packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception and wraps the
 * returned object. The two generic deserializers first close the native generic method over T
 * through a per-T cache class. The nested types mirror the native closure objects and async state
 * machines behind these methods, reading and writing their fields at offsets the runtime reports.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using NorlaRel.Newtonsoft.Json;
using Il2CppLeanCloud.Common;
namespace Il2CppLeanCloud.Common;
#pragma warning disable
/// <summary>
/// Only the static members are meant to be called; the class is abstract, and its IntPtr
/// constructor only wraps a native instance that already exists.
/// </summary>
public unsafe abstract class LCJsonUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native SerializeObjectAsync. It is resolved once in the static constructor and
	/// passed to invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeObjectAsync_Public_Static_Task_1_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAsync_Public_Static_Task_1_String_Object_0;

	/// <summary>
	/// Handles of the open generic definitions of the two deserializers. The wrappers never invoke
	/// them directly; the MethodInfoStoreGeneric classes close them over T first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeObjectAsync_Public_Static_Task_1_T_String_Il2CppReferenceArray_1_JsonConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeAsync_Public_Static_Task_1_T_String_Il2CppReferenceArray_1_JsonConverter_0;

	/// <summary>
	/// Runs before any static member of this class is first used, so the wrappers below always see
	/// filled-in handles.
	/// </summary>
	static LCJsonUtils()
	{
		// The class pointer has to be stored first, because the class init call and every token
		// lookup below read it back from the store.
		Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Common.dll", "LeanCloud.Common", "LCJsonUtils");
		// Initialises the native class so its static state is ready before any of its methods run
		// through invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr);
		// Each handle is looked up by its metadata token within the class, so these numbers are
		// tied to the native assembly that is loaded.
		NativeMethodInfoPtr_SerializeObjectAsync_Public_Static_Task_1_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_SerializeAsync_Public_Static_Task_1_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_DeserializeObjectAsync_Public_Static_Task_1_T_String_Il2CppReferenceArray_1_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_DeserializeAsync_Public_Static_Task_1_T_String_Il2CppReferenceArray_1_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr, 100663360);
	}

	/// <summary>
	/// Calls the native SerializeObjectAsync with obj as its only argument and returns the native
	/// Task&lt;string&gt; as a managed wrapper; the string itself is available only once that task
	/// completes. A zero result pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63499, XrefRangeEnd = 63513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Task<string> SerializeObjectAsync(Il2CppSystem.Object obj)
	{
		IntPtr exception = default(IntPtr);
		// One pointer slot per native parameter. The stackalloc block lives on this frame, which
		// is long enough because invoke uses it synchronously.
		IntPtr* args = stackalloc IntPtr[1];
		void** argList = (void**)args;
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		// The instance argument is IntPtr.Zero because the target method is static; exception
		// receives a native exception pointer if the call throws.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeObjectAsync_Public_Static_Task_1_String_Object_0, IntPtr.Zero, (void**)argList, out exception);
		// Must run before the result is touched, since after a throw the result pointer is
		// meaningless; this turns the native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		// The object pool supplies the managed wrapper for the native Task pointer.
		return (result == IntPtr.Zero) ? null : ((Task<string>)(object)Il2CppObjectPool.Get<Task<string>>(resultPtr));
	}

	/// <summary>
	/// Same calling pattern as SerializeObjectAsync, bound to the SerializeAsync handle. Both take
	/// one object and return Task&lt;string&gt;, so the native method that runs is the only
	/// difference visible here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63513, XrefRangeEnd = 63533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Task<string> SerializeAsync(Il2CppSystem.Object obj)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		void** argList = (void**)args;
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsync_Public_Static_Task_1_String_Object_0, IntPtr.Zero, (void**)argList, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (result == IntPtr.Zero) ? null : ((Task<string>)(object)Il2CppObjectPool.Get<Task<string>>(resultPtr));
	}

	/// <summary>
	/// Calls the native generic DeserializeObjectAsync closed over T, passing the JSON text and the
	/// converter array. The stored handle refers to the open definition and cannot be invoked as
	/// is, so the per-T pointer comes from MethodInfoStoreGeneric.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63533, XrefRangeEnd = 63542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Task<T> DeserializeObjectAsync<T>(string str, [Optional] Il2CppReferenceArray<JsonConverter> converters)
	{
		// A null converter array is replaced by an empty one so the native method always receives
		// an array: a call that leaves converters null sends a length-0 array instead of a null
		// reference.
		if (converters == null)
		{
			converters = new Il2CppReferenceArray<JsonConverter>(0L);
		}
		IntPtr exception = default(IntPtr);
		// Slot order must match the native parameter order, with the text converted to a native
		// string in slot 0 and the converter array pointer in slot 1.
		IntPtr* args = stackalloc IntPtr[2];
		void** argList = (void**)args;
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)converters);
		// The first access to Pointer for a new T runs that store class's initializer, which
		// closes the generic method. Later calls with the same T reuse the cached pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeserializeObjectAsync_Public_Static_Task_1_T_String_Il2CppReferenceArray_1_JsonConverter_0<T>.Pointer, IntPtr.Zero, (void**)argList, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		// The wrapper is typed Task<T>, matching the return type of the closed method.
		return (result == IntPtr.Zero) ? null : ((Task<T>)(object)Il2CppObjectPool.Get<Task<T>>(resultPtr));
	}

	/// <summary>
	/// Same flow as DeserializeObjectAsync, including the empty-array default for a null converts.
	/// It is bound to the DeserializeAsync definition and closed over T through its own store
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63542, XrefRangeEnd = 63552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static Task<T> DeserializeAsync<T>(string str, [Optional] Il2CppReferenceArray<JsonConverter> converts)
	{
		// Same null-to-empty rule as DeserializeObjectAsync, so the native side never sees a null
		// array here.
		if (converts == null)
		{
			converts = new Il2CppReferenceArray<JsonConverter>(0L);
		}
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		void** argList = (void**)args;
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)converts);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeserializeAsync_Public_Static_Task_1_T_String_Il2CppReferenceArray_1_JsonConverter_0<T>.Pointer, IntPtr.Zero, (void**)argList, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (result == IntPtr.Zero) ? null : ((Task<T>)(object)Il2CppObjectPool.Get<Task<T>>(resultPtr));
	}

	/// <summary>
	/// Convenience overload that copies the managed converter array into a new native reference
	/// array and hands it to the overload above. With no converters given, C# supplies an empty
	/// params array, so the native side again sees length 0.
	/// </summary>
	public static Task<T> DeserializeObjectAsync<T>(string str, params JsonConverter[] converters)
	{
		return DeserializeObjectAsync<T>(str, new Il2CppReferenceArray<JsonConverter>(converters));
	}

	/// <summary>
	/// Same bridging as the params overload of DeserializeObjectAsync, this time for
	/// DeserializeAsync.
	/// </summary>
	public static Task<T> DeserializeAsync<T>(string str, params JsonConverter[] converts)
	{
		return DeserializeAsync<T>(str, new Il2CppReferenceArray<JsonConverter>(converts));
	}

	/// <summary>
	/// Binds a wrapper to an existing native object by pointer; nothing is allocated or constructed
	/// here.
	/// </summary>
	public LCJsonUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native closure object used by SerializeObjectAsync. It exposes the
	/// captured str and obj fields and a body method that runs against them, and the other closure
	/// classes below repeat the same layout pattern.
	/// </summary>
	[ObfuscatedName("LeanCloud.Common.LCJsonUtils+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creation takes two steps. The chained this(...) call allocates the raw native object and
		/// binds this wrapper to it, and the body then runs the native constructor on that object.
		/// Without the second step the wrapper would point at an allocated object whose constructor
		/// never ran.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so argList stays null.
			void** argList = null;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argList, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native body with this object as the receiver. The body takes no arguments and
		/// returns nothing, so the only inputs it can take from this object are the str and obj
		/// fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63417, XrefRangeEnd = 63422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SerializeObjectAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** argList = null;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SerializeObjectAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argList, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the string pointer at the field's runtime offset and converts it into a
		/// new managed string on each read. The setter converts the value into a native string and
		/// stores it through the GC write barrier.
		/// </summary>
		public unsafe string str
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so that the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the raw object pointer at the field's offset. Zero maps to null; any other value
		/// becomes a pool wrapper typed only as Il2CppSystem.Object, so the concrete native type
		/// isn't visible through it.
		/// </summary>
		public unsafe Il2CppSystem.Object obj
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : ((Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field handles for the captured variables are looked up by name in the static
		/// constructor, and each property access asks the runtime for the offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_str;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SerializeObjectAsync_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested native class by its exact runtime name under the outer class, which
		/// depends on the outer class pointer already being set.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// All field and method handles come from the class pointer stored above, so that
			// lookup has to happen first.
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "str");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "obj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663361);
			NativeMethodInfoPtr__SerializeObjectAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663362);
		}
	}

	/// <summary>
	/// Managed view of the native async state machine for SerializeObjectAsync. It derives from
	/// ValueType because the native data is a struct, so this wrapper holds a boxed instance. Its
	/// fields carry the state number, the Task&lt;string&gt; builder, the obj argument, a closure
	/// in __8__1 and a pending awaiter in __u__1.
	/// </summary>
	[ObfuscatedName("LeanCloud.Common.LCJsonUtils+<SerializeObjectAsync>d__0")]
	public sealed class _SerializeObjectAsync_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the native state machine by one step. The receiver is the unboxed data address,
		/// because a struct's instance methods expect a pointer to its fields, not a pointer to the
		/// box header.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63422, XrefRangeEnd = 63448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** argList = null;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argList, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the given IAsyncStateMachine to the native method, using the same unboxed
		/// receiver as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63448, XrefRangeEnd = 63451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			void** argList = (void**)args;
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argList, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _SerializeObjectAsync_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native struct. Unlike the closure classes, no
		/// native constructor is invoked here.
		/// </summary>
		public _SerializeObjectAsync_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SerializeObjectAsync_d__0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A plain int stored inline in the box, so both accessors read and write it directly at
		/// its offset. It holds no reference, so no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at its field offset into a new object, so the returned
		/// AsyncTaskMethodBuilder is a copy. Changes made through it do not reach this state
		/// machine, and the property has no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<string> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Uses the same null-mapped pointer read and write-barrier store as the closure's obj,
		/// here on this state machine's obj field.
		/// </summary>
		public unsafe Il2CppSystem.Object obj
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : ((Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds the closure object the state machine works with. A zero pointer reads as null, and
		/// any other value is wrapped as __c__DisplayClass0_0 through the pool.
		/// </summary>
		public unsafe LCJsonUtils.__c__DisplayClass0_0 __8__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : ((LCJsonUtils.__c__DisplayClass0_0)(object)Il2CppObjectPool.Get<LCJsonUtils.__c__DisplayClass0_0>(valuePtr));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Like __t__builder, this boxes the TaskAwaiter stored in the field and returns a wrapper
		/// around that copy, so the property is read-only.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Field handles are resolved by their runtime names, including names such as
		/// "&lt;&gt;1__state" that C# source could not declare directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested type the same way as the closure class, then looks up the field and
		/// method handles against the resulting pointer.
		/// </summary>
		static _SerializeObjectAsync_d__0()
		{
			Il2CppClassPointerStore<_SerializeObjectAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr, "<SerializeObjectAsync>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SerializeObjectAsync_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeObjectAsync_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeObjectAsync_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeObjectAsync_d__0>.NativeClassPtr, "obj");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeObjectAsync_d__0>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeObjectAsync_d__0>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SerializeObjectAsync_d__0>.NativeClassPtr, 100663363);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SerializeObjectAsync_d__0>.NativeClassPtr, 100663364);
		}
	}

	/// <summary>
	/// Closure object for SerializeAsync, with a single captured obj field. Its body returns a
	/// string directly, whereas the SerializeObjectAsync body returns nothing.
	/// </summary>
	[ObfuscatedName("LeanCloud.Common.LCJsonUtils+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			void** argList = null;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argList, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native body with this object as the receiver and converts the returned
		/// native string pointer into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63451, XrefRangeEnd = 63455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _SerializeAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** argList = null;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SerializeAsync_b__0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argList, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The conversion comes after the exception check, so a failed call throws instead of
			// converting a meaningless pointer.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses the same null-mapped read and write-barrier store as the other obj properties.
		/// </summary>
		public unsafe Il2CppSystem.Object obj
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : ((Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SerializeAsync_b__0_Internal_String_0;

		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "obj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663365);
			NativeMethodInfoPtr__SerializeAsync_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663366);
		}
	}

	/// <summary>
	/// Generic closure for DeserializeObjectAsync, giving one wrapper type per T. It exposes the
	/// input text, the converters and an obj of type T, and obj has only a getter here.
	/// </summary>
	[ObfuscatedName("LeanCloud.Common.LCJsonUtils+<>c__DisplayClass2_0`1")]
	public sealed class __c__DisplayClass2_0<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same allocate-then-construct order as the non-generic closures, using the
		/// class pointer resolved for this T.
		/// </summary>
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr))
		{
			void** argList = null;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argList, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native body on this closure. It returns nothing, so the closure's data is
		/// reached only through str, converters and obj.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63455, XrefRangeEnd = 63464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DeserializeObjectAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** argList = null;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeserializeObjectAsync_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argList, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads a T straight from the field address. isFieldPointer marks the address as the field
		/// itself, and valueTypeWouldBeBoxed false says that a value-type T sits inline there
		/// rather than as a boxed object.
		/// </summary>
		public unsafe T obj
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe string str
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Zero maps to null; otherwise the pool wraps the native array. The setter stores the
		/// array through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<JsonConverter> converters
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converters));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : ((Il2CppReferenceArray<JsonConverter>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<JsonConverter>>(valuePtr));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr_str;

		private static readonly IntPtr NativeFieldInfoPtr_converters;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeserializeObjectAsync_b__0_Internal_Void_0;

		/// <summary>
		/// Builds the class pointer for this particular T. It finds the open nested type by its
		/// name with the `1 suffix, closes it with T's runtime type through MakeGenericType and
		/// takes the native handle of the result. Static constructors run once per closed generic
		/// type, so __c__DisplayClass2_0&lt;int&gt; and __c__DisplayClass2_0&lt;long&gt; each
		/// resolve their own pointer and handles.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr, "<>c__DisplayClass2_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The closed class is initialised only after its pointer exists and before any field
			// or method lookups are made against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, "obj");
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, "str");
			NativeFieldInfoPtr_converters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, "converters");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, 100663367);
			NativeMethodInfoPtr__DeserializeObjectAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, 100663368);
		}
	}

	/// <summary>
	/// Generic state machine for DeserializeObjectAsync, with one wrapper type per T and the same
	/// boxed-struct handling as the SerializeObjectAsync machine. Its fields hold the state, an
	/// AsyncTaskMethodBuilder&lt;T&gt;, the input text, the converters, the closure for the same T
	/// and a pending awaiter.
	/// </summary>
	[ObfuscatedName("LeanCloud.Common.LCJsonUtils+<DeserializeObjectAsync>d__2`1")]
	public sealed class _DeserializeObjectAsync_d__2<T> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Uses the unboxed data address as the receiver, as in the SerializeObjectAsync machine,
		/// because the native method works on the struct's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63464, XrefRangeEnd = 63488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** argList = null;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argList, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63488, XrefRangeEnd = 63490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			void** argList = (void**)args;
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argList, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _DeserializeObjectAsync_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance of the native struct closed over this T, without running any
		/// native constructor.
		/// </summary>
		public _DeserializeObjectAsync_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DeserializeObjectAsync_d__2<T>>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper around a boxed copy of the builder, so writes through it do not reach
		/// the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<T> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<T>>.NativeClassPtr, (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe string str
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppReferenceArray<JsonConverter> converters
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converters));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : ((Il2CppReferenceArray<JsonConverter>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<JsonConverter>>(valuePtr));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Typed as the closure for the same T, so that the closure and the state machine resolve
		/// matching closed classes.
		/// </summary>
		public unsafe LCJsonUtils.__c__DisplayClass2_0<T> __8__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : ((LCJsonUtils.__c__DisplayClass2_0<T>)(object)Il2CppObjectPool.Get<LCJsonUtils.__c__DisplayClass2_0<T>>(valuePtr));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_str;

		private static readonly IntPtr NativeFieldInfoPtr_converters;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Closes "&lt;DeserializeObjectAsync&gt;d__2`1" over T in the same way as the generic
		/// closure, once per T, before looking up its fields and methods.
		/// </summary>
		static _DeserializeObjectAsync_d__2()
		{
			Il2CppClassPointerStore<_DeserializeObjectAsync_d__2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr, "<DeserializeObjectAsync>d__2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeserializeObjectAsync_d__2<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeObjectAsync_d__2<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeObjectAsync_d__2<T>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeObjectAsync_d__2<T>>.NativeClassPtr, "str");
			NativeFieldInfoPtr_converters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeObjectAsync_d__2<T>>.NativeClassPtr, "converters");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeObjectAsync_d__2<T>>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeObjectAsync_d__2<T>>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeserializeObjectAsync_d__2<T>>.NativeClassPtr, 100663369);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeserializeObjectAsync_d__2<T>>.NativeClassPtr, 100663370);
		}
	}

	/// <summary>
	/// Closure for DeserializeAsync that captures str and converts. Its body returns a T directly
	/// instead of going through a field.
	/// </summary>
	[ObfuscatedName("LeanCloud.Common.LCJsonUtils+<>c__DisplayClass3_0`1")]
	public sealed class __c__DisplayClass3_0<T> : Il2CppSystem.Object
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr))
		{
			void** argList = null;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argList, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native body and converts its result into T. Invoke returns value types boxed,
		/// which is why valueTypeWouldBeBoxed is true here while the field getter on the
		/// DeserializeObjectAsync closure passes false; a reference-type T is simply wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63490, XrefRangeEnd = 63499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T _DeserializeAsync_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** argList = null;
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeserializeAsync_b__0_Internal_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argList, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string str
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Zero maps to null; otherwise the pool wraps the native array. The setter stores the
		/// array through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<JsonConverter> converts
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converts));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : ((Il2CppReferenceArray<JsonConverter>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<JsonConverter>>(valuePtr));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_converts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_str;

		private static readonly IntPtr NativeFieldInfoPtr_converts;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DeserializeAsync_b__0_Internal_T_0;

		/// <summary>
		/// Resolves the closed class for this T from "&lt;&gt;c__DisplayClass3_0`1" in the same way
		/// as the other generic closure.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "str");
			NativeFieldInfoPtr_converts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "converts");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, 100663371);
			NativeMethodInfoPtr__DeserializeAsync_b__0_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, 100663372);
		}
	}

	/// <summary>
	/// Per-T cache of DeserializeObjectAsync closed over T. The Pointer initializer runs once for
	/// each T on first access: it turns the open handle into a reflection MethodInfo, calls
	/// MakeGenericMethod with T's runtime type and converts the result back into a native handle.
	/// Reading the outer class's private handle triggers the LCJsonUtils static constructor if it
	/// hasn't run yet, so that handle is filled in by then.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeserializeObjectAsync_Public_Static_Task_1_T_String_Il2CppReferenceArray_1_JsonConverter_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeObjectAsync_Public_Static_Task_1_T_String_Il2CppReferenceArray_1_JsonConverter_0, Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// A separate store class per method gives each pair of method and T its own cached pointer, so
	/// DeserializeAsync&lt;int&gt; and DeserializeObjectAsync&lt;int&gt; hold different handles.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeserializeAsync_Public_Static_Task_1_T_String_Il2CppReferenceArray_1_JsonConverter_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeAsync_Public_Static_Task_1_T_String_Il2CppReferenceArray_1_JsonConverter_0, Il2CppClassPointerStore<LCJsonUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
#pragma warning restore
