/*
 * Wraps a native IL2CPP class so managed code can call its static methods, construct it, and read
 * or write its static fields. The static constructor looks up the native class, runs that class's
 * initializer, and stores field and method handles. Every static method passes its handle to
 * il2cpp_runtime_invoke with no instance and turns any native exception into a managed one. A zero
 * result becomes null, and any other pointer comes back as a pooled managed wrapper. The static
 * properties at the end read and write the native static field slots directly through the field
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class IPInfoModule : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter method instead of reading the field slot. This sets it apart from
	/// the lowercase client property, which reads the static field directly and calls no native
	/// method.
	/// </summary>
	public unsafe static HttpClient Client
	{
		[CachedScanResults(RefRangeStart = 1154646, RefRangeEnd = 1154647, XrefRangeStart = 1154613, XrefRangeEnd = 1154646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Receives the native exception object pointer from the invoke call, and stays zero if
			// no exception was thrown.
			nint intPtr = default(nint);
			// A null argument array is enough because the getter takes no parameters. The instance
			// argument below is IntPtr.Zero because the method is static.
			nint* intPtr2 = null;
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Internal_Static_get_HttpClient_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			// Must run before the result is used. If the native call threw, this raises the
			// exception on the managed side, and the return value is not read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint pointer = intPtr3;
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// returns a HttpClient wrapper for it.
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<HttpClient>(pointer);
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. Only the static property
	/// accessors at the end of the class read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IP_INFO;

	private static readonly IntPtr NativeFieldInfoPtr_persistence;

	private static readonly IntPtr NativeFieldInfoPtr_local;

	private static readonly IntPtr NativeFieldInfoPtr_client;

	/// <summary>
	/// Method handles are resolved by metadata token. Each is passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Client_Internal_Static_get_HttpClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveToLocal_Internal_Static_Task_IPInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalIPInfo_Internal_Static_Task_1_IPInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCachedIPInfo_Internal_Static_IPInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestIpInfo_Internal_Static_Task_1_IPInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIpInfo_Internal_Static_Task_1_IPInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestIpInfoAndSave_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static IPInfoModule()
	{
		// Has to be assigned first, because every field and method lookup below reads this class
		// pointer.
		Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "IPInfoModule");
		// Runs the native class's static initializer, so static fields read through the properties
		// below already hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr);
		NativeFieldInfoPtr_IP_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr, "IP_INFO");
		NativeFieldInfoPtr_persistence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr, "persistence");
		NativeFieldInfoPtr_local = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr, "local");
		NativeFieldInfoPtr_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr, "client");
		// The numeric tokens must match the metadata of the loaded assembly. If they don't, the
		// lookup finds the wrong method or none at all.
		NativeMethodInfoPtr_get_Client_Internal_Static_get_HttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr, 100664020u);
		NativeMethodInfoPtr_SaveToLocal_Internal_Static_Task_IPInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr, 100664021u);
		NativeMethodInfoPtr_GetLocalIPInfo_Internal_Static_Task_1_IPInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr, 100664022u);
		NativeMethodInfoPtr_GetCachedIPInfo_Internal_Static_IPInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr, 100664023u);
		NativeMethodInfoPtr_RequestIpInfo_Internal_Static_Task_1_IPInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr, 100664024u);
		NativeMethodInfoPtr_GetIpInfo_Internal_Static_Task_1_IPInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr, 100664025u);
		NativeMethodInfoPtr_RequestIpInfoAndSave_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr, 100664026u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr, 100664027u);
	}

	[CachedScanResults(RefRangeStart = 1154657, RefRangeEnd = 1154658, XrefRangeStart = 1154647, XrefRangeEnd = 1154657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static Task SaveToLocal(IPInfo ipInfo)
	{
		nint intPtr = default(nint);
		// A one-slot stack buffer forms the argument array that il2cpp_runtime_invoke reads. The
		// slot holds the native pointer behind ipInfo.
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ipInfo);
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveToLocal_Internal_Static_Task_IPInfo_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint pointer = intPtr3;
		// The native Task is wrapped through the pool. Null is returned only when the native
		// method returned a zero pointer.
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Task>(pointer);
	}

	[CachedScanResults(RefRangeStart = 1154671, RefRangeEnd = 1154672, XrefRangeStart = 1154658, XrefRangeEnd = 1154671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static Task<IPInfo> GetLocalIPInfo()
	{
		nint intPtr = default(nint);
		nint* intPtr2 = null;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalIPInfo_Internal_Static_Task_1_IPInfo_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint pointer = intPtr3;
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Task<IPInfo>>(pointer);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154672, XrefRangeEnd = 1154676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static IPInfo GetCachedIPInfo()
	{
		nint intPtr = default(nint);
		nint* intPtr2 = null;
		// Unlike the Task-returning methods, this one returns the IPInfo object at once.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCachedIPInfo_Internal_Static_IPInfo_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint pointer = intPtr3;
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<IPInfo>(pointer);
	}

	[CachedScanResults(RefRangeStart = 1154689, RefRangeEnd = 1154691, XrefRangeStart = 1154676, XrefRangeEnd = 1154689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static Task<IPInfo> RequestIpInfo()
	{
		nint intPtr = default(nint);
		nint* intPtr2 = null;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestIpInfo_Internal_Static_Task_1_IPInfo_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint pointer = intPtr3;
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Task<IPInfo>>(pointer);
	}

	[CachedScanResults(RefRangeStart = 1154704, RefRangeEnd = 1154707, XrefRangeStart = 1154691, XrefRangeEnd = 1154704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static Task<IPInfo> GetIpInfo()
	{
		nint intPtr = default(nint);
		nint* intPtr2 = null;
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIpInfo_Internal_Static_Task_1_IPInfo_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint pointer = intPtr3;
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Task<IPInfo>>(pointer);
	}

	[CachedScanResults(RefRangeStart = 1154712, RefRangeEnd = 1154713, XrefRangeStart = 1154707, XrefRangeEnd = 1154712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void RequestIpInfoAndSave()
	{
		nint intPtr = default(nint);
		nint* intPtr2 = null;
		// The return value of invoke is dropped because the native method returns void. Exceptions
		// are still checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestIpInfoAndSave_Internal_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The constructor chain first allocates a fresh native object through il2cpp_object_new. The
	/// body then runs the native constructor on that object's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2016)]
	public unsafe IPInfoModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPInfoModule>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		nint* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here, so the pointer
	/// should refer to an object that has already been constructed.
	/// </summary>
	public IPInfoModule(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string IP_INFO
	{
		get
		{
			// The static field holds a native string pointer, which il2cpp_field_static_get_value
			// copies into this local.
			void* intPtr = default(void*);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IP_INFO, (void*)(&intPtr));
			// Converts the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(new IntPtr(intPtr));
		}
		set
		{
			// Builds a native string from value and stores its pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IP_INFO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Persistence persistence
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_persistence, (void*)(&intPtr));
			nint pointer = intPtr;
			// A zero slot means the native static field is unset, and the getter returns null.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Persistence>(pointer);
		}
		set
		{
			// Writes the wrapper's native pointer into the static field, so native code that reads
			// this field sees the new object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_persistence, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static IPInfo local
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_local, (void*)(&intPtr));
			nint pointer = intPtr;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<IPInfo>(pointer);
		}
		set
		{
			// Same pattern as persistence: the native pointer of value goes into the static field
			// slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_local, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static HttpClient client
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_client, (void*)(&intPtr));
			nint pointer = intPtr;
			// Reads the field slot directly, with no call to the native get_Client method.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<HttpClient>(pointer);
		}
		set
		{
			// Replacing this value changes the object the native field slot refers to.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_client, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
