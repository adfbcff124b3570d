/*
 * Exposes a native MonoBehaviour type to managed code and forwards every shown call into the
 * native runtime. The static constructor resolves the class handle, runs the native class
 * initialiser, and then resolves field handles by name and method handles by token. Every property
 * and method depends on those handles being set first. Static properties read or write native
 * static fields. Methods pass their arguments as native pointers to il2cpp_runtime_invoke and turn
 * a returned exception pointer into a managed exception. Two nested types mirror native data: a
 * boxed async state machine whose fields are reached through memory offsets, and an
 * explicit-layout struct used as the dictionary's value type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Il2Cpp;

public class MemoryDebugger : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public MemoryDebugger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates a fresh native instance first, and only then is the native
	/// constructor invoked on it, so the object exists before it is initialised.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MemoryDebugger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryDebugger>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryDebugger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The getter copies the static field's object pointer into a local and returns null for zero;
	/// otherwise it returns a wrapper from the object pool. The values are MemeryInfo structs, so
	/// their layout must match the native one.
	/// </summary>
	public static unsafe Dictionary<string, MemoryDebugger.MemeryInfo> profilerMemeryDic
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(MemoryDebugger.NativeFieldInfoPtr_profilerMemeryDic, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Dictionary<string, MemoryDebugger.MemeryInfo> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, MemoryDebugger.MemeryInfo>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Uses the pointer conversion without the NotNull check, so assigning null stores a
			// null reference in the native field.
			IL2CPP.il2cpp_field_static_set_value(MemoryDebugger.NativeFieldInfoPtr_profilerMemeryDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int is blittable, so the native value is copied straight into the local without any
	/// wrapping; no setter is exposed.
	/// </summary>
	public static unsafe int M
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(MemoryDebugger.NativeFieldInfoPtr_M, (void*)(&result));
			return result;
		}
	}

	static MemoryDebugger()
	{
		Il2CppClassPointerStore<MemoryDebugger>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "", "MemoryDebugger");
		// Runs the native class initialiser before any field is touched, so the static fields that
		// the properties read are already initialised.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryDebugger>.NativeClassPtr);
		// Fields are looked up by their native names, while methods below are looked up by
		// metadata token.
		MemoryDebugger.NativeFieldInfoPtr_profilerMemeryDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryDebugger>.NativeClassPtr, "profilerMemeryDic");
		MemoryDebugger.NativeFieldInfoPtr_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryDebugger>.NativeClassPtr, "M");
		MemoryDebugger.NativeMethodInfoPtr_GetMemory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryDebugger>.NativeClassPtr, 100663308);
		MemoryDebugger.NativeMethodInfoPtr_ProfilerGetMemory_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryDebugger>.NativeClassPtr, 100663309);
		MemoryDebugger.NativeMethodInfoPtr_RecordMemryData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryDebugger>.NativeClassPtr, 100663310);
		MemoryDebugger.NativeMethodInfoPtr_PostRequest_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryDebugger>.NativeClassPtr, 100663311);
		MemoryDebugger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryDebugger>.NativeClassPtr, 100663312);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177261, XrefRangeEnd = 1177287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GetMemory()
	{
		// This call throws if the wrapper has no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked directly through its handle without a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryDebugger.NativeMethodInfoPtr_GetMemory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1177308, RefRangeEnd = 1177309, XrefRangeStart = 1177287, XrefRangeEnd = 1177308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void ProfilerGetMemory(string key)
	{
		IntPtr exc;
		// A one-slot argument array is allocated on the stack, and the managed string is converted
		// to a native string to fill that slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(key);
		// Static methods are invoked with a zero instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryDebugger.NativeMethodInfoPtr_ProfilerGetMemory_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1177323, RefRangeEnd = 1177324, XrefRangeStart = 1177309, XrefRangeEnd = 1177323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void RecordMemryData()
	{
		IntPtr exc;
		// No arguments are passed, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryDebugger.NativeMethodInfoPtr_RecordMemryData_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177324, XrefRangeEnd = 1177330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void PostRequest(string jsonData)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(jsonData);
		// Follows the same pattern as ProfilerGetMemory: one native string argument and a zero
		// instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryDebugger.NativeMethodInfoPtr_PostRequest_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_profilerMemeryDic;

	private static readonly IntPtr NativeFieldInfoPtr_M;

	private static readonly IntPtr NativeMethodInfoPtr_GetMemory_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProfilerGetMemory_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordMemryData_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostRequest_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("MemoryDebugger+<PostRequest>d__6")]
	public sealed class _PostRequest_d__6 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// The state value is read as a raw int at the field's address, and the setter
				// writes it back in place.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr___t__builder));
				// Boxing copies the builder's bytes into a new object, so changing the returned
				// wrapper does not change the state machine's stored builder.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe string jsonData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr_jsonData));
				// The stored value is a native string pointer, which is converted to a managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector records the new
				// reference; a fresh native string is created from the managed value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr_jsonData)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe HttpClient _httpClient_5__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr__httpClient_5__2));
				IntPtr intPtr = *(IntPtr*)ptr;
				HttpClient result;
				// A zero pointer means the client has not been set yet, and it is returned as
				// null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HttpClient>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as jsonData; a null value stores a null reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr__httpClient_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HttpRequestMessage _request_5__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr__request_5__3));
				IntPtr intPtr = *(IntPtr*)ptr;
				HttpRequestMessage result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HttpRequestMessage>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store for the request reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr__request_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<HttpResponseMessage> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is returned as a boxed copy, not a view into the
				// state machine.
				return new TaskAwaiter<HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpResponseMessage>>.NativeClassPtr, ptr));
			}
		}

		static _PostRequest_d__6()
		{
			// The nested type is found under the outer class handle, so the outer type must
			// already be resolved.
			Il2CppClassPointerStore<MemoryDebugger._PostRequest_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemoryDebugger>.NativeClassPtr, "<PostRequest>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryDebugger._PostRequest_d__6>.NativeClassPtr);
			// Field names are looked up exactly as the native metadata spells them, angle brackets
			// included.
			MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryDebugger._PostRequest_d__6>.NativeClassPtr, "<>1__state");
			MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryDebugger._PostRequest_d__6>.NativeClassPtr, "<>t__builder");
			MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr_jsonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryDebugger._PostRequest_d__6>.NativeClassPtr, "jsonData");
			MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr__httpClient_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryDebugger._PostRequest_d__6>.NativeClassPtr, "<httpClient>5__2");
			MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr__request_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryDebugger._PostRequest_d__6>.NativeClassPtr, "<request>5__3");
			MemoryDebugger._PostRequest_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryDebugger._PostRequest_d__6>.NativeClassPtr, "<>u__1");
			MemoryDebugger._PostRequest_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryDebugger._PostRequest_d__6>.NativeClassPtr, 100663314);
			MemoryDebugger._PostRequest_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryDebugger._PostRequest_d__6>.NativeClassPtr, 100663315);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1177162, XrefRangeEnd = 1177261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native methods on value types take a pointer to the raw value, so the boxed object
			// is unboxed before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MemoryDebugger._PostRequest_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MemoryDebugger._PostRequest_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _PostRequest_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native type without running any native code on it.
		/// </summary>
		public _PostRequest_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryDebugger._PostRequest_d__6>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_jsonData;

		private static readonly IntPtr NativeFieldInfoPtr__httpClient_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__request_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Explicit offsets 0, 8 and 16 place three 8-byte longs back to back in 24 bytes, matching the
	/// native field order so that values can be copied as raw memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MemeryInfo
	{
		/// <summary>
		/// Resolves the nested type and its field handles. The fields themselves are read directly
		/// through the explicit layout, not through these handles.
		/// </summary>
		static MemeryInfo()
		{
			Il2CppClassPointerStore<MemoryDebugger.MemeryInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemoryDebugger>.NativeClassPtr, "MemeryInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryDebugger.MemeryInfo>.NativeClassPtr);
			MemoryDebugger.MemeryInfo.NativeFieldInfoPtr_allMemery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryDebugger.MemeryInfo>.NativeClassPtr, "allMemery");
			MemoryDebugger.MemeryInfo.NativeFieldInfoPtr_monoUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryDebugger.MemeryInfo>.NativeClassPtr, "monoUsed");
			MemoryDebugger.MemeryInfo.NativeFieldInfoPtr_reservedMemory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryDebugger.MemeryInfo>.NativeClassPtr, "reservedMemory");
		}

		[FieldOffset(0)]
		public long allMemery;

		[FieldOffset(8)]
		public long monoUsed;

		[FieldOffset(16)]
		public long reservedMemory;

		private static readonly IntPtr NativeFieldInfoPtr_allMemery;

		private static readonly IntPtr NativeFieldInfoPtr_monoUsed;

		private static readonly IntPtr NativeFieldInfoPtr_reservedMemory;
	}
}
