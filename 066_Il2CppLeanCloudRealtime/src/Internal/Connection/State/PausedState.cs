/*
 * Lets managed code create a native PausedState for a connection and call its Resume method. The
 * static constructor looks up the native class and two methods by token. Each call then hands this
 * object's pointer to il2cpp_runtime_invoke and rethrows any native exception it reports.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Connection.State
{
	public class PausedState : BaseState
	{
		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// constructor on it with connection as its single argument.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 178171, RefRangeEnd = 178184, XrefRangeStart = 178171, XrefRangeEnd = 178184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PausedState(LCConnection connection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PausedState>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PausedState.NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488964, XrefRangeEnd = 488966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Resume()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Resume is resolved against the object's actual native class, so an override in a
			// subclass runs. It takes no arguments and its result is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PausedState.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PausedState(IntPtr pointer) : base(pointer)
		{
		}

		static PausedState()
		{
			Il2CppClassPointerStore<PausedState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Connection.State", "PausedState");
			// The class pointer is set before initialisation and the method lookups, which all
			// need it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PausedState>.NativeClassPtr);
			PausedState.NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PausedState>.NativeClassPtr, 100665346);
			PausedState.NativeMethodInfoPtr_Resume_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PausedState>.NativeClassPtr, 100665347);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Void_0;
	}
}
