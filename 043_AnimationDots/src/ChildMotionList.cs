using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots
{
    /// <summary>
    /// A blend tree's child motions: UnsafeList&lt;ChildMotion&gt; with the members the tree uses.
    /// ChildMotion holds a Motion, which holds its BlendTree, so a generic list of ChildMotion
    /// inside BlendTree forms a struct layout cycle the .NET type loader rejects (Unity's runtimes
    /// accept it); a list of its own breaks the cycle.
    /// </summary>
    public unsafe struct ChildMotionList
    {
        public ChildMotion* Ptr;
        public int m_length;
        public Allocator Allocator;

        public ChildMotionList(ChildMotion* ptr, int length)
        {
            Ptr = ptr;
            m_length = length;
            Allocator = Allocator.None;
        }

        public int Length => m_length;

        public bool IsCreated => Ptr != null;

        public ChildMotion this[int index]
        {
            get => Ptr[index];
            set => Ptr[index] = value;
        }

        public void Dispose()
        {
            if (Ptr != null && Allocator > Allocator.None)
                UnsafeUtility.Free(Ptr, Allocator);
            Ptr = null;
            m_length = 0;
        }
    }
}
