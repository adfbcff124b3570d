/*
 * Mirrors a native value type holding three 16-bit grid coordinates, plus a 64-bit hashCode laid
 * over the same bytes. The static properties UNIT and H_UNIT read native static fields on every
 * access. The static constructor resolves the class pointer, field handles and method handles
 * before either property or any field handle is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppRoller_Coaster_Tycoon_3
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Grid
	{
		/// <summary>
		/// Copies the native static int into a local through il2cpp_field_static_get_value. With no
		/// setter, the value is read-only from managed code.
		/// </summary>
		public unsafe static int UNIT
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(Grid.NativeFieldInfoPtr_UNIT, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the native static float the same way UNIT reads its int.
		/// </summary>
		public unsafe static float H_UNIT
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(Grid.NativeFieldInfoPtr_H_UNIT, (void*)(&result));
				return result;
			}
		}

		static unsafe Grid()
		{
			Il2CppClassPointerStore<Grid>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "Grid");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grid>.NativeClassPtr);
			Grid.NativeFieldInfoPtr_UNIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "UNIT");
			Grid.NativeFieldInfoPtr_H_UNIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "H_UNIT");
			Grid.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "x");
			Grid.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "y");
			Grid.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "z");
			Grid.NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grid>.NativeClassPtr, "hashCode");
			Grid.NativeMethodInfoPtr__ctor_Public_Void_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid>.NativeClassPtr, 100663340);
			Grid.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Grid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid>.NativeClassPtr, 100663341);
			Grid.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid>.NativeClassPtr, 100663342);
			Grid.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grid>.NativeClassPtr, 100663343);
		}

		private static readonly IntPtr NativeFieldInfoPtr_UNIT;

		private static readonly IntPtr NativeFieldInfoPtr_H_UNIT;

		private static readonly IntPtr NativeFieldInfoPtr_x;

		[FieldOffset(0)]
		public readonly short x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		[FieldOffset(2)]
		public readonly short y;

		private static readonly IntPtr NativeFieldInfoPtr_z;

		[FieldOffset(4)]
		public readonly short z;

		private static readonly IntPtr NativeFieldInfoPtr_hashCode;

		/// <summary>
		/// Starts at offset 0 and so shares memory with x, y and z at offsets 0, 2 and 4. On a
		/// little-endian platform x fills bits 0–15, y bits 16–31 and z bits 32–47. For example,
		/// x=1, y=2, z=3 gives a low 48 bits of 1 + (2&lt;&lt;16) + (3&lt;&lt;32). A negative short
		/// such as x=-1 puts 0xFFFF in its 16 bits with no sign extension. The top two bytes lie
		/// outside x, y and z.
		/// </summary>
		[FieldOffset(0)]
		public readonly long hashCode;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_Int16_Int16_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Grid_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	}
}
