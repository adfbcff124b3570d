/*
 * Keeps AssetBundle objects in arrays next to name hashes, indices, references and memory
 * priorities, plus a last-used index, a free-index list and one static instance.
 */
using System.Collections.Generic;
using UnityEngine;
using Logger = Utils.Logger;

namespace MiriTec
{
    public class BundleHandleMgr
    {
        private Dictionary<int, int> _nameHash_Index_Dict;

        private AssetBundle[] _bundles;

        private int[] _nameHash;

        private int[] _indices;

        private int[] _references;

        private uint[] _memPriorities;

        private int _lastUsedIndex;

        private List<int> _freeIndices;

        private static BundleHandleMgr _instance;
    }
}
