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
