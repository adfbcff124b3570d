/*
 * Wraps a native IL2CPP object of the runtime class UploadEvidenceResponse so managed code can
 * create or hold one. The static constructor looks up the native class and its parameterless
 * constructor. The public constructor allocates a native object, runs that constructor on it, and
 * rethrows any native exception as an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppXD.SDK.Common.Internal;

namespace Il2CppXD.SDK.Report.Internal
{
	public class UploadEvidenceResponse : BaseResponse
	{
		[CallerCount(410)]
		[CachedScanResults(RefRangeStart = 47984, RefRangeEnd = 48394, XrefRangeStart = 47984, XrefRangeEnd = 48394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UploadEvidenceResponse()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadEvidenceResponse>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exception pointer means the native constructor threw.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public UploadEvidenceResponse(IntPtr pointer)
			: base(pointer)
		{
		}

		static UploadEvidenceResponse()
		{
			Il2CppClassPointerStore<UploadEvidenceResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Report.dll", "RENRELOR.SDK.Report.Internal", "UploadEvidenceResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadEvidenceResponse>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadEvidenceResponse>.NativeClassPtr, 100663371);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
