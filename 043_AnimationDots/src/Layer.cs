/*
 * Reads one animator layer from a binary stream and owns the native lists it builds. Read takes
 * the layer's scalar fields, then reads its states in place, then reads a temporary Any State
 * whose transitions are added to anyStateTransitions. Both lists are Persistent. Each layer must
 * be freed through Dispose or InternalDispose, which free every state before the lists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots
{
    /// <summary>
    /// One layer of a controller: its default state, weight and blending.
    /// </summary>
    public struct Layer : IDisposable
    {
        public int nameHash;
        public int defaultStateIndex;
        public float weight;
        public AnimationBlendingMode blendMode;
        public int syncedLayerIndex;
        public UnsafeList<State> states;
        public UnsafeList<Transition> anyStateTransitions;

        /// <summary>
        /// After the layer's fields: the state count and states, then the Any State, whose
        /// transitions become the layer's anyStateTransitions.
        /// </summary>
        public void Read(BinaryReader reader)
        {
            nameHash = reader.ReadInt32();
            defaultStateIndex = reader.ReadInt32();
            weight = reader.ReadSingle();
            blendMode = (AnimationBlendingMode)reader.ReadInt32();
            syncedLayerIndex = reader.ReadInt32();

            var stateCount = reader.ReadInt32();
            // Capacity is at least 1, so a layer with no states still gets a created list. Length
            // is set next so each State can be read in place through ElementAt.
            states = new UnsafeList<State>(Math.Max(1, stateCount), Allocator.Persistent);
            states.Length = stateCount;
            for (var i = 0; i < stateCount; i++)
                states.ElementAt(i).Read(reader);

            // The Any State is read like any other state but is not kept. Only its transitions go
            // onto the layer, and its own transition list is freed afterwards.
            var anyState = new State();
            anyState.Read(reader);
            anyStateTransitions = new UnsafeList<Transition>(Math.Max(1, anyState.transitions.Length), Allocator.Persistent);
            anyState.AddAnyStateTransitions(ref anyStateTransitions);
            if (anyState.transitions.IsCreated)
                anyState.transitions.Dispose();
        }

        public void InternalDispose(HashSet<IntPtr> hashSetPtr)
        {
            for (var i = 0; i < states.Length; i++)
                states.ElementAt(i).InternalDispose(hashSetPtr);
            if (states.IsCreated)
                states.Dispose();
            if (anyStateTransitions.IsCreated)
                anyStateTransitions.Dispose();
        }

        public void Dispose()
        {
            InternalDispose(null);
        }
    }
}
