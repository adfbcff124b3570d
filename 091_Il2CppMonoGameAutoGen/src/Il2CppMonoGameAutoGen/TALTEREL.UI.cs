/*
 * Binds four abstract managed wrapper classes to the same-named IL2CPP classes in the
 * MonoGameAutoGen.ICallExports_TALTEREL_UI namespace of Unity2Mono.dll, so managed code can call
 * each one's static Register(host, assemblyName). Each static constructor runs once: it finds the
 * native class, stores it in Il2CppClassPointerStore<T>, runs the native class initializer, and
 * then resolves method pointers by metadata token into private readonly static fields. Register
 * packs the host wrapper's native pointer and a native copy of the string into a two-slot argument
 * block, invokes the resolved native method with no instance, and rethrows any native exception as
 * a managed one. The only state is these per-class static pointers, all fixed during type
 * initialization before Register can run.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen
{
	namespace ICallExports_TALTEREL_UI
	{
		/// <summary>
		/// Wrapper for the native Impl_IScrollSystemDataICallExport class; the only native method
		/// it resolves is Register, so its whole job is forwarding that single static call.
		/// </summary>
		public abstract class Impl_IScrollSystemDataICallExport : Il2CppSystem.Object
		{
			/// <summary>
			/// C# runs an explicit static constructor before any static member of the type is used,
			/// so this finishes before Register first executes. The three steps depend on each
			/// other and must stay in this order.
			/// </summary>
			static Impl_IScrollSystemDataICallExport()
			{
				// Finds the native class by assembly file name, namespace and class name, not by
				// the C# type, so these strings must match the native class exactly. The pointer
				// goes into the shared per-type store, where the next two lines read it back.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Impl_IScrollSystemDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_TALTEREL_UI", "Impl_IScrollSystemDataICallExport");
				// Runs the native class's own static initialization now, before any of its methods
				// are invoked through this wrapper.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Impl_IScrollSystemDataICallExport>.NativeClassPtr);
				// A metadata token only identifies a method relative to the class pointer it is
				// resolved against, so this lookup has to follow the class lookup above.
				NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Impl_IScrollSystemDataICallExport>.NativeClassPtr, 100663436);
			}
			/// <summary>
			/// Neither attribute is read by anything in this file; what the method does comes
			/// entirely from its body.
			/// </summary>
			[CallerCount(8566)]
			[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
			{
				// Receives the native exception object from the invoke; zero means the call raised
				// nothing.
				IntPtr exc = default;
				// Two pointer-sized slots on the stack, 16 bytes in a 64-bit process. Slot 0 takes
				// the host and slot 1 the string, matching the native parameter order host,
				// assemblyName. The block only needs to live until the synchronous invoke returns.
				void** __args = stackalloc void*[2];
				*(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
				*(IntPtr*)(__args+1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
				// The target is static, so the instance argument is IntPtr.Zero. For
				// reference-type parameters IL2CPP takes the object pointer itself in each slot,
				// which is why the slots hold the pointers directly. The native Register returns
				// void, so ret carries no result.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out exc);
				// When exc is nonzero this throws a managed exception wrapping the native one;
				// when it is zero it returns and Register completes normally.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
#pragma warning disable CS0649
			/// <summary>
			/// The new modifier makes this field hide any same-named inherited member, so Register
			/// here reads this class's own pointer, set once by the static constructor.
			/// </summary>
			private new static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
#pragma warning restore CS0649
			/// <summary>
			/// Wraps an existing native object found at pointer and creates nothing native. The
			/// class is abstract, so this constructor is reached only through derived types.
			/// </summary>
			public Impl_IScrollSystemDataICallExport(IntPtr pointer) : base(pointer)
			{
			}
		}
		/// <summary>
		/// Wrapper for the native ScrollLayoutICallExport class. Besides Register it resolves three
		/// more native methods, each kept in its own private static field.
		/// </summary>
		public abstract class ScrollLayoutICallExport : Il2CppSystem.Object
		{
			/// <summary>
			/// Same order as the other wrappers: find the class, initialize it, then resolve its
			/// methods. Every token lookup below depends on the pointer stored in the first step.
			/// </summary>
			static ScrollLayoutICallExport()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollLayoutICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_TALTEREL_UI", "ScrollLayoutICallExport");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollLayoutICallExport>.NativeClassPtr);
				// The four tokens here are consecutive, 100663437 through 100663440, one per
				// field, and each is resolved against this class only.
				NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollLayoutICallExport>.NativeClassPtr, 100663437);
				// These three assignments may run in any order among themselves, as long as all of
				// them follow the class lookup above.
				NativeMethodInfoPtr_icall_9138498B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollLayoutICallExport>.NativeClassPtr, 100663438);
				NativeMethodInfoPtr_icall_91384AFF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollLayoutICallExport>.NativeClassPtr, 100663439);
				NativeMethodInfoPtr_icall_1659FF85_Private_Static_Single_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollLayoutICallExport>.NativeClassPtr, 100663440);
			}
			/// <summary>
			/// The marshaling matches the other Register wrappers, but it invokes the pointer
			/// resolved in this class's static constructor. So each wrapper reaches its own native
			/// Register even though their managed signatures are identical.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 826835, RefRangeEnd = 826836, XrefRangeStart = 826804, XrefRangeEnd = 826835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
			{
				IntPtr exc = default;
				// Both slots must be filled before the invoke, because the native method reads
				// exactly two arguments from this block.
				void** __args = stackalloc void*[2];
				*(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
				*(IntPtr*)(__args+1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
				// The call is synchronous, so the native string made for assemblyName and the
				// stack block only need to last until it returns.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out exc);
				// A native exception surfaces here as a managed throw, after the invoke has
				// already returned control.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
#pragma warning disable CS0649
			private new static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
			/// <summary>
			/// These fields are private, so any invocation through them has to be written inside
			/// this class. Each is assigned exactly once, in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_icall_9138498B_Private_Static_Int32_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_91384AFF_Private_Static_Void_UInt64_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_1659FF85_Private_Static_Single_UInt64_byref_ArrayRef_0;
#pragma warning restore CS0649
			public ScrollLayoutICallExport(IntPtr pointer) : base(pointer)
			{
			}
		}
		/// <summary>
		/// Wrapper for the native ScrollSystemICallExport class, with the largest set of pointers:
		/// Register plus forty more, all resolved when the type initializes.
		/// </summary>
		public abstract class ScrollSystemICallExport : Il2CppSystem.Object
		{
			/// <summary>
			/// All forty-one lookups run in one pass, so the first use of this type pays for every
			/// resolution even if only Register is ever called.
			/// </summary>
			static ScrollSystemICallExport()
			{
				// The class name string must match the native class exactly, because the lookup is
				// by name and not by the C# type.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_TALTEREL_UI", "ScrollSystemICallExport");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr);
				// Register resolves from its own token, like the Register of each of the other
				// three wrappers.
				NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663441);
				// The remaining tokens continue consecutively from 100663442 through 100663481,
				// one per field, in the same order as the field declarations below.
				NativeMethodInfoPtr_icall_8D638548_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663442);
				NativeMethodInfoPtr_icall_8D6386BC_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663443);
				NativeMethodInfoPtr_icall_FDB1F4E0_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663444);
				NativeMethodInfoPtr_icall_FDB1F654_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663445);
				NativeMethodInfoPtr_icall_C7E3F01D_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663446);
				NativeMethodInfoPtr_icall_C7E3F191_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663447);
				NativeMethodInfoPtr_icall_A9DC4CE_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663448);
				NativeMethodInfoPtr_icall_A9DC642_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663449);
				NativeMethodInfoPtr_icall_9E0B2BE4_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663450);
				NativeMethodInfoPtr_icall_1D39653C_Private_Static_Vector2_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663451);
				NativeMethodInfoPtr_icall_8893AEA7_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663452);
				NativeMethodInfoPtr_icall_F7BDBE6F_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663453);
				NativeMethodInfoPtr_icall_F4390818_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663454);
				NativeMethodInfoPtr_icall_54E5B5F5_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663455);
				NativeMethodInfoPtr_icall_17A5D34_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663456);
				NativeMethodInfoPtr_icall_6EB204E2_Private_Static_Void_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663457);
				NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663458);
				NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663459);
				// Several fields differ only in the hexadecimal part of their names. Pairing a
				// field with the wrong token line would quietly point it at a different native
				// method, with no error.
				NativeMethodInfoPtr_icall_B8332180_Private_Static_Void_UInt64_UInt64_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663460);
				NativeMethodInfoPtr_icall_2D9D0BB6_Private_Static_Void_UInt64_Single_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663461);
				NativeMethodInfoPtr_icall_EDD99B87_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663462);
				NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663463);
				NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663464);
				NativeMethodInfoPtr_icall_8F33C42E_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663465);
				NativeMethodInfoPtr_icall_F901D0B4_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663466);
				NativeMethodInfoPtr_icall_70C36A4_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663467);
				NativeMethodInfoPtr_icall_1BC3F37D_Private_Static_Void_UInt64_UInt64_byref_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663468);
				NativeMethodInfoPtr_icall_8FF8D8AB_Private_Static_Void_UInt64_UInt64_byref_Boolean_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663469);
				NativeMethodInfoPtr_icall_755855A4_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663470);
				NativeMethodInfoPtr_icall_ED1D3CD6_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663471);
				NativeMethodInfoPtr_icall_E7B8F081_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663472);
				NativeMethodInfoPtr_icall_C4A27CD2_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663473);
				NativeMethodInfoPtr_icall_689DE432_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663474);
				NativeMethodInfoPtr_icall_A4D8520F_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663475);
				NativeMethodInfoPtr_icall_91E97964_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663476);
				NativeMethodInfoPtr_icall_5FD0C7F8_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663477);
				NativeMethodInfoPtr_icall_3765F513_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663478);
				NativeMethodInfoPtr_icall_FEF3AE63_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663479);
				NativeMethodInfoPtr_icall_117F89A3_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663480);
				// The last token here is 100663481, and the next wrapper's token, 100663482,
				// follows it directly.
				NativeMethodInfoPtr_icall_C61D24FB_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollSystemICallExport>.NativeClassPtr, 100663481);
			}
			/// <summary>
			/// Invokes only the Register pointer. None of the other forty pointers is touched by
			/// this call.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 827248, RefRangeEnd = 827249, XrefRangeStart = 826869, XrefRangeEnd = 827248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
			{
				IntPtr exc = default;
				// The block stays at two slots because Register takes two parameters. Other native
				// signatures would need a block sized to their own arguments.
				void** __args = stackalloc void*[2];
				*(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
				*(IntPtr*)(__args+1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
				// The instance pointer stays IntPtr.Zero because Register is static on the native
				// side too.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out exc);
				// This is the only point where a native failure reaches the caller. If the
				// exception check were dropped, errors raised by the native Register would go
				// unseen.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
#pragma warning disable CS0649
			/// <summary>
			/// Field declarations follow the same order as the assignments in the static
			/// constructor, which makes each field easy to match to its token line.
			/// </summary>
			private new static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_8D638548_Private_Static_Int32_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_8D6386BC_Private_Static_Void_UInt64_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_FDB1F4E0_Private_Static_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_FDB1F654_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_C7E3F01D_Private_Static_Int32_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_C7E3F191_Private_Static_Void_UInt64_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_A9DC4CE_Private_Static_UnityArrayRef_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_A9DC642_Private_Static_Void_UInt64_byref_ArrayRef_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_9E0B2BE4_Private_Static_Single_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_1D39653C_Private_Static_Vector2_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_8893AEA7_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_F7BDBE6F_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_F4390818_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_54E5B5F5_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_17A5D34_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_6EB204E2_Private_Static_Void_UInt64_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_B8332180_Private_Static_Void_UInt64_UInt64_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_2D9D0BB6_Private_Static_Void_UInt64_Single_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_EDD99B87_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_8F33C42E_Private_Static_Boolean_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_F901D0B4_Private_Static_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_70C36A4_Private_Static_Boolean_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_1BC3F37D_Private_Static_Void_UInt64_UInt64_byref_Boolean_byref_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_8FF8D8AB_Private_Static_Void_UInt64_UInt64_byref_Boolean_byref_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_755855A4_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_ED1D3CD6_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_E7B8F081_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_C4A27CD2_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_689DE432_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_A4D8520F_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_91E97964_Private_Static_Void_UInt64_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_5FD0C7F8_Private_Static_Void_UInt64_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_3765F513_Private_Static_Single_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_FEF3AE63_Private_Static_Void_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_117F89A3_Private_Static_Void_UInt64_0;
			private static readonly IntPtr NativeMethodInfoPtr_icall_C61D24FB_Private_Static_Single_UInt64_0;
#pragma warning restore CS0649
			/// <summary>
			/// Wraps an existing native pointer. As with the other wrappers, nothing native is
			/// allocated here.
			/// </summary>
			public ScrollSystemICallExport(IntPtr pointer) : base(pointer)
			{
			}
		}
		/// <summary>
		/// Wrapper for the native SwapButtonICallExport class. Like
		/// Impl_IScrollSystemDataICallExport it resolves only Register, and it has the same
		/// attribute values but its own class name and token.
		/// </summary>
		public abstract class SwapButtonICallExport : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before Register first executes, in the same three-step order as the other
			/// static constructors.
			/// </summary>
			static SwapButtonICallExport()
			{
				// Looks up this class by its own name in the same assembly and namespace as the
				// other three wrappers.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapButtonICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_TALTEREL_UI", "SwapButtonICallExport");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapButtonICallExport>.NativeClassPtr);
				// Token 100663482 is resolved against this class's pointer, so it reaches this
				// class's Register and not one of the others.
				NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwapButtonICallExport>.NativeClassPtr, 100663482);
			}
			/// <summary>
			/// As in the other wrappers, neither attribute is read by anything in this file.
			/// </summary>
			[CallerCount(8566)]
			[CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
			{
				IntPtr exc = default;
				// Slot 0 holds the host and slot 1 the string. Swapping them would hand the native
				// method arguments of the wrong types.
				void** __args = stackalloc void*[2];
				*(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
				*(IntPtr*)(__args+1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
				// The instance argument is IntPtr.Zero because the target method is static.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out exc);
				// Turns a native exception into a managed throw; a zero exc lets Register return
				// normally.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
#pragma warning disable CS0649
			/// <summary>
			/// Set only by the static constructor above and read only by Register in this class.
			/// </summary>
			private new static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
#pragma warning restore CS0649
			/// <summary>
			/// Wraps an existing native object at pointer and creates nothing native.
			/// </summary>
			public SwapButtonICallExport(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
