/*
 * Binds managed proxy classes to three native classes, ObjectPool<T>, ListPool<T> and BatchData,
 * which the runtime loads from Assembly-CSharp-firstpass.dll in the XD.UI namespace. Each static
 * constructor finds the native class and closes it over T's native class when the class is
 * generic. It then runs the class's native static initialisation and caches handles to fields
 * (looked up by name) and methods (looked up by metadata token). Property accessors read and write
 * native memory at the runtime-reported field offset. Method wrappers pass arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop;
using Enum = Il2CppSystem.Enum;
using Array = Il2CppSystem.Array;
using Exception = Il2CppSystem.Exception;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using IntPtr = System.IntPtr;

namespace Il2CppXD.UI
{
	/// <summary>
	/// Proxy for a native generic pool; every member forwards to the native object this wrapper
	/// points at, so state lives on the native side and is shared with native callers.
	/// </summary>
	public class ObjectPool<T> : Object where T : new()
	{
		/// <summary>
		/// These handles are set once per closed type by the static constructor; field handles are
		/// turned into byte offsets on each access, method handles are passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Stack;

		private static readonly IntPtr NativeFieldInfoPtr_m_ActionOnGet;

		private static readonly IntPtr NativeFieldInfoPtr_m_ActionOnRelease;

		private static readonly IntPtr NativeFieldInfoPtr_m_CollectionCheck;

		private static readonly IntPtr NativeFieldInfoPtr__countAll_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_countAll_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_countAll_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnityAction_1_T_UnityAction_1_T_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_T_0;
        /// <summary>
        /// The class pointer must be stored first, because the class init call and every field and
        /// method lookup below read it back from Il2CppClassPointerStore.
        /// </summary>
        static ObjectPool(){
            // For ObjectPool<Foo>, this finds the open class "ObjectPool`1", builds the closed
            // type with Foo's native type as its single argument, and converts that type's handle
            // back into a class pointer.
            Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr) IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XD.UI", "ObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr) Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class's static initialisation, so native static state is ready
            // before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
            // Fields are found by their native names; the countAll one uses the hidden
            // backing-field name an auto-property gets, so it must match exactly.
            NativeFieldInfoPtr_m_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "m_Stack");
			NativeFieldInfoPtr_m_ActionOnGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "m_ActionOnGet");
			NativeFieldInfoPtr_m_ActionOnRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "m_ActionOnRelease");
			NativeFieldInfoPtr_m_CollectionCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "m_CollectionCheck");
			NativeFieldInfoPtr__countAll_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "<countAll>k__BackingField");
			// Methods are found by metadata token instead of by name, so these numbers must match
			// the loaded assembly.
			NativeMethodInfoPtr_get_countAll_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663718u);
			NativeMethodInfoPtr_set_countAll_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663719u);
			NativeMethodInfoPtr__ctor_Public_Void_UnityAction_1_T_UnityAction_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663720u);
			NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663721u);
			NativeMethodInfoPtr_Release_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663722u);
        }
		/// <summary>
		/// Read-only here: the native getter is invoked and returns its int boxed, so the result is
		/// unboxed and dereferenced.
		/// </summary>
		public unsafe int countAll
		{
			[CallerCount(0)]
			get
			{
				// Checks that the wrapper holds a native object before the call; the returned
				// pointer is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A null argument array is passed because the getter takes no parameters; exc
				// receives any native exception instead of it being thrown directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_countAll_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
        [CallerCount(7)]
	    [CachedScanResults(RefRangeStart = 26533, RefRangeEnd = 26540, XrefRangeStart = 26532, XrefRangeEnd = 26533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe T Get()
	    {
	    	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    	IntPtr exc;
	    	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
	    	Il2CppException.RaiseExceptionIfNecessary(exc);
	    	// Converts the returned native pointer into a managed T, either a wrapper or a value,
	    	// depending on what T is.
	    	return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	    }
        /// <summary>
        /// Wraps an existing native object; it neither allocates nor runs a native constructor.
        /// </summary>
        public ObjectPool(IntPtr pointer) : base(pointer)
		{
		}
        
		/// <summary>
		/// Reference field: the getter reads the raw pointer at the field's offset and wraps it,
		/// and the setter stores through a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<T> m_Stack
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset that the
				// runtime reports for this field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stack));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for that native stack.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stack));
				// Stores through the GC write barrier so the collector sees the new reference; a
				// plain pointer write would skip it. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Delegate field: the getter unwraps the native delegate to its managed counterpart, and
		/// the setter converts a managed delegate into a native one.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction<T> m_ActionOnGet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnGet));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The cast succeeds only if the native delegate's Managed side is really a
                // UnityAction<T>.
                return (intPtr2 == (IntPtr)0) ? null : (UnityEngine.Events.UnityAction<T>)Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2).Managed;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnGet));
				// The managed delegate is first turned into a native MulticastDelegate; only its
				// pointer is stored, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
			}
		}
		public unsafe UnityEngine.Events.UnityAction<T> m_ActionOnRelease
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnRelease));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : (UnityEngine.Events.UnityAction<T>)Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr2).Managed;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnRelease));
				// Same conversion as for m_ActionOnGet, applied to the release callback field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
			}
		}
		/// <summary>
		/// A value field, so it is read and written in place as one bool; no write barrier is
		/// needed because no reference is stored.
		/// </summary>
		public unsafe bool m_CollectionCheck
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CollectionCheck));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CollectionCheck)) = value;
			}
		}
		/// <summary>
		/// Direct access to the storage behind countAll, so writes here skip the native setter.
		/// </summary>
		public unsafe int _countAll_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countAll_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countAll_k__BackingField)) = value;
			}
		}
	}
    /// <summary>
    /// Proxy for a native generic static class of list pools; Get and Release act only on native
    /// static state, and s_Pool exposes the ObjectPool of lists behind them.
    /// </summary>
    public abstract class ListPool<T> : Object
    {
	    [System.Serializable]
	    [ObfuscatedName("XD.UI.ListPool`1+<>c")]
	    public sealed class __c : Object
	    {
		    private static readonly IntPtr NativeFieldInfoPtr___9;

		    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		    private static readonly IntPtr NativeMethodInfoPtr___cctor_b__4_0_Internal_Void_List_1_T_0;

		    static __c()
		    {
			    // The nested class is found under ListPool<T>'s native class pointer and then
			    // closed over T's native type, in the same way as the outer classes.
			    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
				    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "<>c")))
					    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
				    {
					    Il2CppSystem.Type.internal_from_handle(
						    IL2CPP.il2cpp_class_get_type((System.IntPtr)Il2CppClassPointerStore<T>.NativeClassPtr))
				    })).TypeHandle.value);
			    IL2CPP.il2cpp_runtime_class_init(
				    Il2CppClassPointerStore<ListPool<T>.__c>.NativeClassPtr);
			    // "<>9" is the native static field that holds this class's shared instance.
			    NativeFieldInfoPtr___9 =
				    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPool<T>.__c>.NativeClassPtr, "<>9");
			    NativeMethodInfoPtr__ctor_Public_Void_0 =
				    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool<T>.__c>.NativeClassPtr,
					    100663727u);
			    NativeMethodInfoPtr___cctor_b__4_0_Internal_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(
				    Il2CppClassPointerStore<ListPool<T>.__c>.NativeClassPtr, 100663728u);
		    }

		    [CallerCount(51)]
		    [CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 26542, XrefRangeEnd = 28451,
			    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe __c()
			    : this(IL2CPP.il2cpp_object_new((System.IntPtr)(void*)Il2CppClassPointerStore<ListPool<T>.__c>.NativeClassPtr))
		    {
			    IntPtr exc;
			    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
		    }

		    [CallerCount(0)]
		    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28502, XrefRangeEnd = 28503,
			    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		    public unsafe void __cctor_b__4_0(Il2CppSystem.Collections.Generic.List<T> l)
		    {
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(l);
			    // il2cpp_runtime_invoke takes an array of argument slots; for a reference argument
			    // the slot holds the object pointer itself, so one stack slot is enough.
			    IntPtr* intPtr = stackalloc IntPtr[1];
			    *intPtr = ptr;
			    IntPtr exc;
			    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				    NativeMethodInfoPtr___cctor_b__4_0_Internal_Void_List_1_T_0,
				    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			    Il2CppException.RaiseExceptionIfNecessary(exc);
		    }

		    public __c(IntPtr pointer)
			    : base(pointer)
		    {
		    }

		    /// <summary>
		    /// Static field access: the value is copied out into a local pointer, and zero maps to
		    /// null.
		    /// </summary>
		    public static unsafe __c __9

		    {
			    get
			    {
				    IntPtr value;
				    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				    IntPtr intPtr = value;
				    return (intPtr == (IntPtr)0) ? null
					    : Il2CppObjectPool.Get<ListPool<T>.__c>(intPtr);
			    }
			    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		    }
	    }

	    private static readonly IntPtr NativeFieldInfoPtr_s_Pool;

	    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_List_1_T_0;

	    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0;

	    /// <summary>
	    /// Non-nested generic class, resolved and closed over T, after which its s_Pool field and
	    /// its Get and Release methods are looked up.
	    /// </summary>
	    static ListPool()
	    {
		    Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
			    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((System.IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XD.UI", "ListPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
				    (Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
				    {
					    Il2CppSystem.Type.internal_from_handle(
						    IL2CPP.il2cpp_class_get_type((System.IntPtr)Il2CppClassPointerStore<T>.NativeClassPtr))
				    })).TypeHandle.value);
		    IL2CPP.il2cpp_runtime_class_init(
			    Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr);
		    NativeFieldInfoPtr_s_Pool =
			    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "s_Pool");
		    NativeMethodInfoPtr_Get_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(
			    Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100663723u);
		    NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(
			    Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100663724u);
	    }

	    [CallerCount(7)]
	    [CachedScanResults(RefRangeStart = 28515, RefRangeEnd = 28522, XrefRangeStart = 28503, XrefRangeEnd = 28515,
		    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public static unsafe Il2CppSystem.Collections.Generic.List<T> Get()
	    {
		    IntPtr exc;
		    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_List_1_T_0,
			    IntPtr.Zero, (void**)null, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
		    IntPtr intPtr2 = intPtr;
		    return (intPtr2 == (IntPtr)0) ? null
			    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
	    }

	    [CallerCount(7)]
	    [CachedScanResults(RefRangeStart = 28534, RefRangeEnd = 28541, XrefRangeStart = 28522, XrefRangeEnd = 28534,
		    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public static unsafe void Release(Il2CppSystem.Collections.Generic.List<T> toRelease)
	    {
		    IntPtr exc;
		    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(toRelease);
		    IntPtr* intPtr = stackalloc IntPtr[1];
		    *intPtr = ptr;
		    // The native method returns void, so its result pointer is discarded; only exc is
		    // checked.
		    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0, IntPtr.Zero,
			    (void**)intPtr, out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    public ListPool(IntPtr pointer)
		    : base(pointer)
	    {
	    }

	    /// <summary>
	    /// The native static pool of lists that ListPool&lt;T&gt; keeps; the setter stores the raw
	    /// pointer through il2cpp_field_static_set_value.
	    /// </summary>
	    public static unsafe ObjectPool<Il2CppSystem.Collections.Generic.List<T>> s_Pool

	    {
		    get
		    {
			    IntPtr value;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Pool,
				    (void*)(&value));
			    IntPtr intPtr = value;
			    return (intPtr == (IntPtr)0) ? null
				    : Il2CppObjectPool.Get<ObjectPool<Il2CppSystem.Collections.Generic.List<T>>>(intPtr);
		    }
		    set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
	    }
	}

    /// <summary>
    /// Proxy for a native non-generic class holding an int id and a list of GraphicData.
    /// </summary>
    public class BatchData : Object
    {
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_graphicDatas;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BatchData()
		{
			// Not generic, so the class pointer comes directly from the assembly, namespace and
			// name lookup, and no closed type is built.
			Il2CppClassPointerStore<BatchData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XD.UI", "BatchData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchData>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchData>.NativeClassPtr, "id");
			NativeFieldInfoPtr_graphicDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchData>.NativeClassPtr, "graphicDatas");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchData>.NativeClassPtr, 100663729u);
		}
	    [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28549, RefRangeEnd = 28550, XrefRangeStart = 28541, XrefRangeEnd = 28549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BatchData()
			: this(IL2CPP.il2cpp_object_new((System.IntPtr)(void*)Il2CppClassPointerStore<BatchData>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	    public BatchData(IntPtr pointer)
		    : base(pointer)
	    {
	    }
	    /// <summary>
	    /// Plain int field, read and written at its offset with no barrier.
	    /// </summary>
	    public unsafe int id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}
	    /// <summary>
	    /// Reference field: zero maps to null on read, and writes go through the GC write barrier
	    /// like the other reference fields here.
	    /// </summary>
	    public unsafe Il2CppSystem.Collections.Generic.List<GraphicData> graphicDatas
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicDatas));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GraphicData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicDatas));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }

    
}
