/*
 * Wraps a native IL2CPP PayHintAlert object and exposes its Start method and its constructor, each
 * run through il2cpp_runtime_invoke with any native exception rethrown. The nested __c class wraps
 * a native nested type named "<>c". That type has two static fields, __9 holding an instance of
 * the type and __9__0_0 holding an Action<string>, plus the instance method _Start_b__0_0, which
 * takes one string. Each static constructor resolves its native class and caches field and method
 * handles before any member is used. The nested type is found through the outer class's pointer,
 * so that pointer has to be set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
 
namespace Il2CppXD.SDK.Common.PC.Internal
{
	public class PayHintAlert : UIElement
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163906, XrefRangeEnd = 1164008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Start takes no arguments, so a null argument array is passed, and a non-zero
			// exception pointer from the runtime is raised as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(PayHintAlert.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164008, XrefRangeEnd = 1164012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PayHintAlert() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PayHintAlert>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PayHintAlert.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object; no native constructor runs.
		/// </summary>
		public PayHintAlert(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PayHintAlert()
		{
			// Resolves the class by assembly, namespace and class name, then initializes it before
			// the method tokens are looked up.
			Il2CppClassPointerStore<PayHintAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "PayHintAlert");
			 IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayHintAlert>.NativeClassPtr);
			PayHintAlert.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayHintAlert>.NativeClassPtr, 100664879);
			PayHintAlert.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PayHintAlert>.NativeClassPtr, 100664880);
		}

		[Serializable]
		[ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.PayHintAlert+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					// Static fields have no instance address, so the runtime copies the stored
					// pointer into the local instead.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// A zero pointer maps to null; otherwise the pool supplies the managed __c
					// wrapper.
					return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2));
				}
				set
				{
					// Stores the native pointer of value into the static field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Action<string> __9__0_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// Same read pattern as __9, but the wrapper is an Il2CppSystem.Action<string>.
					return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2));
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			[CallerCount(2016)]
			[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163900, XrefRangeEnd = 1163906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Start_b__0_0(string data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array is built on the stack for the single string parameter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(data);
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Start_b__0_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Internal_Void_String_0;

			static __c()
			{
				// The nested type is looked up by its name "<>c" under the outer PayHintAlert
				// class pointer.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PayHintAlert>.NativeClassPtr, "<>c");
				 IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field names are used exactly as the native type declares them.
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
				// The constructor and _Start_b__0_0 are resolved by metadata token, like the outer
				// class's methods.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664882);
				__c.NativeMethodInfoPtr__Start_b__0_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664883);
			}
		}
	}
}
