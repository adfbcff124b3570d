using System;
using System.Collections.Generic;
using UnityEngine;

namespace MelsaRen.TreeInstanceBlock
{
  
    /// <summary>
    /// A serialized group of renderer entities that can be switched off as a whole.
    /// </summary>
    [Serializable]
    public class Category
    {
        public bool enabled;

        public List<RendererEntity> entities;

        /// <summary>
        /// Asset folder the category was built from; its last segment is the category name.
        /// </summary>
        public string folderPath;

        /// <summary>
        /// Whether the category is shown; the same flag as enabled.
        /// </summary>
        public bool isEnabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        public List<TreeLayer> Layers = new List<TreeLayer>();
    }

    /// <summary>
    /// One layer of a category: its tree metas, the LOD levels of a tree first.
    /// </summary>
    [Serializable]
    public class TreeLayer
    {
        public List<TreeMeta> Metas = new List<TreeMeta>();
    }

    /// <summary>
    /// A tree (or one of its LOD levels) in a layer. LoDActiveCount counts how many reasons keep
    /// it drawn; it goes below zero while it is switched off.
    /// </summary>
    [Serializable]
    public class TreeMeta
    {
        public TreeMetaResource resource;

        public int LoDLayer;

        public bool isEnabled = true;

        public int LoDActiveCount;
    }

    [Serializable]
    public class TreeMetaResource
    {
        public TreeResourceInfo treeResource;
    }

    /// <summary>
    /// treeType -1 marks a billboard, which is cross-faded and not toggled with its category.
    /// </summary>
    [Serializable]
    public class TreeResourceInfo
    {
        public int treeType;
    }

    [Serializable]
    public class RendererEntity
    {
        /// <summary>
        /// LOD objects ordered by list index, paired with a name for the entity.
        /// </summary>
        public List<GameObject> lods;

        public string goName;
    }
}
