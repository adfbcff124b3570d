/*
 * Defines integer codes naming the states a tree resource can be in.
 */
using UnityEngine;

namespace Il2Cpp {
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("XDTreeRender.dll", "", "TreeResourceState")]
    public enum TreeResourceState {
        /// <summary>
        /// The only negative value, below the zero-based range of the other states.
        /// </summary>
        m_StateNull = -1,
        m_StateReading = 0,
        m_StateQuery = 1,
        m_StateLoading = 2,
        m_StateLoaded = 3,
        m_StateUpload = 4,
    }
}
