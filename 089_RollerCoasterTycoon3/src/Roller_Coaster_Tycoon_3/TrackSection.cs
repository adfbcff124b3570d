using Cpp2ILInjected;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3;

/// <summary>
/// Track piece component. A MeshFilter is always added with it, and it also runs in edit mode.
/// </summary>
[Token(Token = "0x200003C")]
[RequireComponent(typeof(MeshFilter))]
[ExecuteAlways]
[ExecuteInEditMode]
public sealed partial class TrackSection : MonoBehaviour
{
	/// <summary>
	/// Which standard piece this is; None (ushort.MaxValue) is outside the standard range.
	/// </summary>
	[Token(Token = "0x4000172")]
	[FieldOffset(Offset = "0x18")]
	public TrackElemType type;

	[Token(Token = "0x4000173")]
	[FieldOffset(Offset = "0x20")]
	public TrackDescription description;

	[Token(Token = "0x4000174")]
	[FieldOffset(Offset = "0x58")]
	private Grid _grid;

	/// <summary>
	/// Defaults to North (0) until a place is set.
	/// </summary>
	[Token(Token = "0x4000175")]
	[FieldOffset(Offset = "0x60")]
	private TrackDirection _direction;

	[Token(Token = "0x4000176")]
	[FieldOffset(Offset = "0x68")]
	private TrackStandardModel _standard;

	[Token(Token = "0x4000177")]
	[FieldOffset(Offset = "0x70")]
	private bool _actived;

	/// <summary>
	/// Read-only; the only setter shown is SetPlace.
	/// </summary>
	[Token(Token = "0x17000017")]
	public TrackDirection Direction
	{
		[Token(Token = "0x60000C7")]
		[Address(RVA = "0x63D200", Offset = "0x63B800", Length = "0x5")]
		get
		{
			return _direction;
		}
	}

	/// <summary>
	/// Turns the piece on or off as a whole.
	/// </summary>
	[Token(Token = "0x60000C8")]
	[Address(RVA = "0x1910E40", Offset = "0x190F440", Length = "0x7C")]
	public void SetActive(bool active)
	{
	}

	/// <summary>
	/// Grid is passed by readonly reference, so this method cannot reassign the caller's value.
	/// </summary>
	[Token(Token = "0x60000C9")]
	[Address(RVA = "0x1910EC0", Offset = "0x190F4C0", Length = "0x259")]
	public void SetPlace(in Grid grid, TrackDirection direction)
	{
	}

	/// <summary>
	/// Where the next piece attaches. Both outs get default values first, so the caller always
	/// receives defined values.
	/// </summary>
	[Token(Token = "0x60000CA")]
	[Address(RVA = "0x1910620", Offset = "0x190EC20", Length = "0x1C1")]
	public void GetConnectPlace(out Grid grid, out TrackDirection direction)
	{
		grid = default(Grid);
		direction = default(TrackDirection);
	}

	/// <summary>
	/// Builds a component for one element type from a standard model and a description.
	/// </summary>
	[Token(Token = "0x60000CB")]
	[Address(RVA = "0x1910440", Offset = "0x190EA40", Length = "0x1D2")]
	public static TrackSection Generate(TrackStandardModel standard, TrackElemType elemType, in TrackDescription description)
	{
		return null;
	}

	/// <summary>
	/// Same inputs as Generate, but yields the bare GameObject rather than the component.
	/// </summary>
	[Token(Token = "0x60000CC")]
	[Address(RVA = "0x19102F0", Offset = "0x190E8F0", Length = "0x14D")]
	public static GameObject GenerateTrack(TrackStandardModel standard, TrackElemType elemType, in TrackDescription description)
	{
		return null;
	}

	[Token(Token = "0x60000CD")]
	[Address(RVA = "0x190FC20", Offset = "0x190E220", Length = "0x6C8")]
	public static Mesh GenerateMesh(TrackStandardModel standard, TrackElemType elemType, in TrackDescription description)
	{
		return null;
	}

	/// <summary>
	/// Colliders are built as children of colliderRoot, not on the track object itself.
	/// </summary>
	[Token(Token = "0x60000CE")]
	[Address(RVA = "0x190F350", Offset = "0x190D950", Length = "0x8CD")]
	public static void GenerateBoxColliders(GameObject colliderRoot, TrackStandardModel standard, in TrackDescription description)
	{
	}

	[Token(Token = "0x60000CF")]
	[Address(RVA = "0x1910990", Offset = "0x190EF90", Length = "0x127")]
	private static GameObject NewChildObject(GameObject root, string name)
	{
		return null;
	}

	[Token(Token = "0x60000D0")]
	[Address(RVA = "0x1910AC0", Offset = "0x190F0C0", Length = "0x1F8")]
	public void SaveToPrefab(string folder)
	{
	}

	/// <summary>
	/// Static overload that works on any track object; it returns a string and takes an explicit
	/// name and type.
	/// </summary>
	[Token(Token = "0x60000D1")]
	[Address(RVA = "0x1910CC0", Offset = "0x190F2C0", Length = "0x177")]
	public static string SaveToPrefab(GameObject trackObject, string folder, TrackElemType trackElemType, string trackName, in TrackDescription description)
	{
		return null;
	}

	/// <summary>
	/// Reads a TrackDescription back from a file path.
	/// </summary>
	[Token(Token = "0x60000D2")]
	[Address(RVA = "0x19107F0", Offset = "0x190EDF0", Length = "0x19F")]
	public static TrackDescription LoadFromFile(string filePath)
	{
		return default(TrackDescription);
	}
}
