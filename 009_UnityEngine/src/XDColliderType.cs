using UnityEngine.Scripting;
namespace UnityEngine
{
	///<summary>
	///<para>Collider type.</para>
	///</summary>
	public enum XDColliderType
	{
		///<summary>
		///<para>Box collider.</para>
		///</summary>
		XDColliderType_BoxCollider,
		///<summary>
		///<para>Capsule collider.</para>
		///</summary>
		XDColliderType_CapsuleCollider,
		///<summary>
		///<para>Mesh collider.</para>
		///</summary>
		XDColliderType_MeshCollider,
		///<summary>
		///<para>Terrain collider.</para>
		///</summary>
		XDColliderType_TerrainCollider,
		///<summary>
		///<para>Character controller collider.</para>
		///</summary>
		XDColliderType_CharacterController,
	}
}
