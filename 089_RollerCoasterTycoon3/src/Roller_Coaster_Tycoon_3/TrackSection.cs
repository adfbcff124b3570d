/*
 * Builds and places one track piece. Generate calls GenerateTrack, which makes a GameObject whose
 * mesh GenerateMesh bends along the description's equation. Generate then fills the piece's type,
 * description and standard and passes SetLayout the end poses and ten legs. SetPlace stores the
 * cell and heading and moves the transform to match. GetConnectPlace combines those two values
 * with OutPose and the description's end turn, so its result means something only after SetPlace.
 */
using System;
using Cpp2ILInjected;
using UnityEngine;

namespace Roller_Coaster_Tycoon_3;

[Token(Token = "0x200003C")]
[RequireComponent(typeof(MeshFilter))]
[ExecuteAlways]
[ExecuteInEditMode]
public sealed partial class TrackSection : MonoBehaviour
{
	/// <summary>
	/// Set by Generate to the element type it was given; a fresh component holds 0, _BeginStation.
	/// </summary>
	[Token(Token = "0x4000172")]
	[FieldOffset(Offset = "0x18")]
	public TrackElemType type;

	[Token(Token = "0x4000173")]
	[FieldOffset(Offset = "0x20")]
	public TrackDescription description;

	/// <summary>
	/// Written by SetPlace and read by GetConnectPlace and the Grid property.
	/// </summary>
	[Token(Token = "0x4000174")]
	[FieldOffset(Offset = "0x58")]
	private Grid _grid;

	/// <summary>
	/// Written by SetPlace with the same heading used for the transform's yaw.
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
	/// The cell the piece starts on, as SetPlace set it.
	/// </summary>
	public Grid Grid => _grid;

	[Token(Token = "0x60000C8")]
	[Address(RVA = "0x1910E40", Offset = "0x190F440", Length = "0x7C")]
	public void SetActive(bool active)
	{
		_actived = active;
		gameObject.SetActive(active);
	}

	/// <summary>
	/// Stores the cell and heading, then moves the transform; cell (2, 1, 3) gives the local
	/// position (2·UNIT, H_UNIT, 1.5·UNIT).
	/// </summary>
	[Token(Token = "0x60000C9")]
	[Address(RVA = "0x1910EC0", Offset = "0x190F4C0", Length = "0x259")]
	public void SetPlace(in Grid grid, TrackDirection direction)
	{
		_grid = grid;
		_direction = direction;
		// Cells lie UNIT apart in x, UNIT/2 in z and H_UNIT in height, in the parent's space.
		transform.localPosition = new Vector3(grid.x * Grid.UNIT, grid.y * Grid.H_UNIT, grid.z * (Grid.UNIT / 2f));
		transform.localRotation = Quaternion.Euler(0f, (float)DQuaternion.YawDegrees(direction), 0f);
	}

	/// <summary>
	/// Where the next piece attaches: the cell under the piece's end and its end heading.
	/// </summary>
	[Token(Token = "0x60000CA")]
	[Address(RVA = "0x1910620", Offset = "0x190EC20", Length = "0x1C1")]
	public void GetConnectPlace(out Grid grid, out TrackDirection direction)
	{
		// Turns OutPose by the heading's yaw angle, as SetPlace does for the transform, so the
		// offset lies along the parent's axes.
		var rotation = DQuaternion.Yaw(DQuaternion.YawDegrees(_direction));
		DVector3 end = rotation * OutPose;
		// Each offset is divided by its cell spacing and rounded: an end at (UNIT, 0, UNIT) moves
		// one cell in x and two in z. Math.Round sends halves to the even number, so 2.5 cells
		// gives 2.
		grid = new Grid((short)(_grid.x + Math.Round(end.x / Grid.UNIT)), (short)(_grid.y + Math.Round(end.y / Grid.H_UNIT)),
			(short)(_grid.z + Math.Round(end.z / (Grid.UNIT / 2d))));
		// The new heading is the piece's own heading plus the description's end turn.
		double yaw = DQuaternion.YawDegrees(_direction) + DQuaternion.YawDegrees(description.RotationEnd);
		// Snaps yaw to 45-degree steps and wraps the step into 0..7, since C# % keeps the sign:
		// -90 gives -2, then 6, West; 405 gives 9, then 1, North_East.
		direction = sByYaw[((int)Math.Round(yaw / 45d) % 8 + 8) % 8];
	}

	/// <summary>
	/// Directions in 45-degree steps of yaw, indexed by step count; East is 1 in the enum but index
	/// 2 here.
	/// </summary>
	private static readonly TrackDirection[] sByYaw =
	{
		TrackDirection.North, TrackDirection.North_East, TrackDirection.East, TrackDirection.South_East,
		TrackDirection.South, TrackDirection.South_West, TrackDirection.West, TrackDirection.North_West
	};

