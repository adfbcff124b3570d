/*
 * Exposes a native runtime class, UserManager, and two nested helper classes to managed code
 * through thin wrappers. Each static constructor looks up the native class pointer, then field
 * pointers by name and method pointers by metadata token, and stores them in static readonly
 * fields. Properties read and write native fields through those pointers, and methods call
 * il2cpp_runtime_invoke, rethrow any native exception and wrap returned pointers through
 * Il2CppObjectPool. Both nested classes find their class pointers inside UserManager's, so the
 * outer lookup has to succeed before either nested class is usable.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppXD.SDK.Account.Internal;
using Il2CppXD.SDK.Common;

namespace Il2CppXD.SDK.Account;

public class UserManager : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a captured interfaceType and a predicate, _Init_b__1, that takes a Type and returns a
	/// native bool.
	/// </summary>
	[ObfuscatedName("RENRELOR.SDK.Account.UserManager+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved once in the static constructor; each property access turns it into a byte
		/// offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_interfaceType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Boolean_Type_0;

		static __c__DisplayClass1_0()
		{
			// Finds the nested type by name inside UserManager's class pointer, so it relies on
			// that pointer already being stored.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<>c__DisplayClass1_0");
			// Runs the native class initializer before any field or method is looked up on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_interfaceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "interfaceType");
			// Methods are found by metadata token, not by name, so these tokens must match the
			// loaded native binary.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663328u);
			NativeMethodInfoPtr__Init_b__1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663329u);
		}

		public unsafe Il2CppSystem.Type interfaceType
		{
			get
			{
				// Reads the pointer-sized slot at the object's base address plus the field offset.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interfaceType));
				// A zero pointer becomes null; any other pointer is mapped to a managed wrapper by
				// the object pool.
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference; a raw pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interfaceType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			// The this(...) chain only allocates the native object, so the native constructor is
			// invoked here on that new instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns an exception reported by the native call into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _Init_b__1(Il2CppSystem.Type clazz)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument pointer, and the native invoke reads its
			// arguments from this array.
			void* list = stackalloc void*[1];
			*(IntPtr*)list = IL2CPP.Il2CppObjectBaseToPtr(clazz);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so it is unboxed and its value read through
			// the data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the static instance __9 and the static delegate __9__1_0, which maps an Assembly to a
	/// sequence of Types.
	/// </summary>
	[Serializable]
	[ObfuscatedName("RENRELOR.SDK.Account.UserManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Internal_IEnumerable_1_Type_Assembly_0;

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663331u);
			NativeMethodInfoPtr__Init_b__1_0_Internal_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663332u);
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The static field's pointer is copied into the local before it is checked for
				// zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate is read and written as a native static field, so any value stored here is
		/// shared by every reader of the field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Assembly, IEnumerable<Il2CppSystem.Type>> __9__1_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Assembly, IEnumerable<Il2CppSystem.Type>>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Il2CppSystem.Type> _Init_b__1_0(Assembly assembly)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* list = stackalloc void*[1];
			*(IntPtr*)list = IL2CPP.Il2CppObjectBaseToPtr(assembly);
			// The assembly pointer in the argument slot is passed to the native method, and the
			// returned enumerable pointer is wrapped below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_0_Internal_IEnumerable_1_Type_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)list, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<Il2CppSystem.Type>>(value) : null;
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Backed by a native static field, so every caller shares one wrapper value; each get builds
	/// its managed wrapper from the current native pointer.
	/// </summary>
	public static unsafe IUserManagerPlatformWrapper _platformWrapper
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__platformWrapper, &value);
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<IUserManagerPlatformWrapper>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__platformWrapper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__platformWrapper;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentUser_Public_Static_XDGUser_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UserManager()
	{
		// Finds the class by assembly file, namespace and name, and every field and method pointer
		// in this class comes from this class pointer.
		Il2CppClassPointerStore<UserManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Account.dll", "RENRELOR.SDK.Account", "UserManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserManager>.NativeClassPtr);
		NativeFieldInfoPtr__platformWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserManager>.NativeClassPtr, "_platformWrapper");
		// Init, GetCurrentUser and the constructor are found by their tokens here.
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100663325u);
		NativeMethodInfoPtr_GetCurrentUser_Public_Static_XDGUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100663326u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserManager>.NativeClassPtr, 100663327u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142643, XrefRangeEnd = 1142699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Init()
	{
		// A static native method, so it gets a zero instance pointer and no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1142705, RefRangeEnd = 1142706, XrefRangeStart = 1142699, XrefRangeEnd = 1142705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe XDGUser GetCurrentUser()
	{
		// Returns the native current-user object, which is null when the native call gives back a
		// zero pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentUser_Public_Static_XDGUser_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != (IntPtr)0) ? Il2CppObjectPool.Get<XDGUser>(value) : null;
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserManager>.NativeClassPtr))
	{
		// Runs UserManager's native constructor on the object allocated by the this(...) chain.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native UserManager pointer already exists, for example one returned from a
	/// native call and wrapped by the object pool.
	/// </summary>
	public UserManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
