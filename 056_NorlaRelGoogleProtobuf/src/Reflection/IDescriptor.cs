/*
 * Wraps a native descriptor object so managed code can read its name, full name and owning file.
 * Each getter looks up the implementation that matches the object's actual native class and
 * invokes it with no arguments. It then turns any native exception into a managed one and converts
 * the returned pointer into a managed string or a pooled wrapper. The static constructor fills the
 * class and method pointers that every getter reads, and the language runs it before the first
 * member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace NorlaRel.Google.Protobuf.Reflection
{
    public class IDescriptor : Il2CppObjectBase
    {
		public virtual unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// No parameters are passed, so the argument block stays null.
				IntPtr* args = null;
				// Resolving the method through the object's own class lets a wrapper around a
				// derived native descriptor reach that type's override.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDescriptor.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
				// Must run before the result is used: a nonzero exception pointer means the native
				// call threw, and intPtr should not be read.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public virtual unsafe string FullName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDescriptor.NativeMethodInfoPtr_get_FullName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public virtual unsafe FileDescriptor File
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDescriptor.NativeMethodInfoPtr_get_File_Public_Abstract_Virtual_New_get_FileDescriptor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer becomes null; any other pointer is handed to the pool, which
				// returns a FileDescriptor wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FileDescriptor>(intPtr);
			}
		}

		static IDescriptor()
		{
			Il2CppClassPointerStore<IDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Reflection", "IDescriptor");
			// Method pointers are found by metadata token within the class resolved on the line
			// above, so the class lookup has to come first.
			IDescriptor.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescriptor>.NativeClassPtr, 100665807);
			IDescriptor.NativeMethodInfoPtr_get_FullName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescriptor>.NativeClassPtr, 100665808);
			IDescriptor.NativeMethodInfoPtr_get_File_Public_Abstract_Virtual_New_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescriptor>.NativeClassPtr, 100665809);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public IDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FullName_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_File_Public_Abstract_Virtual_New_get_FileDescriptor_0;
	}
}
