/*
 * Connects a managed wrapper type to the native IL2CPP class PhysicsExtension, found in the image
 * "Mono.dll", and resolves a native method-info pointer for each of that class's static methods.
 * The methods are named for physics queries: raycasts, line casts, sphere, box and capsule casts,
 * overlap tests, collision ignoring and mesh baking. The static constructor runs once, before the
 * type's static members are first used. It stores the class pointer, initializes the native class,
 * then looks up every method by an integer token and fills the matching private readonly field.
 * Instances are never built here; the constructor only wraps a native object pointer it is given.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppMonoGame.ScriptFramework;

/// <summary>
/// The class derives from the IL2CPP object wrapper, so an instance is a managed handle over a
/// native object rather than an object with its own managed state; being abstract, it can only be
/// created through a derived type.
/// </summary>
public abstract class PhysicsExtension : Object
{
	/// <summary>
	/// Each pointer field is private static readonly, so it can be assigned only in the static
	/// constructor and holds zero until that runs; this one is filled from token 100663633, the
	/// first and lowest token looked up.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetQueriesHitBackfaces_Public_Static_Void_Boolean_0;

	/// <summary>
	/// The native pointer is handed to the base wrapper unchanged, with no check here; there is no
	/// parameterless constructor, so every instance has to be tied to an existing native object.
	/// </summary>
	public PhysicsExtension(nint pointer) : base(pointer) { }

	/// <summary>
	/// The four Ray-based RaycastNonAlloc fields are declared from the longest parameter list to
	/// the shortest and receive tokens 100663634 through 100663637 in that same order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_UnmanagedArrayWrapper_1_XDRaycastHit_Single_0;

	private static readonly nint NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_UnmanagedArrayWrapper_1_XDRaycastHit_0;

	/// <summary>
	/// These two Vector3 RaycastNonAlloc variants take tokens 100663638 and 100663639, and the
	/// shortest one below takes 100663640; the variant ending in Single_Int32 is declared
	/// separately further down, where its token sits in sequence.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Single_0;

	private static readonly nint NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_0;

	/// <summary>
	/// The Vector3-origin SphereCastNonAlloc group takes tokens 100663641 to 100663644, again from
	/// the overload with a QueryTriggerInteraction argument down to the one with no optional
	/// arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Single_0;

	private static readonly nint NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_0;

	/// <summary>
	/// The Ray-based SphereCastNonAlloc group continues the count with tokens 100663645 to
	/// 100663648, one per field in declaration order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_UnmanagedArrayWrapper_1_XDRaycastHit_Single_0;

	private static readonly nint NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_UnmanagedArrayWrapper_1_XDRaycastHit_0;

	/// <summary>
	/// This RaycastNonAlloc variant sits between the sphere-cast and box-cast groups because its
	/// token, 100663649, falls between theirs; declarations and lookups are both kept in token
	/// order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_0;

	/// <summary>
	/// Unlike the groups above, the BoxCastNonAlloc variants run from the Quaternion-only overload
	/// up to the QueryTriggerInteraction one (tokens 100663650 to 100663653), with the bare
	/// overload last at 100663654.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Quaternion_Single_0;

	private static readonly nint NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Quaternion_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_0;

	/// <summary>
	/// The OverlapBoxNonAlloc variants whose buffer names carry an Int32 element type take tokens
	/// 100663655 to 100663658, each adding one more trailing argument than the last.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_Int32_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_Int32_Quaternion_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_Int32_Quaternion_Int32_QueryTriggerInteraction_0;

	/// <summary>
	/// The OverlapBoxNonAlloc variants with a managed buffer of XDCollider follow with tokens
	/// 100663659 to 100663662, in the same argument pattern as the group just above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ManagedArrayWrapper_1_XDCollider_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ManagedArrayWrapper_1_XDCollider_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ManagedArrayWrapper_1_XDCollider_Quaternion_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ManagedArrayWrapper_1_XDCollider_Quaternion_Int32_QueryTriggerInteraction_0;

	/// <summary>
	/// Among the Int32-buffer OverlapCapsuleNonAlloc variants, the QueryTriggerInteraction overload
	/// (100663664) comes before the shorter Int32_Int32 one (100663665), so the order here follows
	/// the tokens, not the argument count.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_UnmanagedArrayWrapper_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_UnmanagedArrayWrapper_1_Int32_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_UnmanagedArrayWrapper_1_Int32_Int32_0;

	/// <summary>
	/// The XDCollider-buffer OverlapCapsuleNonAlloc variants repeat that interleaved order with
	/// tokens 100663666, 100663667 and 100663668.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ManagedArrayWrapper_1_XDCollider_0;

	private static readonly nint NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ManagedArrayWrapper_1_XDCollider_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ManagedArrayWrapper_1_XDCollider_Int32_0;

	/// <summary>
	/// These OverlapBox variants are named as returning an Il2CppReferenceArray of XDCollider
	/// rather than filling a buffer; they take tokens 100663669 to 100663671, from the longest
	/// argument list to the shortest.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OverlapBox_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Vector3_Quaternion_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBox_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Vector3_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_OverlapBox_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Vector3_0;

	/// <summary>
	/// The XDCollider-buffer OverlapSphereNonAlloc variants take tokens 100663672 to 100663674,
	/// growing by one trailing argument each.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ManagedArrayWrapper_1_XDCollider_0;

	private static readonly nint NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ManagedArrayWrapper_1_XDCollider_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ManagedArrayWrapper_1_XDCollider_Int32_QueryTriggerInteraction_0;

	/// <summary>
	/// The Int32-buffer OverlapSphereNonAlloc variants follow with tokens 100663675 to 100663677,
	/// in the same growing order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_UnmanagedArrayWrapper_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_UnmanagedArrayWrapper_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_UnmanagedArrayWrapper_1_Int32_Int32_QueryTriggerInteraction_0;

	/// <summary>
	/// The Vector3 Raycast variants named as returning only a Boolean, with no hit output, take
	/// tokens 100663678 to 100663680, from the longest to the shortest.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_0;

	/// <summary>
	/// The byref in these names marks a reference parameter for the hit result; this Vector3 group
	/// takes tokens 100663681 to 100663684, starting with the QueryTriggerInteraction overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Single_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_0;

	/// <summary>
	/// The Ray-based Raycast variants without a hit output take tokens 100663685 to 100663687.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_0;

	/// <summary>
	/// In the Ray byref group the Single_Int32 overload (100663688) precedes the
	/// QueryTriggerInteraction overload (100663689), which is the reverse of the Vector3 byref
	/// group above; tokens 100663690 and 100663691 finish the group.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_XDRaycastHit_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_XDRaycastHit_Single_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_XDRaycastHit_0;

	/// <summary>
	/// The six Linecast fields alternate between forms with and without a hit output and take
	/// tokens 100663692 to 100663697 in declaration order, so any reordering must keep each field
	/// with its token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Int32_QueryTriggerInteraction_0;

	/// <summary>
	/// The CapsuleCast variants without a hit output take tokens 100663698 to 100663700, shortest
	/// last.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_0;

	/// <summary>
	/// The CapsuleCast variants with a hit reference take tokens 100663701 to 100663704, starting
	/// from the QueryTriggerInteraction overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_XDRaycastHit_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_XDRaycastHit_Single_0;

	private static readonly nint NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_XDRaycastHit_0;

	/// <summary>
	/// The Vector3-origin SphereCast variants with a hit reference take tokens 100663705 to
	/// 100663708.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_XDRaycastHit_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_XDRaycastHit_Single_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_XDRaycastHit_0;

	/// <summary>
	/// The Ray-based SphereCast variants with two Single arguments take tokens 100663709 to
	/// 100663711, and the shorter Ray_Single one below takes 100663712.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_0;

	/// <summary>
	/// The Ray-based SphereCast variants with a hit reference take tokens 100663713 to 100663716.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_XDRaycastHit_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_XDRaycastHit_Single_0;

	private static readonly nint NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_XDRaycastHit_0;

	/// <summary>
	/// The BoxCast variants without a hit output take tokens 100663717 to 100663721, ending with
	/// the bare three-Vector3 overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_0;

	/// <summary>
	/// The BoxCast variants with a hit reference take tokens 100663722 to 100663726, again ending
	/// with the overload that has no optional arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_XDRaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_XDRaycastHit_Quaternion_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_XDRaycastHit_Quaternion_Single_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_XDRaycastHit_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_XDRaycastHit_0;

	/// <summary>
	/// The two OverlapSphere variants, named as returning an Il2CppReferenceArray of XDCollider,
	/// take tokens 100663727 and 100663728.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OverlapSphere_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OverlapSphere_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Single_0;

	/// <summary>
	/// This collider-pair IgnoreCollision entry is filled from token 100663729.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IgnoreCollision_Public_Static_Void_XDCollider_XDCollider_Boolean_0;

	/// <summary>
	/// This layer-pair IgnoreLayerCollision entry is filled from token 100663730.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IgnoreLayerCollision_Public_Static_Void_Int32_Int32_Boolean_0;

	/// <summary>
	/// BakeMesh holds the last and highest token, 100663731; a new field would also need its own
	/// assignment in the static constructor, because readonly statics cannot be set anywhere else.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BakeMesh_Public_Static_Void_Int32_Boolean_0;

	/// <summary>
	/// C# runs this constructor once per type, before the first static member access or instance
	/// creation, so every pointer field is set before any code can read it. The steps must stay in
	/// order: find the class, initialize it, then resolve methods against it.
	/// </summary>
	static PhysicsExtension()
	{
		// The class is found by image name, native namespace and class name, and the pointer goes
		// into Il2CppInterop's per-type store, which the library consults whenever it needs the
		// native class for this managed type.
		Il2CppClassPointerStore<PhysicsExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "PhysicsExtension");
		// The pointer is copied to a local so the Method helper below captures one fixed value
		// instead of rereading the store for each of its lookups.
		nint classPtr = Il2CppClassPointerStore<PhysicsExtension>.NativeClassPtr;
		// The native class's static initialization runs before any method lookup, so its own
		// static state is ready by the time the resolved methods could be invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each lookup is scoped to this one class pointer, so a token resolves only among
		// PhysicsExtension's own methods.
		nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

		// Tokens are plain integers the compiler cannot check, so pairing the wrong field with a
		// token would bind a different native method without any build error. The tokens rise by
		// one per line from here down, in the same order as the field declarations.
		NativeMethodInfoPtr_SetQueriesHitBackfaces_Public_Static_Void_Boolean_0 = Method(100663633);
		NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = Method(100663634);
		NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_0 = Method(100663635);
		NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_UnmanagedArrayWrapper_1_XDRaycastHit_Single_0 = Method(100663636);
		NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Ray_UnmanagedArrayWrapper_1_XDRaycastHit_0 = Method(100663637);
		NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = Method(100663638);
		NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Single_0 = Method(100663639);
		NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_0 = Method(100663640);
		NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = Method(100663641);
		NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_0 = Method(100663642);
		NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Single_0 = Method(100663643);
		NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Vector3_Single_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_0 = Method(100663644);
		NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = Method(100663645);
		NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_0 = Method(100663646);
		NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_UnmanagedArrayWrapper_1_XDRaycastHit_Single_0 = Method(100663647);
		NativeMethodInfoPtr_SphereCastNonAlloc_Public_Static_Int32_Ray_Single_UnmanagedArrayWrapper_1_XDRaycastHit_0 = Method(100663648);
		// This lookup fills the RaycastNonAlloc field declared apart from its group, with
		// 100663649, one more than the Ray-based SphereCastNonAlloc token on the line before.
		NativeMethodInfoPtr_RaycastNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Single_Int32_0 = Method(100663649);
		NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Quaternion_0 = Method(100663650);
		NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Quaternion_Single_0 = Method(100663651);
		NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Quaternion_Single_Int32_0 = Method(100663652);
		NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0 = Method(100663653);
		NativeMethodInfoPtr_BoxCastNonAlloc_Public_Static_Int32_Vector3_Vector3_Vector3_UnmanagedArrayWrapper_1_XDRaycastHit_0 = Method(100663654);
		NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_Int32_0 = Method(100663655);
		NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_Int32_Quaternion_0 = Method(100663656);
		NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_Int32_Quaternion_Int32_0 = Method(100663657);
		NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_UnmanagedArrayWrapper_1_Int32_Quaternion_Int32_QueryTriggerInteraction_0 = Method(100663658);
		NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ManagedArrayWrapper_1_XDCollider_0 = Method(100663659);
		NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ManagedArrayWrapper_1_XDCollider_Quaternion_0 = Method(100663660);
		NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ManagedArrayWrapper_1_XDCollider_Quaternion_Int32_0 = Method(100663661);
		NativeMethodInfoPtr_OverlapBoxNonAlloc_Public_Static_Int32_Vector3_Vector3_ManagedArrayWrapper_1_XDCollider_Quaternion_Int32_QueryTriggerInteraction_0 = Method(100663662);
		NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_UnmanagedArrayWrapper_1_Int32_0 = Method(100663663);
		NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_UnmanagedArrayWrapper_1_Int32_Int32_QueryTriggerInteraction_0 = Method(100663664);
		NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_UnmanagedArrayWrapper_1_Int32_Int32_0 = Method(100663665);
		NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ManagedArrayWrapper_1_XDCollider_0 = Method(100663666);
		NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ManagedArrayWrapper_1_XDCollider_Int32_QueryTriggerInteraction_0 = Method(100663667);
		NativeMethodInfoPtr_OverlapCapsuleNonAlloc_Public_Static_Int32_Vector3_Vector3_Single_ManagedArrayWrapper_1_XDCollider_Int32_0 = Method(100663668);
		NativeMethodInfoPtr_OverlapBox_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Vector3_Quaternion_Int32_0 = Method(100663669);
		NativeMethodInfoPtr_OverlapBox_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Vector3_Quaternion_0 = Method(100663670);
		NativeMethodInfoPtr_OverlapBox_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Vector3_0 = Method(100663671);
		NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ManagedArrayWrapper_1_XDCollider_0 = Method(100663672);
		NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ManagedArrayWrapper_1_XDCollider_Int32_0 = Method(100663673);
		NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_ManagedArrayWrapper_1_XDCollider_Int32_QueryTriggerInteraction_0 = Method(100663674);
		NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_UnmanagedArrayWrapper_1_Int32_0 = Method(100663675);
		NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_UnmanagedArrayWrapper_1_Int32_Int32_0 = Method(100663676);
		NativeMethodInfoPtr_OverlapSphereNonAlloc_Public_Static_Int32_Vector3_Single_UnmanagedArrayWrapper_1_Int32_Int32_QueryTriggerInteraction_0 = Method(100663677);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_Int32_0 = Method(100663678);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_Single_0 = Method(100663679);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_0 = Method(100663680);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = Method(100663681);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Single_Int32_0 = Method(100663682);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Single_0 = Method(100663683);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_0 = Method(100663684);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_Int32_0 = Method(100663685);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_Single_0 = Method(100663686);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_0 = Method(100663687);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_XDRaycastHit_Single_Int32_0 = Method(100663688);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = Method(100663689);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_XDRaycastHit_Single_0 = Method(100663690);
		NativeMethodInfoPtr_Raycast_Public_Static_Boolean_Ray_byref_XDRaycastHit_0 = Method(100663691);
		NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_Int32_QueryTriggerInteraction_0 = Method(100663692);
		NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_Int32_0 = Method(100663693);
		NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_0 = Method(100663694);
		NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Int32_0 = Method(100663695);
		NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_0 = Method(100663696);
		NativeMethodInfoPtr_Linecast_Public_Static_Boolean_Vector3_Vector3_byref_XDRaycastHit_Int32_QueryTriggerInteraction_0 = Method(100663697);
		NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_Int32_0 = Method(100663698);
		NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_Single_0 = Method(100663699);
		NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_0 = Method(100663700);
		NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = Method(100663701);
		NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_XDRaycastHit_Single_Int32_0 = Method(100663702);
		NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_XDRaycastHit_Single_0 = Method(100663703);
		NativeMethodInfoPtr_CapsuleCast_Public_Static_Boolean_Vector3_Vector3_Single_Vector3_byref_XDRaycastHit_0 = Method(100663704);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = Method(100663705);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_XDRaycastHit_Single_Int32_0 = Method(100663706);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_XDRaycastHit_Single_0 = Method(100663707);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Vector3_Single_Vector3_byref_XDRaycastHit_0 = Method(100663708);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_Int32_QueryTriggerInteraction_0 = Method(100663709);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_Int32_0 = Method(100663710);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_Single_0 = Method(100663711);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_0 = Method(100663712);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_XDRaycastHit_Single_Int32_QueryTriggerInteraction_0 = Method(100663713);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_XDRaycastHit_Single_Int32_0 = Method(100663714);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_XDRaycastHit_Single_0 = Method(100663715);
		NativeMethodInfoPtr_SphereCast_Public_Static_Boolean_Ray_Single_byref_XDRaycastHit_0 = Method(100663716);
		NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_Int32_QueryTriggerInteraction_0 = Method(100663717);
		NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_Int32_0 = Method(100663718);
		NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_0 = Method(100663719);
		NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_Quaternion_0 = Method(100663720);
		NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_0 = Method(100663721);
		NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_XDRaycastHit_Quaternion_Single_Int32_QueryTriggerInteraction_0 = Method(100663722);
		NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_XDRaycastHit_Quaternion_Single_Int32_0 = Method(100663723);
		NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_XDRaycastHit_Quaternion_Single_0 = Method(100663724);
		NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_XDRaycastHit_Quaternion_0 = Method(100663725);
		NativeMethodInfoPtr_BoxCast_Public_Static_Boolean_Vector3_Vector3_Vector3_byref_XDRaycastHit_0 = Method(100663726);
		NativeMethodInfoPtr_OverlapSphere_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Single_Int32_0 = Method(100663727);
		NativeMethodInfoPtr_OverlapSphere_Public_Static_Il2CppReferenceArray_1_XDCollider_Vector3_Single_0 = Method(100663728);
		NativeMethodInfoPtr_IgnoreCollision_Public_Static_Void_XDCollider_XDCollider_Boolean_0 = Method(100663729);
		NativeMethodInfoPtr_IgnoreLayerCollision_Public_Static_Void_Int32_Int32_Boolean_0 = Method(100663730);
		// The last lookup uses 100663731; counted from 100663633, that gives 99 consecutive
		// lookups, one per pointer field.
		NativeMethodInfoPtr_BakeMesh_Public_Static_Void_Int32_Boolean_0 = Method(100663731);
	}
}
