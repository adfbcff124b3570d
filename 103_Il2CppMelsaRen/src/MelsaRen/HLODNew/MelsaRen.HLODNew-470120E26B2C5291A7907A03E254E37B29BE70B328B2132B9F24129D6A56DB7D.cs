/*
 * Serializable data describing what an HLOD cell loads: integer x, y and z coordinates plus
 * separate lists of mesh, texture and material resource entries. Each entry holds an index, a
 * Unity object handle and a list of uint values, and material entries add a lightmap parameter
 * index and handle. Two enums name resource load states and visibility.
 */
using System;
using System.Collections.Generic;
using Cpp2ILInjected;
using UnityEngine;

namespace MelsaRen.HLODNew;

[Token(Token = "0x200009F")]
public enum HLODResourceState
{
	[Token(Token = "0x4000371")]
	StateNull = -1,
	/// <summary>
	/// Because StateNull is set to -1, StateReading takes 0, StateQuery 1 and StateLoading 2.
	/// </summary>
	[Token(Token = "0x4000372")]
	StateReading,
	[Token(Token = "0x4000373")]
	StateQuery,
	[Token(Token = "0x4000374")]
	StateLoading
}

[Token(Token = "0x20000A7")]
public enum VisibleState
{
	[Token(Token = "0x40003A6")]
	HIDDEN,
	[Token(Token = "0x40003A7")]
	SHOW
}

[Serializable]
[Token(Token = "0x200009D")]
public class HLODCellLoadDataInfo
{
	[Token(Token = "0x4000368")]
	[FieldOffset(Offset = "0x10")]
	public int m_x;

	[Token(Token = "0x4000369")]
	[FieldOffset(Offset = "0x14")]
	public int m_y;

	[Token(Token = "0x400036A")]
	[FieldOffset(Offset = "0x18")]
	public int m_z;

	[Token(Token = "0x400036B")]
	[FieldOffset(Offset = "0x20")]
	public List<HLODResourceDataV2> m_MeshResList;

	[Token(Token = "0x400036C")]
	[FieldOffset(Offset = "0x28")]
	public List<HLODResourceDataV2> m_TextureResList;

	/// <summary>
	/// Uses the derived class, so entries carry the lightmap fields as well as the inherited index,
	/// handle and typeIndexs.
	/// </summary>
	[Token(Token = "0x400036D")]
	[FieldOffset(Offset = "0x30")]
	public List<HLODMaterialResourceDataV2> m_MaterialResList;
}

[Serializable]
[Token(Token = "0x200009B")]
public class HLODResourceDataV2
{
	[Token(Token = "0x4000363")]
	[FieldOffset(Offset = "0x10")]
	public int index;

	[Token(Token = "0x4000364")]
	[FieldOffset(Offset = "0x18")]
	public UnityEngine.Object handle;

	[Token(Token = "0x4000365")]
	[FieldOffset(Offset = "0x20")]
	public List<uint> typeIndexs;
}

[Serializable]
[Token(Token = "0x200009C")]
public class HLODMaterialResourceDataV2 : HLODResourceDataV2
{
	[Token(Token = "0x4000366")]
	[FieldOffset(Offset = "0x28")]
	public int lightmapParamIndex;

	[Token(Token = "0x4000367")]
	[FieldOffset(Offset = "0x30")]
	public UnityEngine.Object lightmapPararmHandle;
}
