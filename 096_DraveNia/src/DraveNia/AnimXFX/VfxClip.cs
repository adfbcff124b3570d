/*
 * A timed clip that carries a visual effect prefab, an attach location and a pose. Both Init forms
 * name the clip after its start time. The hash combines the base clip hash with whichever optional
 * fields are set, and CopyFrom takes these fields from another VfxClip. UpdateGoAndDuration fills
 * in an unset duration from the prefab's VfxEventPlayer settings.
 */
using System;
using UnityEngine;

namespace DraveNia.AnimXFX
{
    [Serializable]
    public class VfxClip : Clip
    {
        [SerializeField]
        public GameObject vfxPrefab;

        [SerializeField]
        public string attachedLocation;

        [SerializeField]
        public PRS prs;

        public override void Init(double time)
        {
            base.Init(time);
            displayName = "Vfx_" + time;
        }

        public override void Init(double start, double duration)
        {
            base.Init(start, duration);
            displayName = "Vfx_" + start;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 11003;
                hash = (hash * 7919) ^ base.GetHashCode();
                
                // Unset fields are skipped outright rather than hashed as zero, and an empty
                // location counts as unset.
                if (vfxPrefab)
                {
                    hash = (hash * 7919) ^ vfxPrefab.GetHashCode();
                }
                
                if (!string.IsNullOrEmpty(attachedLocation))
                {
                    hash = (hash * 7919) ^ attachedLocation.GetHashCode();
                }
                
                if (prs != null)
                {
                    hash = (hash * 7919) ^ prs.GetHashCode();
                }
                return hash;
            }
        }

        public override void CopyFrom(TEvent eEvent)
        {
            base.CopyFrom(eEvent);

            VfxClip vfxClip = eEvent as VfxClip;
            if (vfxClip == null) return;

            vfxPrefab = vfxClip.vfxPrefab;
            attachedLocation = vfxClip.attachedLocation;

            // A missing local pose is built from the source by the PRS copy constructor; otherwise
            // the three values are copied into the existing instance, which needs the source pose
            // to be non-null.
            if (prs == null)
                prs = new PRS(vfxClip.prs);
            else
            {
                prs.position = vfxClip.prs.position;
                prs.rotation = vfxClip.prs.rotation;
                prs.scale = vfxClip.prs.scale;
            }
        }

        public void UpdateGoAndDuration(double dur)
        {
            var vfxEventPlayer = vfxPrefab != null ? vfxPrefab.GetComponent<VfxEventPlayer>() : null;
            
            if (vfxPrefab == null || vfxEventPlayer == null)
            {
                return;
            }

            // Only an unset duration is filled in, so once this sets a positive duration, later
            // calls leave the clip unchanged, including clipStart.
            if (duration <= 0)
            {
                var cStart = vfxEventPlayer.config.m_TriggerTime;
                var cDuration = vfxEventPlayer.config.m_ReleaseTime + vfxEventPlayer.config.m_DestroyDelay;

                // 可能是最大持续时间或固定时长
                if (vfxEventPlayer.durationSecond > 0f)
                {
                    if (vfxEventPlayer.continueType == VfxEventPlayer.EContinueType.FixedDuration ||
                        vfxEventPlayer.continueType == VfxEventPlayer.EContinueType.Loop)
                    {
                        cDuration += vfxEventPlayer.durationSecond;
                    }
                    else if (vfxEventPlayer.continueType == VfxEventPlayer.EContinueType.AutoCalculate)
                    {
                        Debug.Log("Auto calculate");
                    }
                    else
                    {
                        Debug.LogWarning("错误的 continueType");
                    }
                }

                // With trigger 0.2, release 1, destroy delay 0.5 and FixedDuration of 5 seconds,
                // the duration becomes 6.5 and the start moves 0.2 later; AutoCalculate would give
                // 1.5.
                duration = cDuration;
                clipStart += cStart;
            }
        }
    }
}
