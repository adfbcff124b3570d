/*
 * Binds managed callers to a set of native IL2CPP classes, and fetches handles to their static
 * methods so those methods can be called through `il2cpp_runtime_invoke`. Each class has a static
 * constructor that runs in a fixed order. It finds the native class by assembly, namespace and
 * class name, runs that class's native initializer, and then looks up one method pointer per field
 * by token against that class. The public `Register` wrappers pack a host object and an assembly
 * name into a native argument array and invoke the cached method. A native exception is then
 * rethrown on the managed side. `EventSystemICallExport` also wraps one parameterless method that
 * returns a boxed unsigned 64-bit value, which it unboxes.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_EventSystems
{
	/// <summary>
	/// Abstract wrapper around the native class of the same name, so it is only ever instantiated
	/// through a subclass that passes in an existing native object pointer.
	/// </summary>
	public abstract class AbstractEventDataICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle for `Register`. It is assigned only by the static constructor, so
		/// it holds its value before any static member of this class can run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Native method handle resolved by token in the static constructor. No wrapper method in
		/// this class passes it to `il2cpp_runtime_invoke`.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0;

		/// <summary>
		/// Calls the native static `Register(IDotnetHost, string)` method. Its result is only a
		/// side effect inside the native runtime, and a native exception surfaces here as a managed
		/// exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863031, RefRangeEnd = 863032, XrefRangeStart = 863020, XrefRangeEnd = 863031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			// Out slot for the native exception object; it stays zero when the call completes
			// normally.
			IntPtr arg = default(IntPtr);
			// Two-slot argument array on the stack, one pointer per native parameter, in
			// declaration order. It needs no freeing and lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			// The first slot holds the host's native object pointer, and the second holds a newly
			// created native string copy of `assemblyName`, so the native side never sees a
			// managed string.
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			// `IntPtr.Zero` is passed as the instance because the target is static. The returned
			// pointer is not read because the native method returns void.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out arg);
			// Turns a non-zero exception pointer from the call into a thrown managed exception.
			// Without this line, native failures would pass silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs once, before the first use of any static member. This guarantees that the class
		/// pointer and method handles exist before `Register` reads them.
		/// </summary>
		static AbstractEventDataICallExport()
		{
			// Stores the native class pointer in the per-type store, keyed by this managed type.
			// Later lookups and the base object wrapper use that store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractEventDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_EventSystems", "AbstractEventDataICallExport");
			// Runs the native class's own static initialization before any of its methods are
			// resolved or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractEventDataICallExport>.NativeClassPtr);
			// Method tokens are resolved against the class pointer set just above, so these
			// lookups must come after it. The tokens here increase by one in the order the fields
			// are declared.
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractEventDataICallExport>.NativeClassPtr, 100665562);
			NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractEventDataICallExport>.NativeClassPtr, 100665563);
		}

		/// <summary>
		/// Wraps an already existing native object at `pointer`; the base class keeps the pointer
		/// and does not create a new native object.
		/// </summary>
		public AbstractEventDataICallExport(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_EventSystems
{
	/// <summary>
	/// Managed handle for a second native class, laid out the same way as
	/// `AbstractEventDataICallExport`, with its own class lookup and its own tokens.
	/// </summary>
	public abstract class BaseEventDataICallExport : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Shares its name with a field in `PointerEventDataICallExport`. Each class resolves its
		/// own copy by a different token against its own class pointer, so the two handles are
		/// independent.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_UInt64_0;

		/// <summary>
		/// Same call sequence as the other `Register` wrappers, but invoked through this class's
		/// own method handle, so it reaches the native `Register` of this class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863052, RefRangeEnd = 863053, XrefRangeStart = 863041, XrefRangeEnd = 863052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Resolves the class and then its two method handles in that order. Accessing `Register`
		/// first triggers this constructor.
		/// </summary>
		static BaseEventDataICallExport()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEventDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_EventSystems", "BaseEventDataICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEventDataICallExport>.NativeClassPtr);
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEventDataICallExport>.NativeClassPtr, 100665564);
			// The token follows on from the one used for `Register` just above.
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseEventDataICallExport>.NativeClassPtr, 100665565);
		}

		/// <summary>
		/// Only wraps a native object that already exists; no native allocation happens here.
		/// </summary>
		public BaseEventDataICallExport(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_EventSystems
{
	/// <summary>
	/// Wrapper for a native class that exposes only `Register`, so its static constructor resolves
	/// a single method handle.
	/// </summary>
	public abstract class BaseInputModuleICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Only static field of this class; set once in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Same marshalling as the other `Register` wrappers: host pointer first, native string
		/// second, static call, then exception check.
		/// </summary>
		[CallerCount(8566)]
		[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// The class lookup and initialization must come before the single token lookup, because
		/// that lookup is done against the class pointer.
		/// </summary>
		static BaseInputModuleICallExport()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInputModuleICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_EventSystems", "BaseInputModuleICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInputModuleICallExport>.NativeClassPtr);
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseInputModuleICallExport>.NativeClassPtr, 100665566);
		}

		/// <summary>
		/// Passes the native pointer straight to the base wrapper.
		/// </summary>
		public BaseInputModuleICallExport(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_EventSystems
{
	/// <summary>
	/// Native class with the largest set of method handles in this group: one for `Register` and
	/// eighteen more, of which only one has a managed wrapper method here.
	/// </summary>
	public abstract class EventSystemICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle used by `Register`; it is resolved first in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Handle for the parameterless native method that `icall_69DC34A6` calls.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_69DC34A6_Private_Static_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_69DC361A_Private_Static_Void_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_2F63A4E6_Private_Static_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_2F63A65A_Private_Static_Void_UInt64_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_icall_DC4145E2_Private_Static_Int32_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_DC414756_Private_Static_Void_UInt64_Int32_0;

		private static readonly nint NativeMethodInfoPtr_icall_3562F6CE_Private_Static_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_A3893E23_Private_Static_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_A3893F97_Private_Static_Void_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_196E3ABA_Private_Static_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_8E0D7372_Private_Static_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_BF5DC4DF_Private_Static_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_8DE58AD8_Private_Static_Void_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_3C6977DB_Private_Static_Void_UInt64_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_A5600852_Private_Static_Void_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_74DF897E_Private_Static_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_DA525B0E_Private_Static_Boolean_UInt64_Int32_0;

		/// <summary>
		/// Shares its name with a field in `PointerEventDataICallExport`, but is resolved by a
		/// different token against this class only.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0;

		/// <summary>
		/// Calls this class's native `Register` with the host pointer and a native copy of
		/// `assemblyName`, then rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863241, RefRangeEnd = 863242, XrefRangeStart = 863067, XrefRangeEnd = 863241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Calls a native static method that takes no arguments and returns an unsigned 64-bit
		/// value, which arrives as a boxed native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863242, XrefRangeEnd = 863253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ulong icall_69DC34A6()
		{
			// Receives the native exception pointer, if any, from the call below.
			IntPtr arg = default(IntPtr);
			// Passes a null argument array because the native method takes no parameters.
			IntPtr* param = null;
			// Calls the method statically with no instance. The return value is a pointer to a
			// boxed value, not the value itself.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_69DC34A6_Private_Static_UInt64_0, IntPtr.Zero, (void**)param, out arg);
			// Throws before the result is unboxed, so a failed call never dereferences its result
			// pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			// `il2cpp_object_unbox` yields the address of the value inside the box, and that
			// address is read as a `ulong` to give the return value.
			return *(ulong*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the class, runs its native initializer, and then resolves nineteen method
		/// handles by consecutive tokens in field order.
		/// </summary>
		static EventSystemICallExport()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_EventSystems", "EventSystemICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr);
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665567);
			// Handle read by `icall_69DC34A6`. It must be assigned here, before that method runs,
			// which the static constructor ordering ensures.
			NativeMethodInfoPtr_icall_69DC34A6_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665568);
			NativeMethodInfoPtr_icall_69DC361A_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665569);
			NativeMethodInfoPtr_icall_2F63A4E6_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665570);
			NativeMethodInfoPtr_icall_2F63A65A_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665571);
			NativeMethodInfoPtr_icall_DC4145E2_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665572);
			NativeMethodInfoPtr_icall_DC414756_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665573);
			NativeMethodInfoPtr_icall_3562F6CE_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665574);
			NativeMethodInfoPtr_icall_A3893E23_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665575);
			NativeMethodInfoPtr_icall_A3893F97_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665576);
			NativeMethodInfoPtr_icall_196E3ABA_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665577);
			NativeMethodInfoPtr_icall_8E0D7372_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665578);
			NativeMethodInfoPtr_icall_BF5DC4DF_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665579);
			NativeMethodInfoPtr_icall_8DE58AD8_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665580);
			NativeMethodInfoPtr_icall_3C6977DB_Private_Static_Void_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665581);
			NativeMethodInfoPtr_icall_A5600852_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665582);
			NativeMethodInfoPtr_icall_74DF897E_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665583);
			NativeMethodInfoPtr_icall_DA525B0E_Private_Static_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665584);
			// Last lookup of this class; the next class in this group continues with the following
			// token.
			NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventSystemICallExport>.NativeClassPtr, 100665585);
		}

		/// <summary>
		/// Wraps an existing native object; the class is abstract, so a subclass must call this.
		/// </summary>
		public EventSystemICallExport(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_EventSystems
{
	/// <summary>
	/// Wrapper for a native class whose static constructor resolves `Register` plus sixteen other
	/// method handles, none of which has a managed wrapper here.
	/// </summary>
	public abstract class PointerEventDataICallExport : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for this class's `Register`; the first lookup in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

		/// <summary>
		/// Like the other handles here, it is resolved only in the static constructor and read by
		/// no method in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_FDA03C84_Private_Static_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_FDA03DF8_Private_Static_Void_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_831A37CC_Private_Static_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_831A3940_Private_Static_Void_UInt64_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_327A21C7_Private_Static_Int32_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_327A233B_Private_Static_Void_UInt64_Int32_0;

		private static readonly nint NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector2_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_EF153CE_Private_Static_Void_UInt64_byref_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_icall_814C2147_Private_Static_Vector2_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_814C22BB_Private_Static_Void_UInt64_byref_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_icall_73E00F73_Private_Static_Vector2_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_73E010E7_Private_Static_Void_UInt64_byref_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_icall_2DCA4580_Private_Static_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_icall_2DCA46F4_Private_Static_Void_UInt64_Boolean_0;

		/// <summary>
		/// Same name as a field in `EventSystemICallExport`, but resolved with this class's own
		/// pointer and token, so the two values are unrelated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0;

		/// <summary>
		/// Same name as a field in `BaseEventDataICallExport`; it holds this class's own resolved
		/// handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_UInt64_0;

		/// <summary>
		/// Calls the native `Register` of this class with the same two-argument marshalling and
		/// exception check as the other wrappers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 863586, RefRangeEnd = 863587, XrefRangeStart = 863432, XrefRangeEnd = 863586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Resolves the class before any method handle, since every token lookup below takes the
		/// class pointer as its first argument.
		/// </summary>
		static PointerEventDataICallExport()
		{
			// Looks the class up by assembly, namespace and class name, all of which must match
			// the native metadata.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_EventSystems", "PointerEventDataICallExport");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr);
			NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665586);
			NativeMethodInfoPtr_icall_FDA03C84_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665587);
			NativeMethodInfoPtr_icall_FDA03DF8_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665588);
			NativeMethodInfoPtr_icall_831A37CC_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665589);
			NativeMethodInfoPtr_icall_831A3940_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665590);
			NativeMethodInfoPtr_icall_327A21C7_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665591);
			NativeMethodInfoPtr_icall_327A233B_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665592);
			NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector2_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665593);
			NativeMethodInfoPtr_icall_EF153CE_Private_Static_Void_UInt64_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665594);
			NativeMethodInfoPtr_icall_814C2147_Private_Static_Vector2_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665595);
			NativeMethodInfoPtr_icall_814C22BB_Private_Static_Void_UInt64_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665596);
			NativeMethodInfoPtr_icall_73E00F73_Private_Static_Vector2_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665597);
			NativeMethodInfoPtr_icall_73E010E7_Private_Static_Void_UInt64_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665598);
			NativeMethodInfoPtr_icall_2DCA4580_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665599);
			NativeMethodInfoPtr_icall_2DCA46F4_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665600);
			NativeMethodInfoPtr_icall_B863EBF4_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665601);
			// Final token lookup for this class; its token is one past the lookup above it.
			NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PointerEventDataICallExport>.NativeClassPtr, 100665602);
		}

		/// <summary>
		/// Only wraps an existing native object pointer; the base class stores it.
		/// </summary>
		public PointerEventDataICallExport(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
