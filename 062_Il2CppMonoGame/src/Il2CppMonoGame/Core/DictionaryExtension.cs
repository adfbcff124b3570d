/*
 * Holds native method-info handles for the generic TryAdd and Remove dictionary helpers: one
 * static pointer per generic method definition, plus nested generic holders that keep a pointer
 * per type-argument pairing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;
using Il2CppSystem.Collections.Generic;

namespace Il2CppMonoGame.Core
{
    public static class DictionaryExtension
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_TryAdd_Public_Static_Boolean_Dictionary_2_TKey_TValue_TKey_TValue_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Static_Boolean_Dictionary_2_TKey_TValue_TKey_byref_TValue_0;
		
		/// <summary>
		/// Static fields belong to each closed generic type, so every TKey and TValue combination
		/// gets its own Pointer slot, separate from the definition-level field above.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryAdd_Public_Static_Boolean_Dictionary_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
		{
			internal static System.IntPtr Pointer;
		}

		private sealed class MethodInfoStoreGeneric_Remove_Public_Static_Boolean_Dictionary_2_TKey_TValue_TKey_byref_TValue_0<TKey, TValue>
		{
			internal static System.IntPtr Pointer;
		}
    }
}
