/*
 * Nests two enums, a closure class and five generic pointer holders inside LocalModeTool so that
 * they can be used across the IL2CPP boundary. The closure's properties read and write its fields
 * directly in native object memory, at offsets reported by the runtime. Each holder's static
 * Pointer resolves a generic method of LocalModeTool for one type argument. It does this by
 * turning a NativeMethodInfoPtr field of LocalModeTool into a reflection MethodInfo, calling
 * MakeGenericMethod with T's runtime type, and converting the result back to a native method
 * pointer. The static initializer runs once for each closed T, so later calls reuse the cached
 * pointer.
 */
using Il2CppEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppEngine.Tool.LocalModeTool
{
	public partial class LocalModeTool : MonoBehaviour
	{
		/// <summary>
		/// The attribute ties this enum to the type named WorldModule in EngineEditor.dll. The
		/// values are explicit, so reordering the members leaves each integer unchanged.
		/// </summary>
		[OriginalName("EngineEditor.dll", "", "WorldModule")]
		public enum WorldModule
		{
			HLOD = 0,
			FX = 1,
			Indoor = 2,
			InsB_World = 3,
			InsB_Home = 4,
			River = 5,
			Road = 6,
			Terrain = 7,
			SceneObjectsLoader = 8,
			QualityLoader = 9,
			UmbraLoader = 10,
			Grass = 11
		}

		/// <summary>
		/// Also tied by attribute to a type in EngineEditor.dll. Only the two listed values are
		/// named; any other integer cast to this enum has no name.
		/// </summary>
		[OriginalName("EngineEditor.dll", "", "ADDRESSFAM")]
		public enum ADDRESSFAM
		{
			IPv4 = 0,
			IPv6 = 1
		}

		public sealed partial class __c__DisplayClass208_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter adds the runtime-reported field offset to the native object address and
			/// reads the pointer stored there. A zero pointer becomes null, and any other pointer
			/// is wrapped through Il2CppObjectPool. This requires the closure to wrap a live native
			/// object.
			/// </summary>
			public unsafe LocalModeTool __4__this
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (num == 0)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalModeTool>(num);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					// The value is stored through il2cpp_gc_wbarrier_set_field rather than a plain
					// write, so the IL2CPP garbage collector is told about the new reference held
					// in this field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// This property follows the same offset-read, null-on-zero and write-barrier pattern
			/// as __4__this, but for a delegate that maps int to int.
			/// </summary>
			public unsafe Il2CppSystem.Func<int, int> __9__0
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
					if (num == 0)
					{
						return null;
					}
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(num);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Each closed type, such as this class over UnityEngine.Camera, gets its own static
		/// Pointer. That pointer is computed on first access and then kept for the life of the
		/// domain.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_PostProcessingControl_Private_Void_0<T>
		{
			/// <summary>
			/// The native class pointer of T is turned into an Il2CppSystem.Type, wrapped in a
			/// one-element array, and passed to MakeGenericMethod. The instantiated MethodInfo is
			/// then converted back into a native method pointer.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PostProcessingControl_Private_Void_0, Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// This holder resolves the same way as the first, but for
		/// SetWorldModuleVisibleWithSpecifyComponent instantiated with T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SetWorldModuleVisibleWithSpecifyComponent_Public_Void_Action_1_Component_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetWorldModuleVisibleWithSpecifyComponent_Public_Void_Action_1_Component_0, Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// This holder resolves the TryFindTargetComponentsWithAction method instantiated with T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryFindTargetComponentsWithAction_Private_Void_Action_1_Component_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFindTargetComponentsWithAction_Private_Void_Action_1_Component_Boolean_0, Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// This holder resolves the first PostProcessingControl lambda, which takes a Boolean,
		/// instantiated with T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric__PostProcessingControl_b__58_0_Private_Void_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr__PostProcessingControl_b__58_0_Private_Void_Boolean_0, Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// This holder resolves the second PostProcessingControl lambda, which returns a Boolean,
		/// instantiated with T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric__PostProcessingControl_b__58_1_Private_Boolean_0<T>
		{
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr__PostProcessingControl_b__58_1_Private_Boolean_0, Il2CppClassPointerStore<LocalModeTool>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
