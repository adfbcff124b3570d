/*
 * Wraps a native IL2CPP LoadingView object so managed code can read and write its two fields and
 * call its Update method and constructor. The static constructor resolves the native class, runs
 * its class initializer and caches handles for each field and method, and every member below
 * relies on those handles. The field accessors work on raw memory at the object's address plus the
 * native field offset, and the method calls go through il2cpp_runtime_invoke, with any native
 * exception rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
 
 
namespace Il2CppXD.SDK.Common.PC.Internal
{
	public class LoadingView : UIElement
	{
		public unsafe Image LoadingImage
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for LoadingImage.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_LoadingImage));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field becomes null; any other pointer is turned into a
				// managed Image wrapper by the object pool.
				return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier rather than a plain
				// memory write, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_LoadingImage)), 
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}


		public unsafe float rotateSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_rotateSpeed));
				// A float is a value type, so it is read straight from memory with no wrapper and
				// no barrier, and the setter writes it the same way.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingView.NativeFieldInfoPtr_rotateSpeed)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163892, XrefRangeEnd = 1163896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The result is discarded; the same conversion is repeated for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Update takes no arguments, so the argument array is null, and any native exception
			// comes back through the out pointer.
			IL2CPP.il2cpp_runtime_invoke(LoadingView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163896, XrefRangeEnd = 1163900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadingView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LoadingView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor.
		/// </summary>
		public LoadingView(IntPtr pointer) : base(pointer)
		{
		}
 
		private static readonly IntPtr NativeFieldInfoPtr_LoadingImage;
		private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LoadingView()
		{
			// The three strings are assembly, namespace and class name, and every field and method
			// lookup below needs this class pointer.
			Il2CppClassPointerStore<LoadingView>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "LoadingView");
			 IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingView>.NativeClassPtr);
			LoadingView.NativeFieldInfoPtr_LoadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "LoadingImage");
			LoadingView.NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, "rotateSpeed");
			// Methods are resolved by metadata token, not by name.
			LoadingView.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100664877);
			LoadingView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingView>.NativeClassPtr, 100664878);
		}
	}
}
