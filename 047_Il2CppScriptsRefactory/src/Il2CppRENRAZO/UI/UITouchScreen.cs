/*
 * Exposes a touchscreen input device type from the IL2CPP runtime to managed code through
 * Il2CppInterop, so each member forwards to a native counterpart instead of running its own logic.
 * Static constructors look up the native class by assembly, namespace and name, and cache method
 * and field handles by metadata token. Every wrapper call then reuses those cached handles. Calls
 * go through il2cpp_runtime_invoke, and any native exception it reports is rethrown on the managed
 * side. The nested __c class exposes a static instance and a static Func<InputDevice, bool>, both
 * stored as native static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRENRAZO.UI;

public class UITouchScreen : global::UnityEngine.InputSystem.Touchscreen
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", which holds one shared instance and a cached
	/// device predicate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("RENRAZO.UI.UITouchScreen+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle that the __9 property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native field handle behind __9__0_0; its value stays null until something on the native
		/// side stores a delegate in it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Internal_Boolean_InputDevice_0;

		public unsafe static __c __9
		{
			get
			{
				// The native static field is copied into this local, so a zero pointer means the
				// field is unset.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				global::Il2CppRENRAZO.UI.UITouchScreen.__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool supplies the managed wrapper for the native pointer instead
					// of always building a fresh one.
					global::Il2CppRENRAZO.UI.UITouchScreen.__c result2 = Il2CppObjectPool.Get<global::Il2CppRENRAZO.UI.UITouchScreen.__c>(intPtr);
					result = result2;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// A null value becomes a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static global::Il2CppSystem.Func<global::UnityEngine.InputSystem.InputDevice, bool> __9__0_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
				global::Il2CppSystem.Func<global::UnityEngine.InputSystem.InputDevice, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					global::Il2CppSystem.Func<global::UnityEngine.InputSystem.InputDevice, bool> result2 = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UnityEngine.InputSystem.InputDevice, bool>>(intPtr);
					result = result2;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found through the outer class pointer, so UITouchScreen's class
			// pointer must already be resolved.
			Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen>.NativeClassPtr, "<>c");
			// The native static initializer has to run before the static fields are read or
			// written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen.__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen.__c>.NativeClassPtr, 100664224);
			NativeMethodInfoPtr__Init_b__0_0_Internal_Boolean_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen.__c>.NativeClassPtr, 100664225);
		}

		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2016)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen.__c>.NativeClassPtr))
		{
			// The native object is allocated first, then its native constructor runs on it.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45404, XrefRangeEnd = 45405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Init_b__0_0(global::UnityEngine.InputSystem.InputDevice x)
		{
			// Fails early when this wrapper holds no native object, before any arguments are
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot, one for each native parameter; a null x is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_0_Internal_Boolean_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back as a boxed bool and is unboxed here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native static Init method, resolved once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UITouchScreen()
	{
		// Resolution fails if "Client.dll" or the type is not loaded in the IL2CPP domain.
		Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "RENRAZO.UI", "UITouchScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen>.NativeClassPtr, 100664222);
	}

	[CachedScanResults(RefRangeStart = 45439, RefRangeEnd = 45440, XrefRangeStart = 45405, XrefRangeEnd = 45439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// The instance argument is zero because Init is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 45441, RefRangeEnd = 45443, XrefRangeStart = 45440, XrefRangeEnd = 45441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe UITouchScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppRENRAZO.UI.UITouchScreen>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Same two-step pattern as __c: allocate natively, then invoke the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when an existing native pointer needs a managed wrapper.
	/// </summary>
	public UITouchScreen(IntPtr pointer)
		: base(pointer)
	{
	}
}
