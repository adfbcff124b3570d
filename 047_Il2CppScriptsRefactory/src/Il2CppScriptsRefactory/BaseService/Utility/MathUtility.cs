/*
 * Declares one cached native method handle, for a static three-float AlmostEqual method.
 */
using System;

namespace Il2CppScriptsRefactory.BaseService.Utility;

public static class MathUtility
{
	private static readonly IntPtr NativeMethodInfoPtr_AlmostEqual_Public_Static_Boolean_Single_Single_Single_0;
}
