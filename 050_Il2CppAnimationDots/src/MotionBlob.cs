namespace Il2CppAnimationDots;

/// <summary>
/// Mirror of the native MotionBlob; only its Type enum is read through the wrappers.
/// </summary>
public struct MotionBlob
{
	public enum Type
	{
		None,
		AnimationClip,
		BlendTree1D,
		BlendTree2DSimpleDirectional,
		BlendTree2DFreeformDirectional,
		BlendTree2DFreeformCartesian,
		BlendTreeDirect
	}
}
