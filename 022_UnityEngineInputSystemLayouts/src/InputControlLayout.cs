/*
 * Exposes two static delegate fields of a native runtime class as managed properties, reading and
 * writing them through IL2CPP static field access, and defines a combinable bit flag set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem.Layouts
{
    public partial class InputControlLayout : Il2CppSystem.Object
	{
		public sealed partial class __c : Il2CppSystem.Object
		{

			public static unsafe Il2CppSystem.Func<string, InternedString> __9__72_0
			{
				get
				{
					nint pointer;
					// The runtime copies the field's object pointer into the local; zero means the
					// field holds nothing, so null is returned instead of requesting a pooled
					// wrapper.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__72_0, &pointer);
					return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, InternedString>>(pointer);
				}
				set
				{
					// Writes the native pointer behind the given wrapper into the static field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__72_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<string, InternedString> __9__72_1
			{
				get
				{
					nint pointer;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__72_1, &pointer);
					return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, InternedString>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__72_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		#region Flags
		[Il2CppInterop.Common.Attributes.OriginalName("Unity.InputSystem.dll", "", "Flags")]
		[Flags]
		public enum Flags
		{
			/// <summary>
			/// Each value is a distinct power of two, so values combine with bitwise OR; HideInUI |
			/// IsOverride gives 6.
			/// </summary>
			IsGenericTypeOfDevice = 1,
			HideInUI = 2,
			IsOverride = 4,
			CanRunInBackground = 8,
			/// <summary>
			/// 0x10 is 16, the next free bit above CanRunInBackground's 8.
			/// </summary>
			CanRunInBackgroundIsSet = 0x10,
		}
		#endregion
	}
}
