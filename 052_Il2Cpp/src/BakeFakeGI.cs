/*
 * Gives managed code access to a native IL2CPP class from FakeGI.dll, along with its three nested
 * structs and its nested Occlusion class. Each static constructor resolves its native class first.
 * It then looks up field handles by name and method handles by token, and stores them in static
 * readonly fields. Field properties add a field's native offset to the object's address and read
 * or write memory there. Method wrappers pass the object pointer and an array of argument pointers
 * to il2cpp_runtime_invoke, rethrow any native exception, and unbox value results. The wrappers
 * keep no copies of field values, so every access reads or writes native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native object. The IntPtr constructor wraps an object that already exists,
/// while the parameterless constructor allocates a new one and runs its native constructor. Every
/// property and method works on the native object at the wrapper's pointer, so reads always see its
/// current state.
/// </summary>
public class BakeFakeGI : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets reproduce the native layout so that values can be copied byte for byte
	/// between managed and native memory. The 4x4 float matrix takes 16 floats times 4 bytes, which
	/// is bytes 0 to 63. position therefore starts at 64, and scaleDirection at 64 + 16 = 80,
	/// giving 96 bytes in all. Moving any offset would misread every element of a native list of
	/// these structs.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WallData
	{
		/// <summary>
		/// Native field descriptor for mat, looked up by name in the static constructor. The
		/// struct's own fields are read through the FieldOffset layout, not through these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mat;

		/// <summary>
		/// Descriptor for position, resolved by name together with the other field handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_position;

		/// <summary>
		/// Descriptor for scaleDirection, resolved by name together with the other field handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_scaleDirection;

		/// <summary>
		/// Handle for the native static Size method, resolved by token so that Size can invoke it
		/// without a name lookup on each call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Size_Public_Static_Int32_0;

		/// <summary>
		/// Offset 0: the matrix starts the struct and fills its first 64 bytes.
		/// </summary>
		[FieldOffset(0)]
		public Matrix4x4 mat;

		/// <summary>
		/// Offset 64 comes directly after the 64-byte matrix, with no padding, because all members
		/// are 4-byte floats.
		/// </summary>
		[FieldOffset(64)]
		public Vector4 position;

		/// <summary>
		/// Offset 80 is 64 plus the 16 bytes of position.
		/// </summary>
		[FieldOffset(80)]
		public Vector4 scaleDirection;

		/// <summary>
		/// Runs once before the struct's statics are first used. The nested type is found under the
		/// outer class pointer, so that pointer must already be set for the lookup to succeed.
		/// </summary>
		static WallData()
		{
			// The nested class is looked up by its short name inside the outer BakeFakeGI class
			// and stored where Il2CppInterop keeps the class pointer for this type.
			Il2CppClassPointerStore<WallData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "WallData");
			// The native class is initialized before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallData>.NativeClassPtr);
			WallData.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "mat");
			WallData.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "position");
			WallData.NativeFieldInfoPtr_scaleDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallData>.NativeClassPtr, "scaleDirection");
			// The method is fetched by token rather than by name, so the lookup depends on the
			// token matching the loaded native metadata.
			WallData.NativeMethodInfoPtr_Size_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallData>.NativeClassPtr, 100663319);
		}

		/// <summary>
		/// Calls the native static Size method with no instance and no arguments, and returns the
		/// int it produces. The result comes from native code, so it can be checked against the
		/// 96-byte managed layout above.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int Size()
		{
			// exc receives a pointer to any native exception; it stays zero when the call
			// succeeds.
			IntPtr exc = default(IntPtr);
			// The argument array stays null because Size takes no parameters.
			IntPtr* intPtr = null;
			// IntPtr.Zero is passed as the instance because the method is static; the result comes
			// back as a boxed object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Size_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
			// Any native exception is rethrown here, before the result is touched, because obj is
			// not a valid boxed int when the call fails.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the data inside the box, and four bytes are
			// read there as the int result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native struct laid out in 28 bytes: two Vector3 values of 12 bytes each at 0 and 12, then a
	/// 4-byte int at 24. The offsets must match the native layout exactly for list contents to line
	/// up element by element.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct WindowData
	{
		/// <summary>
		/// Field descriptors for the three members, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_voxelIndexMin;

		private static readonly nint NativeFieldInfoPtr_voxelIndexMax;

		private static readonly nint NativeFieldInfoPtr_dir;

		/// <summary>
		/// Handle for this struct's native Size method, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Size_Public_Static_Int32_0;

		/// <summary>
		/// First Vector3, three 4-byte floats at bytes 0 to 11.
		/// </summary>
		[FieldOffset(0)]
		public Vector3 voxelIndexMin;

		/// <summary>
		/// Offset 12 follows the 12-byte voxelIndexMin with no gap.
		/// </summary>
		[FieldOffset(12)]
		public Vector3 voxelIndexMax;

		/// <summary>
		/// Offset 24 is 12 plus the 12-byte voxelIndexMax; the int fills bytes 24 to 27.
		/// </summary>
		[FieldOffset(24)]
		public int dir;

		/// <summary>
		/// Same resolution steps as the other nested structs: find the nested type under the outer
		/// class pointer, initialize it, then fetch field handles by name and the Size method by
		/// token.
		/// </summary>
		static WindowData()
		{
			// Depends on the outer class pointer already being set, since the nested lookup
			// searches inside it.
			Il2CppClassPointerStore<WindowData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "WindowData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowData>.NativeClassPtr);
			WindowData.NativeFieldInfoPtr_voxelIndexMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowData>.NativeClassPtr, "voxelIndexMin");
			WindowData.NativeFieldInfoPtr_voxelIndexMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowData>.NativeClassPtr, "voxelIndexMax");
			WindowData.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowData>.NativeClassPtr, "dir");
			// Token lookup for Size; a wrong token would leave the handle unusable for the invoke
			// in Size.
			WindowData.NativeMethodInfoPtr_Size_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowData>.NativeClassPtr, 100663320);
		}

		/// <summary>
		/// Invokes the native static Size with no instance and no arguments, rethrows any native
		/// exception, and unboxes the returned int.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int Size()
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Static call, so the instance pointer is zero and the argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Size_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int out of the boxed result only after the exception check has passed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Native struct of 80 bytes. An int index at 0 is followed by position at 4, color at 16,
	/// three floats at 32, 36 and 40, two Vector3 values at 44 and 56, an int at 68, and two floats
	/// at 72 and 76. Every member is 4-byte aligned, so the native layout needs no padding between
	/// them.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FakeLightProperty
	{
		/// <summary>
		/// Field descriptors for the eleven members, all resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_position;

		private static readonly nint NativeFieldInfoPtr_color;

		private static readonly nint NativeFieldInfoPtr_intensity;

		private static readonly nint NativeFieldInfoPtr_attenuation;

		private static readonly nint NativeFieldInfoPtr_radius;

		private static readonly nint NativeFieldInfoPtr_voxelIndexMin;

		private static readonly nint NativeFieldInfoPtr_voxelIndexMax;

		private static readonly nint NativeFieldInfoPtr_voxelNum;

		private static readonly nint NativeFieldInfoPtr_attenuationTBStart;

		private static readonly nint NativeFieldInfoPtr_attenuationTBEnd;

		[FieldOffset(0)]
		public int index;

		/// <summary>
		/// position directly follows the 4-byte index at offset 4 and fills bytes 4 to 15.
		/// </summary>
		[FieldOffset(4)]
		public Vector3 position;

		/// <summary>
		/// Offset 16 is 4 plus the 12-byte position; the Vector4 covers bytes 16 to 31.
		/// </summary>
		[FieldOffset(16)]
		public Vector4 color;

		/// <summary>
		/// The first float after color, at 16 + 16 = 32.
		/// </summary>
		[FieldOffset(32)]
		public float intensity;

		[FieldOffset(36)]
		public float attenuation;

		[FieldOffset(40)]
		public float radius;

		/// <summary>
		/// Offset 44 is 40 plus the 4-byte radius.
		/// </summary>
		[FieldOffset(44)]
		public Vector3 voxelIndexMin;

		/// <summary>
		/// Offset 56 is 44 plus the 12-byte voxelIndexMin.
		/// </summary>
		[FieldOffset(56)]
		public Vector3 voxelIndexMax;

		/// <summary>
		/// Offset 68 is 56 plus the 12-byte voxelIndexMax.
		/// </summary>
		[FieldOffset(68)]
		public int voxelNum;

		/// <summary>
		/// Offset 72 follows the 4-byte voxelNum.
		/// </summary>
		[FieldOffset(72)]
		public float attenuationTBStart;

		/// <summary>
		/// The last member, at offset 76; it ends at byte 80, the full struct size.
		/// </summary>
		[FieldOffset(76)]
		public float attenuationTBEnd;

		/// <summary>
		/// Resolves the nested native type and initializes it, then fetches each field descriptor
		/// by name. Unlike the other two structs, this one has no Size method handle.
		/// </summary>
		static FakeLightProperty()
		{
			// Looked up by name under the outer class pointer, which must already be set.
			Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "FakeLightProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr);
			FakeLightProperty.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "index");
			FakeLightProperty.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "position");
			FakeLightProperty.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "color");
			FakeLightProperty.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "intensity");
			FakeLightProperty.NativeFieldInfoPtr_attenuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "attenuation");
			FakeLightProperty.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "radius");
			FakeLightProperty.NativeFieldInfoPtr_voxelIndexMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "voxelIndexMin");
			FakeLightProperty.NativeFieldInfoPtr_voxelIndexMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "voxelIndexMax");
			FakeLightProperty.NativeFieldInfoPtr_voxelNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "voxelNum");
			FakeLightProperty.NativeFieldInfoPtr_attenuationTBStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "attenuationTBStart");
			FakeLightProperty.NativeFieldInfoPtr_attenuationTBEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeLightProperty>.NativeClassPtr, "attenuationTBEnd");
		}
	}

	/// <summary>
	/// Wrapper for a nested native reference type with four Vector3 values. The public getters call
	/// native getter methods through il2cpp_runtime_invoke. The properties named after backing
	/// fields instead read and write memory at the field offsets directly, without calling any
	/// native method.
	/// </summary>
	public class Occlusion : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only here: calls the native position getter on this object and returns the Vector3
		/// it boxes.
		/// </summary>
		public unsafe Vector3 position
		{
			[CallerCount(0)]
			get
			{
				// Fails early if the wrapper has no native object, before exc and the arguments
				// are set up; the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// The native getter runs with this object's pointer and no arguments.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the 12 bytes of the boxed Vector3 out of the result, so changing the
				// returned value does not touch native state.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as position, calling the native size getter.
		/// </summary>
		public unsafe Vector3 size
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// Invokes the size getter on this object; the Vector3 result comes back boxed.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Same pattern, calling the native extents getter; the value is computed or stored
		/// natively and is only copied here.
		/// </summary>
		public unsafe Vector3 extents
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extents_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Same pattern for normal, returning a copy of the native Vector3.
		/// </summary>
		public unsafe Vector3 normal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_normal_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Direct access to the field with this native name. The field's byte offset is added to
		/// the object's address and 12 bytes are read or written there.
		/// </summary>
		public unsafe Vector3 _position_k__BackingField
		{
			get
			{
				// The offset from il2cpp_field_get_offset counts from the object's start, header
				// included. If it were 16, for example, the Vector3 would begin 16 bytes past the
				// object pointer.
				IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position_k__BackingField));
				return *(Vector3*)(void*)intPtr;
			}
			// A plain store with no GC write barrier is enough here, because a Vector3 holds no
			// object references.
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Offset-based access to the size backing field, following the same pattern as
		/// _position_k__BackingField.
		/// </summary>
		public unsafe Vector3 _size_k__BackingField
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size_k__BackingField));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Offset-based access to the extents backing field; writes change native memory
		/// immediately.
		/// </summary>
		public unsafe Vector3 _extents_k__BackingField
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extents_k__BackingField));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extents_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Offset-based access to the normal backing field, read and written as 12 raw bytes.
		/// </summary>
		public unsafe Vector3 _normal_k__BackingField
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_k__BackingField));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normal_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Descriptor behind the position backing-field property; the offset is read from it on
		/// each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__position_k__BackingField;

		/// <summary>
		/// Descriptor for the size backing field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__size_k__BackingField;

		/// <summary>
		/// Descriptor for the extents backing field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__extents_k__BackingField;

		/// <summary>
		/// Descriptor for the normal backing field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__normal_k__BackingField;

		/// <summary>
		/// Method handles for the four native getters, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_position_Public_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_size_Public_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_extents_Public_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_normal_Public_get_Vector3_0;

		/// <summary>
		/// Handle for the native constructor that takes a Matrix4x4, resolved together with the
		/// getter handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Matrix4x4_0;

		/// <summary>
		/// Resolves the nested class under the outer class pointer and initializes it. It then
		/// looks up the four fields by their native names, angle brackets included, and the getters
		/// and constructor by token.
		/// </summary>
		static Occlusion()
		{
			Il2CppClassPointerStore<Occlusion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "Occlusion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Occlusion>.NativeClassPtr);
			// The field name must match the native name exactly, angle brackets included, or the
			// lookup fails.
			Occlusion.NativeFieldInfoPtr__position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, "<position>k__BackingField");
			Occlusion.NativeFieldInfoPtr__size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, "<size>k__BackingField");
			Occlusion.NativeFieldInfoPtr__extents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, "<extents>k__BackingField");
			Occlusion.NativeFieldInfoPtr__normal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, "<normal>k__BackingField");
			Occlusion.NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, 100663321);
			Occlusion.NativeMethodInfoPtr_get_size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, 100663322);
			Occlusion.NativeMethodInfoPtr_get_extents_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, 100663323);
			Occlusion.NativeMethodInfoPtr_get_normal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, 100663324);
			Occlusion.NativeMethodInfoPtr__ctor_Public_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Occlusion>.NativeClassPtr, 100663325);
		}

		/// <summary>
		/// Wraps an existing native Occlusion without running any native constructor, so the object
		/// must already be initialized.
		/// </summary>
		public Occlusion(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Int field read and written in place at its native offset. The same pattern holds for the
	/// other kernel fields that follow, and writes take effect on the native object at once.
	/// </summary>
	public unsafe int _CalculateLightingKernel
	{
		get
		{
			// Address is the object pointer plus the field offset; the offset is fetched from the
			// runtime on each access rather than cached.
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CalculateLightingKernel));
			return *(int*)(void*)intPtr;
		}
		// A plain store is enough for an int; only reference fields need the GC write barrier used
		// further down.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CalculateLightingKernel)) = value;
		}
	}

	/// <summary>
	/// Int field at its native offset, accessed in the same way as _CalculateLightingKernel.
	/// </summary>
	public unsafe int _CSTextureBlurKernel
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSTextureBlurKernel));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSTextureBlurKernel)) = value;
		}
	}

	/// <summary>
	/// Int field at its native offset, read and written in place.
	/// </summary>
	public unsafe int _CSSampleTextureKernel
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSSampleTextureKernel));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSSampleTextureKernel)) = value;
		}
	}

	/// <summary>
	/// Int field read and written by offset; the name is used exactly as the native field is
	/// spelled.
	/// </summary>
	public unsafe int _CSTexutureClearKernel
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSTexutureClearKernel));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSTexutureClearKernel)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset, matching the native name as spelled.
	/// </summary>
	public unsafe int _CSCellWallOccusion
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSCellWallOccusion));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSCellWallOccusion)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset like the other kernel fields.
	/// </summary>
	public unsafe int _CSCalculateLightingCopyKernel
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSCalculateLightingCopyKernel));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CSCalculateLightingCopyKernel)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native GraphicsBuffer. The getter turns the stored pointer into a
	/// managed wrapper, and the setter stores a new pointer through the GC write barrier.
	/// </summary>
	public unsafe GraphicsBuffer m_WallsBuffer
	{
		get
		{
			// Finds the slot in the native object that holds the buffer's pointer.
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WallsBuffer));
			// Reads the pointer stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise Il2CppObjectPool returns a wrapper for that
			// native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GraphicsBuffer>(intPtr2) : null;
		}
		set
		{
			// The object pointer is needed twice below, for the barrier call and to compute the
			// slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector see
			// the new reference. Il2CppObjectBaseToPtr turns a null value into zero, so assigning
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WallsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for a second GraphicsBuffer, read and written with the same pointer and
	/// write-barrier steps as m_WallsBuffer.
	/// </summary>
	public unsafe GraphicsBuffer m_WindowsBuffer
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindowsBuffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot becomes null; otherwise the native buffer is wrapped.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GraphicsBuffer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored buffer reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindowsBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a RenderTexture. The getter wraps the stored pointer, and the setter
	/// writes through the GC barrier.
	/// </summary>
	public unsafe RenderTexture _texture3D
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture3D));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null, so callers must check the result before using it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RenderTexture>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture3D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RenderTexture reference field accessed like _texture3D.
	/// </summary>
	public unsafe RenderTexture _temptexture3D
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__temptexture3D));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the stored texture pointer, or returns null when it is zero.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RenderTexture>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__temptexture3D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third RenderTexture reference field with the same access pattern.
	/// </summary>
	public unsafe RenderTexture _sampletexture3D
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampletexture3D));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for an empty slot, otherwise the pooled wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RenderTexture>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sampletexture3D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Matrix field read and written as 64 raw bytes at its native offset. The getter returns a
	/// copy, so changing that copy leaves the native matrix unchanged until it is assigned back.
	/// </summary>
	public unsafe Matrix4x4 _worldToLocalMatrix
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldToLocalMatrix));
			// Copies all 16 floats out of native memory.
			return *(Matrix4x4*)(void*)intPtr;
		}
		// A plain store suffices because a matrix holds no references.
		set
		{
			*(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldToLocalMatrix)) = value;
		}
	}

	/// <summary>
	/// Second matrix field, accessed in the same copy-in, copy-out way as _worldToLocalMatrix.
	/// </summary>
	public unsafe Matrix4x4 _localToWorldMatrix
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localToWorldMatrix));
			return *(Matrix4x4*)(void*)intPtr;
		}
		set
		{
			*(Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localToWorldMatrix)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native list of WallData. The getter returns a wrapper over that
	/// same native list, so adding or removing through it changes the native object directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WallData> _wallDatas
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallDatas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the list is wrapped, and its elements use the
			// 96-byte WallData layout.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WallData>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores the new list pointer through the GC write barrier; null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of WindowData, whose elements use the 28-byte layout; accessed like _wallDatas.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WindowData> _windowDatas
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowDatas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when no list is set.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WindowData>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of FakeLightProperty, whose elements use the 80-byte layout; the getter and
	/// setter follow the same pattern as the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FakeLightProperty> _FakeLightProperties
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeLightProperties));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the stored list pointer, or returns null when it is zero.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FakeLightProperty>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FakeLightProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of matrices; each element is a 64-byte Matrix4x4 copied by value when read
	/// through the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Matrix4x4> _windowOcclusions
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowOcclusions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when the field holds no list.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__windowOcclusions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written directly at its native offset.
	/// </summary>
	public unsafe bool _isFrame
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFrame));
			// Reads the value as a C# bool straight from native memory.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFrame)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset; writes change the native object immediately.
	/// </summary>
	public unsafe int _curFrameIndex
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curFrameIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curFrameIndex)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset like _curFrameIndex.
	/// </summary>
	public unsafe int _curLightFrameIndex
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curLightFrameIndex));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curLightFrameIndex)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset.
	/// </summary>
	public unsafe int _curLightFrameCount
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curLightFrameCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curLightFrameCount)) = value;
		}
	}

	/// <summary>
	/// The first of five numbered int fields, each read and written directly at its own native
	/// offset.
	/// </summary>
	public unsafe int _frameIndex1
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex1));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex1)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset, like _frameIndex1.
	/// </summary>
	public unsafe int _frameIndex2
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex2));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex2)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset.
	/// </summary>
	public unsafe int _frameIndex3
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex3));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex3)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset.
	/// </summary>
	public unsafe int _frameIndex4
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex4));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex4)) = value;
		}
	}

	/// <summary>
	/// Last of the five numbered int fields, accessed by offset.
	/// </summary>
	public unsafe int _frameIndex5
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex5));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameIndex5)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset; the Y and Z fields below follow the same pattern.
	/// </summary>
	public unsafe int _voxelNumX
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voxelNumX));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voxelNumX)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset.
	/// </summary>
	public unsafe int _voxelNumY
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voxelNumY));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voxelNumY)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset; writing it changes only this field, not any texture already
	/// stored on the object.
	/// </summary>
	public unsafe int _voxelNumZ
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voxelNumZ));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voxelNumZ)) = value;
		}
	}

	/// <summary>
	/// Native field descriptors for the outer class. Each is looked up by name in the static
	/// constructor, and the properties read its offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CalculateLightingKernel;

	private static readonly nint NativeFieldInfoPtr__CSTextureBlurKernel;

	private static readonly nint NativeFieldInfoPtr__CSSampleTextureKernel;

	private static readonly nint NativeFieldInfoPtr__CSTexutureClearKernel;

	private static readonly nint NativeFieldInfoPtr__CSCellWallOccusion;

	private static readonly nint NativeFieldInfoPtr__CSCalculateLightingCopyKernel;

	private static readonly nint NativeFieldInfoPtr_m_WallsBuffer;

	private static readonly nint NativeFieldInfoPtr_m_WindowsBuffer;

	private static readonly nint NativeFieldInfoPtr__texture3D;

	private static readonly nint NativeFieldInfoPtr__temptexture3D;

	private static readonly nint NativeFieldInfoPtr__sampletexture3D;

	private static readonly nint NativeFieldInfoPtr__worldToLocalMatrix;

	private static readonly nint NativeFieldInfoPtr__localToWorldMatrix;

	private static readonly nint NativeFieldInfoPtr__wallDatas;

	private static readonly nint NativeFieldInfoPtr__windowDatas;

	private static readonly nint NativeFieldInfoPtr__FakeLightProperties;

	private static readonly nint NativeFieldInfoPtr__windowOcclusions;

	private static readonly nint NativeFieldInfoPtr__isFrame;

	private static readonly nint NativeFieldInfoPtr__curFrameIndex;

	private static readonly nint NativeFieldInfoPtr__curLightFrameIndex;

	private static readonly nint NativeFieldInfoPtr__curLightFrameCount;

	private static readonly nint NativeFieldInfoPtr__frameIndex1;

	private static readonly nint NativeFieldInfoPtr__frameIndex2;

	private static readonly nint NativeFieldInfoPtr__frameIndex3;

	private static readonly nint NativeFieldInfoPtr__frameIndex4;

	private static readonly nint NativeFieldInfoPtr__frameIndex5;

	private static readonly nint NativeFieldInfoPtr__voxelNumX;

	private static readonly nint NativeFieldInfoPtr__voxelNumY;

	private static readonly nint NativeFieldInfoPtr__voxelNumZ;

	/// <summary>
	/// Native method handles for the outer class, each resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetVoxelNum_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SetupBasicData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupWallOcclusion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupFakeLightPropertyPosition_Private_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_DispatchMain_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DispatchClear_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DispatchCalculateCopy_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr_DispatchCalculate_Private_Void_Int32_RenderTexture_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr_DispatchOcclusion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DispatchBlur_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DispatcTexture3D_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupMaterials_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finish_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bake_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBakeMatrix_Public_Void_Matrix4x4_Matrix4x4_0;

	private static readonly nint NativeMethodInfoPtr_SetBakeLights_Public_Void_List_1_Light_0;

	private static readonly nint NativeMethodInfoPtr_SetBakeWallOcclusions_Public_Void_List_1_Matrix4x4_0;

	private static readonly nint NativeMethodInfoPtr_SetBakeWindowOcclusions_Public_Void_List_1_Matrix4x4_0;

	private static readonly nint NativeMethodInfoPtr_GetTextureFormat_Public_RenderTextureFormat_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any static member of the class is used. It finds the native class in FakeGI.dll
	/// and initializes it, then fills every field and method handle above. A failed lookup here
	/// leaves the related handle unusable for every later access.
	/// </summary>
	static BakeFakeGI()
	{
		// The class pointer is stored where the nested types' static constructors read it when
		// resolving themselves.
		Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "", "BakeFakeGI");
		// The native class is initialized before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr);
		// Field handles are looked up by exact native name, so a misspelled name here leaves that
		// property unusable.
		BakeFakeGI.NativeFieldInfoPtr__CalculateLightingKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_CalculateLightingKernel");
		BakeFakeGI.NativeFieldInfoPtr__CSTextureBlurKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_CSTextureBlurKernel");
		BakeFakeGI.NativeFieldInfoPtr__CSSampleTextureKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_CSSampleTextureKernel");
		BakeFakeGI.NativeFieldInfoPtr__CSTexutureClearKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_CSTexutureClearKernel");
		BakeFakeGI.NativeFieldInfoPtr__CSCellWallOccusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_CSCellWallOccusion");
		BakeFakeGI.NativeFieldInfoPtr__CSCalculateLightingCopyKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_CSCalculateLightingCopyKernel");
		BakeFakeGI.NativeFieldInfoPtr_m_WallsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "m_WallsBuffer");
		BakeFakeGI.NativeFieldInfoPtr_m_WindowsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "m_WindowsBuffer");
		BakeFakeGI.NativeFieldInfoPtr__texture3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_texture3D");
		BakeFakeGI.NativeFieldInfoPtr__temptexture3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_temptexture3D");
		BakeFakeGI.NativeFieldInfoPtr__sampletexture3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_sampletexture3D");
		BakeFakeGI.NativeFieldInfoPtr__worldToLocalMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_worldToLocalMatrix");
		BakeFakeGI.NativeFieldInfoPtr__localToWorldMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_localToWorldMatrix");
		BakeFakeGI.NativeFieldInfoPtr__wallDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_wallDatas");
		BakeFakeGI.NativeFieldInfoPtr__windowDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_windowDatas");
		BakeFakeGI.NativeFieldInfoPtr__FakeLightProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_FakeLightProperties");
		BakeFakeGI.NativeFieldInfoPtr__windowOcclusions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_windowOcclusions");
		BakeFakeGI.NativeFieldInfoPtr__isFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_isFrame");
		BakeFakeGI.NativeFieldInfoPtr__curFrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_curFrameIndex");
		BakeFakeGI.NativeFieldInfoPtr__curLightFrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_curLightFrameIndex");
		BakeFakeGI.NativeFieldInfoPtr__curLightFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_curLightFrameCount");
		BakeFakeGI.NativeFieldInfoPtr__frameIndex1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_frameIndex1");
		BakeFakeGI.NativeFieldInfoPtr__frameIndex2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_frameIndex2");
		BakeFakeGI.NativeFieldInfoPtr__frameIndex3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_frameIndex3");
		BakeFakeGI.NativeFieldInfoPtr__frameIndex4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_frameIndex4");
		BakeFakeGI.NativeFieldInfoPtr__frameIndex5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_frameIndex5");
		BakeFakeGI.NativeFieldInfoPtr__voxelNumX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_voxelNumX");
		BakeFakeGI.NativeFieldInfoPtr__voxelNumY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_voxelNumY");
		BakeFakeGI.NativeFieldInfoPtr__voxelNumZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, "_voxelNumZ");
		// Method handles are looked up by token; each wrapper below passes one of them to
		// il2cpp_runtime_invoke.
		BakeFakeGI.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663297);
		BakeFakeGI.NativeMethodInfoPtr_SetVoxelNum_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663298);
		BakeFakeGI.NativeMethodInfoPtr_SetupBasicData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663299);
		BakeFakeGI.NativeMethodInfoPtr_SetupWallOcclusion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663300);
		BakeFakeGI.NativeMethodInfoPtr_SetupFakeLightPropertyPosition_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663301);
		BakeFakeGI.NativeMethodInfoPtr_DispatchMain_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663302);
		BakeFakeGI.NativeMethodInfoPtr_DispatchClear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663303);
		BakeFakeGI.NativeMethodInfoPtr_DispatchCalculateCopy_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663304);
		BakeFakeGI.NativeMethodInfoPtr_DispatchCalculate_Private_Void_Int32_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663305);
		BakeFakeGI.NativeMethodInfoPtr_DispatchOcclusion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663306);
		BakeFakeGI.NativeMethodInfoPtr_DispatchBlur_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663307);
		BakeFakeGI.NativeMethodInfoPtr_DispatcTexture3D_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663308);
		BakeFakeGI.NativeMethodInfoPtr_SetupMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663309);
		BakeFakeGI.NativeMethodInfoPtr_Finish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663310);
		BakeFakeGI.NativeMethodInfoPtr_Bake_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663311);
		BakeFakeGI.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663312);
		BakeFakeGI.NativeMethodInfoPtr_SetBakeMatrix_Public_Void_Matrix4x4_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663313);
		BakeFakeGI.NativeMethodInfoPtr_SetBakeLights_Public_Void_List_1_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663314);
		BakeFakeGI.NativeMethodInfoPtr_SetBakeWallOcclusions_Public_Void_List_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663315);
		BakeFakeGI.NativeMethodInfoPtr_SetBakeWindowOcclusions_Public_Void_List_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663316);
		BakeFakeGI.NativeMethodInfoPtr_GetTextureFormat_Public_RenderTextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663317);
		BakeFakeGI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr, 100663318);
	}

	/// <summary>
	/// Invokes the native Init on this object with no arguments and rethrows any exception it
	/// raises; what it sets up is decided by native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88745, XrefRangeEnd = 88770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Fails early if the wrapper has no native object; the returned pointer is discarded and
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Passes a null argument array, because Init takes no parameters; any return value is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a nonzero native exception pointer into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetupBasicData on this object with no arguments; its effects on the
	/// fields above come from native code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 88809, RefRangeEnd = 88812, XrefRangeStart = 88773, XrefRangeEnd = 88809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupBasicData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Instance call with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBasicData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetupWallOcclusion with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88812, XrefRangeEnd = 88825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupWallOcclusion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Instance call with no arguments; any return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupWallOcclusion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DispatchMain and returns the bool it produces.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 88849, RefRangeEnd = 88855, XrefRangeStart = 88838, XrefRangeEnd = 88849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DispatchMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The result comes back as a boxed bool, or is invalid if an exception was raised.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchMain_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is unboxed only after the exception check, and one byte is read from the box's
		// data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Invokes the native DispatchClear with no arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 88889, RefRangeEnd = 88895, XrefRangeStart = 88855, XrefRangeEnd = 88889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DispatchClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Instance call with no parameters; any exception is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two textures to the native DispatchCalculateCopy, in the order t1 then t2 that the
	/// native signature expects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88906, RefRangeEnd = 88907, XrefRangeStart = 88895, XrefRangeEnd = 88906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DispatchCalculateCopy(RenderTexture t1, RenderTexture t2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds one pointer per parameter and lives on the stack only for the
		// duration of this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t1);
		// A null texture gives a zero pointer, which the native method receives as a null
		// reference.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(t2);
		// Invokes the method with this object and the two-pointer argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchCalculateCopy_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DispatchOcclusion with no arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 88982, RefRangeEnd = 88988, XrefRangeStart = 88964, XrefRangeEnd = 88982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DispatchOcclusion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Instance call with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchOcclusion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DispatchBlur with no arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 89007, RefRangeEnd = 89013, XrefRangeStart = 88988, XrefRangeEnd = 89007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DispatchBlur()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Instance call with no parameters; any exception is raised right after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchBlur_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DispatcTexture3D, using the name exactly as spelled, with no arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 89061, RefRangeEnd = 89067, XrefRangeStart = 89013, XrefRangeEnd = 89061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DispatcTexture3D()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Instance call with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatcTexture3D_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetupMaterials with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89067, XrefRangeEnd = 89086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Instance call with no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Finish with no arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 89120, RefRangeEnd = 89126, XrefRangeStart = 89086, XrefRangeEnd = 89120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Instance call with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update on this object; it runs only when managed code calls it through
	/// this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89136, XrefRangeEnd = 89142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Instance call with no parameters; any exception is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native list of lights, of the element type from BakeFakeGIV2, to the native
	/// SetBakeLights. The list is passed by reference, so native code sees the same list the caller
	/// holds.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89171, RefRangeEnd = 89173, XrefRangeStart = 89145, XrefRangeEnd = 89171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBakeLights(Il2CppSystem.Collections.Generic.List<BakeFakeGIV2.Light> lights)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single-pointer argument array on the stack; a null list is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lights);
		// Invokes the method with this object and the list pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBakeLights_Public_Void_List_1_Light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native list of matrices to SetBakeWallOcclusions by reference; the matrices
	/// themselves are not copied here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89195, RefRangeEnd = 89197, XrefRangeStart = 89173, XrefRangeEnd = 89195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBakeWallOcclusions(Il2CppSystem.Collections.Generic.List<Matrix4x4> wallOcclusions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot for the list pointer, which is zero when the list is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(wallOcclusions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBakeWallOcclusions_Public_Void_List_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native list of matrices to SetBakeWindowOcclusions by reference.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89230, RefRangeEnd = 89232, XrefRangeStart = 89197, XrefRangeEnd = 89230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBakeWindowOcclusions(Il2CppSystem.Collections.Generic.List<Matrix4x4> windowOcclusions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot holding the list pointer, or zero for null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(windowOcclusions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBakeWindowOcclusions_Public_Void_List_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native GetTextureFormat and returns the enum value it produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenderTextureFormat GetTextureFormat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The result comes back boxed and is read only after the exception check.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextureFormat_Public_RenderTextureFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the enum from the box's data as a RenderTextureFormat.
		return *(RenderTextureFormat*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. il2cpp_object_new
	/// allocates it, the IntPtr constructor binds this wrapper to it, and only then is the native
	/// constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89232, XrefRangeEnd = 89254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BakeFakeGI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeFakeGI>.NativeClassPtr))
	{
		// exc collects any exception thrown by the native constructor.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native constructor runs on the freshly allocated object; until then its fields hold
		// only the values the allocation gave them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, for pointers obtained from
	/// native code or from Il2CppObjectPool.
	/// </summary>
	public BakeFakeGI(IntPtr pointer)
		: base(pointer)
	{
	}
}
