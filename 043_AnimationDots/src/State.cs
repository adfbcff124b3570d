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
		/// <summary>
		/// A state made for a blend-tree child: its average speed and speed multiplier parameter.
		/// </summary>
		public State(float avgSpeedVelocity, int multiplierParameterIndex)
		{
			this = default;
			speed = avgSpeedVelocity;
			speedMultiplierParameterHashIndex = multiplierParameterIndex;
			timeParameterHashIndex = -1;
			cycleOffsetParameterHashIndex = -1;
		}

		/// <summary>
		/// A state record starts with its byte count, so the reader moves to the next record even
		/// when a blend-tree motion leaves the stream elsewhere. Then the fields, the transition
		/// count and transitions, and the motion last.
		/// </summary>
		public void Read(BinaryReader reader)
		{
			var position = reader.BaseStream.Position;
			var byteCount = reader.ReadInt32();
			hashCode = reader.ReadInt32();
			nameHash = reader.ReadInt32();
			fullPath = reader.ReadInt32();
			speed = reader.ReadSingle();
			speedMultiplierParameterHashIndex = reader.ReadInt32();
			timeParameterHashIndex = reader.ReadInt32();
			cycleOffset = reader.ReadSingle();
			cycleOffsetParameterHashIndex = reader.ReadInt32();
			var transitionCount = reader.ReadInt32();
			transitions = new UnsafeList<Transition>(Math.Max(1, transitionCount), Allocator.Persistent);
			transitions.Length = transitionCount;
			for (var i = 0; i < transitionCount; i++)
				transitions.ElementAt(i).Read(reader);
			motion.Read(reader);
			reader.BaseStream.Position = position + byteCount;
		}

		/// <summary>
		/// Taken by ref because UnsafeList is a struct; changes to its length or buffer must reach
		/// the caller's list.
		/// </summary>
		public void AddAnyStateTransitions(ref UnsafeList<Transition> anyStateTransitions)
		{
			for (var i = 0; i < transitions.Length; i++)
				anyStateTransitions.Add(transitions[i]);
		}

		public bool Equals(int o)
		{
			return nameHash == o;
		}

		public void InternalDispose(HashSet<IntPtr> hashSetPtr)
		{
			if (transitions.IsCreated)
				transitions.Dispose();
			transitions = default;
		}

		public void Dispose()
		{
			InternalDispose(null);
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
