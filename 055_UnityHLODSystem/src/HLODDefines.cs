/*
 * Declares two enums of named states, one for loading and one for visibility.
 */
using UnityEngine;


namespace Unity.HLODSystem
{
    public enum LoadStates
    {
        /// <summary>
        /// QUERY is listed first, so it is the default LoadStates value.
        /// </summary>
        QUERY,
        HLOD_LOADING,
        ORIGIN_LOADING,
        HLOD_LOADED,
        ORIGIN_LOADED,
    }

    public enum VisibleStates
    {
        HIDDEN,
        HLOD0_SHOWN,
        HLOD1_SHOWN,
        ORIGIN_SHOW,
    }
}
