/*
 * Exposes static managed entry points that forward input-field listener registration to native
 * static methods of the MonoGame.ScriptFramework.InputFieldExports class in Mono.dll. The static
 * constructor looks up that native class, initializes it and caches one method handle per exported
 * method in the readonly fields at the bottom. Every wrapper relies on those handles being set
 * before its first call. Each wrapper converts its arguments to native object pointers in a stack
 * buffer and invokes the cached method with no instance. It then turns any native exception into a
 * managed throw. A nested class gives managed access to a native object that carries a validation
 * delegate in its action field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2CppMonoGame.ScriptFramework
{
	public abstract class InputFieldExports : Il2CppSystem.Object
	{
		/// <summary>
		/// Registers the change callback on the given field by passing both object pointers, in
		/// parameter order, to the native AddListener method; the runtime reads the argument slots
		/// positionally, so their order must match the native signature.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 209912, RefRangeEnd = 209913, XrefRangeStart = 209908, XrefRangeEnd = 209912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddListener(InputField inputField, UnityAction<string> change)
		{
			IntPtr intPtr;
			// Two-slot argument buffer on the stack: slot 0 holds the input field and slot 1 the
			// callback, mirroring the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(change);
			// The instance argument is IntPtr.Zero because the target is static; an exception
			// thrown on the native side comes back through intPtr instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(InputFieldExports.NativeMethodInfoPtr_AddListener_Public_Static_Void_InputField_UnityAction_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Rethrows a non-zero native exception pointer as a managed exception, so callers see
			// failures raised by the native code.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as AddListener, but invokes the native RemoveListener handle with the
		/// same field and callback pair.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 209917, RefRangeEnd = 209918, XrefRangeStart = 209913, XrefRangeEnd = 209917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveListener(InputField inputField, UnityAction<string> change)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(change);
			IL2CPP.il2cpp_runtime_invoke(InputFieldExports.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_InputField_UnityAction_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a validation delegate that takes a string, an int and a char and returns a char;
		/// the buffer layout matches the listener methods, except that the second slot holds a Func
		/// instead of a UnityAction.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 209931, RefRangeEnd = 209932, XrefRangeStart = 209918, XrefRangeEnd = 209931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddValidateInputListener(InputField inputField, Il2CppSystem.Func<string, int, char, char> action)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(InputFieldExports.NativeMethodInfoPtr_AddValidateInputListener_Public_Static_Void_InputField_Func_4_String_Int32_Char_Char_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the end-of-edit callback with the same two-slot layout; its removal counterpart
		/// takes no callback, so it cannot target one registration.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 209936, RefRangeEnd = 209937, XrefRangeStart = 209932, XrefRangeEnd = 209936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddOnEndEditListener(InputField inputField, UnityAction<string> change)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(change);
			IL2CPP.il2cpp_runtime_invoke(InputFieldExports.NativeMethodInfoPtr_AddOnEndEditListener_Public_Static_Void_InputField_UnityAction_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes only the input field, so the buffer has a single slot and no callback is sent to
		/// the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 209939, RefRangeEnd = 209940, XrefRangeStart = 209937, XrefRangeEnd = 209939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveAllOnEndEditListener(InputField inputField)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
			IL2CPP.il2cpp_runtime_invoke(InputFieldExports.NativeMethodInfoPtr_RemoveAllOnEndEditListener_Public_Static_Void_InputField_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Registers a submit callback with the same two-slot layout as the other Add methods,
		/// using its own cached handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 209944, RefRangeEnd = 209945, XrefRangeStart = 209940, XrefRangeEnd = 209944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddOnSubmitListener(InputField inputField, UnityAction<string> change)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(change);
			IL2CPP.il2cpp_runtime_invoke(InputFieldExports.NativeMethodInfoPtr_AddOnSubmitListener_Public_Static_Void_InputField_UnityAction_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-argument counterpart for submit listeners; like RemoveAllOnEndEditListener, it
		/// sends no callback pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 209947, RefRangeEnd = 209948, XrefRangeStart = 209945, XrefRangeEnd = 209947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveAllOnSubmitListener(InputField inputField)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(inputField);
			IL2CPP.il2cpp_runtime_invoke(InputFieldExports.NativeMethodInfoPtr_RemoveAllOnSubmitListener_Public_Static_Void_InputField_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating; because the class is
		/// abstract, only derived wrappers can reach this constructor.
		/// </summary>
		public InputFieldExports(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// method handles are looked up against it.
		/// </summary>
		static InputFieldExports()
		{
			// Looks the native class up by assembly, namespace and name; the nested type's static
			// constructor also reads the stored result.
			Il2CppClassPointerStore<InputFieldExports>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "InputFieldExports");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldExports>.NativeClassPtr);
			// Each handle is resolved by metadata token against the class; pairing a token with
			// the wrong field would make a wrapper call a different native method.
			InputFieldExports.NativeMethodInfoPtr_AddListener_Public_Static_Void_InputField_UnityAction_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExports>.NativeClassPtr, 100663570);
			InputFieldExports.NativeMethodInfoPtr_RemoveListener_Public_Static_Void_InputField_UnityAction_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExports>.NativeClassPtr, 100663571);
			InputFieldExports.NativeMethodInfoPtr_AddValidateInputListener_Public_Static_Void_InputField_Func_4_String_Int32_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExports>.NativeClassPtr, 100663572);
			InputFieldExports.NativeMethodInfoPtr_AddOnEndEditListener_Public_Static_Void_InputField_UnityAction_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExports>.NativeClassPtr, 100663573);
			InputFieldExports.NativeMethodInfoPtr_RemoveAllOnEndEditListener_Public_Static_Void_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExports>.NativeClassPtr, 100663574);
			InputFieldExports.NativeMethodInfoPtr_AddOnSubmitListener_Public_Static_Void_InputField_UnityAction_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExports>.NativeClassPtr, 100663575);
			InputFieldExports.NativeMethodInfoPtr_RemoveAllOnSubmitListener_Public_Static_Void_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExports>.NativeClassPtr, 100663576);
		}

		/// <summary>
		/// Cached native method handles, one per wrapper, written once by the static constructor
		/// and read by the matching method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Static_Void_InputField_UnityAction_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Static_Void_InputField_UnityAction_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddValidateInputListener_Public_Static_Void_InputField_Func_4_String_Int32_Char_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOnEndEditListener_Public_Static_Void_InputField_UnityAction_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllOnEndEditListener_Public_Static_Void_InputField_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOnSubmitListener_Public_Static_Void_InputField_UnityAction_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllOnSubmitListener_Public_Static_Void_InputField_0;

		/// <summary>
		/// Managed view of a nested native type whose exposed state is the action delegate field;
		/// the attribute maps this class to the native nested type name.
		/// </summary>
		[ObfuscatedName("MonoGame.ScriptFramework.InputFieldExports+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native field directly at its runtime offset rather than through
			/// a managed backing field.
			/// </summary>
			public unsafe Il2CppSystem.Func<string, int, char, char> action
			{
				get
				{
					// Adds the field's byte offset, queried from the cached field handle, to this
					// object's native address to find the slot holding the delegate pointer.
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldExports.__c__DisplayClass2_0.NativeFieldInfoPtr_action));
					IntPtr valuePtr = *(IntPtr*)fieldAddress;
					// An empty slot maps to a managed null rather than to a wrapper around address
					// zero.
					if (valuePtr == IntPtr.Zero)
					{
						return null;
					}
					// Returns a managed wrapper for the stored native delegate, obtained from the
					// object pool.
					return Il2CppObjectPool.Get<Il2CppSystem.Func<string, int, char, char>>(valuePtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector records the new
					// reference held by this object; a plain pointer write would bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputFieldExports.__c__DisplayClass2_0.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native instance via the chained constructor, then runs the native
			/// parameterless constructor on it.
			/// </summary>
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldExports.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// No arguments are needed, so the argument buffer is a null pointer, and the new
				// object is passed as the instance, unlike in the static wrappers above.
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(InputFieldExports.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without running its native constructor.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			static __c__DisplayClass2_0()
			{
				// Finds the nested type through the outer class's stored pointer, so that pointer
				// has to be resolved first.
				Il2CppClassPointerStore<InputFieldExports.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputFieldExports>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldExports.__c__DisplayClass2_0>.NativeClassPtr);
				// The action property uses this field handle to compute its offset; it is looked
				// up by name rather than by token.
				InputFieldExports.__c__DisplayClass2_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldExports.__c__DisplayClass2_0>.NativeClassPtr, "action");
				InputFieldExports.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExports.__c__DisplayClass2_0>.NativeClassPtr, 100663577);
				// Cached handle for a native method of the nested type, resolved by token like the
				// constructor handle.
				InputFieldExports.__c__DisplayClass2_0.NativeMethodInfoPtr__AddValidateInputListener_b__0_Internal_Char_String_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldExports.__c__DisplayClass2_0>.NativeClassPtr, 100663578);
			}

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddValidateInputListener_b__0_Internal_Char_String_Int32_Char_0;
		}
	}
}
