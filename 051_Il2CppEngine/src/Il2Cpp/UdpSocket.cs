/*
 * Wraps a native IL2CPP `UdpSocket` MonoBehaviour so managed code can read its fields and call its
 * methods. The static constructor finds the native class in EngineEditor.dll, runs its class
 * initialiser, and caches handles for five fields by name and for seven methods by metadata token.
 * Each property finds its field from the object's native pointer plus the field's offset. Each
 * method packs its arguments into a native argument array and calls the cached method through
 * `il2cpp_runtime_invoke`. A native exception from that call is thrown again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state: every property and method reads or calls into the native object held by
/// the base wrapper.
/// </summary>
public class UdpSocket : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and stay valid for the process.
	/// Their offsets are looked up again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isTxStarted;

	private static readonly IntPtr NativeFieldInfoPtr_client;

	private static readonly IntPtr NativeFieldInfoPtr_remoteEndPoint;

	private static readonly IntPtr NativeFieldInfoPtr_receiveThread;

	private static readonly IntPtr NativeFieldInfoPtr_frames;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each call site
	/// passes one of them to `il2cpp_runtime_invoke` with this object as the receiver.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendData_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReceiveData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessInput_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A value field, so both accessors read or write the bool directly at object pointer plus
	/// field offset.
	/// </summary>
	public unsafe bool isTxStarted
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_isTxStarted));
		}
		// The field holds no reference, so a plain store is enough and the garbage collector needs
		// no write barrier.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_isTxStarted)) = value;
		}
	}

	/// <summary>
	/// A reference field: the getter reads the raw native pointer stored in the object, and the
	/// setter stores one there.
	/// </summary>
	public unsafe UdpClient client
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_client));
			global::Il2CppSystem.Net.Sockets.UdpClient result;
			// A zero pointer means the native field is unset. It maps to null instead of a proxy
			// for address zero.
			if (value == default(nint))
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer in a managed `UdpClient` proxy from the
				// interop object pool.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Net.Sockets.UdpClient>(value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_client)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `client`, but for the native `IPEndPoint` field.
	/// </summary>
	public unsafe IPEndPoint remoteEndPoint
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_remoteEndPoint));
			global::Il2CppSystem.Net.IPEndPoint result;
			if (value == default(nint))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Net.IPEndPoint>(value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_remoteEndPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `client`; the value is a native `Thread` object that the
	/// wrapper holds as a reference.
	/// </summary>
	public unsafe global::Il2CppSystem.Threading.Thread receiveThread
	{
		get
		{
			nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_receiveThread));
			global::Il2CppSystem.Threading.Thread result;
			if (value == default(nint))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Thread>(value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_receiveThread)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field read and written in place, like `isTxStarted`, with no write barrier.
	/// </summary>
	public unsafe int frames
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_frames));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UdpSocket.NativeFieldInfoPtr_frames)) = value;
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 80646, RefRangeEnd = 80651, XrefRangeStart = 80642, XrefRangeEnd = 80646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendData(string message)
	{
		// Checks that the wrapper still has a native object before the string is marshalled. The
		// result is unused here because the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The one-slot array on the stack holds the native string pointer as the single argument
		// of the native method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		// Runs the native SendData on this object. Any exception object it raises comes back
		// through `intPtr` and is not thrown natively.
		IL2CPP.il2cpp_runtime_invoke(UdpSocket.NativeMethodInfoPtr_SendData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A non-zero `intPtr` becomes a managed `Il2CppException` thrown here; zero returns
		// normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80688, XrefRangeEnd = 80708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReceiveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(UdpSocket.NativeMethodInfoPtr_ReceiveData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ProcessInput(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(input);
		// Same shape as SendData: `input` is turned into a native string and passed as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(UdpSocket.NativeMethodInfoPtr_ProcessInput_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80708, XrefRangeEnd = 80710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native OnDisable body directly on this object. The exception pointer is
		// checked the same way as in the other methods.
		IL2CPP.il2cpp_runtime_invoke(UdpSocket.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native Update body once. It has no arguments and the native return value is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(UdpSocket.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a fresh native object in two steps: `il2cpp_object_new` allocates an instance of the
	/// native class and the base wrapper keeps its pointer, then the native parameterless
	/// constructor is invoked. Skipping that invoke would leave the object allocated but with its
	/// constructor body never run.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UdpSocket()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UdpSocket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UdpSocket()
	{
		// The class pointer must be resolved first: the class init and every field and method
		// lookup below depend on it.
		Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("EngineEditor.dll", "", "UdpSocket");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr);
		// Field handles are found by the exact native field name, so each string must match the
		// native class.
		global::Il2Cpp.UdpSocket.NativeFieldInfoPtr_isTxStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr, "isTxStarted");
		global::Il2Cpp.UdpSocket.NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr, "client");
		global::Il2Cpp.UdpSocket.NativeFieldInfoPtr_remoteEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr, "remoteEndPoint");
		global::Il2Cpp.UdpSocket.NativeFieldInfoPtr_receiveThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr, "receiveThread");
		global::Il2Cpp.UdpSocket.NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr, "frames");
		// Method handles are found by metadata token rather than by name. The tokens run in
		// sequence, one per cached method.
		global::Il2Cpp.UdpSocket.NativeMethodInfoPtr_SendData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr, 100663320);
		global::Il2Cpp.UdpSocket.NativeMethodInfoPtr_Init_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr, 100663321);
		global::Il2Cpp.UdpSocket.NativeMethodInfoPtr_ReceiveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr, 100663322);
		global::Il2Cpp.UdpSocket.NativeMethodInfoPtr_ProcessInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr, 100663323);
		global::Il2Cpp.UdpSocket.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr, 100663324);
		global::Il2Cpp.UdpSocket.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr, 100663325);
		global::Il2Cpp.UdpSocket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UdpSocket>.NativeClassPtr, 100663326);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The interop
	/// object pool uses this form when it builds proxies for pointers it reads.
	/// </summary>
	public UdpSocket(IntPtr pointer)
		: base(pointer)
	{
	}
}
