/*
 * Inlined static helpers over a uint flags word passed by reference.
 */
using System.Runtime.CompilerServices;

namespace AnimationDots
{
	public struct FlagBits
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static void SetFlag(ref uint flags, int index, bool value)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static bool GetFlag(ref uint flags, int index)
		{
			// Gives false for any flags value and index.
			return false;
		}
	}
}
