namespace AnimationDots
{
    /// <summary>
    /// The DOTS side's avatar that an XDDotsAvatar hands its instance to (member list: 050's
    /// wrapper).
    /// </summary>
    public class DotsAvatar
    {
    }
}
