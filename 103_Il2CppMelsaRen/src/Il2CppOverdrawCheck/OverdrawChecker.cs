/*
 * Exposes a native IL2CPP class named OverdrawChecker (native namespace OverdrawCheck, in
 * Assembly-CSharp-firstpass.dll) to managed code as a MonoBehaviour proxy. The static constructor
 * first resolves the native class, initializes it, and then caches one handle per field, looked up
 * by name, and one per method, looked up by metadata token. Each method call passes the native
 * object pointer, plus a pointer array for any argument, to il2cpp_runtime_invoke, then rethrows
 * any native exception. The field properties read and write the native object's memory directly at
 * offsets looked up through the cached handles. Because these handles are filled in by the static
 * constructor, C# type initialization ensures they are set before any member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOverdrawCheck;

public class OverdrawChecker : MonoBehaviour
{
	/// <summary>
	/// Field handles from the static constructor; each property below passes its handle to
	/// il2cpp_field_get_offset to find where its value lives inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_dataSize;

	private static readonly System.IntPtr NativeFieldInfoPtr_inputData;

	private static readonly System.IntPtr NativeFieldInfoPtr_resultData;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_targetCamera;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_attachCamera;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_ComputeShader;

	private static readonly System.IntPtr NativeFieldInfoPtr_resultBuffer;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_RenderTexture;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_OverdrawRatio;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper method invokes
	/// exactly one of them.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_OverdrawRatio_Public_get_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetCamera_Public_Void_Camera_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CameraSync_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetComputeShader_Public_Void_ComputeShader_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading the m_OverdrawRatio storage directly, so any
	/// logic in the native getter is applied.
	/// </summary>
	public unsafe float OverdrawRatio
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null as the argument array because the getter takes no parameters; a native
			// exception is reported through exc instead of being thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverdrawRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed, so il2cpp_object_unbox yields a pointer to the
			// raw float, which is then dereferenced.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments; all work happens on the native side, and any
	/// exception it raises is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24626, XrefRangeEnd = 24658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy; the managed wrapper holds no state of its own to release.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24658, XrefRangeEnd = 24660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update; nothing is returned, so only the exception check follows the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24660, XrefRangeEnd = 24680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one Camera argument to the native SetTargetCamera.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24680, XrefRangeEnd = 24681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetCamera(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack is enough because the native method takes a
		// single reference parameter; the slot holds the camera's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetCamera_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CameraSync with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24717, RefRangeEnd = 24718, XrefRangeStart = 24683, XrefRangeEnd = 24717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CameraSync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraSync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one ComputeShader argument, built the same way as in SetTargetCamera, so a null
	/// shader is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24718, XrefRangeEnd = 24719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetComputeShader(ComputeShader shader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shader);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComputeShader_Public_Void_ComputeShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24719, XrefRangeEnd = 24727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverdrawChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object with
		// il2cpp_object_new; this call runs the native parameterless constructor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public OverdrawChecker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any handle is used; if the class lookup fails, every later field or
	/// method lookup receives that failed class pointer.
	/// </summary>
	static OverdrawChecker()
	{
		// Stores the class pointer in the shared per-type store, which the constructor also reads
		// when it allocates new native instances.
		Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "OverdrawCheck", "OverdrawChecker");
		// Runs the native class's static initialization before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr);
		// Field lookups are by name, so they depend on the native field names matching these
		// strings exactly.
		NativeFieldInfoPtr_dataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, "dataSize");
		NativeFieldInfoPtr_inputData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, "inputData");
		NativeFieldInfoPtr_resultData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, "resultData");
		NativeFieldInfoPtr_m_targetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, "m_targetCamera");
		NativeFieldInfoPtr_m_attachCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, "m_attachCamera");
		NativeFieldInfoPtr_m_ComputeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, "m_ComputeShader");
		NativeFieldInfoPtr_resultBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, "resultBuffer");
		NativeFieldInfoPtr_m_RenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, "m_RenderTexture");
		NativeFieldInfoPtr_m_OverdrawRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, "m_OverdrawRatio");
		// Method lookups are by metadata token rather than by name, so each token must identify
		// the intended native method in this class.
		NativeMethodInfoPtr_get_OverdrawRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_SetTargetCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_CameraSync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_SetComputeShader_Public_Void_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverdrawChecker>.NativeClassPtr, 100663548);
	}

	/// <summary>
	/// Reads a static native field, so no instance pointer is involved and no setter is provided.
	/// </summary>
	public static unsafe int dataSize
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value copies the field's value into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dataSize, &value);
			return value;
		}
	}

	/// <summary>
	/// The native field holds a reference to a native float array; the getter wraps it and the
	/// setter stores a new reference.
	/// </summary>
	public unsafe Il2CppStructArray<float> inputData
	{
		get
		{
			// The field address is the object base plus the offset from the field handle; for
			// example, with base B and offset 24, the array pointer is read from B+24.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputData));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<float> result;
			// A zero pointer maps to C# null, so callers never get a wrapper around no object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native pointer.
				Il2CppStructArray<float> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as inputData, applied to the resultData field's offset.
	/// </summary>
	public unsafe Il2CppStructArray<float> resultData
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultData));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppStructArray<float> il2Cpp = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native Camera reference directly, without calling SetTargetCamera or
	/// any other native logic.
	/// </summary>
	public unsafe Camera m_targetCamera
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetCamera));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Camera result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Camera il2Cpp = Il2CppObjectPool.Get<Camera>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as m_targetCamera, applied to the m_attachCamera offset.
	/// </summary>
	public unsafe Camera m_attachCamera
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachCamera));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Camera result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Camera il2Cpp = Il2CppObjectPool.Get<Camera>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored shader reference; unlike SetComputeShader, it runs no native
	/// code.
	/// </summary>
	public unsafe ComputeShader m_ComputeShader
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ComputeShader));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ComputeShader result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ComputeShader il2Cpp = Il2CppObjectPool.Get<ComputeShader>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ComputeShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored ComputeBuffer reference; a zero pointer in the native field is returned as
	/// null.
	/// </summary>
	public unsafe ComputeBuffer resultBuffer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultBuffer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ComputeBuffer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ComputeBuffer il2Cpp = Il2CppObjectPool.Get<ComputeBuffer>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, applied to the RenderTexture held by the native object.
	/// </summary>
	public unsafe RenderTexture m_RenderTexture
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderTexture));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			RenderTexture result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				RenderTexture il2Cpp = Il2CppObjectPool.Get<RenderTexture>(intPtr);
				result = il2Cpp;
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind OverdrawRatio; reading it here skips the native getter that the
	/// OverdrawRatio property invokes.
	/// </summary>
	public unsafe float m_OverdrawRatio
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverdrawRatio));
			// The float is stored inline in the object, so it is read directly, with no null check
			// and no wrapper pool.
			return *(float*)(void*)value;
		}
		set
		{
			// The setter writes the raw float without a write barrier, since a float holds no
			// object reference the collector must track.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverdrawRatio));
			*(float*)(void*)value2 = value;
		}
	}
}
