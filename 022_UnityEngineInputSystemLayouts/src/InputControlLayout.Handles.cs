/*
 * Ties the InputControlLayout wrapper and its nested <>c wrapper to their native classes. Each
 * static constructor looks up and initializes its class, <>c also fetches two field handles, and
 * the pointer constructors wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Layouts
{
    // The class and field handles of the wrapper fragment in InputControlLayout.cs (its other members are not wrapped).
    public partial class InputControlLayout
	{
		static InputControlLayout()
		{
			Il2CppClassPointerStore<InputControlLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Layouts", "InputControlLayout");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControlLayout>.NativeClassPtr);
		}

		public InputControlLayout(IntPtr pointer)
			: base(pointer)
		{
		}

		public sealed partial class __c
		{
			private static readonly IntPtr NativeFieldInfoPtr___9__72_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__72_1;

			static __c()
			{
				// The nested class is found by its native name <>c inside the outer class, so the
				// outer class pointer must already be set when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControlLayout>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9__72_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__72_0");
				NativeFieldInfoPtr___9__72_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__72_1");
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
