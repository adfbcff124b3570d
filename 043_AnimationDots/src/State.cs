using System;
using System.Collections.Generic;
using System.IO;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots
{
	/// <summary>
	/// State is a struct holding an UnsafeList, so copies share one transitions buffer; dispose
	/// only one copy.
	/// </summary>
	public struct State : IEquatable<int>, IDisposable
	{
		public void Read(BinaryReader reader)
		{
		}

		/// <summary>
		/// Taken by ref because UnsafeList is a struct; changes to its length or buffer must reach
		/// the caller's list.
		/// </summary>
		public void AddAnyStateTransitions(ref UnsafeList<Transition> anyStateTransitions)
		{
		}

		public bool Equals(int o)
		{
			return false;
		}

		public void InternalDispose(HashSet<IntPtr> hashSetPtr)
		{
		}

		public void Dispose()
		{
		}

		public int hashCode;

		public int nameHash;

		public int fullPath;

		public float speed;

		public int speedMultiplierParameterHashIndex;

		public UnsafeList<Transition> transitions;

		public int timeParameterHashIndex;

		public float cycleOffset;

		public int cycleOffsetParameterHashIndex;

		public Motion motion;
	}
}
