/*
 * Exposes a native IL2CPP ScriptableObject to managed code: each instance wraps a pointer to the
 * native object, and its properties and methods read or write that object through Il2CppInterop
 * instead of keeping data of their own. The static constructor resolves the native class, its nine
 * fields by name and its four methods by token into static handles, and it runs before any
 * instance member can use them. The field properties add a field's offset to the object pointer
 * and copy the value in or out. Count, IsValid, RecalculateDerived and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppTalleNia
{
	public sealed class TalleNiaSdfVolumeAsset : UnityEngine.ScriptableObject
	{
		/// <summary>
		/// Field handles set once by the static constructor; every property access asks for the
		/// field's byte offset from its handle again rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boundsMin;
		
		private static readonly IntPtr NativeFieldInfoPtr_boundsSize;
		
		private static readonly IntPtr NativeFieldInfoPtr_dims;
		
		private static readonly IntPtr NativeFieldInfoPtr_sdfTexture;
		
		private static readonly IntPtr NativeFieldInfoPtr_worldToSdfUv;
		
		private static readonly IntPtr NativeFieldInfoPtr_sdfUvToWorld;
		
		private static readonly IntPtr NativeFieldInfoPtr_voxelStep;
		
		private static readonly IntPtr NativeFieldInfoPtr_invBoundsSize;
		
		private static readonly IntPtr NativeFieldInfoPtr_hasDerivedData;
		
		/// <summary>
		/// Method handles looked up by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RecalculateDerived_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe Int32 Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194056, XrefRangeEnd = 1194059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The NotNull conversion runs once up front and its result is discarded; the same
				// conversion is repeated below to supply the instance argument.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// The native getter takes no parameters, so the argument array passed to the
				// invoke is a null pointer.
				IntPtr* intPtr = (IntPtr*)(void*)null;
				// The native result comes back as a boxed object, and num receives the native
				// exception object, or zero when the call succeeded.
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaSdfVolumeAsset.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				// The exception check has to come before unboxing, because a failed call leaves no
				// usable boxed result to read.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxing yields a pointer to the boxed payload, which is read as a 4-byte int.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe Boolean IsValid
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1194067, RefRangeEnd = 1194069, XrefRangeStart = 1194059, XrefRangeEnd = 1194067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same invoke pattern as Count: the pointer is checked first, the call takes no
				// arguments, and any native exception is raised before the result is used.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = (IntPtr*)(void*)null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaSdfVolumeAsset.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// The boxed payload is read as a one-byte bool.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Runs the native method on this object and returns only after it has finished; nothing is
		/// computed on the managed side, and any native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194069, XrefRangeEnd = 1194084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecalculateDerived()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			// The returned pointer is not used, since the native method returns void.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaSdfVolumeAsset.NativeMethodInfoPtr_RecalculateDerived_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocating the native object and constructing it are separate steps: the chained
		/// constructor only allocates and wraps the memory, and the native constructor is invoked
		/// afterwards on that same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194084, XrefRangeEnd = 1194090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TalleNiaSdfVolumeAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TalleNiaSdfVolumeAsset.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor, so it
		/// suits pointers handed back by the runtime, such as those the object pool wraps for
		/// sdfTexture.
		/// </summary>
		public TalleNiaSdfVolumeAsset(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The lookups are ordered: the class pointer must be stored before any field or method can
		/// be resolved against it. Every accessor relies on the handles filled here.
		/// </summary>
		unsafe static TalleNiaSdfVolumeAsset()
		{
			// Looks the class up by assembly, namespace and type name; the shared pointer store
			// also gives the parameterless constructor its allocation class.
			Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaSdfVolumeAsset");
			// The native class is initialised before its members are resolved or used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr);
			// Fields are resolved by their native names, so each string must match the native
			// field name exactly.
			TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_boundsMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "boundsMin");
			TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_boundsSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "boundsSize");
			TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_dims = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "dims");
			TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_sdfTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "sdfTexture");
			TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_worldToSdfUv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "worldToSdfUv");
			TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_sdfUvToWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "sdfUvToWorld");
			TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_voxelStep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "voxelStep");
			TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_invBoundsSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "invBoundsSize");
			TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_hasDerivedData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, "hasDerivedData");
			// Methods are resolved by metadata token instead of by name.
			TalleNiaSdfVolumeAsset.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, 100663406U);
			TalleNiaSdfVolumeAsset.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, 100663407U);
			TalleNiaSdfVolumeAsset.NativeMethodInfoPtr_RecalculateDerived_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, 100663408U);
			TalleNiaSdfVolumeAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfVolumeAsset>.NativeClassPtr, 100663409U);
		}
		
		public unsafe Vector3 boundsMin
		{
			get
			{
				// The field's address is the object's base pointer plus the offset reported for
				// its handle.
				IntPtr src = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_boundsMin));
				// Returns a copy of the three floats, so changing the returned Vector3 leaves the
				// native object unchanged until the setter writes it back.
				return *(Vector3*)(void*)src;
			}
			
			set
			{
				// The value is stored directly with no GC write barrier; Vector3 holds no object
				// references, so the collector has nothing to track.
				IntPtr dest = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_boundsMin));
				*(Vector3*)(void*)dest = value;
			}
		}
		
		public unsafe Vector3 boundsSize
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_boundsSize));
				return *(Vector3*)(void*)src;
			}
			
			set
			{
				IntPtr dest = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_boundsSize));
				*(Vector3*)(void*)dest = value;
			}
		}
		
		public unsafe Vector3Int dims
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_dims));
				// Vector3Int is copied by value from the native layout, like the float vectors.
				return *(Vector3Int*)(void*)src;
			}
			
			set
			{
				IntPtr dest = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_dims));
				*(Vector3Int*)(void*)dest = value;
			}
		}
		
		public unsafe Texture3D sdfTexture
		{
			get
			{
				// The field holds an object reference, so the stored pointer is read rather than
				// the bytes at the field's address.
				IntPtr ptr = *(IntPtr*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_sdfTexture));
				// A zero pointer maps to null; any other pointer goes through the object pool,
				// which returns a managed Texture3D wrapper for that native object.
				return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Texture3D>(ptr);
			}
			
			set
			{
				// Only the owner object must be non-null here; the texture value may be null.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector
				// records the new reference. Il2CppObjectBaseToPtr, without the NotNull check,
				// lets a null value store a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_sdfTexture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Matrix4x4 worldToSdfUv
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_worldToSdfUv));
				// The whole 4x4 matrix of sixteen floats is copied out; writes to the copy do not
				// reach the native field.
				return *(Matrix4x4*)(void*)src;
			}
			
			set
			{
				// Matrices hold no object references, so a plain copy without a write barrier is
				// enough.
				IntPtr dest = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_worldToSdfUv));
				*(Matrix4x4*)(void*)dest = value;
			}
		}
		
		public unsafe Matrix4x4 sdfUvToWorld
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_sdfUvToWorld));
				return *(Matrix4x4*)(void*)src;
			}
			
			set
			{
				IntPtr dest = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_sdfUvToWorld));
				*(Matrix4x4*)(void*)dest = value;
			}
		}
		
		public unsafe Vector3 voxelStep
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_voxelStep));
				// Read like the other Vector3 fields; nothing in this wrapper keeps it in step
				// with boundsSize or dims.
				return *(Vector3*)(void*)src;
			}
			
			set
			{
				IntPtr dest = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_voxelStep));
				*(Vector3*)(void*)dest = value;
			}
		}
		
		public unsafe Vector3 invBoundsSize
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_invBoundsSize));
				// Plain read of the stored vector; no reciprocal of boundsSize is computed on the
				// managed side.
				return *(Vector3*)(void*)src;
			}
			
			set
			{
				// Writing here changes only this field; fields that depend on it are not updated.
				IntPtr dest = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_invBoundsSize));
				*(Vector3*)(void*)dest = value;
			}
		}
		
		public unsafe Boolean hasDerivedData
		{
			get
			{
				IntPtr src = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_hasDerivedData));
				// The field is read as a one-byte bool at its offset.
				return *(bool*)(void*)src;
			}
			
			set
			{
				// Setting the flag only stores the byte; no native method is called and no other
				// field changes.
				IntPtr dest = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaSdfVolumeAsset.NativeFieldInfoPtr_hasDerivedData));
				*(bool*)(void*)dest = value;
			}
		}
	}
}
