/*
 * Wraps a native runtime class and two of its nested types so managed code can read and write
 * their fields and call their methods through the interop layer. Each static constructor first
 * resolves the native class pointer, then caches field handles and method handles. Field handles
 * are looked up by name and method handles by token. Properties read or write native object memory
 * at offsets taken from those field handles. Methods marshal their arguments into pointer arrays,
 * invoke the native method, rethrow any native exception and then unbox or wrap the result.
 * Generic methods are resolved per type argument through small holder classes.
 */
using System;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

#nullable enable
namespace Il2CppMiriTec;

/// <summary>
/// Managed view of one native object: the wrapper holds only its Pointer, and every field or method
/// access goes to the native instance at that address, so two wrappers over one pointer see the
/// same state.
/// </summary>
public unsafe class RequestHandleMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a nested native type whose methods are resolved per object at call time, so a
	/// call runs whatever implementation the object's actual native class provides.
	/// </summary>
	public class ILoadInfo : Il2CppObjectBase
	{
		/// <summary>
		/// Method handle filled in by the static constructor; it names the declared slot, and each
		/// call maps it onto the concrete override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MarkCanceled_Public_Abstract_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MarkDirectCanceled_Public_Abstract_Virtual_New_Boolean_0;

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or initialised here, so the
		/// pointer must already refer to a live instance of a matching class.
		/// </summary>
		public ILoadInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses il2cpp_object_get_virtual_method with this object's pointer to pick the override of
		/// its real class, then invokes it with no arguments.
		/// </summary>
		[CallerCount(0)]
		public virtual void Excute()
		{
			IntPtr exception = IntPtr.Zero;
			// The exception slot starts at zero and is set only if the native call throws; the
			// next line turns a non-zero slot into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Excute_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatches through the object's own class like Excute, then reads the boxed boolean that
		/// the native call returns.
		/// </summary>
		[CallerCount(0)]
		public virtual bool MarkDirectCanceled()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_MarkDirectCanceled_Public_Abstract_Virtual_New_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The exception check runs first, so the unbox is reached only when the call finished
			// normally and returned a boxed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once per process, before the first use of this type; it depends on the outer class
		/// pointer, which is set by the outer static constructor.
		/// </summary>
		static ILoadInfo()
		{
			// Looks up the nested type by simple name inside the outer class; the method handles
			// below are resolved against the pointer stored here, so this line must stay first.
			Il2CppClassPointerStore<ILoadInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "ILoadInfo");
			NativeMethodInfoPtr_Excute_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadInfo>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr_MarkCanceled_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadInfo>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr_MarkDirectCanceled_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILoadInfo>.NativeClassPtr, 100663483);
		}
	}

	/// <summary>
	/// Generic wrapper for a nested native class; every closed T gets its own static state, so
	/// field and method handles are resolved separately for each asset type.
	/// </summary>
	public class LoadAssetInfo<T> : Il2CppSystem.Object where T : UnityEngine.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each property uses one to find
		/// its byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_subAssetName;

		private static readonly IntPtr NativeFieldInfoPtr_typeID;

		private static readonly IntPtr NativeFieldInfoPtr_subTypeID;

		private static readonly IntPtr NativeFieldInfoPtr_resID;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr_priority;

		private static readonly IntPtr NativeFieldInfoPtr_handleID;

		private static readonly IntPtr NativeFieldInfoPtr_canceled;

		private static readonly IntPtr NativeFieldInfoPtr_instantiate;

		/// <summary>
		/// Handles for the three native constructor overloads, which differ by argument list; they
		/// are resolved by token together with the instance method handles below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Action_1_T_Priority_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_String_Boolean_Action_1_T_Priority_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Boolean_Action_1_T_Priority_0;

		private static readonly IntPtr NativeMethodInfoPtr_Excute_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MarkCanceled_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MarkDirectCanceled_Public_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// 64-bit value stored inline in the native object, read and written directly with no write
		/// barrier because it holds no reference.
		/// </summary>
		public long key
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object address; for example, an offset of 16 reads the eight bytes starting 16
				// bytes past Pointer.
				return *(long*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			}
			set
			{
				*(long*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
			}
		}

		/// <summary>
		/// Each get builds a fresh managed string from the native one, so edits to the result never
		/// reach the native field; set does the reverse and stores a new native string.
		/// </summary>
		public string? subAssetName
		{
			get
			{
				// Reads the stored native string pointer and converts it; a zero pointer gives a
				// null result.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subAssetName)));
			}
			set
			{
				// The pointer is stored through the GC write barrier because the field holds a
				// reference, so the collector sees the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subAssetName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain 32-bit field, accessed like key but four bytes wide.
		/// </summary>
		public int typeID
		{
			get
			{
				return *(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeID));
			}
			set
			{
				*(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeID)) = value;
			}
		}

		public int subTypeID
		{
			get
			{
				return *(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subTypeID));
			}
			set
			{
				*(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subTypeID)) = value;
			}
		}

		/// <summary>
		/// Another inline 32-bit field, read and written at its own offset with no conversion.
		/// </summary>
		public int resID
		{
			get
			{
				return *(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resID));
			}
			set
			{
				*(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resID)) = value;
			}
		}

		/// <summary>
		/// Delegate field; the getter returns null for a zero pointer and otherwise a pooled
		/// managed wrapper around the native delegate.
		/// </summary>
		public Il2CppSystem.Action<T>? callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				Il2CppSystem.Action<T>? result;
				if (intPtr == IntPtr.Zero)
				{
					Il2CppSystem.Action<T>? val = null;
					result = val;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the wrapper for the native pointer, so
					// repeated reads of an unchanged field refer to the same native delegate.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// A null value becomes a zero pointer, which clears the field; the barrier call
				// performs the store so the GC tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
			}
		}

		/// <summary>
		/// Enum stored inline; the read and write use the managed enum's width, so it must match
		/// the size of the native field.
		/// </summary>
		public Request.Priority priority
		{
			get
			{
				return *(Request.Priority*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
			}
			set
			{
				*(Request.Priority*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
			}
		}

		/// <summary>
		/// Inline 32-bit identifier stored in the native object; reads and writes go straight to
		/// its offset.
		/// </summary>
		public int handleID
		{
			get
			{
				return *(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleID));
			}
			set
			{
				*(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handleID)) = value;
			}
		}

		/// <summary>
		/// Stored as one byte; any non-zero byte reads as true, so a byte of 2 gives true, and the
		/// setter writes only 1 or 0.
		/// </summary>
		public bool canceled
		{
			get
			{
				return *(sbyte*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canceled)) != 0;
			}
			set
			{
				*(sbyte*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canceled)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// One-byte flag with the same encoding as canceled: non-zero reads true, and the setter
		/// writes 1 or 0.
		/// </summary>
		public bool instantiate
		{
			get
			{
				return *(sbyte*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiate)) != 0;
			}
			set
			{
				*(sbyte*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instantiate)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Wraps an existing native instance of the closed generic class; the native constructors
		/// are not run here.
		/// </summary>
		public LoadAssetInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Unlike ILoadInfo, this invokes the stored method handle directly with no virtual lookup,
		/// so it always runs this class's own implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491549, XrefRangeEnd = 491560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Excute()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Excute_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual bool MarkDirectCanceled()
		{
			IntPtr exception = IntPtr.Zero;
			// Same direct call as Excute; the boolean comes back boxed and is unboxed after the
			// exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkDirectCanceled_Public_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Builds the closed native class for this T, then initialises it before caching its field
		/// and method handles.
		/// </summary>
		static LoadAssetInfo()
		{
			// Takes the open nested type by name, makes a native Type for T's class, closes the
			// generic with MakeGenericType and stores the class behind its type handle; T's own
			// class pointer must already be known.
			Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "LoadAssetInfo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initialiser once the closed class exists, so its static state
			// is ready before any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr);
			// Field lookups are by name on the closed class, so each T gets handles that match
			// that instantiation's layout.
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, "key");
			NativeFieldInfoPtr_subAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, "subAssetName");
			NativeFieldInfoPtr_typeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, "typeID");
			NativeFieldInfoPtr_subTypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, "subTypeID");
			NativeFieldInfoPtr_resID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, "resID");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, "priority");
			NativeFieldInfoPtr_handleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, "handleID");
			NativeFieldInfoPtr_canceled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, "canceled");
			NativeFieldInfoPtr_instantiate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, "instantiate");
			// The method tokens are resolved against the closed class, which yields method handles
			// for this T rather than for the open definition.
			NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, 100663484);
			NativeMethodInfoPtr__ctor_Public_Void_Int64_String_Boolean_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, 100663485);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Boolean_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, 100663486);
			NativeMethodInfoPtr_Excute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, 100663487);
			NativeMethodInfoPtr_MarkCanceled_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_MarkDirectCanceled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetInfo<T>>.NativeClassPtr, 100663489);
		}
	}

	/// <summary>
	/// Holder that resolves the generic method for one T1: its static field is computed once, the
	/// first time this holder type is used with that T1.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadingProgressEnded_Public_Void_T1_0<T1>
	{
		/// <summary>
		/// Wraps the open method handle in a reflection MethodInfo, closes it over T1's native Type
		/// with MakeGenericMethod, and converts it back to a method handle; reading the outer field
		/// first runs the outer static constructor.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadingProgressEnded_Public_Void_T1_0, Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same pattern as the holder above for one overload of the static loader, giving a separate
	/// resolved method handle per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAssetAsyncLite_Public_Static_Int32_Int32_Int32_Int32_Boolean_Action_1_T_Priority_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_Int32_Int32_Int32_Boolean_Action_1_T_Priority_0, Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the overload taking a string; the resolved handle depends only on T, not on any
	/// argument value.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAssetAsyncLite_Public_Static_Int32_String_Boolean_Action_1_T_Priority_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_String_Boolean_Action_1_T_Priority_0, Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the overload taking a 64-bit key, resolved on first use for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAssetAsyncLite_Public_Static_Int32_Int64_Boolean_Action_1_T_Priority_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_Int64_Boolean_Action_1_T_Priority_0, Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the overload taking two strings.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAssetAsyncLite_Public_Static_Int32_String_String_Boolean_Action_1_T_Priority_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_String_String_Boolean_Action_1_T_Priority_0, Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Holder for the overload taking a 64-bit key and a string.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_LoadAssetAsyncLite_Public_Static_Int32_Int64_String_Boolean_Action_1_T_Priority_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_Int64_String_Boolean_Action_1_T_Priority_0, Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handles for the outer class fields, both static and instance, all set in the outer static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loadAssetInfos;

	private static readonly IntPtr NativeFieldInfoPtr_loadingBundleLimit;

	private static readonly IntPtr NativeFieldInfoPtr_loadingAssetLimit;

	private static readonly IntPtr NativeFieldInfoPtr__loadingBundleList;

	private static readonly IntPtr NativeFieldInfoPtr__cancelBundleQueue;

	private static readonly IntPtr NativeFieldInfoPtr__loadingAssetList;

	private static readonly IntPtr NativeFieldInfoPtr__cachingAssetQueue;

	private static readonly IntPtr NativeFieldInfoPtr__currentAssetList;

	private static readonly IntPtr NativeFieldInfoPtr__reusableHandleIds;

	private static readonly IntPtr NativeFieldInfoPtr__lastedHandleIndex;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_allAssetsLoadedCallback;

	/// <summary>
	/// Method handles for the outer class, resolved by token; the generic ones among them are only
	/// the open definitions used by the holder classes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_RequestHandleMgr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoadingBundleLimit_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoadingAssetLimit_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoadAssetsCallBack_Public_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLoadingQueue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadingProgressEnded_Public_Void_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadingBundleProgressEnded_Public_Void_BundleRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_Int32_Int32_Int32_Boolean_Action_1_T_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_String_Boolean_Action_1_T_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_Int64_Boolean_Action_1_T_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_String_String_Boolean_Action_1_T_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_Int64_String_Boolean_Action_1_T_Priority_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelAssetLoading_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFromLoadingAssetList_Public_Boolean_Request_0;

	private static readonly IntPtr NativeMethodInfoPtr_CachingAndExcute_Public_Void_Request_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveCachingAssetRequest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateHandleID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelAllLoadingRequests_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllRequests_Public_Dictionary_2_Type_Il2CppReferenceArray_1_Request_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static field, so no object pointer is involved: the value is copied out of the class's
	/// static storage.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Queue<ILoadInfo>? loadAssetInfos
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_field_static_get_value writes the stored reference into the local; it stays
			// zero when the field is empty, which gives null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loadAssetInfos, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.Queue<ILoadInfo>? result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.Queue<ILoadInfo>? val = null;
				result = val;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ILoadInfo>>(intPtr);
			}
			return result;
		}
		set
		{
			// A null value stores a zero pointer; the store goes through the static setter, not
			// through an object offset.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loadAssetInfos, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// Read-only static integer; the value is copied into a zeroed local, so an unset field reads
	/// as 0.
	/// </summary>
	public static int loadingBundleLimit
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loadingBundleLimit, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static integer read the same way as loadingBundleLimit.
	/// </summary>
	public static int loadingAssetLimit
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loadingAssetLimit, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance list field; null when the native field is empty, otherwise a pooled wrapper that
	/// shares the native list, so changes through it show up natively.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BundleRequest>? _loadingBundleList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingBundleList));
			Il2CppSystem.Collections.Generic.List<BundleRequest>? result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<BundleRequest>? val = null;
				result = val;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BundleRequest>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores through the write barrier; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingBundleList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// List of native strings held by reference; reads and writes follow the same null and barrier
	/// rules as the list above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string>? _cancelBundleQueue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelBundleQueue));
			Il2CppSystem.Collections.Generic.List<string>? result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<string>? val = null;
				result = val;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelBundleQueue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// List of request objects; the wrapper is a live view of the native list, not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Request>? _loadingAssetList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingAssetList));
			Il2CppSystem.Collections.Generic.List<Request>? result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<Request>? val = null;
				result = val;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Request>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingAssetList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// Queue of request objects, wrapped and stored with the same pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<Request>? _cachingAssetQueue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachingAssetQueue));
			Il2CppSystem.Collections.Generic.Queue<Request>? result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.Queue<Request>? val = null;
				result = val;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Request>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachingAssetQueue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// Second request list, accessed exactly like _loadingAssetList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Request>? _currentAssetList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAssetList));
			Il2CppSystem.Collections.Generic.List<Request>? result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<Request>? val = null;
				result = val;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Request>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAssetList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// List of integers held by reference; the element values live in the native list and are never
	/// copied into the wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int>? _reusableHandleIds
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reusableHandleIds));
			Il2CppSystem.Collections.Generic.List<int>? result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.List<int>? val = null;
				result = val;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reusableHandleIds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// Inline integer on the instance, read and written at its offset with no barrier.
	/// </summary>
	public unsafe int _lastedHandleIndex
	{
		get
		{
			return *(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastedHandleIndex));
		}
		set
		{
			*(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastedHandleIndex)) = value;
		}
	}

	/// <summary>
	/// Static reference field; reading it does not create anything, and it returns null while the
	/// field holds zero.
	/// </summary>
	public static RequestHandleMgr? _instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&intPtr));
			RequestHandleMgr? result;
			if (intPtr == IntPtr.Zero)
			{
				RequestHandleMgr? val = null;
				result = val;
			}
			else
			{
				result = Il2CppObjectPool.Get<RequestHandleMgr>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// Delegate field on the instance; a null get means no native delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool>? allAssetsLoadedCallback
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAssetsLoadedCallback));
			Il2CppSystem.Action<bool>? result;
			if (intPtr == IntPtr.Zero)
			{
				Il2CppSystem.Action<bool>? val = null;
				result = val;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allAssetsLoadedCallback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// Static native call: IntPtr.Zero is passed as the instance, and no arguments are passed.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 491621, RefRangeEnd = 491645, XrefRangeStart = 491560, XrefRangeEnd = 491621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static RequestHandleMgr? Instance()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_RequestHandleMgr_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		RequestHandleMgr? result;
		// A zero return maps to null; otherwise the pointer is wrapped through the object pool.
		if (intPtr == IntPtr.Zero)
		{
			RequestHandleMgr? val = null;
			result = val;
		}
		else
		{
			result = Il2CppObjectPool.Get<RequestHandleMgr>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Passes the delegate as the single argument; the native side receives the delegate's object
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLoadAssetsCallBack(Il2CppSystem.Action<bool> callback)
	{
		// One stack slot per argument; the slot holds the object pointer, and a null delegate
		// passes zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
		IntPtr exception = IntPtr.Zero;
		// The NotNull conversion of this ensures the call always has a native instance to run on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLoadAssetsCallBack_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments and no result; any native exception is rethrown as a managed one after the
	/// call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491682, RefRangeEnd = 491683, XrefRangeStart = 491653, XrefRangeEnd = 491682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateLoadingQueue()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoadingQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// One reference argument; a null request passes a zero pointer to the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 491695, RefRangeEnd = 491698, XrefRangeStart = 491686, XrefRangeEnd = 491695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadingBundleProgressEnded(BundleRequest? requestHandle)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)requestHandle);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadingBundleProgressEnded_Public_Void_BundleRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the request pointer and returns the native boolean result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491782, RefRangeEnd = 491783, XrefRangeStart = 491778, XrefRangeEnd = 491782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemoveFromLoadingAssetList(Request? request)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)request);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromLoadingAssetList_Public_Boolean_Request_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the returned boolean; this is reached only after the exception check succeeds.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Single reference argument, no result; the argument slot follows the same null rule as the
	/// other one-argument calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491783, XrefRangeEnd = 491787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CachingAndExcute(Request? assetRequest)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)assetRequest);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CachingAndExcute_Public_Void_Request_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Argument-free instance call; any exception it throws surfaces through the check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491787, XrefRangeEnd = 491792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ActiveCachingAssetRequest()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveCachingAssetRequest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a native 32-bit integer, boxed by the invoke call and unboxed here.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 491795, RefRangeEnd = 491802, XrefRangeStart = 491792, XrefRangeEnd = 491795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GenerateHandleID()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateHandleID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the int payload of the returned box; the value is produced entirely on the native
		// side.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Argument-free instance call; it changes only native state and returns nothing.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 491840, RefRangeEnd = 491844, XrefRangeStart = 491802, XrefRangeEnd = 491840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CancelAllLoadingRequests()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAllLoadingRequests_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a native dictionary keyed by type whose values are request arrays, or null when the
	/// native call returns zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 491845, RefRangeEnd = 491846, XrefRangeStart = 491844, XrefRangeEnd = 491845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppReferenceArray<Request>>? GetAllRequests()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllRequests_Public_Dictionary_2_Type_Il2CppReferenceArray_1_Request_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppReferenceArray<Request>>? result;
		// The pooled wrapper shares the native dictionary, so later native changes are visible
		// through it.
		if (intPtr == IntPtr.Zero)
		{
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppReferenceArray<Request>>? val = null;
			result = val;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppReferenceArray<Request>>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public RequestHandleMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr))
	{
		// Runs after the chained constructor has stored the new pointer, so the native constructor
		// acts on the freshly allocated object.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the pool uses this form to
	/// create wrappers.
	/// </summary>
	public RequestHandleMgr(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must run before any member above is used; the nested types and generic holders also read the
	/// class pointer stored here.
	/// </summary>
	static RequestHandleMgr()
	{
		// Finds the class by assembly, namespace and name; every field and method lookup below
		// uses this pointer.
		Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "MiriTec", "RequestHandleMgr");
		// Initialises the native class before its static fields are read through the handles
		// resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr);
		// Field handles are resolved by name, so a name that does not match the native class would
		// leave its handle unusable.
		NativeFieldInfoPtr_loadAssetInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "loadAssetInfos");
		NativeFieldInfoPtr_loadingBundleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "loadingBundleLimit");
		NativeFieldInfoPtr_loadingAssetLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "loadingAssetLimit");
		NativeFieldInfoPtr__loadingBundleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "_loadingBundleList");
		NativeFieldInfoPtr__cancelBundleQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "_cancelBundleQueue");
		NativeFieldInfoPtr__loadingAssetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "_loadingAssetList");
		NativeFieldInfoPtr__cachingAssetQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "_cachingAssetQueue");
		NativeFieldInfoPtr__currentAssetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "_currentAssetList");
		NativeFieldInfoPtr__reusableHandleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "_reusableHandleIds");
		NativeFieldInfoPtr__lastedHandleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "_lastedHandleIndex");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_allAssetsLoadedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, "allAssetsLoadedCallback");
		// Method handles are resolved by token against the same class pointer, one token per
		// method slot.
		NativeMethodInfoPtr_Instance_Public_Static_RequestHandleMgr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_SetLoadingBundleLimit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_SetLoadingAssetLimit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_SetLoadAssetsCallBack_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_UpdateLoadingQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_LoadingProgressEnded_Public_Void_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_LoadingBundleProgressEnded_Public_Void_BundleRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_Int32_Int32_Int32_Boolean_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_String_Boolean_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_Int64_Boolean_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_String_String_Boolean_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_LoadAssetAsyncLite_Public_Static_Int32_Int64_String_Boolean_Action_1_T_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_CancelAssetLoading_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_RemoveFromLoadingAssetList_Public_Boolean_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_CachingAndExcute_Public_Void_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_ActiveCachingAssetRequest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_GenerateHandleID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_CancelAllLoadingRequests_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_GetAllRequests_Public_Dictionary_2_Type_Il2CppReferenceArray_1_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestHandleMgr>.NativeClassPtr, 100663479);
	}
}
