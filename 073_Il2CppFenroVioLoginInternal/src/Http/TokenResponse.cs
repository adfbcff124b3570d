/*
 * Exposes a native IL2CPP TokenResponse object, which holds a single TokenData value, to managed
 * code. The static constructor resolves the native class, its backing field and three methods
 * once, and every other member relies on those stored pointers. The Data property calls the native
 * getter and setter through il2cpp_runtime_invoke. The _Data_k__BackingField property reads and
 * writes the field's memory directly at its runtime offset. Any native exception raised by an
 * invoke is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.Login.Internal.Http
{
	public class TokenResponse : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then invokes the native
		/// parameterless constructor on it so that its body actually runs.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TokenResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TokenResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe TokenData Data
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TokenResponse.NativeMethodInfoPtr_get_Data_Public_get_TokenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero native pointer becomes null; otherwise the object pool supplies a managed
				// wrapper for that pointer.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TokenData>(result);
			}
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null
				// value into a zero pointer, so Data can be cleared.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native invoke expects an array of argument pointers, and a one-slot stack
				// buffer carries the single reference argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = intPtr;
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(TokenResponse.NativeMethodInfoPtr_set_Data_Public_set_Void_TokenData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public TokenResponse(nint pointer) : base(pointer)
		{
		}

		public unsafe TokenData _Data_k__BackingField
		{
			get
			{
				// Adds the field offset to the object's address and dereferences it, skipping the
				// native getter entirely.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenResponse.NativeFieldInfoPtr__Data_k__BackingField));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TokenData>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector notices the new reference,
				// which a plain memory write could hide from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TokenResponse.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static TokenResponse()
		{
			// The class must be resolved and initialized before its field and method handles can
			// be looked up from it.
			Il2CppClassPointerStore<TokenResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal.Http", "TokenResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr);
			TokenResponse.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr, "<Data>k__BackingField");
			// Each method handle is found by its metadata token, not by name.
			TokenResponse.NativeMethodInfoPtr_get_Data_Public_get_TokenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr, 100664028);
			TokenResponse.NativeMethodInfoPtr_set_Data_Public_set_Void_TokenData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr, 100664029);
			TokenResponse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenResponse>.NativeClassPtr, 100664030);
		}

		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_TokenData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_TokenData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
