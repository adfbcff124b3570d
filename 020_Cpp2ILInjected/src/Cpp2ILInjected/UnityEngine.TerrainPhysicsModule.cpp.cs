/*
 * Defines four metadata attributes whose fields are all public strings, plus one Type field on
 * AttributeAttribute. It also declares, in UnityEngine, a collider-kind enum and three plain data
 * structs for raycast hits, overlap results and character-controller hits. The structs refer to
 * colliders and controllers by int rather than by object reference. The structs carry
 * UsedByNativeCode, and their fields are tagged with Token and FieldOffset values.
 */
using System;
using Cpp2ILInjected;
using UnityEngine.Scripting;

namespace Cpp2ILInjected
{
    public sealed class AttributeAttribute : Attribute
    {
        /// <summary>
        /// Holds a Type beside two string fields; nothing shown reads any of them.
        /// </summary>
        public Type Type;
        public string RVA;
        public string Offset;
    }

    public sealed class TokenAttribute : Attribute
    {
        public string Token;
    }

    public sealed class AddressAttribute : Attribute
    {
        /// <summary>
        /// Address values are kept as strings, so any numeric use must parse them first.
        /// </summary>
        public string RVA;
        public string Offset;
        public string Length;
    }

    public sealed class FieldOffsetAttribute : Attribute
    {
        public string Offset;
    }
}

namespace UnityEngine
{
    [Token(Token = "0x2000003")]
    public enum XDColliderType
    {
        [Token(Token = "0x4000002")]
        XDColliderType_BoxCollider = 0,
        [Token(Token = "0x4000003")]
        XDColliderType_CapsuleCollider = 1,
        [Token(Token = "0x4000004")]
        XDColliderType_MeshCollider = 2,
        [Token(Token = "0x4000005")]
        XDColliderType_TerrainCollider = 3,
        [Token(Token = "0x4000006")]
        XDColliderType_CharacterController = 4
    }

    [UsedByNativeCode]
    [Token(Token = "0x2000004")]
    public struct XDRaycastHit
    {
        [Token(Token = "0x4000007")]
        [FieldOffset(Offset = "0x0")]
        public int xdCollider;

        [Token(Token = "0x4000008")]
        [FieldOffset(Offset = "0x4")]
        public float distance;

        [Token(Token = "0x4000009")]
        [FieldOffset(Offset = "0x8")]
        public Vector3 hitPoint;

        /// <summary>
        /// The recorded offsets match tight packing: a 4-byte int at 0x0, a float at 0x4, then a
        /// Vector3 of three floats spanning 12 bytes from 0x8 to 0x14.
        /// </summary>
        [Token(Token = "0x400000A")]
        [FieldOffset(Offset = "0x14")]
        public Vector3 hitNormal;
    }
    [UsedByNativeCode]
    [Token(Token = "0x2000005")]
    public struct XDOverlapResult
    {
        [Token(Token = "0x400000B")]
        [FieldOffset(Offset = "0x0")]
        public int xdCollider;
    }
    [UsedByNativeCode]
    [Token(Token = "0x2000006")]
    public struct XDControllerColliderHit
    {
        [Token(Token = "0x400000C")]
        [FieldOffset(Offset = "0x0")]
        public int controller;

        [Token(Token = "0x400000D")]
        [FieldOffset(Offset = "0x4")]
        public int hitCollider;

        [Token(Token = "0x400000E")]
        [FieldOffset(Offset = "0x8")]
        public Vector3 point;

        [Token(Token = "0x400000F")]
        [FieldOffset(Offset = "0x14")]
        public Vector3 normal;

        /// <summary>
        /// Continues the same packing: 0x14 + 12 = 0x20 for motionDirection, 0x20 + 12 = 0x2C for
        /// motionLength, and 0x2C + 4 = 0x30 for push.
        /// </summary>
        [Token(Token = "0x4000010")]
        [FieldOffset(Offset = "0x20")]
        public Vector3 motionDirection;

        [Token(Token = "0x4000011")]
        [FieldOffset(Offset = "0x2C")]
        public float motionLength;

        [Token(Token = "0x4000012")]
        [FieldOffset(Offset = "0x30")]
        public int push;
    }
}
