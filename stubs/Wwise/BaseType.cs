// Stand-in for the Wwise integration's AK.Wwise.BaseType/BaseGroupType/RTPC: serializable handles on a Wwise object reference.
using System;
using UnityEngine;

namespace AK.Wwise
{
    [Serializable]
    public abstract class BaseType
    {
        public abstract WwiseObjectReference ObjectReference { get; set; }

        public abstract WwiseObjectType WwiseObjectType { get; }

        public virtual string Name => ObjectReference != null ? ObjectReference.DisplayName : string.Empty;

        public uint Id => ObjectReference != null ? ObjectReference.Id : AkSoundEngine.AK_INVALID_UNIQUE_ID;

        public virtual bool IsValid() => ObjectReference != null;

        public bool Validate()
        {
            if (IsValid()) return true;
            Debug.LogWarning("Wwise ID has not been resolved. Consider picking a new " + GetType().Name + ".");
            return false;
        }
    }

    [Serializable]
    public abstract class BaseGroupType : BaseType
    {
        public WwiseObjectReference GroupWwiseObjectReference => (ObjectReference as WwiseGroupValueObjectReference)?.GroupObjectReference;

        public abstract WwiseObjectType WwiseObjectGroupType { get; }

        public uint GroupId => GroupWwiseObjectReference != null ? GroupWwiseObjectReference.Id : AkSoundEngine.AK_INVALID_UNIQUE_ID;

        public override bool IsValid() => base.IsValid() && GroupWwiseObjectReference != null;
    }

    [Serializable]
    public class RTPC : BaseType
    {
        public WwiseRtpcReference WwiseObjectReference;

        public override WwiseObjectReference ObjectReference
        {
            get => WwiseObjectReference;
            set => WwiseObjectReference = value as WwiseRtpcReference;
        }

        public override WwiseObjectType WwiseObjectType => WwiseObjectType.GameParameter;

        public void SetValue(GameObject gameObject, float value)
        {
            if (IsValid()) AkSoundEngine.SetRTPCValue(Id, value, gameObject);
        }

        public void SetGlobalValue(float value)
        {
            if (IsValid()) AkSoundEngine.SetRTPCValue(Id, value);
        }
    }
}
