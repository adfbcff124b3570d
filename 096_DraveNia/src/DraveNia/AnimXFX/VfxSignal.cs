/*
 * A signal that lists visual effect objects, each with an attach location and an optional pose.
 * CopyFrom merges another VfxSignal's entries into this list rather than replacing it, adding a
 * copy of each source entry that has no match. The signal hash folds the base hash with the hash
 * of each entry, leaving out entries whose object, location and pose are all null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DraveNia.AnimXFX
{
    [Serializable]
    public class VfxSignal : Signal
    {
        [SerializeField]
        private List<VfxGameObject> m_VfxGameObjects = new List<VfxGameObject>();

        public List<VfxGameObject> vfxGameObjects => m_VfxGameObjects;

        public override void Init(double time)
        {
            base.Init(time);
            displayName = "Vfx_"+time;
        }

        public override void CopyFrom(TEvent eEvent)
        {
            base.CopyFrom(eEvent);
            
            VfxSignal vfxSignal = eEvent as VfxSignal;
            if (vfxSignal == null)
                return;

            if (vfxSignal.vfxGameObjects == null)
            {
                return;
            }

            // Existing entries are never removed. Once a copy is added, a later duplicate in the
            // source matches it, so each distinct entry is added only once.
            int length = vfxSignal.vfxGameObjects.Count;
            for (int i = 0; i < length; i++)
            {
                VfxGameObject vfxGameObject = vfxSignal.vfxGameObjects[i];

                // Compares object, location and hash by value, so copies of the same entry match.
                var index = vfxGameObjects.FindIndex(x => x != null &&
                                                          x.gameObject == vfxGameObject.gameObject &&
                                                          x.attachedLocation == vfxGameObject.attachedLocation &&
                                                          x.GetHashCode() == vfxGameObject.GetHashCode());
                // Poses are matched only through the hash, since PRS does not override Equals.
                if (index < 0)
                {
                    //需新添加的
                    vfxGameObjects.Add(new VfxGameObject(vfxGameObject));
                }
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 27;
                hash = (hash * 7919) ^ base.GetHashCode();
                
                if (m_VfxGameObjects == null)
                {
                    return hash;
                }

                int length = m_VfxGameObjects.Count;
                for (int i = 0; i < length; i ++)
                {
                    // An entry with an empty location string is not skipped, since only null
                    // counts here.
                    if (m_VfxGameObjects[i].gameObject == null &&
                        m_VfxGameObjects[i].attachedLocation == null &&
                        m_VfxGameObjects[i].prs == null)
                        continue;

                    hash = (hash * 7919) ^ m_VfxGameObjects[i].GetHashCode();
                }

                return hash;
            }
        }

        [Serializable]
        public class VfxGameObject
        {
            /// <summary>
            /// Looked up with GetComponent on every read; null when no object is set.
            /// </summary>
            public VfxEventPlayer vfxEventPlayer
            {
                get
                {
                    if (gameObject != null)
                        return gameObject.GetComponent<VfxEventPlayer>();
                    else
                        return null;
                }
            }

            public GameObject gameObject;
            public string attachedLocation;
            public PRS prs;

            public VfxGameObject()
            {
            }

            public VfxGameObject(VfxGameObject vfxGameObject)
            {
                this.gameObject = vfxGameObject.gameObject;
                this.attachedLocation = vfxGameObject.attachedLocation;
                // The pose is cloned while the object reference is shared, so editing the copy's
                // pose leaves the source untouched.
                this.prs = vfxGameObject.prs != null ? new PRS(vfxGameObject.prs) : null;
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    // Null fields contribute zero but still take their multiply step, so the
                    // position of each field still shapes the result.
                    int hash = 17;
                    hash = (hash * 7919) ^ (gameObject?.GetHashCode() ?? 0);
                    hash = (hash * 7919) ^ (attachedLocation?.GetHashCode() ?? 0);
                    hash = (hash * 7919) ^ (prs?.GetHashCode() ?? 0);
                    return hash;
                }
            }
        }
    }
}
