// Stand-in for UnityEngine.AvatarMaskBodyPart (AnimationModule).
namespace UnityEngine
{
    public enum AvatarMaskBodyPart
    {
        Root,
        Body,
        Head,
        LeftLeg,
        RightLeg,
        LeftArm,
        RightArm,
        LeftFingers,
        RightFingers,
        LeftFootIK,
        RightFootIK,
        LeftHandIK,
        RightHandIK,
        LastBodyPart
    }
}
