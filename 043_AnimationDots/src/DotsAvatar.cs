namespace AnimationDots
{
    /// <summary>
    /// One animated avatar kind: its meshes, materials, states and the instances drawn from it.
    /// </summary>
    public partial class DotsAvatar
    {
    }
}
