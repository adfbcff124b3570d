/*
 * Gives managed code access to a native renderer component that holds float and Vector4 arrays
 * (normal scales, splat tiles, metallics, smoothness, colour tints), a material, a property block
 * and an initialised flag. Every accessor and call depends on handles that the static constructor
 * resolves once: the class pointer, one field handle per property and one method handle per native
 * method. Properties read and write the native fields directly at their runtime offsets. Start,
 * Init, both Apply overloads and the parameterless constructor forward to the native methods
 * through runtime invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppMelsaRen.T2M;

public class T2MTextureArrayRenderer : MonoBehaviour
{
	/// <summary>
	/// Field handles, one per property below, are filled in by the static constructor; each
	/// property uses its handle only to ask the runtime for the field's byte offset within the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_normalScales;

	private static readonly IntPtr NativeFieldInfoPtr_splatTiles;

	private static readonly IntPtr NativeFieldInfoPtr_metallics;

	private static readonly IntPtr NativeFieldInfoPtr_smoothness;

	private static readonly IntPtr NativeFieldInfoPtr_colorTints;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_inited;

	private static readonly IntPtr NativeFieldInfoPtr_properties;

	/// <summary>
	/// Method handles for the native methods are resolved by metadata token in the static
	/// constructor, and each wrapper method passes its handle to runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_MaterialPropertyBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStructArray<float> normalScales
	{
		get
		{
			// The field's address is the native object pointer plus the runtime offset for this
			// field; dereferencing it yields the array's pointer.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalScales);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			Il2CppStructArray<float> result;
			// A zero pointer means the native array is unset, so null is returned; otherwise the
			// pool supplies a managed wrapper for that pointer.
			if (!(valuePointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the garbage collector aware of the new
			// reference; a null array is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalScales), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as normalScales, but the elements are Vector4 values.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> splatTiles
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splatTiles);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			Il2CppStructArray<Vector4> result;
			if (!(valuePointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splatTiles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> metallics
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallics);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			Il2CppStructArray<float> result;
			if (!(valuePointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> smoothness
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			Il2CppStructArray<float> result;
			if (!(valuePointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector4> colorTints
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorTints);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			Il2CppStructArray<Vector4> result;
			if (!(valuePointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorTints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The material reference is handled like the arrays: a zero field reads as null, and a set is
	/// a write-barrier store.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
            Material result;
			if (!(valuePointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Material>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain value field, so the getter and setter read and write the bool at the field
	/// offset directly, with no pool lookup and no write barrier.
	/// </summary>
	public unsafe bool inited
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited)) = value;
		}
	}

	/// <summary>
	/// The property block follows the reference-field pattern: a zero pointer reads as null, and
	/// sets go through the write barrier.
	/// </summary>
	public unsafe MaterialPropertyBlock properties
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
            MaterialPropertyBlock result;
			if (!(valuePointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<MaterialPropertyBlock>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C# runs this once before any member of the type is used, which lets the accessors and
	/// methods assume every handle is set. The class is looked up by assembly, namespace and name,
	/// and its native static initialisation is run. Then each field handle is resolved by name and
	/// each method handle by token.
	/// </summary>
	static T2MTextureArrayRenderer()
	{
		Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.T2M", "T2MTextureArrayRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_normalScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, "normalScales");
		NativeFieldInfoPtr_splatTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, "splatTiles");
		NativeFieldInfoPtr_metallics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, "metallics");
		NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, "smoothness");
		NativeFieldInfoPtr_colorTints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, "colorTints");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, "material");
		NativeFieldInfoPtr_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, "inited");
		NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, "properties");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_Apply_Private_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr_Apply_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr, 100664067);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33946, XrefRangeEnd = 33947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Checks up front that this wrapper has a native object before building the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Start takes no parameters, so a null argument array is passed.
		void** args = null;
		// The native return value is not used because Start returns void; a native exception is
		// reported through the out pointer instead of being thrown.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero native exception pointer is turned into a managed exception thrown here; a
		// zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33990, RefRangeEnd = 33991, XrefRangeStart = 33947, XrefRangeEnd = 33990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Init is invoked the same way as Start, with no arguments, and the exception is checked
		// right after the call.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33991, XrefRangeEnd = 34007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply(MaterialPropertyBlock mpb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot holds the pointer for the single parameter; it lives only for this call,
		// which is all runtime invoke needs. A null mpb is passed as a zero pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(mpb);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Void_MaterialPropertyBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34007, XrefRangeEnd = 34023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply(Material mat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Uses the same single-slot argument layout as the property-block overload, but this
		// handle selects the Material overload on the native side.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(mat);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor first, then runs the native
	/// constructor on it. A failure in that constructor surfaces as a managed exception after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T2MTextureArrayRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T2MTextureArrayRenderer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor, so the
	/// object's current field values are read as they are.
	/// </summary>
	public T2MTextureArrayRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
