/*
 * Defines two value structs that hold animation state and clip data behind property setters. In
 * the state struct, only the full path hash and normalized time can be read back, and every other
 * property of either struct is write-only. Because they are structs, assigning one copies it, so
 * setting a property on a copy leaves the original unchanged.
 */
namespace RENRAZO.EngineSystem.AnimationSystem;
using UnityEngine;
public struct XDAnimationStateInfo
{
	public int fullPathHash
	{
		get
		{
			return m_FullPathHash;
		}
		set
		{
			m_FullPathHash = value;
		}
	}

	/// <summary>
	/// Writes m_NameHash; with no getter, the value cannot be read back through this type.
	/// </summary>
	public int shortNameHash
	{
		set
		{
			m_NameHash = value;
		}
	}

	/// <summary>
	/// One of only two readable members of the state struct, passed straight through to
	/// m_NormalizedTime with no clamping or wrapping.
	/// </summary>
	public float normalizedTime
	{
		get
		{
			return m_NormalizedTime;
		}
		set
		{
			m_NormalizedTime = value;
		}
	}

	public float length
	{
		set
		{
			m_Length = value;
		}
	}

	public float speed
	{
		set
		{
			m_Speed = value;
		}
	}

	public float speedMultiplier
	{
		set
		{
			m_SpeedMultiplier = value;
		}
	}

	public int tagHash
	{
		set
		{
			m_Tag = value;
		}
	}

	public bool loop
	{
		set
		{
			m_Loop = value;
		}
	}

	private int m_FullPathHash;

	private int m_NameHash;

	private float m_NormalizedTime;

	private float m_Length;

	private float m_Speed;

	private float m_SpeedMultiplier;

	private int m_Tag;

	private bool m_Loop;
}

/// <summary>
/// Each clip property is a write-only setter, so once filled, none of the values can be read back
/// through this struct.
/// </summary>
public struct XDAnimationClipInfo
{
	public float weight
	{
		set
		{
			m_Weight = value;
		}
	}

	public float length
	{
		set
		{
			m_Length = value;
		}
	}

	public float frameRate
	{
		set
		{
			m_FrameRate = value;
		}
	}

	/// <summary>
	/// Uses UnityEngine's WrapMode enum and stores it unchanged.
	/// </summary>
	public WrapMode wrapMode
	{
		set
		{
			m_WrapMode = value;
		}
	}

	public bool empty
	{
		set
		{
			m_Empty = value;
		}
	}

	public bool humanMotion
	{
		set
		{
			m_HumanMotion = value;
		}
	}

	public bool legacy
	{
		set
		{
			m_Legacy = value;
		}
	}

	/// <summary>
	/// Stores a UnityEngine Bounds value.
	/// </summary>
	public Bounds localBounds
	{
		set
		{
			m_LocalBounds = value;
		}
	}

	public int eventCount
	{
		set
		{
			m_EventCount = value;
		}
	}

	public bool isLooping
	{
		set
		{
			m_IsLooping = value;
		}
	}

	public float averageDuration
	{
		set
		{
			m_AverageDuration = value;
		}
	}

	public float averageSpeed
	{
		set
		{
			m_AverageSpeed = value;
		}
	}

	public float averageAngularSpeed
	{
		set
		{
			m_AverageAngularSpeed = value;
		}
	}

	public float apparentSpeed
	{
		set
		{
			m_ApparentSpeed = value;
		}
	}

	public bool hasRootMotion
	{
		set
		{
			m_HasRootMotion = value;
		}
	}

	public bool hasRootTransform
	{
		set
		{
			m_HasRootTransform = value;
		}
	}

	public bool hasRootRotation
	{
		set
		{
			m_HasRootRotation = value;
		}
	}

	public bool hasRootScale
	{
		set
		{
			m_HasRootScale = value;
		}
	}

	private float m_Weight;

	private int m_ClipID;

	private float m_Length;

	private float m_FrameRate;

	private WrapMode m_WrapMode;

	private bool m_Empty;

	private bool m_HumanMotion;

	private bool m_Legacy;

	private Bounds m_LocalBounds;

	private int m_EventCount;

	private bool m_IsLooping;

	private float m_AverageDuration;

	private float m_AverageSpeed;

	private float m_AverageAngularSpeed;

	private float m_ApparentSpeed;

	private bool m_HasRootMotion;

	private bool m_HasRootTransform;

	private bool m_HasRootRotation;

	private bool m_HasRootScale;
}
