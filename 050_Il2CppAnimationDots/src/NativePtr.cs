/*
 * Wraps a native generic value type that holds a single untyped buffer pointer, m_Buffer, for any
 * element type T. The static constructor builds the closed generic class at runtime from the open
 * native type and T's class pointer, so T's class pointer has to be resolvable before first use.
 * m_Buffer is read and written directly at its field offset inside the boxed object. The methods
 * forward to native code, passing the unboxed struct data as the instance. Create returns a new
 * wrapper around the native result, while Destroy, SetUnsafePtr and the getters act on the
 * existing instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAnimationDots 
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so each wrapper refers to a boxed native struct, and
	/// instance calls pass its unboxed data as the receiver.
	/// </summary>
	public sealed unsafe class NativePtr<T> : Il2CppSystem.ValueType where T : new()
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_m_Buffer;
		/// <summary>
		/// Handles are stored per closed type, because the static constructor runs once for each T.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0;
		private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_AsRef_Public_byref_T_0;
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_T_0;
		private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetValue_Public_T_0;
		private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_T_0;

		// Constructors
		public NativePtr(nint pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a fresh boxed native instance of the closed class; it relies on the class
		/// pointer set by the static constructor, which the runtime runs first.
		/// </summary>
		public NativePtr() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr)) { }

		// Static Constructor
		static NativePtr()
		{
			// Resolves the open type NativePtr`1 and closes it over T with MakeGenericType. The
			// closed type's class pointer, taken from its TypeHandle, is the one that every later
			// lookup in this constructor uses.
			Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "NativePtr`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr);
			// Looked up by name on the closed class, so the field's offset is correct for this T.
			NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, "m_Buffer");
			// The same tokens are used for every T; the closed class pointer selects the right
			// instantiation.
			NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663813);
			NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663814);
			NativeMethodInfoPtr_AsRef_Public_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663815);
			NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663816);
			NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663817);
			NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663818);
			NativeMethodInfoPtr_GetValue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663819);
			NativeMethodInfoPtr_SetValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663820);
		}

		// Properties
		public void* m_Buffer
		{
			get
			{
				// The field address is the boxed object's base plus the field offset, and the
				// offset is measured from the start of the boxed object. No native call is made.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
				return (void*)(*(nint*)fieldPtr);
			}
			// Writes in place, so the change is visible to later native calls on this same boxed
			// instance.
			set
			{
				*(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)) = value;
			}
		}

		// Methods

		// Method: AnimationDots.NativePtr`1<T>.GetUnsafePtr
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 76303, RefRangeEnd = 76307, XrefRangeStart = 76303, XrefRangeEnd = 76303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void* GetUnsafePtr()
		{
			// Serves only as a null check; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* elem0 = null;
			// Instance methods of a value type receive a pointer to the struct data, so the boxed
			// object is unboxed before invoking.
			nint returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)elem0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is cast straight to a pointer, rather than unboxed as IsValid does.
			return (void*)returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit;
		}

		// Method: AnimationDots.NativePtr`1<T>.IsValid
		[CallerCount(84)]
		[CachedScanResults(RefRangeStart = 76307, RefRangeEnd = 76391, XrefRangeStart = 76307, XrefRangeEnd = 76307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* elem0 = null;
			// A null argument array is passed because the native method takes no parameters.
			nint returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)elem0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Boolean result is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit);
		}

		// Method: AnimationDots.NativePtr`1<T>.Create
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 76482, RefRangeEnd = 76489, XrefRangeStart = 76473, XrefRangeEnd = 76482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static NativePtr<T> Create()
		{
			nint exception;
			nint* elem0 = null;
			// A null instance pointer is passed because Create is static.
			nint returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_T_0, (nint)0, (void**)elem0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned object pointer is wrapped with the pointer constructor, rather than
			// allocated again with the parameterless one.
			return new NativePtr<T>(returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit);
		}

		// Method: AnimationDots.NativePtr`1<T>.Destroy
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 76490, RefRangeEnd = 76494, XrefRangeStart = 76489, XrefRangeEnd = 76490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* elem0 = null;
			// The invoke result is ignored because the native method returns void; only the
			// exception is checked.
			nint returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)elem0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Method: AnimationDots.NativePtr`1<T>.SetUnsafePtr
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 59992, RefRangeEnd = 59999, XrefRangeStart = 59992, XrefRangeEnd = 59999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetUnsafePtr(void* ptr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The single argument slot holds the pointer value itself, since the native parameter
			// is a raw pointer rather than a struct.
			nint* elem0 = stackalloc nint[1];
			*elem0 = (nint)ptr;
			// Operates on this instance's unboxed data, so the native side can change this same
			// struct.
			nint returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)elem0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Method: AnimationDots.NativePtr`1<T>.GetValue
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76494, XrefRangeEnd = 76498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public T GetValue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* elem0 = null;
			// A null argument array is passed because the native method takes no parameters.
			nint returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)elem0, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// IL2CPP.PointerToValueGeneric turns the returned native object into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(returnThatCantBeUsedBecauseIl2CppIsABrokenPieceOfShit, false, true);
		}
	}
}
