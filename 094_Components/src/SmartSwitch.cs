/*
 * Serializable Wwise switch reference that reports itself as a Switch within a SwitchGroup. When
 * valid, SetValue sets its group and switch IDs on the given game object.
 */
using System;
using AK.Wwise;
using UnityEngine;

[Serializable]
public class SmartSwitch : BaseGroupType
{
    public WwiseSwitchReference WwiseObjectReference;

    public override WwiseObjectReference ObjectReference
    {
        get { return WwiseObjectReference; }
        set
        {
            // A reference of any other type, or null, is replaced by a new empty
            // WwiseSwitchReference, so this setter never leaves the field null.
            var anyValidReference =
                value as WwiseSwitchReference != null;

            if (anyValidReference)
            {
                WwiseObjectReference = value as WwiseSwitchReference;
            }
            else
            {
                WwiseObjectReference = new WwiseSwitchReference();
            }
        }
    }

    public override WwiseObjectType WwiseObjectType
    {
        get { return WwiseObjectType.Switch; }
    }

    public override WwiseObjectType WwiseObjectGroupType
    {
        get { return WwiseObjectType.SwitchGroup; }
    }

    public void SetValue(GameObject gameObject)
    {
        if (IsValid())
        {
            AkSoundEngine.SetSwitch(GroupId, Id, gameObject);
        }
    }

}
