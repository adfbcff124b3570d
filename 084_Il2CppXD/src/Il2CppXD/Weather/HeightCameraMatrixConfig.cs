/*
 * Gives managed code in-place read and write access to the fields of a native IL2CPP
 * ScriptableObject that holds a height camera's matrices, forward vector, position, clip planes,
 * orthographic size and two textures. The static constructor resolves the native class and one
 * metadata handle per field a single time. Every property adds its field's runtime offset to the
 * object's native pointer and works directly on that memory. Matrices, vectors and floats are
 * copied by raw dereference, while the two Texture fields are wrapped through the object pool on
 * read and stored through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.Weather;

public class HeightCameraMatrixConfig : ScriptableObject
{
	/// <summary>
	/// Each handle is set once in the static constructor and is passed to il2cpp_field_get_offset
	/// on every property access; the offset itself is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_heightCameraVPMatrix;

	private static readonly IntPtr NativeFieldInfoPtr_worldToHeightCameraMatrix;

	private static readonly IntPtr NativeFieldInfoPtr_heightCameraForward;

	private static readonly IntPtr NativeFieldInfoPtr_heightCameraPosition;

	private static readonly IntPtr NativeFieldInfoPtr_far;

	private static readonly IntPtr NativeFieldInfoPtr_near;

	private static readonly IntPtr NativeFieldInfoPtr_orthographicSize;

	private static readonly IntPtr NativeFieldInfoPtr_heightMap;

	private static readonly IntPtr NativeFieldInfoPtr_rippleTexture;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Matrix4x4 heightCameraVPMatrix
	{
		get
		{
			// Returns a copy of the 64-byte matrix, so changing the returned struct leaves the
			// native object unchanged until it is assigned back through the setter.
			return *(Matrix4x4*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightCameraVPMatrix));
		}
		set
		{
			*(Matrix4x4*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightCameraVPMatrix)) = value;
		}
	}

	public unsafe Matrix4x4 worldToHeightCameraMatrix
	{
		get
		{
			return *(Matrix4x4*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldToHeightCameraMatrix));
		}
		set
		{
			*(Matrix4x4*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldToHeightCameraMatrix)) = value;
		}
	}

	public unsafe Vector3 heightCameraForward
	{
		get
		{
			// Reads 12 bytes (three floats) at the field offset and returns them as a copy.
			return *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightCameraForward));
		}
		set
		{
			*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightCameraForward)) = value;
		}
	}

	public unsafe Vector3 heightCameraPosition
	{
		get
		{
			return *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightCameraPosition));
		}
		set
		{
			*(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightCameraPosition)) = value;
		}
	}

	public unsafe float far
	{
		get
		{
			// Floats are read and written in place like the vectors; nothing in this wrapper
			// checks or orders the values of far and near.
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_far));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_far)) = value;
		}
	}

	public unsafe float near
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_near));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_near)) = value;
		}
	}

	public unsafe float orthographicSize
	{
		get
		{
			return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orthographicSize));
		}
		set
		{
			*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orthographicSize)) = value;
		}
	}

	public unsafe Texture heightMap
	{
		get
		{
			Texture result;
			// A zero native pointer gives null rather than a wrapper around an empty object.
			if (!(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightMap)) == IntPtr.Zero))
			{
				// The pointer is read a second time, so the null test below repeats the outer one
				// and also yields null.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightMap));
				// Il2CppObjectPool.Get maps the native pointer to a managed Texture wrapper.
				result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Throws if this wrapper has no native object, but the assigned value may be null,
			// which stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference, which a raw
			// pointer store would hide from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture rippleTexture
	{
		get
		{
			Texture result;
			if (!(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rippleTexture)) == IntPtr.Zero))
			{
				// Same null handling and pooling as heightMap.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rippleTexture));
				result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rippleTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HeightCameraMatrixConfig()
	{
		// Every field and method lookup below takes this class pointer, so the class must be
		// resolved first.
		Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "HeightCameraMatrixConfig");
		// Runs the native class initializer so its static state is ready before any instance is
		// created or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr);
		NativeFieldInfoPtr_heightCameraVPMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr, "heightCameraVPMatrix");
		NativeFieldInfoPtr_worldToHeightCameraMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr, "worldToHeightCameraMatrix");
		NativeFieldInfoPtr_heightCameraForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr, "heightCameraForward");
		NativeFieldInfoPtr_heightCameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr, "heightCameraPosition");
		NativeFieldInfoPtr_far = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr, "far");
		NativeFieldInfoPtr_near = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr, "near");
		NativeFieldInfoPtr_orthographicSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr, "orthographicSize");
		NativeFieldInfoPtr_heightMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr, "heightMap");
		NativeFieldInfoPtr_rippleTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr, "rippleTexture");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr, 100663392);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor; the object
	/// pool creates wrappers through this overload.
	/// </summary>
	public HeightCameraMatrixConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(50)]
	public unsafe HeightCameraMatrixConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeightCameraMatrixConfig>.NativeClassPtr))
	{
		// Allocation happens first in the chained constructor, and only then is the native
		// constructor run on the new object.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception returned through the out parameter is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
