/*
 * Wraps a native runtime class so managed code can read and replace its static integer array. The
 * static constructor resolves the class, field and method handles once, and the property accessors
 * then read and write through those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppIonic.BZip2
{
	public abstract class Rand : Il2CppSystem.Object
	{
		public Rand(IntPtr pointer) : base(pointer) { }
		
		static Rand()
		{
			Il2CppClassPointerStore<Rand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Ionic.Zip.Unity.dll", "Ionic.BZip2", "Rand");
			// The class is initialized before the field lookup so that static field reads see
			// initialized data.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rand>.NativeClassPtr);
			NativeFieldInfoPtr_RNUMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rand>.NativeClassPtr, "RNUMS");
			NativeMethodInfoPtr_Rnums_Internal_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rand>.NativeClassPtr, 100663785);
		}

		public unsafe static Il2CppStructArray<int> RNUMS
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Rand.NativeFieldInfoPtr_RNUMS, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<int> result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter writes the wrapper's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(Rand.NativeFieldInfoPtr_RNUMS, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_RNUMS;

		private static readonly IntPtr NativeMethodInfoPtr_Rnums_Internal_Static_Int32_Int32_0;
	}
}
