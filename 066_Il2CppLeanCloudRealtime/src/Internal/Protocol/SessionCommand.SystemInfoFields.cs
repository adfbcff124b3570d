/*
 * Exposes fields and methods of a native IL2CPP SessionCommand object to managed code by reading
 * and writing runtime memory. Static properties copy native statics into a local through
 * il2cpp_field_static_get_value. Instance properties add the runtime-reported field offset to the
 * object's base pointer and access the value in place. Reference-typed values are wrapped through
 * Il2CppObjectPool on read and stored through a GC write barrier on write. The nested __c class
 * resolves its native class, field and methods in its static constructor, so those pointers exist
 * before any constructor, invoke or static access uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable IDE0079
#pragma warning disable IDE1006
#nullable disable

namespace Il2CppLeanCloud.Realtime.Internal.Protocol {

	#region Messages
	public sealed partial class SessionCommand : Il2CppSystem.Object
	{
		public static unsafe int LastUnreadNotifTimeFieldNumber
		{
			// The native static is copied into the stack local through its address, so the local
			// must match the field's 4-byte int size.
			get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastUnreadNotifTimeFieldNumber, &value); return value; }
		}

		public static unsafe long LastUnreadNotifTimeDefaultValue
		{
			get { long value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastUnreadNotifTimeDefaultValue, &value); return value; }
		}

		public unsafe long lastUnreadNotifTime_
		{
			// The address is the native object's base pointer plus the field's byte offset from
			// the runtime, so the long is read straight from native memory.
			get { return *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUnreadNotifTime_)); }
			// The long is stored in place; no write barrier is needed because a long holds no
			// object reference the GC must track.
			set { *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUnreadNotifTime_)) = value; }
		}

		public static unsafe int LastPatchTimeFieldNumber
		{
			get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastPatchTimeFieldNumber, &value); return value; }
		}

		public static unsafe long LastPatchTimeDefaultValue
		{
			get { long value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastPatchTimeDefaultValue, &value); return value; }
		}

		public unsafe long lastPatchTime_
		{
			get { return *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPatchTime_)); }
			set { *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPatchTime_)) = value; }
		}

		public static unsafe int ConfigBitmapFieldNumber
		{
			get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigBitmapFieldNumber, &value); return value; }
		}

		public static unsafe long ConfigBitmapDefaultValue
		{
			get { long value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigBitmapDefaultValue, &value); return value; }
		}

		public unsafe long configBitmap_
		{
			get { return *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configBitmap_)); }
			set { *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configBitmap_)) = value; }
		}

		public static unsafe int SystemInfoFieldNumber
		{
			get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SystemInfoFieldNumber, &value); return value; }
		}

		public unsafe SystemInfo systemInfo_
		{
			// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed wrapper for that native object.
			get { IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemInfo_)); return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemInfo>(intPtr); }
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the GC records it;
			// the value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
			// used for this.
			set { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systemInfo_)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		[System.SerializableAttribute]
		[ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.SessionCommand+<>c")]
		public sealed class __c
			: Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__189_0_Internal_SessionCommand_0;

			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionCommand.__c>.NativeClassPtr))
			{
				// The native constructor takes no arguments, so a null argument array is passed.
				void** param = null;
				IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SessionCommand.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
				// If the native call reported an exception, it is raised here as a managed
				// exception before construction completes.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476127, XrefRangeEnd = 476131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe SessionCommand __cctor_b__189_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** param = null;
				// The native method is invoked on this instance with no arguments; its return
				// value arrives as a raw object pointer.
				IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SessionCommand.__c.NativeMethodInfoPtr___cctor_b__189_0_Internal_SessionCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = ret;
				// A zero return pointer maps to null; otherwise the pointer is wrapped as a
				// SessionCommand.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SessionCommand>(obj);
			}

			public static unsafe __c __9
			{
				get
				{
					IntPtr objectPointer;
					// The static holds an object reference, so the local receives a raw pointer
					// that is wrapped below.
					IL2CPP.il2cpp_field_static_get_value(SessionCommand.__c.NativeFieldInfoPtr___9, &objectPointer);
					IntPtr obj = objectPointer;
					return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(obj);
				}

				set
				{
					// The static is set to the wrapped object's native pointer.
					IL2CPP.il2cpp_field_static_set_value(SessionCommand.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating or running the native
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c()
			{
				// The nested class is found by name under SessionCommand's class pointer, so
				// SessionCommand's pointer must already be set.
				Il2CppClassPointerStore<SessionCommand.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SessionCommand>.NativeClassPtr, "<>c");
				// Running class initialisation here makes the native statics, such as the one
				// behind __9, ready before they are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionCommand.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCommand.__c>.NativeClassPtr, "<>9");
				// Methods are resolved by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand.__c>.NativeClassPtr, 100664378);
				NativeMethodInfoPtr___cctor_b__189_0_Internal_SessionCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCommand.__c>.NativeClassPtr, 100664379);
			}
		}
	}

	#endregion

}

#pragma warning restore IDE0079, IDE1006
#nullable restore