	[Token(Token = "0x60000CB")]
	[Address(RVA = "0x1910440", Offset = "0x190EA40", Length = "0x1D2")]
	public static TrackSection Generate(TrackStandardModel standard, TrackElemType elemType, in TrackDescription description)
	{
		// GenerateTrack has already added the TrackSection, so GetComponent finds it, and its
		// fields are filled here.
		TrackSection section = GenerateTrack(standard, elemType, in description).GetComponent<TrackSection>();
		section.type = elemType;
		section.description = description;
		section._standard = standard;
		// The ends in the piece's own frame (it starts at the origin heading z), and legs along its equation.
		ITrackEquation equation = description.Equation;
		// Ten legs sample the equation at lengths Distance·i/9, so the first is at 0 and the last
		// at Distance; with Distance 18 they fall every 2 units.
		const int numLegs = 10;
		var legs = new TrackLeg[numLegs];
		for (int i = 0; i < numLegs; i++)
		{
			Coord c = equation.GetCoord(equation.Distance * i / (numLegs - 1), out _, out _, out Vector3 right);
			// Each leg pairs the point with its right vector scaled to half of standard.size.x.
			legs[i] = new TrackLeg(new DVector3(c.X, c.Y, c.Z), (DVector3)right * (standard.size.x / 2d));
		}
		// The start pose is the origin with no rotation; the end uses GetPos(1f) and the identity
		// turned by RotationEnd, and the first argument is true only for a left end turn.
		section.SetLayout(description.RotationEnd.Turn == TrackTurn.Left, DVector3.zero, equation.GetPos(1f),
			new TileSpan { xOffset = description.XOffset, yOffset = description.YOffset, zOffset = description.ZOffset },
			DQuaternion.identity, DQuaternion.identity.RotateYaw(description.RotationEnd), legs);
		return section;
	}

	[Token(Token = "0x60000CC")]
	[Address(RVA = "0x19102F0", Offset = "0x190E8F0", Length = "0x14D")]
	public static GameObject GenerateTrack(TrackStandardModel standard, TrackElemType elemType, in TrackDescription description)
	{
		// The object is named after the description; through sharedMaterial, pieces built from one
		// standard use the same material.
		var go = new GameObject(description.Name);
		go.AddComponent<MeshFilter>().sharedMesh = GenerateMesh(standard, elemType, in description);
		go.AddComponent<MeshRenderer>().sharedMaterial = standard.material;
		go.AddComponent<TrackSection>();
		return go;
	}

	[Token(Token = "0x60000CD")]
	[Address(RVA = "0x190FC20", Offset = "0x190E220", Length = "0x6C8")]
	public static Mesh GenerateMesh(TrackStandardModel standard, TrackElemType elemType, in TrackDescription description)
	{
		// The standard mesh runs along z; each vertex is moved to the equation's point at the same
		// share of its length, keeping its x across (right) and y above (normal) the track.
		Vector3[] source = standard.mesh.vertices;
		// Finds the mesh's z range; with no vertices the loops do nothing and the result is an
		// empty mesh.
		float minZ = float.MaxValue, maxZ = float.MinValue;
		foreach (Vector3 v in source)
		{
			minZ = Mathf.Min(minZ, v.z);
			maxZ = Mathf.Max(maxZ, v.z);
		}
		ITrackEquation equation = description.Equation;
		var vertices = new Vector3[source.Length];
		for (int i = 0; i < source.Length; i++)
		{
			// Maps z to a share of the length: with a z range of -1 to 3, z = 1 gives t = 0.5,
			// which is half of Distance. A mesh with a single z places every vertex at the start.
			double t = maxZ > minZ ? (source[i].z - minZ) / (maxZ - minZ) : 0d;
			Coord c = equation.GetCoord(t * equation.Distance, out Vector3 normal, out _, out Vector3 right);
			vertices[i] = new Vector3((float)c.X, (float)c.Y, (float)c.Z) + right * source[i].x + normal * source[i].y;
		}
		var mesh = new Mesh { name = description.Name };
		mesh.vertices = vertices;
		// UVs and triangles are reused unchanged, which holds because the vertices keep their
		// count and order.
		mesh.uv = standard.mesh.uv;
		mesh.triangles = standard.mesh.triangles;
		mesh.RecalculateBounds();
		return mesh;
	}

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

	[Token(Token = "0x60000D1")]
	[Address(RVA = "0x1910CC0", Offset = "0x190F2C0", Length = "0x177")]
	public static string SaveToPrefab(GameObject trackObject, string folder, TrackElemType trackElemType, string trackName, in TrackDescription description)
	{
		return null;
	}

	[Token(Token = "0x60000D2")]
	[Address(RVA = "0x19107F0", Offset = "0x190EDF0", Length = "0x19F")]
	public static TrackDescription LoadFromFile(string filePath)
	{
		return default(TrackDescription);
	}
}
