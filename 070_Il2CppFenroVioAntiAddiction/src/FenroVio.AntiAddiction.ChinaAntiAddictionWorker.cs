/*
 * Exposes a native anti-addiction worker object, which lives in the IL2CPP runtime, to managed
 * code through a proxy class. The static constructor resolves the native class once and caches a
 * handle for each field and method. Every wrapper method passes the instance pointer (zero for
 * statics) and a stack array of argument pointers to il2cpp_runtime_invoke, rethrows any native
 * exception, and turns the result back into a managed wrapper or an unboxed value. Nested types
 * mirror the async state machines and lambda closure objects behind the worker's asynchronous
 * methods, and expose their stored slots as properties read at native field offsets. All handles
 * must be resolved before any member is touched, and the static constructors do that on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppFenroVio.AntiAddiction.Internal;
using Il2CppFenroVio.AntiAddiction.Model;
using Il2CppFenroVio.Login;

namespace Il2CppFenroVio.AntiAddiction;

/// <summary>
/// Proxy for the native ChinaAntiAddictionWorker. Each instance wraps one native object pointer
/// held by the base chain, and all behaviour runs in native code. Members here only marshal
/// arguments and results.
/// </summary>
public sealed class ChinaAntiAddictionWorker : BaseAntiAddictionWorker
{
	/// <summary>
	/// Handle for the instance field idInputPanel. Each access turns it into a byte offset with
	/// il2cpp_field_get_offset instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_idInputPanel;

	/// <summary>
	/// Handle for a static bool. It is read through il2cpp_field_static_get_value because static
	/// storage is not inside any instance, so no object pointer is involved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showPopupInVerification;

	/// <summary>
	/// Method handles, one per native method. The static constructor fills each once, and
	/// il2cpp_runtime_invoke receives it as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Region_Public_Virtual_get_Region_0;

	/// <summary>
	/// Handle for the protected async verification method whose state lives in the nested
	/// _VerifyManuallyAsync_d__4 type below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_VerifyManuallyAsync_Protected_Virtual_Task_Boolean_0;

	/// <summary>
	/// Handle used by the CheckOfflineMinorPlayable override further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckOfflineMinorPlayable_Protected_Virtual_PlayableResult_0;

	/// <summary>
	/// Handle for the startup method returning Task&lt;int&gt;. Its state machine,
	/// _InternalStartup_d__6, keeps the userId and isTapUser arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InternalStartup_Protected_Virtual_Task_1_Int32_String_Boolean_0;

	/// <summary>
	/// Handle used by the static HaveComplianceScope wrapper. The null instance passed at invoke
	/// time matches the static native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HaveComplianceScope_Private_Static_Boolean_AccessToken_0;

	/// <summary>
	/// Handle for the static compliance-code request. The public wrapper GetComplianceCode forwards
	/// to it with a client id and a token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetComplianceCode_Private_Static_Task_1_ComplianceCodeData_String_AccessToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMacToken_Private_Static_String_AccessToken_Uri_Int32_0;

	/// <summary>
	/// Handle for the static fetch keyed by user id and access token. Its result is an int
	/// delivered through a task.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FetchByTapToken_Private_Static_Task_1_Int32_String_AccessToken_0;

	/// <summary>
	/// Handle for the parameterless bool check wrapped by IsGameTime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsGameTime_Private_Boolean_0;

	/// <summary>
	/// Handle for the parameterless method returning a 64-bit value, wrapped by GetCurrentTime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTime_Private_Int64_0;

	/// <summary>
	/// Handle for the instance method that opens the verification panel and returns
	/// Task&lt;VerificationResult&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenVerificationPanelCn_Private_Task_1_VerificationResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVerificationResult_Private_Task_1_Int32_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateVerification_Private_Task_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAccessToken_Private_Static_Task_1_AccessToken_AccessToken_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalGetAccessToken_Private_Static_Task_1_AccessToken_Boolean_Boolean_AccessToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowQuickVerifyTipWindow_Private_Static_Task_1_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTapUser_Private_Static_Boolean_AccessToken_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per process before first use. It resolves the native class by assembly, namespace
	/// and name, runs the class's native static initializer, then binds each field by name and each
	/// method by metadata token. The class pointer is stored first because every later lookup, here
	/// and in the nested types, reads it back from Il2CppClassPointerStore.
	/// </summary>
	static ChinaAntiAddictionWorker()
	{
		// Publishing the pointer here also serves the nested types. Their static constructors find
		// themselves as nested types under this stored class pointer.
		Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction", "ChinaAntiAddictionWorker");
		// Runs the native static initializer, so that static fields such as
		// showPopupInVerification hold their initialized values before the getter first reads
		// them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr);
		// Fields are looked up by their exact native names, and these strings must match the
		// native class.
		NativeFieldInfoPtr_idInputPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "idInputPanel");
		NativeFieldInfoPtr_showPopupInVerification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "showPopupInVerification");
		// Methods are found by a fixed metadata token rather than by name, so the lookup needs no
		// name or signature matching.
		NativeMethodInfoPtr_get_Region_Public_Virtual_get_Region_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_VerifyManuallyAsync_Protected_Virtual_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_CheckOfflineMinorPlayable_Protected_Virtual_PlayableResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_InternalStartup_Protected_Virtual_Task_1_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_HaveComplianceScope_Private_Static_Boolean_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_GetComplianceCode_Private_Static_Task_1_ComplianceCodeData_String_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_GetMacToken_Private_Static_String_AccessToken_Uri_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_FetchByTapToken_Private_Static_Task_1_Int32_String_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_IsGameTime_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_GetCurrentTime_Private_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_OpenVerificationPanelCn_Private_Task_1_VerificationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_GetVerificationResult_Private_Task_1_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_ValidateVerification_Private_Task_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_GetAccessToken_Private_Static_Task_1_AccessToken_AccessToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_InternalGetAccessToken_Private_Static_Task_1_AccessToken_Boolean_Boolean_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_ShowQuickVerifyTipWindow_Private_Static_Task_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_IsTapUser_Private_Static_Boolean_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, 100663317);
	}

	/// <summary>
	/// Virtual override that returns the worker's region. It invokes the native getter on this
	/// object and unboxes the value-type result.
	/// </summary>
	public override unsafe Region Region
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 64949, RefRangeEnd = 64953, XrefRangeStart = 64949, XrefRangeEnd = 64953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called once up front so that a wrapper without a live native object fails before any
			// invoke. Its return value is discarded, and the pointer is fetched again for the
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument array is null because the getter takes no parameters. exc receives a
			// native exception pointer, or zero on success.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Region_Public_Virtual_get_Region_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception and throws it, so the unbox below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed. Unboxing yields a pointer
			// to the raw payload, which is read here as a Region.
			return *(Region*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Override that asks the native worker for its offline verdict for a minor and wraps the
	/// returned object. The result is a reference type, so it needs no unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697913, XrefRangeEnd = 697933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe PlayableResult CheckOfflineMinorPlayable()
	{
		// Fails early if this wrapper no longer has a native object, before the invoke is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOfflineMinorPlayable_Protected_Virtual_PlayableResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. It is passed through as null
		// rather than wrapped.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// The object pool returns a managed PlayableResult wrapper for the native pointer. The
		// wrapper is a view of the native object, not a copy of its data.
		return Il2CppObjectPool.Get<PlayableResult>(intPtr);
	}

	/// <summary>
	/// Static check on a token. It passes IntPtr.Zero as the instance because the native method is
	/// static, then unboxes the bool result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 697958, RefRangeEnd = 697961, XrefRangeStart = 697948, XrefRangeEnd = 697958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HaveComplianceScope(AccessToken token)
	{
		// One stack slot holding the token's native pointer. The non-NotNull conversion lets a
		// null token through as zero, so the native method decides how a null token is handled.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(token);
		IntPtr exc;
		// The instance argument is IntPtr.Zero and the argument array points at the stack slot.
		// The slot lives only for this call, which is enough because the native call is
		// synchronous.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveComplianceScope_Private_Static_Boolean_AccessToken_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed bool payload. The answer comes entirely from native code; nothing is
		// computed on the managed side.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Starts the native async compliance-code request for a client id and a token, and returns its
	/// task without awaiting it. The nested _GetComplianceCode_d__8 type mirrors the state that
	/// carries these arguments while the request runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697961, XrefRangeEnd = 697976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Task<ComplianceCodeData> GetComplianceCode(string clientId, AccessToken token)
	{
		// Two slots in the native parameter order: first the client id converted into a newly
		// created native string, then the token's pointer. Swapping them would hand a string where
		// a token is expected.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(clientId);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(token);
		IntPtr exc;
		// Invoked as static. What comes back is the task object itself, so the request may still
		// be in progress when this wrapper returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComplianceCode_Private_Static_Task_1_ComplianceCodeData_String_AccessToken_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero here means native code returned no task. Callers must check for null before
		// awaiting.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the native Task<ComplianceCodeData>. This is the Il2CppSystem task type, not
		// System.Threading.Tasks, so awaiting it goes through the Il2CppSystem awaiters.
		return Il2CppObjectPool.Get<Task<ComplianceCodeData>>(intPtr2);
	}

	/// <summary>
	/// Static async fetch keyed by a user id and an access token, yielding an int when the native
	/// task completes. Its state machine keeps a TaskCompletionSource&lt;int&gt; and awaits a
	/// VerificationResult task along the way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697996, XrefRangeEnd = 698011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Task<int> FetchByTapToken(string userId, AccessToken accessToken)
	{
		// Slot order matches the native signature: the user id string first, the token pointer
		// second. A null userId is converted by the string marshaller, not rejected here.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
		IntPtr exc;
		// Static invoke with a two-pointer argument array. The returned pointer is the int task,
		// or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchByTapToken_Private_Static_Task_1_Int32_String_AccessToken_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// Hands back a wrapper for the native Task<int>. The int result becomes available only
		// once native code completes the task.
		return Il2CppObjectPool.Get<Task<int>>(intPtr2);
	}

	/// <summary>
	/// Instance check answered natively. The bool comes back boxed and is unboxed the same way as
	/// Region.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 698099, RefRangeEnd = 698100, XrefRangeStart = 698011, XrefRangeEnd = 698099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsGameTime()
	{
		// Guards against a dead wrapper before the invoke, as in the other instance methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameTime_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a 64-bit time value read from the unboxed native result. Native code sets its unit
	/// and origin.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 698113, RefRangeEnd = 698114, XrefRangeStart = 698100, XrefRangeEnd = 698113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetCurrentTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentTime_Private_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the whole boxed payload as a long. Reading it as an int would return only part of
		// the value.
		return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Opens the verification panel natively and returns a task of the outcome. The closure type
	/// __c__DisplayClass13_0 below suggests the task comes from a
	/// TaskCompletionSource&lt;VerificationResult&gt; that three panel callbacks share: one with a
	/// result, one with an exception, one with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 698168, RefRangeEnd = 698169, XrefRangeStart = 698114, XrefRangeEnd = 698168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<VerificationResult> OpenVerificationPanelCn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenVerificationPanelCn_Private_Task_1_VerificationResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. In that case no task exists for the caller to await.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Task<VerificationResult>>(intPtr);
	}

	/// <summary>
	/// Static classification of an access token. It forwards the token pointer to native code and
	/// unboxes the bool that comes back.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool IsTapUser(AccessToken accessToken)
	{
		// Single slot for the token. A null token is sent as zero rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(accessToken);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTapUser_Private_Static_Boolean_AccessToken_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is read directly. Nothing about the token is inspected on the managed
		// side.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a fresh native worker: it allocates the native object, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698274, XrefRangeEnd = 698278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChinaAntiAddictionWorker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr))
	{
		// The native constructor runs after the wrapper is bound, so this already resolves to the
		// new object. Skipping the call would leave the native constructor's setup undone.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native constructor failure surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains into this form.
	/// </summary>
	public ChinaAntiAddictionWorker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Instance reference field, read and written at its native offset. The setter uses the GC
	/// write barrier because the field holds an object reference.
	/// </summary>
	public unsafe FenrovioAntiAddictionIDInputController idInputPanel
	{
		get
		{
			// Object pointer plus field offset gives the field's address. The offset from
			// il2cpp_field_get_offset already includes the object header, so no header size is
			// added here.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idInputPanel));
			if (intPtr == IntPtr.Zero)
			{
				// An empty field reads back as null, not as a wrapper around a zero pointer.
				return null;
			}
			return Il2CppObjectPool.Get<FenrovioAntiAddictionIDInputController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value converts to zero, so assigning null clears the native field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// il2cpp_gc_wbarrier_set_field stores the pointer and tells the collector about the
			// new reference. A plain memory write could let the GC miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idInputPanel), value2);
		}
	}

	/// <summary>
	/// Static flag read by copying the native static value into a local. There is no setter, so
	/// managed code can only observe it.
	/// </summary>
	public static unsafe bool showPopupInVerification
	{
		get
		{
			bool value;
			// Writes into the address of the local, which must be a slot of the same size as the
			// native bool field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showPopupInVerification, &value);
			return value;
		}
	}

	/// <summary>
	/// Mirror of the state machine behind VerifyManuallyAsync. In native code it is a value type,
	/// so each wrapper points at a boxed instance, and methods run on the unboxed data inside the
	/// box.
	/// </summary>
	[ObfuscatedName("FenroVio.AntiAddiction.ChinaAntiAddictionWorker+<VerifyManuallyAsync>d__4")]
	public sealed class _VerifyManuallyAsync_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the machine's slots: the resume state, the task builder, the owning worker,
		/// and two awaiter slots, one for a VerificationResult task and one yield awaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Finds this type as a nested type of the worker's class by its native name. This depends
		/// on the worker's class pointer already being stored.
		/// </summary>
		static _VerifyManuallyAsync_d__4()
		{
			Il2CppClassPointerStore<_VerifyManuallyAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "<VerifyManuallyAsync>d__4");
			// Initializes the nested class natively before its fields are bound, following the
			// same order as the outer class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_VerifyManuallyAsync_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerifyManuallyAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerifyManuallyAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerifyManuallyAsync_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerifyManuallyAsync_d__4>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_VerifyManuallyAsync_d__4>.NativeClassPtr, "<>u__2");
			// MoveNext and SetStateMachine are resolved on the nested class itself, because they
			// are members of the state machine, not of the worker.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VerifyManuallyAsync_d__4>.NativeClassPtr, 100663318);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_VerifyManuallyAsync_d__4>.NativeClassPtr, 100663319);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697084, XrefRangeEnd = 697116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The instance argument is the unboxed data pointer, not the box. Methods on a value
			// type expect the address of its fields, and passing the box itself would shift every
			// field by the header size.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed state machine without copying it, so reads and writes through
		/// this wrapper affect that box.
		/// </summary>
		public _VerifyManuallyAsync_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native value type. Nothing is run natively,
		/// neither a constructor nor MoveNext.
		/// </summary>
		public _VerifyManuallyAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_VerifyManuallyAsync_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// __1__state holds the resume point that MoveNext branches on. It is a plain int, so both
		/// accessors touch memory directly with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field offset is counted from the start of the box, matching the pointer this
				// wrapper holds.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at the field's address into a new object, so the returned
		/// wrapper is a copy. Changes made through it do not reach this machine's own builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Back-reference to the worker whose instance method this machine runs. A zero pointer
		/// reads back as null.
		/// </summary>
		public unsafe ChinaAntiAddictionWorker __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ChinaAntiAddictionWorker>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A reference slot, so the store goes through the write barrier, like the worker's
				// own idInputPanel setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value2);
			}
		}

		/// <summary>
		/// Awaiter for a Task&lt;VerificationResult&gt;, returned as a boxed copy. It has no
		/// setter, so the slot can only be inspected from here.
		/// </summary>
		public unsafe TaskAwaiter<VerificationResult> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<VerificationResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<VerificationResult>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter slot of the kind Task.Yield produces. It holds no object references, so it is
		/// read and written as a raw struct at the field address, with no boxing and no barrier.
		/// </summary>
		public unsafe YieldAwaitable.YieldAwaiter __u__2
		{
			get
			{
				return *(YieldAwaitable.YieldAwaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
			}
			set
			{
				*(YieldAwaitable.YieldAwaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)) = value;
			}
		}
	}

	/// <summary>
	/// Mirror of the InternalStartup state machine, whose builder produces a Task&lt;int&gt;.
	/// Besides the common slots it keeps the userId and isTapUser arguments and one awaiter for an
	/// int task.
	/// </summary>
	[ObfuscatedName("FenroVio.AntiAddiction.ChinaAntiAddictionWorker+<InternalStartup>d__6")]
	public sealed class _InternalStartup_d__6 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// userId and isTapUser are the method's arguments, copied into the machine so that they
		/// survive across awaits.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_userId;

		private static readonly IntPtr NativeFieldInfoPtr_isTapUser;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Follows the same order as the other nested types: resolve the class under the worker,
		/// initialize it, then bind fields by name and the two methods by token.
		/// </summary>
		static _InternalStartup_d__6()
		{
			Il2CppClassPointerStore<_InternalStartup_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "<InternalStartup>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InternalStartup_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalStartup_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalStartup_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalStartup_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalStartup_d__6>.NativeClassPtr, "userId");
			NativeFieldInfoPtr_isTapUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalStartup_d__6>.NativeClassPtr, "isTapUser");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalStartup_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalStartup_d__6>.NativeClassPtr, 100663320);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalStartup_d__6>.NativeClassPtr, 100663321);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697116, XrefRangeEnd = 697143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Passes the unboxed address, so native code updates the fields inside this very box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697143, XrefRangeEnd = 697146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _InternalStartup_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		public _InternalStartup_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InternalStartup_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The resume point for this machine. Writing it by hand changes where the next MoveNext
		/// continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Typed builder for Task&lt;int&gt;. The int is the value the startup task completes with,
		/// and reading it here yields a boxed copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<int> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owning worker, since InternalStartup is an instance method. The setter stores the
		/// reference through the write barrier.
		/// </summary>
		public unsafe ChinaAntiAddictionWorker __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ChinaAntiAddictionWorker>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value2);
			}
		}

		/// <summary>
		/// Reads convert the native string at the field into a new managed string, so repeated
		/// reads allocate. Writes create a new native string and store it through the write
		/// barrier.
		/// </summary>
		public unsafe string userId
		{
			get
			{
				// Dereferences the field to get the native string pointer, then converts it. What
				// a zero pointer becomes is up to Il2CppStringToManaged.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A managed string cannot be stored directly. It is first copied into a native
				// string object, whose pointer is what the field receives.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId), value2);
			}
		}

		/// <summary>
		/// A bool stored inline in the struct, so both accessors read or write it directly through
		/// a pointer.
		/// </summary>
		public unsafe bool isTapUser
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTapUser));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTapUser)) = value;
			}
		}

		/// <summary>
		/// Awaiter slot for the single int task this machine waits on, returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<int> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<int>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Mirror of the state machine for the static GetComplianceCode. It has no __4__this slot,
	/// matching a static method. It awaits a ComplianceCodeResponse task while its builder yields
	/// ComplianceCodeData, so the awaited type and the result type differ.
	/// </summary>
	[ObfuscatedName("FenroVio.AntiAddiction.ChinaAntiAddictionWorker+<GetComplianceCode>d__8")]
	public sealed class _GetComplianceCode_d__8 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// clientId and token mirror the two arguments of the GetComplianceCode wrapper, in the
		/// same order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_clientId;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolved under the worker's class like the other nested types, with its own pair of
		/// method tokens.
		/// </summary>
		static _GetComplianceCode_d__8()
		{
			Il2CppClassPointerStore<_GetComplianceCode_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "<GetComplianceCode>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetComplianceCode_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetComplianceCode_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetComplianceCode_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetComplianceCode_d__8>.NativeClassPtr, "clientId");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetComplianceCode_d__8>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetComplianceCode_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetComplianceCode_d__8>.NativeClassPtr, 100663322);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetComplianceCode_d__8>.NativeClassPtr, 100663323);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697146, XrefRangeEnd = 697211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697211, XrefRangeEnd = 697214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _GetComplianceCode_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		public _GetComplianceCode_d__8()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetComplianceCode_d__8>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for Task&lt;ComplianceCodeData&gt;. The task that GetComplianceCode returns is
		/// the one this builder completes.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<ComplianceCodeData> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<ComplianceCodeData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<ComplianceCodeData>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The client id copied into the machine. It is marshalled into a new string on every
		/// access, in both directions.
		/// </summary>
		public unsafe string clientId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId), value2);
			}
		}

		/// <summary>
		/// AccessToken argument held by reference. A zero slot reads as null, and the setter stores
		/// through the write barrier.
		/// </summary>
		public unsafe AccessToken token
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AccessToken>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token), value2);
			}
		}

		/// <summary>
		/// Awaiter for the ComplianceCodeResponse task. Its type differs from the builder's
		/// ComplianceCodeData result.
		/// </summary>
		public unsafe TaskAwaiter<ComplianceCodeResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<ComplianceCodeResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ComplianceCodeResponse>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Mirror of FetchByTapToken's state machine. It stores userId and accessToken, keeps a
	/// TaskCompletionSource&lt;int&gt; as a stored local, and awaits a VerificationResult task
	/// while its builder produces an int.
	/// </summary>
	[ObfuscatedName("FenroVio.AntiAddiction.ChinaAntiAddictionWorker+<FetchByTapToken>d__10")]
	public sealed class _FetchByTapToken_d__10 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_userId;

		private static readonly IntPtr NativeFieldInfoPtr_accessToken;

		/// <summary>
		/// Handle for the stored local tcs. The name in the lookup string must match the native
		/// field exactly, angle brackets included.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__tcs_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Static constructor in the same shape as the others. The handle for &lt;tcs&gt;5__2 is
		/// bound by its full native name.
		/// </summary>
		static _FetchByTapToken_d__10()
		{
			Il2CppClassPointerStore<_FetchByTapToken_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "<FetchByTapToken>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchByTapToken_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchByTapToken_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchByTapToken_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchByTapToken_d__10>.NativeClassPtr, "userId");
			NativeFieldInfoPtr_accessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchByTapToken_d__10>.NativeClassPtr, "accessToken");
			NativeFieldInfoPtr__tcs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchByTapToken_d__10>.NativeClassPtr, "<tcs>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchByTapToken_d__10>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchByTapToken_d__10>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchByTapToken_d__10>.NativeClassPtr, 100663325);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697214, XrefRangeEnd = 697296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697296, XrefRangeEnd = 697299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _FetchByTapToken_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		public _FetchByTapToken_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchByTapToken_d__10>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for the Task&lt;int&gt; that FetchByTapToken returns.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<int> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// User id argument. Reading it allocates a managed string; writing it allocates a native
		/// one.
		/// </summary>
		public unsafe string userId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId), value2);
			}
		}

		/// <summary>
		/// Token argument stored by reference. A null value clears the slot to zero.
		/// </summary>
		public unsafe AccessToken accessToken
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessToken));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AccessToken>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessToken), value2);
			}
		}

		/// <summary>
		/// Stored TaskCompletionSource&lt;int&gt;, kept across awaits. It reads back as null
		/// whenever the slot is zero.
		/// </summary>
		public unsafe TaskCompletionSource<int> _tcs_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcs_5__2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TaskCompletionSource<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Storing a new completion source goes through the barrier, like every reference
				// slot here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcs_5__2), value2);
			}
		}

		/// <summary>
		/// Awaiter for the VerificationResult task this machine waits on. The getter returns a
		/// boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<VerificationResult> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<VerificationResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<VerificationResult>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Closure object shared by the lambdas inside OpenVerificationPanelCn. It is a reference type,
	/// so all three callbacks see one tcs field rather than separate copies.
	/// </summary>
	[ObfuscatedName("FenroVio.AntiAddiction.ChinaAntiAddictionWorker+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the captured completion source, the only state the closure carries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tcs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenVerificationPanelCn_b__0_Internal_Void_VerificationResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenVerificationPanelCn_b__1_Internal_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenVerificationPanelCn_b__2_Internal_Void_0;

		/// <summary>
		/// Resolves the closure class under the worker, then binds the constructor and the three
		/// callbacks by token.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "tcs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr__OpenVerificationPanelCn_b__0_Internal_Void_VerificationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr__OpenVerificationPanelCn_b__1_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr__OpenVerificationPanelCn_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100663329);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697299, XrefRangeEnd = 697303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenVerificationPanelCn_b__0(VerificationResult verification)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(verification);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenVerificationPanelCn_b__0_Internal_Void_VerificationResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697303, XrefRangeEnd = 697321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenVerificationPanelCn_b__1(Il2CppSystem.Exception e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenVerificationPanelCn_b__1_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697321, XrefRangeEnd = 697325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenVerificationPanelCn_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenVerificationPanelCn_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared TaskCompletionSource&lt;VerificationResult&gt; that the three callbacks work
		/// with. Its Task is of the type OpenVerificationPanelCn returns.
		/// </summary>
		public unsafe TaskCompletionSource<VerificationResult> tcs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TaskCompletionSource<VerificationResult>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), value2);
			}
		}
	}

	/// <summary>
	/// Mirror of GetVerificationResult's state machine, the largest here. It takes justQuickVerify
	/// and userId, keeps stored tcs, mannualVerify and isTapUser locals, has four awaiter slots for
	/// AccessToken, int, plain Task and Profile tasks, and holds a second
	/// TaskCompletionSource&lt;int&gt; in __7__wrap4.
	/// </summary>
	[ObfuscatedName("FenroVio.AntiAddiction.ChinaAntiAddictionWorker+<GetVerificationResult>d__14")]
	public sealed class _GetVerificationResult_d__14 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_justQuickVerify;

		private static readonly IntPtr NativeFieldInfoPtr_userId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__tcs_5__2;

		/// <summary>
		/// The lookup string must match the native field name exactly as spelled there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__mannualVerify_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__isTapUser_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__4;

		/// <summary>
		/// Handle for __7__wrap4, a further TaskCompletionSource&lt;int&gt; slot next to
		/// &lt;tcs&gt;5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Binds thirteen field handles, more than any other nested type, one per slot listed
		/// above.
		/// </summary>
		static _GetVerificationResult_d__14()
		{
			Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "<GetVerificationResult>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_justQuickVerify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "justQuickVerify");
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "userId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__tcs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "<tcs>5__2");
			NativeFieldInfoPtr__mannualVerify_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "<mannualVerify>5__3");
			NativeFieldInfoPtr__isTapUser_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "<isTapUser>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "<>u__3");
			NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "<>u__4");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, "<>7__wrap4");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr, 100663331);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697325, XrefRangeEnd = 697591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697591, XrefRangeEnd = 697594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _GetVerificationResult_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		public _GetVerificationResult_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetVerificationResult_d__14>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for the Task&lt;int&gt; that GetVerificationResult resolves to.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<int> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boolean argument stored inline and read or written with a direct pointer access.
		/// </summary>
		public unsafe bool justQuickVerify
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_justQuickVerify));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_justQuickVerify)) = value;
			}
		}

		/// <summary>
		/// User id argument. Each access marshals the string anew.
		/// </summary>
		public unsafe string userId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId), value2);
			}
		}

		/// <summary>
		/// Owning worker, since this machine belongs to an instance method.
		/// </summary>
		public unsafe ChinaAntiAddictionWorker __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ChinaAntiAddictionWorker>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value2);
			}
		}

		/// <summary>
		/// Stored TaskCompletionSource&lt;int&gt;. It is a separate object from the one in
		/// __7__wrap4, and each has its own slot.
		/// </summary>
		public unsafe TaskCompletionSource<int> _tcs_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcs_5__2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TaskCompletionSource<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcs_5__2), value2);
			}
		}

		/// <summary>
		/// Stored int local, kept inline in the struct.
		/// </summary>
		public unsafe int _mannualVerify_5__3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mannualVerify_5__3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mannualVerify_5__3)) = value;
			}
		}

		/// <summary>
		/// Stored bool local. It is distinct from the isTapUser arguments of other machines, since
		/// each lives in its own struct.
		/// </summary>
		public unsafe bool _isTapUser_5__4
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTapUser_5__4));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTapUser_5__4)) = value;
			}
		}

		/// <summary>
		/// Awaiter for an AccessToken task, returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<AccessToken> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AccessToken>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter for an int task.
		/// </summary>
		public unsafe TaskAwaiter<int> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Non-generic awaiter for a plain Task with no result value.
		/// </summary>
		public unsafe TaskAwaiter __u__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter for a Profile task, whose type comes from the login namespace imported above.
		/// </summary>
		public unsafe TaskAwaiter<Profile> __u__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__4));
				return new TaskAwaiter<Profile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Profile>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Second TaskCompletionSource&lt;int&gt; slot. A zero pointer reads back as null.
		/// </summary>
		public unsafe TaskCompletionSource<int> __7__wrap4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TaskCompletionSource<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4), value2);
			}
		}
	}

	/// <summary>
	/// Closure for ValidateVerification, holding a TaskCompletionSource&lt;int&gt;. Its single
	/// parameterless lambda runs against that field.
	/// </summary>
	[ObfuscatedName("FenroVio.AntiAddiction.ChinaAntiAddictionWorker+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_tcs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ValidateVerification_b__0_Internal_Void_0;

		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "tcs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr__ValidateVerification_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100663333);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697594, XrefRangeEnd = 697602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ValidateVerification_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValidateVerification_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The completion source the lambda and the ValidateVerification machine share, reached by
		/// the machine through its __8__1 slot.
		/// </summary>
		public unsafe TaskCompletionSource<int> tcs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TaskCompletionSource<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), value2);
			}
		}
	}

	/// <summary>
	/// Mirror of ValidateVerification's machine. It takes havePopupBefore, holds the closure in
	/// __8__1 so the machine and the lambda share one tcs, and awaits a single int task.
	/// </summary>
	[ObfuscatedName("FenroVio.AntiAddiction.ChinaAntiAddictionWorker+<ValidateVerification>d__15")]
	public sealed class _ValidateVerification_d__15 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_havePopupBefore;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Binds the closure slot &lt;&gt;8__1 alongside the usual state, builder and awaiter
		/// slots.
		/// </summary>
		static _ValidateVerification_d__15()
		{
			Il2CppClassPointerStore<_ValidateVerification_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "<ValidateVerification>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ValidateVerification_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateVerification_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateVerification_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_havePopupBefore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateVerification_d__15>.NativeClassPtr, "havePopupBefore");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateVerification_d__15>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ValidateVerification_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateVerification_d__15>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ValidateVerification_d__15>.NativeClassPtr, 100663335);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697602, XrefRangeEnd = 697720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697720, XrefRangeEnd = 697723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _ValidateVerification_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		public _ValidateVerification_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ValidateVerification_d__15>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for the Task&lt;int&gt; that ValidateVerification returns.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<int> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Boolean argument stored inline in the struct.
		/// </summary>
		public unsafe bool havePopupBefore
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_havePopupBefore));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_havePopupBefore)) = value;
			}
		}

		/// <summary>
		/// References the closure object. Through it, the machine and the lambda reach the same tcs
		/// instead of separate copies.
		/// </summary>
		public unsafe __c__DisplayClass15_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c__DisplayClass15_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), value2);
			}
		}

		/// <summary>
		/// Awaiter for the int task this machine waits on.
		/// </summary>
		public unsafe TaskAwaiter<int> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<int>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Mirror of GetAccessToken's machine: a single AccessToken argument, one AccessToken awaiter,
	/// and a builder that yields an AccessToken.
	/// </summary>
	[ObfuscatedName("FenroVio.AntiAddiction.ChinaAntiAddictionWorker+<GetAccessToken>d__16")]
	public sealed class _GetAccessToken_d__16 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_accessToken;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _GetAccessToken_d__16()
		{
			Il2CppClassPointerStore<_GetAccessToken_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "<GetAccessToken>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAccessToken_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAccessToken_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAccessToken_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_accessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAccessToken_d__16>.NativeClassPtr, "accessToken");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAccessToken_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAccessToken_d__16>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAccessToken_d__16>.NativeClassPtr, 100663337);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697723, XrefRangeEnd = 697752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697752, XrefRangeEnd = 697755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _GetAccessToken_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		public _GetAccessToken_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetAccessToken_d__16>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder whose task carries the resulting AccessToken.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<AccessToken> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AccessToken>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Input token stored by reference. It may be null, which reads back as such.
		/// </summary>
		public unsafe AccessToken accessToken
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessToken));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AccessToken>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessToken), value2);
			}
		}

		/// <summary>
		/// Awaiter for the inner AccessToken task.
		/// </summary>
		public unsafe TaskAwaiter<AccessToken> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AccessToken>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Closure for InternalGetAccessToken that captures a permission string. Its lambda returns a
	/// Task&lt;AccessToken&gt;, which is the type stored as the Func in _getToken_5__3.
	/// </summary>
	[ObfuscatedName("FenroVio.AntiAddiction.ChinaAntiAddictionWorker+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_permission;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InternalGetAccessToken_b__0_Internal_Task_1_AccessToken_0;

		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_permission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "permission");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr__InternalGetAccessToken_b__0_Internal_Task_1_AccessToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100663339);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697755, XrefRangeEnd = 697769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<AccessToken> _InternalGetAccessToken_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InternalGetAccessToken_b__0_Internal_Task_1_AccessToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result is passed back as null. Whoever invokes the Func must handle a missing
			// task.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Task<AccessToken>>(intPtr);
		}

		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured permission string. Reads produce a fresh managed copy; writes store a new
		/// native string through the barrier.
		/// </summary>
		public unsafe string permission
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permission)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permission), value2);
			}
		}
	}

	/// <summary>
	/// Mirror of InternalGetAccessToken's machine. It takes isTapUser, haveCompliance and
	/// accessToken and holds the permission closure in __8__1. It also keeps a
	/// TaskCompletionSource&lt;AccessToken&gt;, the token-producing Func, a bool awaiter, an
	/// AccessToken awaiter, and an object and int pair in __7__wrap3 and __7__wrap4.
	/// </summary>
	[ObfuscatedName("FenroVio.AntiAddiction.ChinaAntiAddictionWorker+<InternalGetAccessToken>d__17")]
	public sealed class _InternalGetAccessToken_d__17 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_isTapUser;

		private static readonly IntPtr NativeFieldInfoPtr_haveCompliance;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr_accessToken;

		private static readonly IntPtr NativeFieldInfoPtr__tcs_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__getToken_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Binds twelve field handles for the slots listed above, including both __7__wrap slots.
		/// </summary>
		static _InternalGetAccessToken_d__17()
		{
			Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "<InternalGetAccessToken>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_isTapUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, "isTapUser");
			NativeFieldInfoPtr_haveCompliance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, "haveCompliance");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_accessToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, "accessToken");
			NativeFieldInfoPtr__tcs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, "<tcs>5__2");
			NativeFieldInfoPtr__getToken_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, "<getToken>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, "<>7__wrap4");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr, 100663341);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697769, XrefRangeEnd = 697892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697892, XrefRangeEnd = 697895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _InternalGetAccessToken_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		public _InternalGetAccessToken_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InternalGetAccessToken_d__17>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for the Task&lt;AccessToken&gt; this method returns.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<AccessToken> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AccessToken>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// isTapUser and haveCompliance are boolean arguments stored inline.
		/// </summary>
		public unsafe bool isTapUser
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTapUser));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTapUser)) = value;
			}
		}

		public unsafe bool haveCompliance
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveCompliance));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveCompliance)) = value;
			}
		}

		/// <summary>
		/// Reference to the permission closure, whose lambda backs _getToken_5__3.
		/// </summary>
		public unsafe __c__DisplayClass17_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c__DisplayClass17_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), value2);
			}
		}

		/// <summary>
		/// Input token argument, held by reference.
		/// </summary>
		public unsafe AccessToken accessToken
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessToken));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AccessToken>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessToken), value2);
			}
		}

		/// <summary>
		/// Stored completion source for an AccessToken. A zero slot reads as null.
		/// </summary>
		public unsafe TaskCompletionSource<AccessToken> _tcs_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcs_5__2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TaskCompletionSource<AccessToken>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcs_5__2), value2);
			}
		}

		/// <summary>
		/// Delegate slot typed as Il2CppSystem.Func rather than System.Func, so only a native
		/// delegate object can be stored here.
		/// </summary>
		public unsafe Il2CppSystem.Func<Task<AccessToken>> _getToken_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getToken_5__3));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Task<AccessToken>>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getToken_5__3), value2);
			}
		}

		/// <summary>
		/// Awaiter for a bool task, one of the two await points in this machine.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Slot holding an arbitrary native object. It is read back as a plain Il2CppSystem.Object
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3), value2);
			}
		}

		/// <summary>
		/// int slot paired with __7__wrap3, stored inline in the struct.
		/// </summary>
		public unsafe int __7__wrap4
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
			}
		}

		/// <summary>
		/// Awaiter for an AccessToken task, the machine's second await point.
		/// </summary>
		public unsafe TaskAwaiter<AccessToken> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<AccessToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AccessToken>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Closure for ShowQuickVerifyTipWindow, holding a TaskCompletionSource&lt;bool&gt; that its
	/// callbacks share.
	/// </summary>
	[ObfuscatedName("FenroVio.AntiAddiction.ChinaAntiAddictionWorker+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_tcs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowQuickVerifyTipWindow_b__0_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowQuickVerifyTipWindow_b__1_Internal_Void_0;

		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChinaAntiAddictionWorker>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "tcs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr__ShowQuickVerifyTipWindow_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr__ShowQuickVerifyTipWindow_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100663344);
		}

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697899, XrefRangeEnd = 697903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowQuickVerifyTipWindow_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowQuickVerifyTipWindow_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared completion source whose bool result matches the Task&lt;bool&gt; type in the
		/// handle name for ShowQuickVerifyTipWindow.
		/// </summary>
		public unsafe TaskCompletionSource<bool> tcs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TaskCompletionSource<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tcs), value2);
			}
		}
	}
}
