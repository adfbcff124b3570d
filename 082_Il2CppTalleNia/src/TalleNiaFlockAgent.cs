/*
 * Lets managed code work with a native IL2CPP MonoBehaviour of class TalleNiaFlockAgent through
 * Il2CppInterop. The static constructor resolves the native class, then looks up each field by
 * name and each method by metadata token, and stores the handles in the static readonly pointers
 * at the end of the class. Instance properties read and write the native object's memory in place,
 * at the object's base pointer plus each field's offset. Methods pass through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. C# runs the static
 * constructor before first use, so every handle is set before any accessor reads it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTalleNia
{
	/// <summary>
	/// Instances hold only a pointer to the native object, and all state lives on the native side.
	/// Two wrappers around the same pointer therefore see the same values.
	/// </summary>
	public sealed class TalleNiaFlockAgent : MonoBehaviour
	{
		/// <summary>
		/// Shared list stored in a native static field rather than on any instance. Reads and
		/// writes go straight to the IL2CPP static storage, so every wrapper and the native code
		/// see the same list.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.List<TalleNiaFlockAgent> Active
		{
			get
			{
				// il2cpp_field_static_get_value copies the field's raw contents into this local,
				// and for a reference-type field that is an object pointer.
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(TalleNiaFlockAgent.NativeFieldInfoPtr_Active, &fieldValue);
				IntPtr objectPointer = fieldValue;
				// A zero pointer means the native static holds no list, which becomes null here.
				// Otherwise the object pool supplies a managed wrapper for that native list.
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalleNiaFlockAgent>>(objectPointer);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native static.
				IL2CPP.il2cpp_field_static_set_value(TalleNiaFlockAgent.NativeFieldInfoPtr_Active, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct field copied by value in both directions. Changing a member of the returned
		/// FlockSimConfig does not touch the native object, so read it, modify it, then assign it
		/// back.
		/// </summary>
		public unsafe FlockSimConfig sim
		{
			get
			{
				// The offset is looked up from the field handle on every access and added to the
				// object's base pointer, and the struct is copied out from that address.
				return *(FlockSimConfig*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_sim));
			}
			set
			{
				*(FlockSimConfig*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_sim)) = value;
			}
		}

		/// <summary>
		/// Same copy semantics as sim: a BoidsConfig read here is a snapshot, and a change takes
		/// effect only when the whole struct is assigned back.
		/// </summary>
		public unsafe BoidsConfig boids
		{
			get
			{
				return *(BoidsConfig*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_boids));
			}
			set
			{
				*(BoidsConfig*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_boids)) = value;
			}
		}

		/// <summary>
		/// Plain bool read and written directly in native memory, with no validation or side
		/// effects on the managed side.
		/// </summary>
		public unsafe bool followGoalBoostEnabled
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostEnabled));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostEnabled)) = value;
			}
		}

		/// <summary>
		/// Float fields like this one and the next several are raw in-place reads and writes. No
		/// range is enforced here, so any value, including negative or NaN, is stored as given.
		/// </summary>
		public unsafe float followGoalBoostSpeed
		{
			get
			{
				return *(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostSpeed));
			}
			set
			{
				*(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostSpeed)) = value;
			}
		}

		public unsafe float followGoalBoostRange
		{
			get
			{
				return *(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostRange));
			}
			set
			{
				*(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostRange)) = value;
			}
		}

		public unsafe float followGoalBoostPower
		{
			get
			{
				return *(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostPower));
			}
			set
			{
				*(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostPower)) = value;
			}
		}

		public unsafe float followGoalBoostInfluenceWeight
		{
			get
			{
				return *(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostInfluenceWeight));
			}
			set
			{
				*(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostInfluenceWeight)) = value;
			}
		}

		/// <summary>
		/// Raw float field. Nothing on this side checks that it is positive.
		/// </summary>
		public unsafe float cloudRadius
		{
			get
			{
				return *(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_cloudRadius));
			}
			set
			{
				*(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_cloudRadius)) = value;
			}
		}

		public unsafe float cloudResampleSeconds
		{
			get
			{
				return *(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_cloudResampleSeconds));
			}
			set
			{
				*(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_cloudResampleSeconds)) = value;
			}
		}

		/// <summary>
		/// The managed side does not keep modelScaleMin and modelScaleMax in order. Writing a min
		/// above the max stores both exactly as given.
		/// </summary>
		public unsafe float modelScaleMin
		{
			get
			{
				return *(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_modelScaleMin));
			}
			set
			{
				*(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_modelScaleMin)) = value;
			}
		}

		public unsafe float modelScaleMax
		{
			get
			{
				return *(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_modelScaleMax));
			}
			set
			{
				*(float*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_modelScaleMax)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native Mesh. The getter reads the stored pointer directly,
		/// while the setter goes through the GC write barrier.
		/// </summary>
		public unsafe Mesh sphereMesh
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_sphereMesh));
				// A zero pointer, meaning no mesh is assigned, is returned as null instead of a
				// wrapper around address zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(value);
			}
			set
			{
				// The object's own pointer must be non-null because the write barrier needs the
				// owning object as well as the slot address.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field, not a plain
				// memory write, so the IL2CPP garbage collector is told about the reference. A
				// null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_sphereMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field with the same read and write pattern as sphereMesh, applied to a native
		/// Material.
		/// </summary>
		public unsafe Material indirectMaterial
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_indirectMaterial));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(value);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr_indirectMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written in place. Setting it here changes only the stored flag and
		/// runs no native logic.
		/// </summary>
		public unsafe bool _migratedBoundsToTransform
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr__migratedBoundsToTransform));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr__migratedBoundsToTransform)) = value;
			}
		}

		public unsafe bool _migratedCrossFlockBoids
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr__migratedCrossFlockBoids));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(TalleNiaFlockAgent.NativeFieldInfoPtr__migratedCrossFlockBoids)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native OnEnable, which takes no arguments, so the argument array passed
		/// to the runtime is null.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192307, XrefRangeEnd = 1192320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// The result is discarded, so this call only fails early when the wrapper has no
			// native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Any exception thrown by the native method is returned through the out parameter
			// instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(TalleNiaFlockAgent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer is turned into a managed exception here, so callers see
			// native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern as OnEnable, aimed at the native OnDisable.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192320, XrefRangeEnd = 1192328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TalleNiaFlockAgent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Computed by the native getter each time it is read, not stored in a field, so repeated
		/// reads call into native code again.
		/// </summary>
		public unsafe Bounds FlockBounds
		{
			[CallerCount(6), CachedScanResults(RefRangeStart = 1192339, RefRangeEnd = 1192345, XrefRangeStart = 1192328, XrefRangeEnd = 1192339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TalleNiaFlockAgent.NativeMethodInfoPtr_get_FlockBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
				// to the Bounds data, and dereferencing copies it into a managed struct.
				return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native OnValidate. As with the other void methods, nothing is returned
		/// and only the exception path is checked.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192345, XrefRangeEnd = 1192358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TalleNiaFlockAgent.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it from the class pointer, and
		/// then the native parameterless constructor is run on it.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1192358, XrefRangeEnd = 1192360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TalleNiaFlockAgent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr))
		{
			// The native constructor runs only after the base constructor has attached the freshly
			// allocated pointer, so the object exists before it is initialised.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TalleNiaFlockAgent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object and does not run the native constructor. The
		/// object pool relies on this when it returns wrappers from getters.
		/// </summary>
		public TalleNiaFlockAgent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves all native handles once, and the order matters. The class pointer must exist
		/// before class init and before any field or method lookup that takes it as an argument.
		/// </summary>
		static TalleNiaFlockAgent()
		{
			// Looks the class up by assembly file name, namespace and class name. If these strings
			// do not match the native metadata, every later lookup has no valid class to search.
			Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaFlockAgent");
			// Runs the native class's static initialisation before any field is touched, so the
			// Active static holds whatever value native code set it to.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr);
			// Fields are found by their native names, so each string must match the native
			// declaration exactly, whatever the managed property is called.
			TalleNiaFlockAgent.NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "Active");
			TalleNiaFlockAgent.NativeFieldInfoPtr_sim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "sim");
			TalleNiaFlockAgent.NativeFieldInfoPtr_boids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "boids");
			TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "followGoalBoostEnabled");
			TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "followGoalBoostSpeed");
			TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "followGoalBoostRange");
			TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "followGoalBoostPower");
			TalleNiaFlockAgent.NativeFieldInfoPtr_followGoalBoostInfluenceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "followGoalBoostInfluenceWeight");
			TalleNiaFlockAgent.NativeFieldInfoPtr_cloudRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "cloudRadius");
			TalleNiaFlockAgent.NativeFieldInfoPtr_cloudResampleSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "cloudResampleSeconds");
			TalleNiaFlockAgent.NativeFieldInfoPtr_modelScaleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "modelScaleMin");
			TalleNiaFlockAgent.NativeFieldInfoPtr_modelScaleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "modelScaleMax");
			TalleNiaFlockAgent.NativeFieldInfoPtr_sphereMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "sphereMesh");
			TalleNiaFlockAgent.NativeFieldInfoPtr_indirectMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "indirectMaterial");
			TalleNiaFlockAgent.NativeFieldInfoPtr__migratedBoundsToTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "_migratedBoundsToTransform");
			TalleNiaFlockAgent.NativeFieldInfoPtr__migratedCrossFlockBoids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, "_migratedCrossFlockBoids");
			TalleNiaFlockAgent.NativeMethodInfoPtr_Abs3_Private_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, 100663314);
			// Methods are looked up by metadata token rather than by name, so each constant ties a
			// handle to one specific native method.
			TalleNiaFlockAgent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, 100663315);
			TalleNiaFlockAgent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, 100663316);
			TalleNiaFlockAgent.NativeMethodInfoPtr_get_FlockBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, 100663317);
			TalleNiaFlockAgent.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, 100663318);
			TalleNiaFlockAgent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaFlockAgent>.NativeClassPtr, 100663319);
		}

		/// <summary>
		/// Field handles filled in by the static constructor and used read-only afterwards. The
		/// instance accessors turn them into byte offsets each time they run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Active;

		private static readonly IntPtr NativeFieldInfoPtr_sim;

		private static readonly IntPtr NativeFieldInfoPtr_boids;

		private static readonly IntPtr NativeFieldInfoPtr_followGoalBoostEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_followGoalBoostSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_followGoalBoostRange;

		private static readonly IntPtr NativeFieldInfoPtr_followGoalBoostPower;

		private static readonly IntPtr NativeFieldInfoPtr_followGoalBoostInfluenceWeight;

		private static readonly IntPtr NativeFieldInfoPtr_cloudRadius;

		private static readonly IntPtr NativeFieldInfoPtr_cloudResampleSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_modelScaleMin;

		private static readonly IntPtr NativeFieldInfoPtr_modelScaleMax;

		private static readonly IntPtr NativeFieldInfoPtr_sphereMesh;

		private static readonly IntPtr NativeFieldInfoPtr_indirectMaterial;

		private static readonly IntPtr NativeFieldInfoPtr__migratedBoundsToTransform;

		private static readonly IntPtr NativeFieldInfoPtr__migratedCrossFlockBoids;

		private static readonly IntPtr NativeMethodInfoPtr_Abs3_Private_Static_Vector3_Vector3_0;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the matching wrapper methods and the
		/// FlockBounds getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FlockBounds_Public_get_Bounds_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
